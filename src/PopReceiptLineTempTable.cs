namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	
	
	/// <summary>
	/// Provides access to the &quot;POP_ReceiptLine_TEMP&quot; table.
	/// </summary>
	public class PopReceiptLineTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// The form whose table copy this proxy reads and writes, or null for the global table. The
		/// value is set only by the internal constructor and is read only while wrappedTable is
		/// still unset.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing field for _Instance. It is filled lazily and never reset, so it keeps its one
		/// table reference for the rest of the session.
		/// </summary>
		private static PopReceiptLineTempTable instance;
		
		/// <summary>
		/// The resolved table. It stays null until the first WrappedTable read, except in clones,
		/// where Clone sets it directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public PopReceiptLineTempTable Clone() {
			// The new proxy is built with the private constructor, so its formName stays null.
			// This does not make it global, because wrappedTable is assigned straight away and the
			// lazy lookup in WrappedTable is skipped. Reading WrappedTable here also forces the
			// source proxy to resolve its own table first, if it has not already done so.
			PopReceiptLineTempTable result = new PopReceiptLineTempTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		
		public PopReceiptLineTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			PopReceiptLineTempTable result = new PopReceiptLineTempTable();
			// Same as the parameterless Clone, except the clone of the underlying table is made
			// from the given table reference value. The global-or-form choice of the source proxy
			// still decides which table is cloned from, because WrappedTable is resolved before
			// Clone(arg) is called on it.
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Used to bind the proxy to a particular form's table. Nothing is resolved here, so an
		/// invalid form name does not show up until a field is first accessed.
		/// </summary>
		internal PopReceiptLineTempTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Only _Instance and Clone use this constructor. Both leave formName null, but Clone fills
		/// wrappedTable before it is ever read.
		/// </summary>
		private PopReceiptLineTempTable() {
		}
		
		/// <summary>
		/// The table is looked up once, on first use, and then cached in wrappedTable for the life
		/// of this proxy. Every field accessor below goes through this property, so the first field
		/// read decides which table instance this proxy is bound to. Changing formName after that
		/// point would have no effect. Proxies made by Clone arrive with wrappedTable already set,
		/// so for them this lookup never runs.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((wrappedTable == null)) {
					// A null form name means the proxy uses the table as it is opened globally in
					// the dictionary. A non-null name means it uses the copy of the table owned by
					// that form. The two are separate table buffers: a value written through one
					// is not seen by a record read through the other unless it is saved and read
					// back.
					if ((this.formName == null)) {
						wrappedTable = root.Dictionary.Tables["POP_ReceiptLine_TEMP"];
					}
					else {
						// The form name must match a form in the dictionary exactly, and that form
						// must itself declare "POP_ReceiptLine_TEMP". No check is made here.
						// Whatever the Forms or Tables indexer does with an unknown name happens
						// on the first field access, not when the proxy is constructed.
						wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_ReceiptLine_TEMP"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// A table proxy bound to the &quot;POP_ReceiptLine_TEMP&quot; table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static PopReceiptLineTempTable _Instance {
			get {
				// The shared instance is created on first access with no form name, so it always
				// resolves to the global table, never a form's copy. Form-scoped access needs the
				// internal constructor that takes a form name. Every caller of _Instance shares
				// one proxy and therefore one cached table reference.
				if ((instance == null)) {
					instance = new PopReceiptLineTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;POP Receipt Number&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP Receipt Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PopReceiptNumber {
			get {
				// Every accessor looks the field up again by its dictionary name on each call and
				// casts it to a typed field. The name string has to match the dictionary spelling
				// exactly, including spaces and case, and the generic type has to match the
				// field's storage type. If the object returned is not of that type, the explicit
				// cast throws InvalidCastException.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["POP Receipt Number"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Receipt Line Number&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Line Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptLineNumber {
			get {
				// This is an int field, not a short, so it has to be read and written as int.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Receipt Line Number"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Item Number&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Number"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Item Description&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Description"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Vendor Item Number&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Vendor Item Number"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Vendor Item Description&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorItemDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Vendor Item Description"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Non IV&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Non IV")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NonIv {
			get {
				// Stored as a short rather than a bool, so values other than 0 and 1 can be held.
				// Do not treat it as a flag without checking.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Non IV"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;U Of M QTY In Base&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M QTY In Base")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UOfMQtyInBase {
			get {
				// A decimal read through FieldReadWrite<decimal>. Whatever precision the
				// dictionary field stores, values written here are held at that precision.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["U Of M QTY In Base"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Actual Ship Date&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Actual Ship Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ActualShipDate {
			get {
				// Typed as DateTime. Only the date part is meaningful if the dictionary field is a
				// date field.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Actual Ship Date"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Comment ID&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Comment ID"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Inventory Index&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Inventory Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> InventoryIndex {
			get {
				// An int field, so it has to be accessed as FieldReadWrite<int> and not as short.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Inventory Index"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;U Of M&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["U Of M"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;QTY Shipped&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Shipped")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyShipped {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Shipped"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;QTY Invoiced&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Invoiced")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInvoiced {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Invoiced"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;QTY Rejected&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Rejected")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyRejected {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Rejected"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Unit Cost&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Unit Cost"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Extended Cost&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Extended Cost"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Location Code&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Location Code"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;History&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("History")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> History {
			get {
				// Boolean field, accessed as FieldReadWrite<bool>.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["History"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Decimal Places Currency&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
			get {
				// A short holding a count of decimal places. Writing it does not rescale any
				// stored amounts.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Decimal Places Currency"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Decimal Places QTYS&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
			get {
				// A short holding a count of decimal places for quantities. Like the currency
				// setting above, writing it changes no stored values.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Decimal Places QTYS"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Item Tracking Option&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Tracking Option")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemTrackingOption {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Item Tracking Option"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;PO Number&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PoNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["PO Number"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Document Type&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
			get {
				// Held as a short, so it has to be cast to short even when a small literal is
				// assigned to it.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Document Type"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Break Field 1&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Break Field 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BreakField1 {
			get {
				// The three break fields are all short and have to be accessed as such.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Break Field 1"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Break Field 2&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Break Field 2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BreakField2 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Break Field 2"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Break Field 3&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Break Field 3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BreakField3 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Break Field 3"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Job Number&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Job Number"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Cost Code&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Cost Code"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Cost Code Type&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostCodeType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Cost Code Type"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Currency ID&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
			get {
				// A string identifier. CurrencyIndex, just below, is a separate short field, and
				// nothing in this class keeps the two consistent.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Currency ID"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Currency Index&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Currency Index"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Rate Type ID&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate Type ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RateTypeId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Rate Type ID"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Exchange Rate&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Rate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExchangeRate {
			get {
				// Decimal exchange rate. This proxy does no conversion between the originating and
				// functional amount fields. Each one is read and written on its own.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Exchange Rate"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Rate Calc Method&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate Calc Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RateCalcMethod {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Rate Calc Method"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Denomination Exchange Rate&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Denomination Exchange Rate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DenominationExchangeRate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Denomination Exchange Rate"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Originating Unit Cost&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Unit Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingUnitCost {
			get {
				// The originating amounts are separate stored fields. Writing UnitCost or
				// ExtendedCost does not update them here, and writing them does not update
				// UnitCost or ExtendedCost.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Unit Cost"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Originating Extended Cost&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Extended Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingExtendedCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Extended Cost"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Originating Decimal Places Currency&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Decimal Places Currency")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OriginatingDecimalPlacesCurrency {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Originating Decimal Places Currency"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Product Indicator&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product Indicator")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductIndicator {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Product Indicator"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Landed Cost Group ID&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Landed Cost Group ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LandedCostGroupId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Landed Cost Group ID"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Landed Cost Warnings&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Landed Cost Warnings")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LandedCostWarnings {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Landed Cost Warnings"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Landed Cost&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Landed Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LandedCost {
			get {
				// Boolean field. LandedCostWarnings, just above, is a short, not a bool.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Landed Cost"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Invoice Match&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Invoice Match")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> InvoiceMatch {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Invoice Match"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Bin&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Bin {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Bin"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Project Number&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Project Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProjectNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Project Number"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Cost Category ID&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Category ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCategoryId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Cost Category ID"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;TrackedDropShipped&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TrackedDropShipped")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TrackedDropShipped {
			get {
				// The dictionary name has no spaces, unlike the other fields, so the lookup string
				// has to stay exactly "TrackedDropShipped".
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["TrackedDropShipped"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Originating Prepayment Amount&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Prepayment Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingPrepaymentAmount {
			get {
				// This is one of several originating amount fields. All of them are decimal and
				// are accessed the same way as the other decimal fields.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Prepayment Amount"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Originating Discount Taken Amount&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Discount Taken Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDiscountTakenAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Discount Taken Amount"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Originating Trade Discount Amount&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Trade Discount Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingTradeDiscountAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Trade Discount Amount"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Originating Freight Amount&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Freight Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingFreightAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Freight Amount"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Originating Misc Amount&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Misc Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingMiscAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Misc Amount"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Originating Tax Amount&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingTaxAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Tax Amount"]));
			}
		}
		
		/// <summary>
		/// A typed field in the associated table, &quot;POP_ReceiptLine_TEMP&quot;, with the original name &quot;Originating Prepayment Tax Amount&quot;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Prepayment Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingPrepaymentTaxAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Prepayment Tax Amount"]));
			}
		}
	}
}
