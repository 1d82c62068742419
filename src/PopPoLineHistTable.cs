/*
 * Gives typed access to the POP_POLineHist table of a Dexterity dictionary, built on the Bridge
 * TableProxy base. The underlying Table is looked up by name on first use and cached in
 * wrappedTable. Which lookup runs depends on whether a form name was given at construction. Every
 * field property reads WrappedTable, so the first field access is what triggers the lookup; each
 * property then fetches its field by a fixed name string and casts it to a typed wrapper. A shared
 * instance serves the dictionary-level table, and the Clone overloads return separate proxies over
 * the Table that Table.Clone returns.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// PopPoLineHist
	/// </summary>
	public class PopPoLineHistTable : TableProxy {
		
		/// <summary>
		/// Name of the form whose table this proxy reads; null selects the dictionary-level table
		/// in WrappedTable. It is set only by the internal constructor and never changed afterward.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing store for _Instance. It is built with the parameterless constructor, so it
		/// resolves the dictionary-level table, never a form's.
		/// </summary>
		private static PopPoLineHistTable instance;
		
		/// <summary>
		/// Cached Table behind every field property. It stays null until WrappedTable first runs,
		/// except in clones, where it is assigned directly and the lookup by name is skipped.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Leaves formName null, so instances made here bind to the dictionary's own POP_POLineHist
		/// table when WrappedTable first resolves. Used by _Instance and by both Clone overloads,
		/// which then set wrappedTable themselves.
		/// </summary>
		private PopPoLineHistTable() {
		}
		
		/// <summary>
		/// Returns a new proxy whose cached table is the result of cloning this proxy's table.
		/// Reading WrappedTable here first forces this proxy's own lookup if it has not happened
		/// yet. The copy keeps formName null, but its getter never consults it because wrappedTable
		/// is already set.
		/// </summary>
		public PopPoLineHistTable Clone() {
			PopPoLineHistTable copy = new PopPoLineHistTable();
			copy.wrappedTable = this.WrappedTable.Clone();
			return copy;
		}

		/// <summary>
		/// Works like the parameterless overload, except that arg is passed on to Table.Clone; this
		/// class does not inspect arg.
		/// </summary>
		public PopPoLineHistTable Clone(TableReferenceValue arg) {
			PopPoLineHistTable copy = new PopPoLineHistTable();
			copy.wrappedTable = this.WrappedTable.Clone(arg);
			return copy;
		}
		
		/// <summary>
		/// Binds the proxy to the table as it appears on the named form; being internal, only code
		/// in this assembly can create form-scoped proxies. For example, a proxy made with the name
		/// "F" resolves Forms["F"].Tables["POP_POLineHist"] on its first field access.
		/// </summary>
		internal PopPoLineHistTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				// The lookup runs once per proxy, on the first read, and its result is reused for
				// all later field reads on that proxy.
				if ((this.wrappedTable == null)) {
					// A null formName takes the table from the dictionary's global table
					// collection. Otherwise the table is taken from the named form's own tables,
					// so the two kinds of proxy reach the table through different parents.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["POP_POLineHist"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["POP_POLineHist"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Shared proxy for the dictionary-level table, created on first read and returned on every
		/// later read. All callers that use it share one cached Table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static PopPoLineHistTable _Instance {
			get {
				if ((instance == null)) {
					instance = new PopPoLineHistTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each field property follows one pattern: resolve WrappedTable, look up the field by the
		/// same name given in its OriginalName attribute, and cast it to FieldReadWrite of the
		/// stated type. A cast to the wrong type argument throws InvalidCastException when the
		/// property is read, not at compile time, so the type argument has to agree with the
		/// field's runtime wrapper type.
		/// </summary>
		[OriginalName("PO Number")]
		public FieldReadWrite<string> PoNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["PO Number"]));
			}
		}
		
		/// <summary>
		/// Ord is typed int, unlike the line-number fields further down, such as LineNumber and
		/// SourceDocumentLineNumber, which are short.
		/// </summary>
		[OriginalName("Ord")]
		public FieldReadWrite<int> Ord {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Ord"]));
			}
		}
		
		/// <summary>
		/// Several fields, such as this one and PoType, are exposed as short; this proxy assigns no
		/// meaning to their numeric values.
		/// </summary>
		[OriginalName("PO Line Status")]
		public FieldReadWrite<short> PoLineStatus {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["PO Line Status"]));
			}
		}
		
		[OriginalName("PO Type")]
		public FieldReadWrite<short> PoType {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["PO Type"]));
			}
		}
		
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		[OriginalName("Vendor ID")]
		public FieldReadWrite<string> VendorId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		[OriginalName("Vendor Item Number")]
		public FieldReadWrite<string> VendorItemNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Item Number"]));
			}
		}
		
		[OriginalName("Vendor Item Description")]
		public FieldReadWrite<string> VendorItemDescription {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Item Description"]));
			}
		}
		
		[OriginalName("Non IV")]
		public FieldReadWrite<short> NonIv {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Non IV"]));
			}
		}
		
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		/// <summary>
		/// This decimal field and the quantity and cost fields after it are passed through
		/// unchanged. No rounding happens in this class, even though the table also carries
		/// DecimalPlacesQtys and DecimalPlacesCurrency.
		/// </summary>
		[OriginalName("U Of M QTY In Base")]
		public FieldReadWrite<decimal> UOfMQtyInBase {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["U Of M QTY In Base"]));
			}
		}
		
		[OriginalName("QTY Ordered")]
		public FieldReadWrite<decimal> QtyOrdered {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Ordered"]));
			}
		}
		
		[OriginalName("QTY Canceled")]
		public FieldReadWrite<decimal> QtyCanceled {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Canceled"]));
			}
		}
		
		[OriginalName("Unit Cost")]
		public FieldReadWrite<decimal> UnitCost {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
			}
		}
		
		/// <summary>
		/// ExtendedCost is its own stored field. This proxy does not compute it from UnitCost and
		/// QtyOrdered, so writing one of them here leaves the others as they were.
		/// </summary>
		[OriginalName("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
			}
		}
		
		[OriginalName("Inventory Index")]
		public FieldReadWrite<int> InventoryIndex {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Inventory Index"]));
			}
		}
		
		/// <summary>
		/// Date fields map to DateTime. How an empty date in the table appears as a DateTime is
		/// decided by the Bridge field wrapper, not by this class.
		/// </summary>
		[OriginalName("Required Date")]
		public FieldReadWrite<DateTime> RequiredDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Required Date"]));
			}
		}
		
		[OriginalName("Promised Date")]
		public FieldReadWrite<DateTime> PromisedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Promised Date"]));
			}
		}
		
		[OriginalName("Promised Ship Date")]
		public FieldReadWrite<DateTime> PromisedShipDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Promised Ship Date"]));
			}
		}
		
		[OriginalName("Requested By")]
		public FieldReadWrite<string> RequestedBy {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requested By"]));
			}
		}
		
		[OriginalName("Comment ID")]
		public FieldReadWrite<string> CommentId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment ID"]));
			}
		}
		
		[OriginalName("Document Type")]
		public FieldReadWrite<short> DocumentType {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
			}
		}
		
		/// <summary>
		/// Unlike the other properties, this one casts the field to ArrayField and wraps it in a
		/// new FieldArrayReadWrite on every read. Callers therefore get a distinct wrapper object
		/// each time they read the property.
		/// </summary>
		[OriginalName("PO Line Note ID Array")]
		public FieldArrayReadWrite<decimal> PoLineNoteIdArray {
			get {
				return new FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)this.WrappedTable.Fields["PO Line Note ID Array"]);
			}
		}
		
		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<short> DecimalPlacesCurrency {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
			}
		}
		
		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
			}
		}
		
		[OriginalName("Break Field 1")]
		public FieldReadWrite<short> BreakField1 {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Break Field 1"]));
			}
		}
		
		[OriginalName("Job Number")]
		public FieldReadWrite<string> JobNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number"]));
			}
		}
		
		[OriginalName("Cost Code")]
		public FieldReadWrite<string> CostCode {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Code"]));
			}
		}
		
		[OriginalName("Cost Code Type")]
		public FieldReadWrite<short> CostCodeType {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Code Type"]));
			}
		}
		
		[OriginalName("Currency Index")]
		public FieldReadWrite<short> CurrencyIndex {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Index"]));
			}
		}
		
		/// <summary>
		/// The originating cost fields sit beside UnitCost and ExtendedCost as separate fields.
		/// This class keeps no link between each pair and converts nothing between them.
		/// </summary>
		[OriginalName("Originating Unit Cost")]
		public FieldReadWrite<decimal> OriginatingUnitCost {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Unit Cost"]));
			}
		}
		
		[OriginalName("Originating Extended Cost")]
		public FieldReadWrite<decimal> OriginatingExtendedCost {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Extended Cost"]));
			}
		}
		
		[OriginalName("Line Origin")]
		public FieldReadWrite<short> LineOrigin {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Line Origin"]));
			}
		}
		
		[OriginalName("Free On Board")]
		public FieldReadWrite<short> FreeOnBoard {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Free On Board"]));
			}
		}
		
		[OriginalName("Originating Decimal Places Currency")]
		public FieldReadWrite<short> OriginatingDecimalPlacesCurrency {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Originating Decimal Places Currency"]));
			}
		}
		
		[OriginalName("Product Indicator")]
		public FieldReadWrite<short> ProductIndicator {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Product Indicator"]));
			}
		}
		
		[OriginalName("Source Document Number")]
		public FieldReadWrite<string> SourceDocumentNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Source Document Number"]));
			}
		}
		
		[OriginalName("Source Document Line Number")]
		public FieldReadWrite<short> SourceDocumentLineNumber {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Source Document Line Number"]));
			}
		}
		
		[OriginalName("Release By Date")]
		public FieldReadWrite<DateTime> ReleaseByDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Release By Date"]));
			}
		}
		
		[OriginalName("Released Date")]
		public FieldReadWrite<DateTime> ReleasedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Released Date"]));
			}
		}
		
		[OriginalName("Purchase IV Item Taxable")]
		public FieldReadWrite<short> PurchaseIvItemTaxable {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Purchase IV Item Taxable"]));
			}
		}
		
		[OriginalName("Purchase Item Tax Schedule ID")]
		public FieldReadWrite<string> PurchaseItemTaxScheduleId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Item Tax Schedule ID"]));
			}
		}
		
		[OriginalName("Purchase Site Tax Schedule ID")]
		public FieldReadWrite<string> PurchaseSiteTaxScheduleId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Site Tax Schedule ID"]));
			}
		}
		
		[OriginalName("Purchase Site Tax Schedule Source")]
		public FieldReadWrite<short> PurchaseSiteTaxScheduleSource {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Purchase Site Tax Schedule Source"]));
			}
		}
		
		/// <summary>
		/// This is the only field this proxy exposes as bool, so the table field must surface
		/// through a FieldReadWrite&lt;bool&gt; wrapper for the cast to succeed.
		/// </summary>
		[OriginalName("Based On Invoice Total")]
		public FieldReadWrite<bool> BasedOnInvoiceTotal {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Based On Invoice Total"]));
			}
		}
		
		[OriginalName("Tax Amount")]
		public FieldReadWrite<decimal> TaxAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Tax Amount"]));
			}
		}
		
		[OriginalName("Originating Tax Amount")]
		public FieldReadWrite<decimal> OriginatingTaxAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Tax Amount"]));
			}
		}
		
		[OriginalName("Backout Tax Amount")]
		public FieldReadWrite<decimal> BackoutTaxAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Backout Tax Amount"]));
			}
		}
		
		[OriginalName("Originating Backout Tax Amount")]
		public FieldReadWrite<decimal> OriginatingBackoutTaxAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Backout Tax Amount"]));
			}
		}
		
		[OriginalName("Landed Cost Group ID")]
		public FieldReadWrite<string> LandedCostGroupId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Landed Cost Group ID"]));
			}
		}
		
		[OriginalName("Shipping Method")]
		public FieldReadWrite<string> ShippingMethod {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Shipping Method"]));
			}
		}
		
		/// <summary>
		/// The lookup name is LineNumber with no space, matching its attribute exactly. Field names
		/// are literal strings, so a misspelled name is not caught at compile time.
		/// </summary>
		[OriginalName("LineNumber")]
		public FieldReadWrite<short> LineNumber {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["LineNumber"]));
			}
		}
		
		[OriginalName("Original Promised Date")]
		public FieldReadWrite<DateTime> OriginalPromisedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Original Promised Date"]));
			}
		}
		
		[OriginalName("First Receipt Date")]
		public FieldReadWrite<DateTime> FirstReceiptDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["First Receipt Date"]));
			}
		}
		
		[OriginalName("Last Receipt Date")]
		public FieldReadWrite<DateTime> LastReceiptDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Last Receipt Date"]));
			}
		}
		
		/// <summary>
		/// The property is named Release_ while the lookup uses "Release"; only the string passed
		/// to Fields decides which field is fetched.
		/// </summary>
		[OriginalName("Release")]
		public FieldReadWrite<short> Release_ {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Release"]));
			}
		}
		
		/// <summary>
		/// The address block from here through Fax consists of plain string fields, with no
		/// validation or formatting in this class.
		/// </summary>
		[OriginalName("Address Code")]
		public FieldReadWrite<string> AddressCode {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Address Code"]));
			}
		}
		
		[OriginalName("Company Name")]
		public FieldReadWrite<string> CompanyName {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
			}
		}
		
		[OriginalName("Contact")]
		public FieldReadWrite<string> Contact {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Contact"]));
			}
		}
		
		[OriginalName("Address 1")]
		public FieldReadWrite<string> Address1 {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Address 1"]));
			}
		}
		
		[OriginalName("Address 2")]
		public FieldReadWrite<string> Address2 {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Address 2"]));
			}
		}
		
		[OriginalName("Address 3")]
		public FieldReadWrite<string> Address3 {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Address 3"]));
			}
		}
		
		[OriginalName("City")]
		public FieldReadWrite<string> City {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["City"]));
			}
		}
		
		[OriginalName("State")]
		public FieldReadWrite<string> State {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
			}
		}
		
		[OriginalName("Zip Code")]
		public FieldReadWrite<string> ZipCode {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Zip Code"]));
			}
		}
		
		[OriginalName("Country Code")]
		public FieldReadWrite<string> CountryCode {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Country Code"]));
			}
		}
		
		[OriginalName("Country")]
		public FieldReadWrite<string> Country {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Country"]));
			}
		}
		
		[OriginalName("Phone 1")]
		public FieldReadWrite<string> Phone1 {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 1"]));
			}
		}
		
		[OriginalName("Phone 2")]
		public FieldReadWrite<string> Phone2 {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 2"]));
			}
		}
		
		[OriginalName("Phone 3")]
		public FieldReadWrite<string> Phone3 {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 3"]));
			}
		}
		
		[OriginalName("Fax")]
		public FieldReadWrite<string> Fax {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Fax"]));
			}
		}
		
		[OriginalName("Address Source")]
		public FieldReadWrite<short> AddressSource {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Address Source"]));
			}
		}
		
		[OriginalName("Flags")]
		public FieldReadWrite<short> Flags {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Flags"]));
			}
		}
		
		[OriginalName("Project Number")]
		public FieldReadWrite<string> ProjectNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Project Number"]));
			}
		}
		
		[OriginalName("Cost Category ID")]
		public FieldReadWrite<string> CostCategoryId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Category ID"]));
			}
		}
		
		[OriginalName("Item Tracking Option")]
		public FieldReadWrite<short> ItemTrackingOption {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Item Tracking Option"]));
			}
		}
		
		[OriginalName("Valuation Method")]
		public FieldReadWrite<short> ValuationMethod {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Valuation Method"]));
			}
		}
		
		/// <summary>
		/// This is the last field property. Like the others it has only a getter, so changes go
		/// through the returned wrapper, not by assigning the property.
		/// </summary>
		[OriginalName("Print Phone Number GB")]
		public FieldReadWrite<short> PrintPhoneNumberGb {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Print Phone Number GB"]));
			}
		}
	}
}
