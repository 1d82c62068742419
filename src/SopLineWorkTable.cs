/*
 * Exposes the SOP_LINE_WORK table as typed field properties, bound either to the dictionary-wide
 * table or to the copy of that table that a named form owns. The underlying Table is looked up
 * lazily on the first read of WrappedTable and then cached, so every field property and both Clone
 * overloads pass through that one getter. Clones skip the lookup because they receive an already
 * resolved table. The shared _Instance is bound to the dictionary-wide table, while the internal
 * constructor builds form-scoped proxies. Each property fetches its field by name on every call
 * and casts it to the .NET type callers read and write.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	/// <summary>
	/// One proxy per table binding: the form name chosen at construction, or the table handed over
	/// by Clone, decides which Table all field properties read from.
	/// </summary>
	public class SopLineWorkTable : TableProxy {
		/// <summary>
		/// Null selects the dictionary-wide table; a non-null value selects the table of that form.
		/// It is only read while wrappedTable is still null.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing store for _Instance. It is assigned only inside that getter and only while null,
		/// so after the first read every caller gets the same proxy.
		/// </summary>
		private static SopLineWorkTable instance;
		/// <summary>
		/// Null until the first WrappedTable read or until a Clone overload sets it. Once it is
		/// non-null, formName is never consulted again for this proxy.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Reads this.WrappedTable rather than the field, so a source proxy that has not been used
		/// yet resolves its table before cloning. The new proxy comes from the parameterless
		/// constructor, so its formName is null. Because wrappedTable is set right away, that null
		/// never routes the clone to the dictionary-wide table.
		/// </summary>
		public SopLineWorkTable Clone() {
			SopLineWorkTable clone = new SopLineWorkTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		/// <summary>
		/// Follows the same path as the parameterless Clone, but passes arg through to Table.Clone.
		/// What arg changes is decided by that call, not here.
		/// </summary>
		public SopLineWorkTable Clone(TableReferenceValue arg) {
			SopLineWorkTable clone = new SopLineWorkTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}

		/// <summary>
		/// Stores only the name; no lookup runs here. A form name that the dictionary does not hold
		/// therefore surfaces on the first field access, not at construction.
		/// </summary>
		internal SopLineWorkTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null, so a proxy built this way resolves to the dictionary-wide table
		/// unless a Clone overload fills wrappedTable first. Only Clone and _Instance can call it.
		/// </summary>
		private SopLineWorkTable() { }

		/// <summary>
		/// Lazy, cached resolution of the table that all field properties use. For example, a proxy
		/// built with a form name takes the Forms branch on its first field read and stores the
		/// result. Every later read returns that stored Table without touching the dictionary.
		/// </summary>
		protected override Table WrappedTable {
			get {
				// Both branches run at most once per proxy, because the result is stored in
				// wrappedTable and never cleared.
				if (this.wrappedTable == null) {
					// The null test decides scope: the dictionary's own SOP_LINE_WORK table, or
					// the one reached through the named form.
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["SOP_LINE_WORK"];
					} else {
						// Goes through Forms[formName] first, so the table name is resolved inside
						// that form's collection rather than the dictionary's top-level Tables.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_LINE_WORK"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// An identifier that starts with an underscore is not CLS-compliant, so the property
		/// carries this attribute to mark the exception explicitly.
		/// </summary>
		[System.CLSCompliant(false)]
		public static SopLineWorkTable _Instance {
		get {
			// Created on the first read through the private constructor, so the shared proxy is
			// always dictionary-wide, never form-scoped.
			if (instance == null) {
				instance = new SopLineWorkTable();
			}
			return instance;
		}
		}

		/// <summary>
		/// The attribute text and the lookup key in the getter are separate string literals that
		/// match throughout this class. Only the key inside the getter decides which field is
		/// fetched.
		/// </summary>
		[OriginalName("SOP Type")]
		public FieldReadWrite<Int16> SopType {
			// Nothing is cached per field: each read repeats the Fields lookup by name. The
			// explicit cast throws InvalidCastException if the returned object is not a
			// FieldReadWrite<Int16>, so the generic type here must match the field's stored type.
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["SOP Type"]; }
		}
		
		[OriginalName("SOP Number")]
		public FieldReadWrite<String> SopNumber {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["SOP Number"]; }
		}
		
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<Int32> LineItemSequence {
			// Int32, whereas ContractLineSeqNumber further down is typed Decimal. Sequence-like
			// fields do not share one type in this class, so check each property's type before
			// assigning between them.
			get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Line Item Sequence"]; }
		}
		
		[OriginalName("Component Sequence")]
		public FieldReadWrite<Int32> ComponentSequence {
			get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Component Sequence"]; }
		}
		
		[OriginalName("Item Number")]
		public FieldReadWrite<String> ItemNumber {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Item Number"]; }
		}
		
		[OriginalName("Item Description")]
		public FieldReadWrite<String> ItemDescription {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Item Description"]; }
		}
		
		[OriginalName("Non IV")]
		public FieldReadWrite<Int16> NonIv {
			// Typed Int16 rather than Boolean, unlike fields such as BasedOnInvoiceTotal. Callers
			// read and write a number here, not true or false.
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Non IV"]; }
		}
		
		[OriginalName("Drop Ship")]
		public FieldReadWrite<Int16> DropShip {
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Drop Ship"]; }
		}
		
		[OriginalName("U Of M")]
		public FieldReadWrite<String> UOfM {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["U Of M"]; }
		}
		
		[OriginalName("Location Code")]
		public FieldReadWrite<String> LocationCode {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Location Code"]; }
		}
		
		[OriginalName("Unit Cost")]
		public FieldReadWrite<Decimal> UnitCost {
			// Paired with OriginatingUnitCost below. The two are fetched by different keys, and
			// nothing in this class keeps their values in step, so code that sets one must set the
			// other itself.
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Unit Cost"]; }
		}
		
		[OriginalName("Originating Unit Cost")]
		public FieldReadWrite<Decimal> OriginatingUnitCost {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Originating Unit Cost"]; }
		}
		
		[OriginalName("Unit Price")]
		public FieldReadWrite<Decimal> UnitPrice {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Unit Price"]; }
		}
		
		[OriginalName("Originating Unit Price")]
		public FieldReadWrite<Decimal> OriginatingUnitPrice {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Originating Unit Price"]; }
		}
		
		[OriginalName("Extended Price")]
		public FieldReadWrite<Decimal> ExtendedPrice {
			// Like every amount in this table, the value is a Decimal. No rounding or arithmetic
			// happens in this class; the extended figures are stored values, not computed from Qty
			// and price here.
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Extended Price"]; }
		}
		
		[OriginalName("Originating Extended Price")]
		public FieldReadWrite<Decimal> OriginatingExtendedPrice {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Originating Extended Price"]; }
		}
		
		[OriginalName("Remaining Price")]
		public FieldReadWrite<Decimal> RemainingPrice {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Remaining Price"]; }
		}
		
		[OriginalName("Originating Remaining Price")]
		public FieldReadWrite<Decimal> OriginatingRemainingPrice {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Originating Remaining Price"]; }
		}
		
		[OriginalName("Extended Cost")]
		public FieldReadWrite<Decimal> ExtendedCost {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Extended Cost"]; }
		}
		
		[OriginalName("Originating Extended Cost")]
		public FieldReadWrite<Decimal> OriginatingExtendedCost {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Originating Extended Cost"]; }
		}
		
		[OriginalName("Markdown Amount")]
		public FieldReadWrite<Decimal> MarkdownAmount {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Markdown Amount"]; }
		}
		
		[OriginalName("Originating Markdown Amount")]
		public FieldReadWrite<Decimal> OriginatingMarkdownAmount {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Originating Markdown Amount"]; }
		}
		
		[OriginalName("Markdown Percent")]
		public FieldReadWrite<Int16> MarkdownPercent {
			// Int16 holds whole numbers from -32768 to 32767. A fractional percentage cannot be
			// passed through this accessor without the caller first converting it.
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Markdown Percent"]; }
		}
		
		[OriginalName("Markdown Type")]
		public FieldReadWrite<Int16> MarkdownType {
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Markdown Type"]; }
		}
		
		[OriginalName("Inventory Index")]
		public FieldReadWrite<Int32> InventoryIndex {
			// This field and the other Index properties that follow are all Int32, so they share
			// one access pattern. Any value stored in them goes through unchanged.
			get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Inventory Index"]; }
		}
		
		[OriginalName("Cost Of Sales Index")]
		public FieldReadWrite<Int32> CostOfSalesIndex {
			get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Cost Of Sales Index"]; }
		}
		
		[OriginalName("Sales Index")]
		public FieldReadWrite<Int32> SalesIndex {
			get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Sales Index"]; }
		}
		
		[OriginalName("Markdown Index")]
		public FieldReadWrite<Int32> MarkdownIndex {
			get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Markdown Index"]; }
		}
		
		[OriginalName("Returns Index")]
		public FieldReadWrite<Int32> ReturnsIndex {
			get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Returns Index"]; }
		}
		
		[OriginalName("In Use Index")]
		public FieldReadWrite<Int32> InUseIndex {
			get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["In Use Index"]; }
		}
		
		[OriginalName("In Service Index")]
		public FieldReadWrite<Int32> InServiceIndex {
			get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["In Service Index"]; }
		}
		
		[OriginalName("Damaged Index")]
		public FieldReadWrite<Int32> DamagedIndex {
			get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Damaged Index"]; }
		}
		
		[OriginalName("Item Tax Schedule ID")]
		public FieldReadWrite<String> ItemTaxScheduleId {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Item Tax Schedule ID"]; }
		}
		
		[OriginalName("IV Item Taxable")]
		public FieldReadWrite<Int16> IvItemTaxable {
			// Another Int16 flag-style field; the meaning of its numeric values is not defined in
			// this class.
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["IV Item Taxable"]; }
		}
		
		[OriginalName("Backout Sales Amount")]
		public FieldReadWrite<Decimal> BackoutSalesAmount {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Backout Sales Amount"]; }
		}
		
		[OriginalName("Originating Backout Sales Amount")]
		public FieldReadWrite<Decimal> OriginatingBackoutSalesAmount {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Originating Backout Sales Amount"]; }
		}
		
		[OriginalName("Tax Amount")]
		public FieldReadWrite<Decimal> TaxAmount {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Tax Amount"]; }
		}
		
		[OriginalName("Originating Tax Amount")]
		public FieldReadWrite<Decimal> OriginatingTaxAmount {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Originating Tax Amount"]; }
		}
		
		[OriginalName("Taxable Tax Amount")]
		public FieldReadWrite<Decimal> TaxableTaxAmount {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Taxable Tax Amount"]; }
		}
		
		[OriginalName("Originating Taxable Tax Amount")]
		public FieldReadWrite<Decimal> OriginatingTaxableTaxAmount {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Originating Taxable Tax Amount"]; }
		}
		
		[OriginalName("Based On Invoice Total")]
		public FieldReadWrite<Boolean> BasedOnInvoiceTotal {
			// One of the few Boolean fields. Casting it as Int16, as the neighbouring flag fields
			// are, would fail at the cast.
			get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Based On Invoice Total"]; }
		}
		
		[OriginalName("Trade Discount Amount")]
		public FieldReadWrite<Decimal> TradeDiscountAmount {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Trade Discount Amount"]; }
		}
		
		[OriginalName("Originating Trade Discount Amount")]
		public FieldReadWrite<Decimal> OriginatingTradeDiscountAmount {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Originating Trade Discount Amount"]; }
		}
		
		[OriginalName("Discount Available Sales")]
		public FieldReadWrite<Decimal> DiscountAvailableSales {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Discount Available Sales"]; }
		}
		
		[OriginalName("Originating Discount Available Sales")]
		public FieldReadWrite<Decimal> OriginatingDiscountAvailableSales {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Originating Discount Available Sales"]; }
		}
		
		[OriginalName("QTY")]
		public FieldReadWrite<Decimal> Qty {
			// All QTY properties are Decimal, so fractional quantities pass through. How many
			// places are kept depends on the stored data, not on this class.
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY"]; }
		}
		
		[OriginalName("QTY Allocated")]
		public FieldReadWrite<Decimal> QtyAllocated {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY Allocated"]; }
		}
		
		[OriginalName("QTY In Service")]
		public FieldReadWrite<Decimal> QtyInService {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY In Service"]; }
		}
		
		[OriginalName("QTY In Use")]
		public FieldReadWrite<Decimal> QtyInUse {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY In Use"]; }
		}
		
		[OriginalName("QTY Damaged")]
		public FieldReadWrite<Decimal> QtyDamaged {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY Damaged"]; }
		}
		
		[OriginalName("QTY Returned")]
		public FieldReadWrite<Decimal> QtyReturned {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY Returned"]; }
		}
		
		[OriginalName("QTY On Hand")]
		public FieldReadWrite<Decimal> QtyOnHand {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY On Hand"]; }
		}
		
		[OriginalName("QTY Canceled")]
		public FieldReadWrite<Decimal> QtyCanceled {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY Canceled"]; }
		}
		
		[OriginalName("QTY Canceled Other")]
		public FieldReadWrite<Decimal> QtyCanceledOther {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY Canceled Other"]; }
		}
		
		[OriginalName("QTY On PO")]
		public FieldReadWrite<Decimal> QtyOnPo {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY On PO"]; }
		}
		
		[OriginalName("QTY Ordered")]
		public FieldReadWrite<Decimal> QtyOrdered {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY Ordered"]; }
		}
		
		[OriginalName("QTY Prev Back Ordered")]
		public FieldReadWrite<Decimal> QtyPrevBackOrdered {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY Prev Back Ordered"]; }
		}
		
		[OriginalName("QTY Prev BO On Order")]
		public FieldReadWrite<Decimal> QtyPrevBoOnOrder {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY Prev BO On Order"]; }
		}
		
		[OriginalName("QTY Prev Invoiced")]
		public FieldReadWrite<Decimal> QtyPrevInvoiced {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY Prev Invoiced"]; }
		}
		
		[OriginalName("QTY Prev Ordered")]
		public FieldReadWrite<Decimal> QtyPrevOrdered {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY Prev Ordered"]; }
		}
		
		[OriginalName("QTY Prev Received")]
		public FieldReadWrite<Decimal> QtyPrevReceived {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY Prev Received"]; }
		}
		
		[OriginalName("QTY Received")]
		public FieldReadWrite<Decimal> QtyReceived {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY Received"]; }
		}
		
		[OriginalName("QTY Remaining")]
		public FieldReadWrite<Decimal> QtyRemaining {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY Remaining"]; }
		}
		
		[OriginalName("QTY Remaining On BO")]
		public FieldReadWrite<Decimal> QtyRemainingOnBo {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY Remaining On BO"]; }
		}
		
		[OriginalName("QTY To Back Order")]
		public FieldReadWrite<Decimal> QtyToBackOrder {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY To Back Order"]; }
		}
		
		[OriginalName("QTY To Invoice")]
		public FieldReadWrite<Decimal> QtyToInvoice {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY To Invoice"]; }
		}
		
		[OriginalName("QTY To Order")]
		public FieldReadWrite<Decimal> QtyToOrder {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY To Order"]; }
		}
		
		[OriginalName("QTY Fulfilled")]
		public FieldReadWrite<Decimal> QtyFulfilled {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY Fulfilled"]; }
		}
		
		[OriginalName("QTY Selected")]
		public FieldReadWrite<Decimal> QtySelected {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY Selected"]; }
		}
		
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<Decimal> QtyInBaseUOfM {
			// Stored as its own field; nothing here converts between U Of M and the base unit, so
			// it does not change when UOfM or Qty is written through this proxy.
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY In Base U Of M"]; }
		}
		
		[OriginalName("Existing Qty Available")]
		public FieldReadWrite<Decimal> ExistingQtyAvailable {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Existing Qty Available"]; }
		}
		
		[OriginalName("Existing Qty Selected")]
		public FieldReadWrite<Decimal> ExistingQtySelected {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Existing Qty Selected"]; }
		}
		
		[OriginalName("Requested Ship Date")]
		public FieldReadWrite<DateTime> RequestedShipDate {
			// DateTime fields are read and written as DateTime through the cast. The class applies
			// no conversion to the value.
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Requested Ship Date"]; }
		}
		
		[OriginalName("Fulfillment Date")]
		public FieldReadWrite<DateTime> FulfillmentDate {
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Fulfillment Date"]; }
		}
		
		[OriginalName("Actual Ship Date")]
		public FieldReadWrite<DateTime> ActualShipDate {
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Actual Ship Date"]; }
		}
		
		[OriginalName("Shipping Method")]
		public FieldReadWrite<String> ShippingMethod {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Shipping Method"]; }
		}
		
		[OriginalName("Sales Territory")]
		public FieldReadWrite<String> SalesTerritory {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Sales Territory"]; }
		}
		
		[OriginalName("Salesperson ID")]
		public FieldReadWrite<String> SalespersonId {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Salesperson ID"]; }
		}
		
		[OriginalName("PriceLevel")]
		public FieldReadWrite<String> PriceLevel {
			// Unlike most keys, this one has no space, and it matches its OriginalName exactly.
			// Adding a space would look up a different name.
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["PriceLevel"]; }
		}
		
		[OriginalName("Comment ID")]
		public FieldReadWrite<String> CommentId {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Comment ID"]; }
		}
		
		[OriginalName("Break Field 1")]
		public FieldReadWrite<Int16> BreakField1 {
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Break Field 1"]; }
		}
		
		[OriginalName("Break Field 2")]
		public FieldReadWrite<Int16> BreakField2 {
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Break Field 2"]; }
		}
		
		[OriginalName("Break Field 3")]
		public FieldReadWrite<Int16> BreakField3 {
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Break Field 3"]; }
		}
		
		[OriginalName("Currency Index")]
		public FieldReadWrite<Int16> CurrencyIndex {
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Currency Index"]; }
		}
		
		[OriginalName("TRX Source")]
		public FieldReadWrite<String> TrxSource {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["TRX Source"]; }
		}
		
		[OriginalName("SOP LINE Errors")]
		public FieldReadWrite<Int32> SopLineErrors {
			// Int32, so whatever the table stores here is exposed as one whole number. The class
			// does not split it into parts.
			get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["SOP LINE Errors"]; }
		}
		
		[OriginalName("Original Sequence Number Corrected")]
		public FieldReadWrite<Int32> OriginalSequenceNumberCorrected {
			get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Original Sequence Number Corrected"]; }
		}
		
		[OriginalName("Item Code")]
		public FieldReadWrite<String> ItemCode {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Item Code"]; }
		}
		
		[OriginalName("Purchasing Status")]
		public FieldReadWrite<Int16> PurchasingStatus {
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Purchasing Status"]; }
		}
		
		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<Int16> DecimalPlacesQtys {
			// This value and the currency decimal-place fields below are plain Int16 values.
			// Nothing in this class uses them to round the quantity or amount fields.
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Decimal Places QTYS"]; }
		}
		
		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<Int16> DecimalPlacesCurrency {
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Decimal Places Currency"]; }
		}
		
		[OriginalName("Originating Decimal Places Currency")]
		public FieldReadWrite<Int16> OriginatingDecimalPlacesCurrency {
			// Pairs with DecimalPlacesCurrency the same way the Originating amount fields pair
			// with their counterparts: a separate key with no linkage enforced here.
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Originating Decimal Places Currency"]; }
		}
		
		[OriginalName("QTY To Ship")]
		public FieldReadWrite<Decimal> QtyToShip {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY To Ship"]; }
		}
		
		[OriginalName("Transferred To Shipping Document")]
		public FieldReadWrite<Boolean> TransferredToShippingDocument {
			// Boolean field; the shipping-document state it holds is only stored and returned,
			// never derived in this class.
			get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Transferred To Shipping Document"]; }
		}
		
		[OriginalName("Exceptional Demand")]
		public FieldReadWrite<Boolean> ExceptionalDemand {
			get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Exceptional Demand"]; }
		}
		
		[OriginalName("Tax Schedule ID")]
		public FieldReadWrite<String> TaxScheduleId {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Tax Schedule ID"]; }
		}
		
		[OriginalName("Tax Schedule Source")]
		public FieldReadWrite<Int16> TaxScheduleSource {
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Tax Schedule Source"]; }
		}
		
		[OriginalName("Primary Shipto Address Code")]
		public FieldReadWrite<String> PrimaryShiptoAddressCode {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Primary Shipto Address Code"]; }
		}
		
		[OriginalName("ShipToName")]
		public FieldReadWrite<String> ShipToName {
			// Another key written without spaces. It must stay exactly as the table names it, or
			// the Fields lookup targets a different name.
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["ShipToName"]; }
		}
		
		[OriginalName("Contact Person")]
		public FieldReadWrite<String> ContactPerson {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Contact Person"]; }
		}
		
		[OriginalName("Address 1")]
		public FieldReadWrite<String> Address1 {
			// The three address lines and the fields around them are independent String fields.
			// This class neither joins nor validates them.
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Address 1"]; }
		}
		
		[OriginalName("Address 2")]
		public FieldReadWrite<String> Address2 {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Address 2"]; }
		}
		
		[OriginalName("Address 3")]
		public FieldReadWrite<String> Address3 {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Address 3"]; }
		}
		
		[OriginalName("City")]
		public FieldReadWrite<String> City {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["City"]; }
		}
		
		[OriginalName("State")]
		public FieldReadWrite<String> State {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["State"]; }
		}
		
		[OriginalName("Zip Code")]
		public FieldReadWrite<String> ZipCode {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Zip Code"]; }
		}
		
		[OriginalName("Country Code")]
		public FieldReadWrite<String> CountryCode {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Country Code"]; }
		}
		
		[OriginalName("Country")]
		public FieldReadWrite<String> Country {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Country"]; }
		}
		
		[OriginalName("Phone 1")]
		public FieldReadWrite<String> Phone1 {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Phone 1"]; }
		}
		
		[OriginalName("Phone 2")]
		public FieldReadWrite<String> Phone2 {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Phone 2"]; }
		}
		
		[OriginalName("Phone 3")]
		public FieldReadWrite<String> Phone3 {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Phone 3"]; }
		}
		
		[OriginalName("Fax Number")]
		public FieldReadWrite<String> FaxNumber {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Fax Number"]; }
		}
		
		[OriginalName("Flags")]
		public FieldReadWrite<Int16> Flags {
			// Int16 like the other flag-style fields. Any bit layout inside this value is not
			// interpreted here.
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Flags"]; }
		}
		
		[OriginalName("Backout Trade Discount Amount")]
		public FieldReadWrite<Decimal> BackoutTradeDiscountAmount {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Backout Trade Discount Amount"]; }
		}
		
		[OriginalName("Originating Backout Trade Discount Amount")]
		public FieldReadWrite<Decimal> OriginatingBackoutTradeDiscountAmount {
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Originating Backout Trade Discount Amount"]; }
		}
		
		[OriginalName("GPSFO Integration ID")]
		public FieldReadWrite<String> GpsfoIntegrationId {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["GPSFO Integration ID"]; }
		}
		
		[OriginalName("Integration Source")]
		public FieldReadWrite<Int16> IntegrationSource {
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Integration Source"]; }
		}
		
		[OriginalName("Integration ID")]
		public FieldReadWrite<String> IntegrationId {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Integration ID"]; }
		}
		
		[OriginalName("Contract Number")]
		public FieldReadWrite<String> ContractNumber {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Contract Number"]; }
		}
		
		[OriginalName("Contract Line SEQ Number")]
		public FieldReadWrite<Decimal> ContractLineSeqNumber {
			// Typed Decimal, not Int32 like LineItemSequence and ComponentSequence. Reading it as
			// Int32 would fail at the cast.
			get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Contract Line SEQ Number"]; }
		}
		
		[OriginalName("Contract Start Date")]
		public FieldReadWrite<DateTime> ContractStartDate {
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Contract Start Date"]; }
		}
		
		[OriginalName("Contract End Date")]
		public FieldReadWrite<DateTime> ContractEndDate {
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Contract End Date"]; }
		}
		
		[OriginalName("Contract Item Number")]
		public FieldReadWrite<String> ContractItemNumber {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Contract Item Number"]; }
		}
		
		[OriginalName("Contract Serial Number")]
		public FieldReadWrite<String> ContractSerialNumber {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Contract Serial Number"]; }
		}
		
		[OriginalName("Bulk Pick Printed")]
		public FieldReadWrite<Boolean> BulkPickPrinted {
			get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Bulk Pick Printed"]; }
		}
		
		[OriginalName("Individual Pick Printed")]
		public FieldReadWrite<Boolean> IndividualPickPrinted {
			get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Individual Pick Printed"]; }
		}
		
		[OriginalName("IsLineIntrastat")]
		public FieldReadWrite<Boolean> IsLineIntrastat {
			// The key has no spaces and matches its OriginalName. The field is Boolean.
			get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["IsLineIntrastat"]; }
		}
		
		[OriginalName("SO Fulfillment Bin")]
		public FieldReadWrite<String> SoFulfillmentBin {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["SO Fulfillment Bin"]; }
		}
		
		[OriginalName("Multiple Bins")]
		public FieldReadWrite<Boolean> MultipleBins {
			get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Multiple Bins"]; }
		}
		
		[OriginalName("Print Phone Number GB")]
		public FieldReadWrite<Int16> PrintPhoneNumberGb {
			// Last accessor; like every other one, it routes through WrappedTable, so reading it
			// first on a fresh proxy is enough to trigger the table lookup.
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Print Phone Number GB"]; }
		}
		
	}
}
