/*
 * Gives typed, named access to the columns of the Dexterity table SOP_LINE_TEMP through the
 * Dexterity Bridge. A proxy resolves its underlying Table lazily on first use and caches it in
 * wrappedTable for the rest of the proxy's life. The table comes from the dictionary's own table
 * list, or from one form's copy of the table when the proxy was built with a form name. Every
 * column property goes through that resolution, looks its field up by name and casts it to
 * FieldReadWrite of the column's .NET type, so reads and writes act on the resolved table.
 * _Instance serves a shared dictionary-level proxy, the internal constructor builds form-bound
 * proxies, and Clone copies a proxy by cloning the table it has resolved.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	/// <summary>
	/// Overrides WrappedTable from TableProxy to choose which table the proxy stands for; root,
	/// used there to reach the dictionary, comes from the base class. The class holds no column
	/// values of its own: every property hands back a field object taken from the resolved table.
	/// </summary>
	public class SopLineTempTable :
		Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null selects the dictionary-level table; any other value names the form whose table is
		/// used. Only the internal constructor sets it, and it is read only while wrappedTable is
		/// still null, so it has no further effect once the table has been resolved.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing store for _Instance. It stays null until that getter is first read, then holds
		/// one proxy built with no form name, shared by every caller of _Instance.
		/// </summary>
		private static SopLineTempTable instance = null;
		
		/// <summary>
		/// Cache for the resolved table; null means not yet resolved. The WrappedTable getter or a
		/// Clone overload sets it, and nothing in this class replaces it afterwards, so every
		/// property of one proxy works on the same Table object.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Builds the copy through the private constructor, so the copy's formName is null, and
		/// then fills its wrappedTable directly. Because that cache is already set, the copy's
		/// WrappedTable getter returns the cloned table and never does a lookup of its own. Reading
		/// WrappedTable on this side first makes the source proxy resolve its own table if it has
		/// not done so yet.
		/// </summary>
		public SopLineTempTable Clone() {
			SopLineTempTable tmpTableProxy = new SopLineTempTable();
			tmpTableProxy.wrappedTable = (WrappedTable).Clone();
			return tmpTableProxy;
		}
		/// <summary>
		/// Same steps as Clone(), but the TableReferenceValue is passed through to Table.Clone, so
		/// the table the copy gets depends on that argument. The copy still has no form name and
		/// never resolves anything itself.
		/// </summary>
		public SopLineTempTable Clone(TableReferenceValue arg) {
			SopLineTempTable tmpTableProxy = new SopLineTempTable();
			tmpTableProxy.wrappedTable = (WrappedTable).Clone(arg);
			return tmpTableProxy;
		}
		/// <summary>
		/// Form-bound proxy. For a form name F, the first field access stores
		/// root.Dictionary.Forms[F].Tables["SOP_LINE_TEMP"]. The name is stored without any check,
		/// and a null argument gives the same dictionary-level lookup as the private constructor.
		/// Being internal, it can only be called from within this assembly.
		/// </summary>
		internal SopLineTempTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves both formName and wrappedTable null. _Instance uses it, where the null form name
		/// selects the dictionary table. Both Clone overloads also use it, and they set
		/// wrappedTable straight after construction.
		/// </summary>
		private SopLineTempTable() {
		}
		
		/// <summary>
		/// Resolves the table once and caches it. Later calls skip both branches and return the
		/// stored table. The table name is the same literal in both branches, so renaming the table
		/// means changing both of them.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					// Trace: _Instance starts with formName null, so its first call stores
					// root.Dictionary.Tables["SOP_LINE_TEMP"]. A proxy built with a form name goes
					// through the else branch instead, and picks the table from that form's Tables
					// collection.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["SOP_LINE_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_LINE_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// CLSCompliant(false) is needed because CLS naming rules do not allow a public name to
		/// start with an underscore, as _Instance does. The getter creates the proxy on its first
		/// read and returns that same object every time afterwards. That proxy is always bound to
		/// the dictionary-level table, never to a form's table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static SopLineTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SopLineTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Every column property has this shape. OriginalName records the Dexterity field name. The
		/// getter reads WrappedTable, which triggers resolution on first use, then indexes Fields
		/// by the same name and casts the result to FieldReadWrite of the column type. The
		/// attribute string and the indexer key must stay identical. Nothing is cached per
		/// property, so each read repeats the lookup and the cast; callers read and assign values
		/// through the returned field object.
		/// </summary>
		[OriginalName("SOP Type")]
		public FieldReadWrite<System.Int16> SopType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["SOP Type"]));
			}
		}
		
		[OriginalName("SOP Number")]
		public FieldReadWrite<System.String> SopNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["SOP Number"]));
			}
		}
		
		/// <summary>
		/// The explicit cast must match the field's real runtime type. Casting an object reference
		/// to FieldReadWrite&lt;Int32&gt; throws InvalidCastException when the field object is of
		/// another type. So if a column's type changes in the table definition, the generic
		/// argument here has to change with it.
		/// </summary>
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<System.Int32> LineItemSequence {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Line Item Sequence"]));
			}
		}
		
		[OriginalName("Component Sequence")]
		public FieldReadWrite<System.Int32> ComponentSequence {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Component Sequence"]));
			}
		}
		
		[OriginalName("Item Number")]
		public FieldReadWrite<System.String> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalName("Item Description")]
		public FieldReadWrite<System.String> ItemDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		/// <summary>
		/// Int16 columns such as this one and DropShip are exposed as raw numbers. No enum or
		/// mapping is applied here, so callers compare and assign the numeric values the table
		/// itself uses.
		/// </summary>
		[OriginalName("Non IV")]
		public FieldReadWrite<System.Int16> NonIv {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Non IV"]));
			}
		}
		
		[OriginalName("Drop Ship")]
		public FieldReadWrite<System.Int16> DropShip {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Drop Ship"]));
			}
		}
		
		[OriginalName("U Of M")]
		public FieldReadWrite<System.String> UOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		[OriginalName("Location Code")]
		public FieldReadWrite<System.String> LocationCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		/// <summary>
		/// Amount and quantity columns are exposed as Decimal. From here on, most amounts come in
		/// pairs: a plain column and an Originating column, each with its own field name and its
		/// own lookup. Writing one of a pair through this class leaves the other unchanged.
		/// </summary>
		[OriginalName("Unit Cost")]
		public FieldReadWrite<System.Decimal> UnitCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Unit Cost"]));
			}
		}
		
		[OriginalName("Originating Unit Cost")]
		public FieldReadWrite<System.Decimal> OriginatingUnitCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Unit Cost"]));
			}
		}
		
		[OriginalName("Unit Price")]
		public FieldReadWrite<System.Decimal> UnitPrice {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Unit Price"]));
			}
		}
		
		[OriginalName("Originating Unit Price")]
		public FieldReadWrite<System.Decimal> OriginatingUnitPrice {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Unit Price"]));
			}
		}
		
		/// <summary>
		/// No code here multiplies price by quantity. ExtendedPrice is stored and fetched as its
		/// own column, and so are the tax and discount amounts further down. Changing UnitPrice or
		/// Qty through this class therefore does not update any of them.
		/// </summary>
		[OriginalName("Extended Price")]
		public FieldReadWrite<System.Decimal> ExtendedPrice {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Extended Price"]));
			}
		}
		
		[OriginalName("Originating Extended Price")]
		public FieldReadWrite<System.Decimal> OriginatingExtendedPrice {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Extended Price"]));
			}
		}
		
		[OriginalName("Remaining Price")]
		public FieldReadWrite<System.Decimal> RemainingPrice {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Remaining Price"]));
			}
		}
		
		[OriginalName("Originating Remaining Price")]
		public FieldReadWrite<System.Decimal> OriginatingRemainingPrice {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Remaining Price"]));
			}
		}
		
		[OriginalName("Extended Cost")]
		public FieldReadWrite<System.Decimal> ExtendedCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Extended Cost"]));
			}
		}
		
		[OriginalName("Originating Extended Cost")]
		public FieldReadWrite<System.Decimal> OriginatingExtendedCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Extended Cost"]));
			}
		}
		
		[OriginalName("Markdown Amount")]
		public FieldReadWrite<System.Decimal> MarkdownAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Markdown Amount"]));
			}
		}
		
		[OriginalName("Originating Markdown Amount")]
		public FieldReadWrite<System.Decimal> OriginatingMarkdownAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Markdown Amount"]));
			}
		}
		
		/// <summary>
		/// Typed Int16, unlike the Decimal markdown amounts above. Values written through it must
		/// fit the 16-bit range of -32768 to 32767, and a fractional percentage cannot be held.
		/// </summary>
		[OriginalName("Markdown Percent")]
		public FieldReadWrite<System.Int16> MarkdownPercent {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Markdown Percent"]));
			}
		}
		
		[OriginalName("Markdown Type")]
		public FieldReadWrite<System.Int16> MarkdownType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Markdown Type"]));
			}
		}
		
		/// <summary>
		/// The index columns from here through DamagedIndex are all Int32 and are returned as they
		/// are. This class attaches no meaning to their values and checks none of them.
		/// </summary>
		[OriginalName("Inventory Index")]
		public FieldReadWrite<System.Int32> InventoryIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Inventory Index"]));
			}
		}
		
		[OriginalName("Cost Of Sales Index")]
		public FieldReadWrite<System.Int32> CostOfSalesIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Cost Of Sales Index"]));
			}
		}
		
		[OriginalName("Sales Index")]
		public FieldReadWrite<System.Int32> SalesIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sales Index"]));
			}
		}
		
		[OriginalName("Markdown Index")]
		public FieldReadWrite<System.Int32> MarkdownIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Markdown Index"]));
			}
		}
		
		[OriginalName("Returns Index")]
		public FieldReadWrite<System.Int32> ReturnsIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Returns Index"]));
			}
		}
		
		[OriginalName("In Use Index")]
		public FieldReadWrite<System.Int32> InUseIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["In Use Index"]));
			}
		}
		
		[OriginalName("In Service Index")]
		public FieldReadWrite<System.Int32> InServiceIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["In Service Index"]));
			}
		}
		
		[OriginalName("Damaged Index")]
		public FieldReadWrite<System.Int32> DamagedIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Damaged Index"]));
			}
		}
		
		[OriginalName("Item Tax Schedule ID")]
		public FieldReadWrite<System.String> ItemTaxScheduleId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Tax Schedule ID"]));
			}
		}
		
		[OriginalName("IV Item Taxable")]
		public FieldReadWrite<System.Int16> IvItemTaxable {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["IV Item Taxable"]));
			}
		}
		
		[OriginalName("Backout Sales Amount")]
		public FieldReadWrite<System.Decimal> BackoutSalesAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Backout Sales Amount"]));
			}
		}
		
		[OriginalName("Originating Backout Sales Amount")]
		public FieldReadWrite<System.Decimal> OriginatingBackoutSalesAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Backout Sales Amount"]));
			}
		}
		
		[OriginalName("Tax Amount")]
		public FieldReadWrite<System.Decimal> TaxAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Tax Amount"]));
			}
		}
		
		[OriginalName("Originating Tax Amount")]
		public FieldReadWrite<System.Decimal> OriginatingTaxAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Tax Amount"]));
			}
		}
		
		[OriginalName("Taxable Tax Amount")]
		public FieldReadWrite<System.Decimal> TaxableTaxAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Taxable Tax Amount"]));
			}
		}
		
		[OriginalName("Originating Taxable Tax Amount")]
		public FieldReadWrite<System.Decimal> OriginatingTaxableTaxAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Taxable Tax Amount"]));
			}
		}
		
		/// <summary>
		/// One of the three Boolean columns, together with ExceptionalDemand and IsLineIntrastat.
		/// Its cast is to FieldReadWrite&lt;Boolean&gt;, so it cannot be read as an Int16 field,
		/// even though other flag-like columns in this class are Int16.
		/// </summary>
		[OriginalName("Based On Invoice Total")]
		public FieldReadWrite<System.Boolean> BasedOnInvoiceTotal {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Based On Invoice Total"]));
			}
		}
		
		[OriginalName("Trade Discount Amount")]
		public FieldReadWrite<System.Decimal> TradeDiscountAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Trade Discount Amount"]));
			}
		}
		
		[OriginalName("Originating Trade Discount Amount")]
		public FieldReadWrite<System.Decimal> OriginatingTradeDiscountAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Trade Discount Amount"]));
			}
		}
		
		[OriginalName("Discount Available Sales")]
		public FieldReadWrite<System.Decimal> DiscountAvailableSales {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Discount Available Sales"]));
			}
		}
		
		[OriginalName("Originating Discount Available Sales")]
		public FieldReadWrite<System.Decimal> OriginatingDiscountAvailableSales {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Discount Available Sales"]));
			}
		}
		
		/// <summary>
		/// The quantity block that starts here runs, all as Decimal, through QtyInBaseUOfM and the
		/// two Existing Qty columns. The class computes nothing across these columns, so writing
		/// one of them leaves every other quantity as it was.
		/// </summary>
		[OriginalName("QTY")]
		public FieldReadWrite<System.Decimal> Qty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY"]));
			}
		}
		
		[OriginalName("QTY Allocated")]
		public FieldReadWrite<System.Decimal> QtyAllocated {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Allocated"]));
			}
		}
		
		[OriginalName("QTY In Service")]
		public FieldReadWrite<System.Decimal> QtyInService {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY In Service"]));
			}
		}
		
		[OriginalName("QTY In Use")]
		public FieldReadWrite<System.Decimal> QtyInUse {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY In Use"]));
			}
		}
		
		[OriginalName("QTY Damaged")]
		public FieldReadWrite<System.Decimal> QtyDamaged {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Damaged"]));
			}
		}
		
		[OriginalName("QTY Returned")]
		public FieldReadWrite<System.Decimal> QtyReturned {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Returned"]));
			}
		}
		
		[OriginalName("QTY On Hand")]
		public FieldReadWrite<System.Decimal> QtyOnHand {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY On Hand"]));
			}
		}
		
		[OriginalName("QTY Canceled")]
		public FieldReadWrite<System.Decimal> QtyCanceled {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Canceled"]));
			}
		}
		
		[OriginalName("QTY Canceled Other")]
		public FieldReadWrite<System.Decimal> QtyCanceledOther {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Canceled Other"]));
			}
		}
		
		[OriginalName("QTY Ordered")]
		public FieldReadWrite<System.Decimal> QtyOrdered {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Ordered"]));
			}
		}
		
		[OriginalName("QTY Prev Back Ordered")]
		public FieldReadWrite<System.Decimal> QtyPrevBackOrdered {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Prev Back Ordered"]));
			}
		}
		
		[OriginalName("QTY Prev BO On Order")]
		public FieldReadWrite<System.Decimal> QtyPrevBoOnOrder {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Prev BO On Order"]));
			}
		}
		
		[OriginalName("QTY Prev Invoiced")]
		public FieldReadWrite<System.Decimal> QtyPrevInvoiced {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Prev Invoiced"]));
			}
		}
		
		[OriginalName("QTY Prev Ordered")]
		public FieldReadWrite<System.Decimal> QtyPrevOrdered {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Prev Ordered"]));
			}
		}
		
		[OriginalName("QTY Prev Received")]
		public FieldReadWrite<System.Decimal> QtyPrevReceived {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Prev Received"]));
			}
		}
		
		[OriginalName("QTY Received")]
		public FieldReadWrite<System.Decimal> QtyReceived {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Received"]));
			}
		}
		
		[OriginalName("QTY Remaining")]
		public FieldReadWrite<System.Decimal> QtyRemaining {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Remaining"]));
			}
		}
		
		[OriginalName("QTY Remaining On BO")]
		public FieldReadWrite<System.Decimal> QtyRemainingOnBo {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Remaining On BO"]));
			}
		}
		
		[OriginalName("QTY To Back Order")]
		public FieldReadWrite<System.Decimal> QtyToBackOrder {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY To Back Order"]));
			}
		}
		
		[OriginalName("QTY To Invoice")]
		public FieldReadWrite<System.Decimal> QtyToInvoice {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY To Invoice"]));
			}
		}
		
		[OriginalName("QTY To Order")]
		public FieldReadWrite<System.Decimal> QtyToOrder {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY To Order"]));
			}
		}
		
		[OriginalName("QTY Fulfilled")]
		public FieldReadWrite<System.Decimal> QtyFulfilled {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Fulfilled"]));
			}
		}
		
		[OriginalName("QTY Selected")]
		public FieldReadWrite<System.Decimal> QtySelected {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Selected"]));
			}
		}
		
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<System.Decimal> QtyInBaseUOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		
		[OriginalName("Existing Qty Available")]
		public FieldReadWrite<System.Decimal> ExistingQtyAvailable {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Existing Qty Available"]));
			}
		}
		
		[OriginalName("Existing Qty Selected")]
		public FieldReadWrite<System.Decimal> ExistingQtySelected {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Existing Qty Selected"]));
			}
		}
		
		/// <summary>
		/// The three date columns use FieldReadWrite&lt;DateTime&gt;. This class adds no conversion
		/// or range check of its own on the values passing through them.
		/// </summary>
		[OriginalName("Requested Ship Date")]
		public FieldReadWrite<System.DateTime> RequestedShipDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
			}
		}
		
		[OriginalName("Fulfillment Date")]
		public FieldReadWrite<System.DateTime> FulfillmentDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Fulfillment Date"]));
			}
		}
		
		[OriginalName("Actual Ship Date")]
		public FieldReadWrite<System.DateTime> ActualShipDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Actual Ship Date"]));
			}
		}
		
		[OriginalName("Shipping Method")]
		public FieldReadWrite<System.String> ShippingMethod {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Shipping Method"]));
			}
		}
		
		[OriginalName("Sales Territory")]
		public FieldReadWrite<System.String> SalesTerritory {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Sales Territory"]));
			}
		}
		
		[OriginalName("Salesperson ID")]
		public FieldReadWrite<System.String> SalespersonId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Salesperson ID"]));
			}
		}
		
		/// <summary>
		/// Unlike most columns, this Dexterity name has no space, and the indexer key copies it
		/// exactly. ShipToName and IsLineIntrastat follow the same rule. Adding a space to match
		/// the other names would make the name lookup point at a different field name.
		/// </summary>
		[OriginalName("PriceLevel")]
		public FieldReadWrite<System.String> PriceLevel {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["PriceLevel"]));
			}
		}
		
		[OriginalName("Comment ID")]
		public FieldReadWrite<System.String> CommentId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Comment ID"]));
			}
		}
		
		/// <summary>
		/// The three Break Field columns differ only by the digit in their names. Each property
		/// carries its own digit in both the attribute and the key, and that pairing by name alone
		/// is what ties each property to its column.
		/// </summary>
		[OriginalName("Break Field 1")]
		public FieldReadWrite<System.Int16> BreakField1 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Break Field 1"]));
			}
		}
		
		[OriginalName("Break Field 2")]
		public FieldReadWrite<System.Int16> BreakField2 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Break Field 2"]));
			}
		}
		
		[OriginalName("Break Field 3")]
		public FieldReadWrite<System.Int16> BreakField3 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Break Field 3"]));
			}
		}
		
		[OriginalName("Currency Index")]
		public FieldReadWrite<System.Int16> CurrencyIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Currency Index"]));
			}
		}
		
		[OriginalName("TRX Source")]
		public FieldReadWrite<System.String> TrxSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["TRX Source"]));
			}
		}
		
		/// <summary>
		/// Returned as a plain Int32. This class does no masking or decoding of the value, so any
		/// interpretation is up to the code that reads it.
		/// </summary>
		[OriginalName("SOP LINE Errors")]
		public FieldReadWrite<System.Int32> SopLineErrors {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["SOP LINE Errors"]));
			}
		}
		
		[OriginalName("Item Code")]
		public FieldReadWrite<System.String> ItemCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Code"]));
			}
		}
		
		[OriginalName("Purchasing Status")]
		public FieldReadWrite<System.Int16> PurchasingStatus {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Purchasing Status"]));
			}
		}
		
		[OriginalName("QTY On PO")]
		public FieldReadWrite<System.Decimal> QtyOnPo {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY On PO"]));
			}
		}
		
		/// <summary>
		/// The decimal-place columns are ordinary Int16 fields. The Decimal quantity and amount
		/// properties do no rounding against them, so any rounding to these place counts has to
		/// happen where values are written.
		/// </summary>
		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<System.Int16> DecimalPlacesQtys {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
			}
		}
		
		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<System.Int16> DecimalPlacesCurrency {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Decimal Places Currency"]));
			}
		}
		
		[OriginalName("Originating Decimal Places Currency")]
		public FieldReadWrite<System.Int16> OriginatingDecimalPlacesCurrency {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Originating Decimal Places Currency"]));
			}
		}
		
		[OriginalName("QTY To Ship")]
		public FieldReadWrite<System.Decimal> QtyToShip {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY To Ship"]));
			}
		}
		
		[OriginalName("Exceptional Demand")]
		public FieldReadWrite<System.Boolean> ExceptionalDemand {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Exceptional Demand"]));
			}
		}
		
		/// <summary>
		/// A separate column from ItemTaxScheduleId, with its own key. This class never copies one
		/// of the two into the other.
		/// </summary>
		[OriginalName("Tax Schedule ID")]
		public FieldReadWrite<System.String> TaxScheduleId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Tax Schedule ID"]));
			}
		}
		
		[OriginalName("Tax Schedule Source")]
		public FieldReadWrite<System.Int16> TaxScheduleSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Tax Schedule Source"]));
			}
		}
		
		[OriginalName("Primary Shipto Address Code")]
		public FieldReadWrite<System.String> PrimaryShiptoAddressCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
			}
		}
		
		[OriginalName("ShipToName")]
		public FieldReadWrite<System.String> ShipToName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["ShipToName"]));
			}
		}
		
		[OriginalName("Contact Person")]
		public FieldReadWrite<System.String> ContactPerson {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Contact Person"]));
			}
		}
		
		/// <summary>
		/// The address and phone columns through FaxNumber are plain strings. This class adds no
		/// trimming, length limit or format check, so whatever is assigned goes straight to the
		/// field object.
		/// </summary>
		[OriginalName("Address 1")]
		public FieldReadWrite<System.String> Address1 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Address 1"]));
			}
		}
		
		[OriginalName("Address 2")]
		public FieldReadWrite<System.String> Address2 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Address 2"]));
			}
		}
		
		[OriginalName("Address 3")]
		public FieldReadWrite<System.String> Address3 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Address 3"]));
			}
		}
		
		[OriginalName("City")]
		public FieldReadWrite<System.String> City {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["City"]));
			}
		}
		
		[OriginalName("State")]
		public FieldReadWrite<System.String> State {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["State"]));
			}
		}
		
		[OriginalName("Zip Code")]
		public FieldReadWrite<System.String> ZipCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Zip Code"]));
			}
		}
		
		[OriginalName("Country")]
		public FieldReadWrite<System.String> Country {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Country"]));
			}
		}
		
		[OriginalName("Phone 1")]
		public FieldReadWrite<System.String> Phone1 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Phone 1"]));
			}
		}
		
		[OriginalName("Phone 2")]
		public FieldReadWrite<System.String> Phone2 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Phone 2"]));
			}
		}
		
		[OriginalName("Phone 3")]
		public FieldReadWrite<System.String> Phone3 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Phone 3"]));
			}
		}
		
		[OriginalName("Fax Number")]
		public FieldReadWrite<System.String> FaxNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Fax Number"]));
			}
		}
		
		/// <summary>
		/// Exposed as one whole Int16, with no helpers for reading or setting parts of the value.
		/// Changing part of it means reading the value, changing it and assigning it back.
		/// </summary>
		[OriginalName("Flags")]
		public FieldReadWrite<System.Int16> Flags {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Flags"]));
			}
		}
		
		[OriginalName("Backout Trade Discount Amount")]
		public FieldReadWrite<System.Decimal> BackoutTradeDiscountAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Backout Trade Discount Amount"]));
			}
		}
		
		[OriginalName("Originating Backout Trade Discount Amount")]
		public FieldReadWrite<System.Decimal> OriginatingBackoutTradeDiscountAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Backout Trade Discount Amount"]));
			}
		}
		
		[OriginalName("Country Code")]
		public FieldReadWrite<System.String> CountryCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Country Code"]));
			}
		}
		
		[OriginalName("IsLineIntrastat")]
		public FieldReadWrite<System.Boolean> IsLineIntrastat {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["IsLineIntrastat"]));
			}
		}
		
		/// <summary>
		/// This is the last column property. A new column needs another property of the same shape,
		/// with matching OriginalName, indexer key and generic type. A property that names a field
		/// the resolved table lacks still compiles, because the name is only checked by the Fields
		/// lookup at run time.
		/// </summary>
		[OriginalName("Print Phone Number GB")]
		public FieldReadWrite<System.Int16> PrintPhoneNumberGb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Print Phone Number GB"]));
			}
		}
	}
}
