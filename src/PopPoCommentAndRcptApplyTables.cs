/*
 * Gives typed access to the fields of two dictionary tables, "POP_PORcptApply" and
 * "POP_POComment", through proxy classes built on TableProxy. Each proxy finds its underlying
 * Table the first time it is needed: from the dictionary's own tables when no form name was given,
 * otherwise from the tables of the named form. The result is cached in the proxy. Clones are new
 * proxies whose cached table is set directly, so they never do a lookup of their own. Every field
 * property fetches its field by display name on each read and casts it to a typed read-write
 * wrapper.
 */
#pragma warning disable 109

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	
	/// <summary>
	/// Proxy over the table registered under "POP_PORcptApply". Each instance holds its own cached
	/// Table, so a clone, the shared default instance and a form-scoped instance each work against
	/// their own table object.
	/// </summary>
	public class PopPoRcptApplyTable : Microsoft.Dexterity.Bridge.TableProxy {
	
		/// <summary>
		/// Null selects the dictionary-level table. A non-null value makes the lookup go through
		/// the form of that name. Only the internal constructor sets it; the private constructor
		/// leaves it null.
		/// </summary>
		private System.String formName;
		/// <summary>
		/// Backing store for _Instance. It stays null until the first read of that property, then
		/// holds the same proxy for all later reads.
		/// </summary>
		private static Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoRcptApplyTable instance;
		/// <summary>
		/// Cached Table. It is null until the first WrappedTable read resolves it, or until a Clone
		/// overload assigns it directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
	
		/// <summary>
		/// Builds the copy through the private constructor, so its formName is null. Because
		/// wrappedTable is assigned at once, that null name never leads to a lookup. Reading
		/// this.WrappedTable first resolves this proxy's own table if it was not yet loaded.
		/// </summary>
		public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoRcptApplyTable Clone() {
			Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoRcptApplyTable clone = new Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoRcptApplyTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		
		/// <summary>
		/// Same as the parameterless Clone, except that the table reference value is passed on to
		/// the wrapped table's Clone. The copy is still a dictionary-level proxy with no form name.
		/// </summary>
		public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoRcptApplyTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoRcptApplyTable clone = new Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoRcptApplyTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		/// <summary>
		/// Form-scoped proxy. Nothing is looked up here; the form name is only stored until
		/// WrappedTable is first read.
		/// </summary>
		internal PopPoRcptApplyTable(System.String formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by _Instance and by both Clone overloads. It leaves formName null, which means the
		/// dictionary-level table unless wrappedTable is assigned afterwards.
		/// </summary>
		private PopPoRcptApplyTable() {
		}
		
		/// <summary>
		/// Resolves the table lazily and then caches it. For example, with formName "X" the first
		/// read evaluates root.Dictionary.Forms["X"].Tables["POP_PORcptApply"], and every later
		/// read returns that same object without looking it up again. If a lookup yields null, the
		/// cache stays null and the next read tries again.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["POP_PORcptApply"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_PORcptApply"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The attribute marks the property as outside CLS rules, which a name beginning with an
		/// underscore would break. The property lazily creates one shared dictionary-level proxy
		/// that all callers reuse.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoRcptApplyTable _Instance {
			get {
				// Uses the private constructor, so the shared instance never carries a form name
				// and always reads the dictionary-level table.
				if ((instance == null)) {
					instance = new Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoRcptApplyTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each field property looks its field up by name in the wrapped table on every read; the
		/// field object is not cached. The explicit cast throws InvalidCastException at run time if
		/// the dictionary field is not of the stated type.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("PO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PoNumber {
			get {
				// The lookup key must match the OriginalName text exactly. The attribute and this
				// string carry the same name, so a rename has to touch both.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["PO Number"];
			}
		}
		
		/// <summary>
		/// Int32 wrapper. The same pattern repeats for every scalar field below; only the name and
		/// the type argument change.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("PO Line Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> PoLineNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["PO Line Number"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("POP Receipt Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PopReceiptNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["POP Receipt Number"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Receipt Line Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ReceiptLineNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Receipt Line Number"];
			}
		}
		
		/// <summary>
		/// Decimal is used for quantities, so the fractional amounts stored in the table come
		/// through without conversion.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Shipped")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyShipped {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Shipped"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Invoiced")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyInvoiced {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Invoiced"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Rejected")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyRejected {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Rejected"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Matched")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyMatched {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Matched"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Reserved")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyReserved {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Reserved"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Invoice Reserve")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyInvoiceReserve {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Invoice Reserve"];
			}
		}
		
		/// <summary>
		/// Exposed as a raw Int16. Nothing here maps the stored number to named states, so callers
		/// work with the numeric code directly.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> Status {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Status"];
			}
		}
		
		/// <summary>
		/// Decimal like the other quantity and amount fields. This proxy applies no conversion or
		/// rounding between units; whatever the table holds is returned as is.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("U Of M QTY In Base")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> UOfMQtyInBase {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["U Of M QTY In Base"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Old Current Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OldCurrentCost {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Old Current Cost"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Job Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> JobNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Job Number"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Cost Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CostCode {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Cost Code"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Cost Code Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CostCodeType {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Cost Code Type"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Originating Receipt Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OriginatingReceiptCost {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Originating Receipt Cost"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Originating Standard Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OriginatingStandardCost {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Originating Standard Cost"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Apply Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ApplyType {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Apply Type"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("POP Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PopType {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["POP Type"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorId {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Vendor ID"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Number"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UOfM {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["U Of M"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("TRX Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TrxLocation {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["TRX Location"];
			}
		}
		
		/// <summary>
		/// Typed as DateTime, so reads and writes go through the wrapper as .NET dates rather than
		/// strings.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Date Received")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceived {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Date Received"];
			}
		}
		
		/// <summary>
		/// This field and the split sequence field below are both Int32. A caller that needs both
		/// must read them separately, since each property does its own field lookup.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Receipt SEQ Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ReceiptSeqNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Receipt SEQ Number"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Split Receipt SEQ Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SplitReceiptSeqNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Split Receipt SEQ Number"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Purchase Receipt Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> PurchaseReceiptCost {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Purchase Receipt Cost"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Split Receipt Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> SplitReceiptCost {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Split Receipt Cost"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Originating Extended Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OriginatingExtendedCost {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Originating Extended Cost"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Remaining UPPV Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> RemainingUppvAmount {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Remaining UPPV Amount"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Accrued Purchases Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> AccruedPurchasesIndex {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Accrued Purchases Index"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Inventory Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> InventoryIndex {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Inventory Index"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Unrealized Purchase Price Variance Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> UnrealizedPurchasePriceVarianceIndex {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Unrealized Purchase Price Variance Index"];
			}
		}
		
		/// <summary>
		/// Typed as Decimal, unlike the Int32 index fields above it. The cast must match the
		/// dictionary's definition of this field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> NoteIndex {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Note Index"];
			}
		}
		
		/// <summary>
		/// String identifier. Currency Index below is a separate Int16 field, and the proxy does
		/// not keep the two in step.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CurrencyId {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Currency ID"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Currency Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CurrencyIndex {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Currency Index"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Exchange Rate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ExchangeRate {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Exchange Rate"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Rate Calc Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> RateCalcMethod {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Rate Calc Method"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Denomination Exchange Rate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> DenominationExchangeRate {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Denomination Exchange Rate"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Rate Type ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RateTypeId {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Rate Type ID"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Exchange Table ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ExchangeTableId {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Exchange Table ID"];
			}
		}
		
		/// <summary>
		/// Boolean wrapper. It is the only field of that type in this table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Capital Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> CapitalItem {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Capital Item"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Product Indicator")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ProductIndicator {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Product Indicator"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Total Landed Cost Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> TotalLandedCostAmount {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Total Landed Cost Amount"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> QtyType {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["QTY Type"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Posted LC PPV Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> PostedLcPpvAmount {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Posted LC PPV Amount"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Replaced")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyReplaced {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Replaced"];
			}
		}
		
		/// <summary>
		/// Last field of this table. Like the others, it opens the wrapped table through
		/// WrappedTable, so reading it on an unresolved proxy triggers the lazy lookup.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Invoice Adjustment")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyInvoiceAdjustment {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Invoice Adjustment"];
			}
		}
	}
	
	/// <summary>
	/// Proxy over the table registered under "POP_POComment". It has the same lookup, caching,
	/// shared-instance and clone rules as the receipt-apply proxy above, but a separate static
	/// instance and cache.
	/// </summary>
	public class PopPoCommentTable : Microsoft.Dexterity.Bridge.TableProxy {
	
		/// <summary>
		/// Null means the dictionary-level table; otherwise the table is looked up under this form.
		/// Only the internal constructor sets it.
		/// </summary>
		private System.String formName;
		/// <summary>
		/// Shared instance for this class only, independent of the receipt-apply proxy's instance.
		/// </summary>
		private static Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoCommentTable instance;
		/// <summary>
		/// Null until the first WrappedTable read, or until a Clone overload sets it.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
	
		/// <summary>
		/// The copy gets this proxy's table run through Clone, set directly, so its own null
		/// formName never causes a lookup. Reading WrappedTable here resolves the source proxy's
		/// table if needed.
		/// </summary>
		public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoCommentTable Clone() {
			Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoCommentTable clone = new Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoCommentTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		
		/// <summary>
		/// Like the parameterless Clone, but the table reference value is passed on to the wrapped
		/// table's Clone.
		/// </summary>
		public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoCommentTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoCommentTable clone = new Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoCommentTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		/// <summary>
		/// Form-scoped constructor. The form is looked up lazily, on the first WrappedTable read.
		/// </summary>
		internal PopPoCommentTable(System.String formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by _Instance and the Clone overloads. It leaves formName null.
		/// </summary>
		private PopPoCommentTable() {
		}
		
		/// <summary>
		/// Same two-way lookup as the receipt-apply proxy, keyed by "POP_POComment". It is cached
		/// once found and retried on the next read while still null.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["POP_POComment"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_POComment"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// CLS-exempt because of the leading underscore. It lazily creates the shared
		/// dictionary-level comment proxy on first read.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoCommentTable _Instance {
			get {
				if ((instance == null)) {
					instance = new Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoCommentTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// String field fetched and cast on every read, like the other scalar fields.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("POP Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PopNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["POP Number"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Comment ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CommentId {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Comment ID"];
			}
		}
		
		/// <summary>
		/// Unlike the scalar fields, this is cast to ArrayField and wrapped in a new
		/// FieldArrayReadWrite on every read, so two reads give two wrapper objects over the same
		/// field. The cast throws if the dictionary field is not an array field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Comment")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.String> Comment {
			get {
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.String>((Microsoft.Dexterity.Bridge.ArrayField)this.WrappedTable.Fields["Comment"]);
			}
		}
		
		/// <summary>
		/// A separate scalar string field alongside the Comment array field. This proxy does
		/// nothing to keep the two consistent.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Comment Text")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CommentText {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Comment Text"];
			}
		}
	}
}
