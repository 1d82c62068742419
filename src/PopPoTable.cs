/*
 * Exposes the POP_PO table of a Dexterity dictionary as a set of typed fields, and resolves the
 * underlying Bridge table only once, on first use. A proxy reads either the dictionary-level table
 * or the POP_PO table owned by a named form. Proxies from _Instance or Clone use no form name; the
 * internal constructor supplies one. Every field property goes through WrappedTable on each read,
 * so the first field access triggers the lookup and later reads reuse the cached table. Clone
 * copies an already resolved table into a fresh proxy, which then never consults a form name.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;

    
    /// <summary>
    /// TableProxy supplies the WrappedTable member overridden here and the inherited root used to
    /// reach the dictionary. Every typed property in this class dereferences WrappedTable without a
    /// null check of its own, so all of them depend on the override returning a table.
    /// </summary>
    public class PopPoTable : TableProxy {

        /// <summary>
        /// Null selects the dictionary-level table, and a non-null value names the form whose own
        /// POP_PO table is used. Only the internal constructor sets it, and nothing changes it
        /// afterwards, so a proxy never switches between the two sources.
        /// </summary>
        private String formName;

        /// <summary>
        /// Backing store for _Instance. It holds the one shared dictionary-level proxy once that
        /// proxy is created, and nothing in this class resets it.
        /// </summary>
        private static PopPoTable instance;

        /// <summary>
        /// Cache for the resolved table. Once it is non-null it is returned as is, so formName
        /// matters only before the first access. Both Clone overloads assign it directly, which
        /// lets a clone skip resolution entirely.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reads WrappedTable, so if this proxy had not yet resolved its table, that happens now,
        /// before the copy is taken. The new proxy comes from the private constructor, so its
        /// formName is null, but that is never read because wrappedTable is filled at once.
        /// </summary>
        public PopPoTable Clone() {
            PopPoTable proxy = new PopPoTable();
            // Order matters: the field must be set before anything reads the clone's WrappedTable,
            // or the clone would resolve the dictionary-level table instead of holding the copy.
            proxy.wrappedTable = WrappedTable.Clone();
            return proxy;
        }

        /// <summary>
        /// Follows the same path as the parameterless Clone, except that the TableReferenceValue is
        /// passed through to Table.Clone. That call, not this proxy's formName, decides what table
        /// the clone ends up holding.
        /// </summary>
        public PopPoTable Clone(TableReferenceValue arg) {
            PopPoTable proxy = new PopPoTable();
            proxy.wrappedTable = WrappedTable.Clone(arg);
            return proxy;
        }

        /// <summary>
        /// Binds a proxy to a form's copy of the table for use within the assembly. The name is
        /// only stored here, and the form lookup waits until the first WrappedTable read. Passing
        /// null gives the same dictionary-level behaviour as the private constructor.
        /// </summary>
        internal PopPoTable(String formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves both instance fields null. _Instance relies on this to get dictionary-level
        /// resolution, and both Clone overloads fill wrappedTable straight after calling it.
        /// </summary>
        private PopPoTable() {
        }

        /// <summary>
        /// The first call picks the source from formName and stores the result, and every later
        /// call returns the stored table without touching formName or root again. For example, with
        /// formName null the path is root.Dictionary.Tables["POP_PO"], and with a form name F it is
        /// root.Dictionary.Forms[F].Tables["POP_PO"].
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // This check makes the lookup happen once per proxy. Without it, each of the many
                // property reads below would repeat the dictionary or form lookup.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        // Dictionary-level table: the case for _Instance, for clones never
                        // reaching here, and for any proxy built with a null form name.
                        wrappedTable = root.Dictionary.Tables["POP_PO"];
                    }
                    else {
                        // Two lookups in sequence: the form by formName, then POP_PO inside that
                        // form. The stored name therefore has to match a form in the same
                        // dictionary as root.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["POP_PO"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Public identifiers that begin with an underscore are not CLS-compliant, hence the
        /// attribute. The proxy is created on first read with the private constructor, so it always
        /// addresses the dictionary-level table, and every caller afterwards shares that one proxy
        /// and its cached table.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static PopPoTable _Instance {
            get {
                // Only the first read constructs; later reads return the stored object. Values
                // read through _Instance from any caller therefore go through the same proxy and
                // the same resolved table.
                if ((instance == null)) {
                    instance = new PopPoTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// The attribute text and the Fields key are the same string. A property stays correct only
        /// while that string matches the field name in the table, and renaming the C# property
        /// changes neither.
        /// </summary>
        [OriginalNameAttribute("PO Number")]
        public FieldReadWrite<System.String> PoNumber {
            get {
                // The explicit cast requires the object stored under this name to be a
                // FieldReadWrite<String>. A field of another type makes the cast throw
                // InvalidCastException here, at property access, not when the table was resolved.
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["PO Number"]);
            }
        }

        /// <summary>
        /// Int16 fields hold values from -32768 to 32767. This class attaches no meaning to the
        /// numbers and passes them through unchanged.
        /// </summary>
        [OriginalNameAttribute("PO Status")]
        public FieldReadWrite<System.Int16> PoStatus {
            get {
                return ((FieldReadWrite<System.Int16>)WrappedTable.Fields["PO Status"]);
            }
        }

        [OriginalNameAttribute("Status Group")]
        public FieldReadWrite<System.Int16> StatusGroup {
            get {
                return ((FieldReadWrite<System.Int16>)WrappedTable.Fields["Status Group"]);
            }
        }

        [OriginalNameAttribute("PO Type")]
        public FieldReadWrite<System.Int16> PoType {
            get {
                return ((FieldReadWrite<System.Int16>)WrappedTable.Fields["PO Type"]);
            }
        }

        /// <summary>
        /// Nothing here trims, pads or checks the length of string values. Any such rules are those
        /// of the field object that the lookup returns.
        /// </summary>
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<System.String> UserToEnter {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["User To Enter"]);
            }
        }

        [OriginalNameAttribute("Confirm With")]
        public FieldReadWrite<System.String> ConfirmWith {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Confirm With"]);
            }
        }

        /// <summary>
        /// Exposed as System.DateTime with no conversion in the getter. Any handling of blank or
        /// date-only values comes from the field object itself.
        /// </summary>
        [OriginalNameAttribute("Document Date")]
        public FieldReadWrite<System.DateTime> DocumentDate {
            get {
                // Like every property here, each read repeats the name lookup in Fields. Code that
                // touches one field many times in a loop can hold the returned object in a local
                // instead.
                return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields["Document Date"]);
            }
        }

        [OriginalNameAttribute("Last Edit Date")]
        public FieldReadWrite<System.DateTime> LastEditDate {
            get {
                return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields["Last Edit Date"]);
            }
        }

        [OriginalNameAttribute("Last Printed Date")]
        public FieldReadWrite<System.DateTime> LastPrintedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields["Last Printed Date"]);
            }
        }

        [OriginalNameAttribute("Promised Date")]
        public FieldReadWrite<System.DateTime> PromisedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields["Promised Date"]);
            }
        }

        [OriginalNameAttribute("Promised Ship Date")]
        public FieldReadWrite<System.DateTime> PromisedShipDate {
            get {
                return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields["Promised Ship Date"]);
            }
        }

        [OriginalNameAttribute("Required Date")]
        public FieldReadWrite<System.DateTime> RequiredDate {
            get {
                return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields["Required Date"]);
            }
        }

        [OriginalNameAttribute("Requisition Date")]
        public FieldReadWrite<System.DateTime> RequisitionDate {
            get {
                return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields["Requisition Date"]);
            }
        }

        [OriginalNameAttribute("Shipping Method")]
        public FieldReadWrite<System.String> ShippingMethod {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Shipping Method"]);
            }
        }

        [OriginalNameAttribute("Tax Registration Number")]
        public FieldReadWrite<System.String> TaxRegistrationNumber {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Tax Registration Number"]);
            }
        }

        /// <summary>
        /// This class enforces no relation between amounts such as Subtotal, Remaining Subtotal and
        /// Canceled Subtotal. Each is read and written on its own through a separate field.
        /// </summary>
        [OriginalNameAttribute("Remaining Subtotal")]
        public FieldReadWrite<System.Decimal> RemainingSubtotal {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Remaining Subtotal"]);
            }
        }

        [OriginalNameAttribute("Subtotal")]
        public FieldReadWrite<System.Decimal> Subtotal {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Subtotal"]);
            }
        }

        [OriginalNameAttribute("Trade Discount Amount")]
        public FieldReadWrite<System.Decimal> TradeDiscountAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Trade Discount Amount"]);
            }
        }

        [OriginalNameAttribute("Freight Amount")]
        public FieldReadWrite<System.Decimal> FreightAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Freight Amount"]);
            }
        }

        [OriginalNameAttribute("Misc Charges Amount")]
        public FieldReadWrite<System.Decimal> MiscChargesAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Misc Charges Amount"]);
            }
        }

        [OriginalNameAttribute("Tax Amount")]
        public FieldReadWrite<System.Decimal> TaxAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Tax Amount"]);
            }
        }

        /// <summary>
        /// Vendor ID and Vendor Name are separate fields, and writing one through this proxy leaves
        /// the other unchanged.
        /// </summary>
        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<System.String> VendorId {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Vendor ID"]);
            }
        }

        [OriginalNameAttribute("Vendor Name")]
        public FieldReadWrite<System.String> VendorName {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Vendor Name"]);
            }
        }

        [OriginalNameAttribute("Minimum Order")]
        public FieldReadWrite<System.Decimal> MinimumOrder {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Minimum Order"]);
            }
        }

        [OriginalNameAttribute("Vendor Address Code - Purchase Address")]
        public FieldReadWrite<System.String> VendorAddressCodePurchaseAddress {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Vendor Address Code - Purchase Address"]);
            }
        }

        /// <summary>
        /// Typed Int16 even though it is an ID, unlike the String ID fields such as VendorId.
        /// Callers must pass a short.
        /// </summary>
        [OriginalNameAttribute("Company ID")]
        public FieldReadWrite<System.Int16> CompanyId {
            get {
                return ((FieldReadWrite<System.Int16>)WrappedTable.Fields["Company ID"]);
            }
        }

        [OriginalNameAttribute("Primary Billto Address Code")]
        public FieldReadWrite<System.String> PrimaryBilltoAddressCode {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Primary Billto Address Code"]);
            }
        }

        [OriginalNameAttribute("Primary Shipto Address Code")]
        public FieldReadWrite<System.String> PrimaryShiptoAddressCode {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Primary Shipto Address Code"]);
            }
        }

        [OriginalNameAttribute("Company Name")]
        public FieldReadWrite<System.String> CompanyName {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Company Name"]);
            }
        }

        [OriginalNameAttribute("Contact")]
        public FieldReadWrite<System.String> Contact {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Contact"]);
            }
        }

        /// <summary>
        /// Each numbered address line maps to its own field, and the space before the digit is
        /// dropped in the property name; for example, "Address 1" becomes Address1.
        /// </summary>
        [OriginalNameAttribute("Address 1")]
        public FieldReadWrite<System.String> Address1 {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Address 1"]);
            }
        }

        [OriginalNameAttribute("Address 2")]
        public FieldReadWrite<System.String> Address2 {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Address 2"]);
            }
        }

        [OriginalNameAttribute("Address 3")]
        public FieldReadWrite<System.String> Address3 {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Address 3"]);
            }
        }

        [OriginalNameAttribute("City")]
        public FieldReadWrite<System.String> City {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["City"]);
            }
        }

        [OriginalNameAttribute("State")]
        public FieldReadWrite<System.String> State {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["State"]);
            }
        }

        [OriginalNameAttribute("Zip Code")]
        public FieldReadWrite<System.String> ZipCode {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Zip Code"]);
            }
        }

        [OriginalNameAttribute("Country Code")]
        public FieldReadWrite<System.String> CountryCode {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Country Code"]);
            }
        }

        [OriginalNameAttribute("Country")]
        public FieldReadWrite<System.String> Country {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Country"]);
            }
        }

        [OriginalNameAttribute("Phone 1")]
        public FieldReadWrite<System.String> Phone1 {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Phone 1"]);
            }
        }

        [OriginalNameAttribute("Phone 2")]
        public FieldReadWrite<System.String> Phone2 {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Phone 2"]);
            }
        }

        [OriginalNameAttribute("Phone 3")]
        public FieldReadWrite<System.String> Phone3 {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Phone 3"]);
            }
        }

        [OriginalNameAttribute("Fax")]
        public FieldReadWrite<System.String> Fax {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Fax"]);
            }
        }

        /// <summary>
        /// Holding a payment terms ID here does not fill in the due or discount dates below. Those
        /// are separate fields, written independently.
        /// </summary>
        [OriginalNameAttribute("Payment Terms ID")]
        public FieldReadWrite<System.String> PaymentTermsId {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Payment Terms ID"]);
            }
        }

        [OriginalNameAttribute("Discount Dollar Amount")]
        public FieldReadWrite<System.Decimal> DiscountDollarAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Discount Dollar Amount"]);
            }
        }

        /// <summary>
        /// Int16 rather than Decimal, so only whole numbers can be stored through it. The precise
        /// trade discount percent further down is Decimal.
        /// </summary>
        [OriginalNameAttribute("Discount Percent Amount")]
        public FieldReadWrite<System.Int16> DiscountPercentAmount {
            get {
                return ((FieldReadWrite<System.Int16>)WrappedTable.Fields["Discount Percent Amount"]);
            }
        }

        [OriginalNameAttribute("Discount Amount Available")]
        public FieldReadWrite<System.Decimal> DiscountAmountAvailable {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Discount Amount Available"]);
            }
        }

        [OriginalNameAttribute("Discount Date")]
        public FieldReadWrite<System.DateTime> DiscountDate {
            get {
                return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields["Discount Date"]);
            }
        }

        [OriginalNameAttribute("Due Date")]
        public FieldReadWrite<System.DateTime> DueDate {
            get {
                return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields["Due Date"]);
            }
        }

        /// <summary>
        /// The property name drops the parentheses, but the lookup key keeps "(Precise)" verbatim.
        /// Any edit must keep the key exactly as the table names it.
        /// </summary>
        [OriginalNameAttribute("Trade Discount Percent (Precise)")]
        public FieldReadWrite<System.Decimal> TradeDiscountPercentPrecise {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Trade Discount Percent (Precise)"]);
            }
        }

        [OriginalNameAttribute("Customer Number")]
        public FieldReadWrite<System.String> CustomerNumber {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Customer Number"]);
            }
        }

        [OriginalNameAttribute("Times Printed")]
        public FieldReadWrite<System.Int16> TimesPrinted {
            get {
                return ((FieldReadWrite<System.Int16>)WrappedTable.Fields["Times Printed"]);
            }
        }

        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"]);
            }
        }

        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"]);
            }
        }

        /// <summary>
        /// Unlike the other properties, this one does not cast to a FieldReadWrite. It casts the
        /// field to ArrayField and wraps it in a new FieldArrayReadWrite&lt;Decimal&gt; on every
        /// read, so two reads give two wrapper objects over the same field. A field that is not an
        /// ArrayField makes the cast throw InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("PO Note ID Array")]
        public FieldArrayReadWrite<System.Decimal> PoNoteIdArray {
            get {
                return new FieldArrayReadWrite<System.Decimal>(((ArrayField)WrappedTable.Fields["PO Note ID Array"]));
            }
        }

        [OriginalNameAttribute("Comment ID")]
        public FieldReadWrite<System.String> CommentId {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Comment ID"]);
            }
        }

        [OriginalNameAttribute("Canceled Subtotal")]
        public FieldReadWrite<System.Decimal> CanceledSubtotal {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Canceled Subtotal"]);
            }
        }

        [OriginalNameAttribute("Currency ID")]
        public FieldReadWrite<System.String> CurrencyId {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Currency ID"]);
            }
        }

        /// <summary>
        /// Int16 like the other index and code fields. It is stored separately from CurrencyId, and
        /// nothing here keeps the two consistent.
        /// </summary>
        [OriginalNameAttribute("Currency Index")]
        public FieldReadWrite<System.Int16> CurrencyIndex {
            get {
                return ((FieldReadWrite<System.Int16>)WrappedTable.Fields["Currency Index"]);
            }
        }

        [OriginalNameAttribute("Rate Type ID")]
        public FieldReadWrite<System.String> RateTypeId {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Rate Type ID"]);
            }
        }

        [OriginalNameAttribute("Exchange Table ID")]
        public FieldReadWrite<System.String> ExchangeTableId {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Exchange Table ID"]);
            }
        }

        /// <summary>
        /// Exchange rate, denomination rate, rate type and exchange date are independent fields.
        /// Nothing in this class recalculates any amount when one of them is written.
        /// </summary>
        [OriginalNameAttribute("Exchange Rate")]
        public FieldReadWrite<System.Decimal> ExchangeRate {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Exchange Rate"]);
            }
        }

        [OriginalNameAttribute("Exchange Date")]
        public FieldReadWrite<System.DateTime> ExchangeDate {
            get {
                return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields["Exchange Date"]);
            }
        }

        /// <summary>
        /// Typed DateTime like the date fields, so the value always carries a date part alongside
        /// any time of day.
        /// </summary>
        [OriginalNameAttribute("Time")]
        public FieldReadWrite<System.DateTime> Time {
            get {
                return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields["Time"]);
            }
        }

        [OriginalNameAttribute("Rate Calc Method")]
        public FieldReadWrite<System.Int16> RateCalcMethod {
            get {
                return ((FieldReadWrite<System.Int16>)WrappedTable.Fields["Rate Calc Method"]);
            }
        }

        [OriginalNameAttribute("Denomination Exchange Rate")]
        public FieldReadWrite<System.Decimal> DenominationExchangeRate {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Denomination Exchange Rate"]);
            }
        }

        [OriginalNameAttribute("MC Transaction State")]
        public FieldReadWrite<System.Int16> McTransactionState {
            get {
                return ((FieldReadWrite<System.Int16>)WrappedTable.Fields["MC Transaction State"]);
            }
        }

        /// <summary>
        /// Each "Originating" property is looked up under its own name and shares no code with the
        /// property of the same name without the prefix, such as OriginatingSubtotal and Subtotal.
        /// Nothing here keeps such a pair in step.
        /// </summary>
        [OriginalNameAttribute("Originating Remaining Subtotal")]
        public FieldReadWrite<System.Decimal> OriginatingRemainingSubtotal {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Remaining Subtotal"]);
            }
        }

        [OriginalNameAttribute("Originating Subtotal")]
        public FieldReadWrite<System.Decimal> OriginatingSubtotal {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Subtotal"]);
            }
        }

        [OriginalNameAttribute("Originating Canceled Subtotal")]
        public FieldReadWrite<System.Decimal> OriginatingCanceledSubtotal {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Canceled Subtotal"]);
            }
        }

        [OriginalNameAttribute("Originating Trade Discount Amount")]
        public FieldReadWrite<System.Decimal> OriginatingTradeDiscountAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Trade Discount Amount"]);
            }
        }

        [OriginalNameAttribute("Originating Freight Amount")]
        public FieldReadWrite<System.Decimal> OriginatingFreightAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Freight Amount"]);
            }
        }

        [OriginalNameAttribute("Originating Misc Charges Amount")]
        public FieldReadWrite<System.Decimal> OriginatingMiscChargesAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Misc Charges Amount"]);
            }
        }

        [OriginalNameAttribute("Originating Tax Amount")]
        public FieldReadWrite<System.Decimal> OriginatingTaxAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Tax Amount"]);
            }
        }

        [OriginalNameAttribute("Originating Discount Dollar Amount")]
        public FieldReadWrite<System.Decimal> OriginatingDiscountDollarAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Discount Dollar Amount"]);
            }
        }

        [OriginalNameAttribute("Originating Discount Amount Available")]
        public FieldReadWrite<System.Decimal> OriginatingDiscountAmountAvailable {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Discount Amount Available"]);
            }
        }

        [OriginalNameAttribute("Buyer ID")]
        public FieldReadWrite<System.String> BuyerId {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Buyer ID"]);
            }
        }

        [OriginalNameAttribute("On Order Amount")]
        public FieldReadWrite<System.Decimal> OnOrderAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["On Order Amount"]);
            }
        }

        [OriginalNameAttribute("Originating On Order Amount")]
        public FieldReadWrite<System.Decimal> OriginatingOnOrderAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating On Order Amount"]);
            }
        }

        /// <summary>
        /// Hold, On Hold Date and On Hold By are distinct fields. Setting Hold through this proxy
        /// leaves the date and user fields as they were, and the same goes for the Hold Remove pair
        /// below.
        /// </summary>
        [OriginalNameAttribute("Hold")]
        public FieldReadWrite<System.Boolean> Hold {
            get {
                return ((FieldReadWrite<System.Boolean>)WrappedTable.Fields["Hold"]);
            }
        }

        [OriginalNameAttribute("On Hold Date")]
        public FieldReadWrite<System.DateTime> OnHoldDate {
            get {
                return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields["On Hold Date"]);
            }
        }

        [OriginalNameAttribute("On Hold By")]
        public FieldReadWrite<System.String> OnHoldBy {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["On Hold By"]);
            }
        }

        [OriginalNameAttribute("Hold Remove Date")]
        public FieldReadWrite<System.DateTime> HoldRemoveDate {
            get {
                return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields["Hold Remove Date"]);
            }
        }

        [OriginalNameAttribute("Hold Remove By")]
        public FieldReadWrite<System.String> HoldRemoveBy {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Hold Remove By"]);
            }
        }

        [OriginalNameAttribute("Allow SO Commitments")]
        public FieldReadWrite<System.Boolean> AllowSoCommitments {
            get {
                return ((FieldReadWrite<System.Boolean>)WrappedTable.Fields["Allow SO Commitments"]);
            }
        }

        [OriginalNameAttribute("Discount Grace Period")]
        public FieldReadWrite<System.Int16> DiscountGracePeriod {
            get {
                return ((FieldReadWrite<System.Int16>)WrappedTable.Fields["Discount Grace Period"]);
            }
        }

        [OriginalNameAttribute("Due Date Grace Period")]
        public FieldReadWrite<System.Int16> DueDateGracePeriod {
            get {
                return ((FieldReadWrite<System.Int16>)WrappedTable.Fields["Due Date Grace Period"]);
            }
        }

        /// <summary>
        /// Int16, so 32767 is the largest value this field can take through the proxy.
        /// </summary>
        [OriginalNameAttribute("Revision Number")]
        public FieldReadWrite<System.Int16> RevisionNumber {
            get {
                return ((FieldReadWrite<System.Int16>)WrappedTable.Fields["Revision Number"]);
            }
        }

        /// <summary>
        /// Typed Int16 rather than Boolean. The cast is fixed to FieldReadWrite&lt;Int16&gt;, so
        /// code must read and write it as a short.
        /// </summary>
        [OriginalNameAttribute("Change Order Flag")]
        public FieldReadWrite<System.Int16> ChangeOrderFlag {
            get {
                return ((FieldReadWrite<System.Int16>)WrappedTable.Fields["Change Order Flag"]);
            }
        }

        /// <summary>
        /// The only Int32 field in this class. Values above 32767 fit here, while they would not
        /// fit in any of the Int16 fields.
        /// </summary>
        [OriginalNameAttribute("PO Field Changes")]
        public FieldReadWrite<System.Int32> PoFieldChanges {
            get {
                return ((FieldReadWrite<System.Int32>)WrappedTable.Fields["PO Field Changes"]);
            }
        }

        /// <summary>
        /// Stored separately from PoStatus. Nothing in this class copies one into the other.
        /// </summary>
        [OriginalNameAttribute("PO Status Orig")]
        public FieldReadWrite<System.Int16> PoStatusOrig {
            get {
                return ((FieldReadWrite<System.Int16>)WrappedTable.Fields["PO Status Orig"]);
            }
        }

        [OriginalNameAttribute("Tax Schedule ID")]
        public FieldReadWrite<System.String> TaxScheduleId {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Tax Schedule ID"]);
            }
        }

        [OriginalNameAttribute("Tax Schedule Source")]
        public FieldReadWrite<System.Int16> TaxScheduleSource {
            get {
                return ((FieldReadWrite<System.Int16>)WrappedTable.Fields["Tax Schedule Source"]);
            }
        }

        [OriginalNameAttribute("Tax Engine Called")]
        public FieldReadWrite<System.Boolean> TaxEngineCalled {
            get {
                return ((FieldReadWrite<System.Boolean>)WrappedTable.Fields["Tax Engine Called"]);
            }
        }

        [OriginalNameAttribute("Based On Invoice Total")]
        public FieldReadWrite<System.Boolean> BasedOnInvoiceTotal {
            get {
                return ((FieldReadWrite<System.Boolean>)WrappedTable.Fields["Based On Invoice Total"]);
            }
        }

        /// <summary>
        /// Int16, not Boolean, like the misc counterpart that follows. Code that treats it as a
        /// yes/no flag still has to use short values.
        /// </summary>
        [OriginalNameAttribute("Purchase Freight Taxable")]
        public FieldReadWrite<System.Int16> PurchaseFreightTaxable {
            get {
                return ((FieldReadWrite<System.Int16>)WrappedTable.Fields["Purchase Freight Taxable"]);
            }
        }

        [OriginalNameAttribute("Purchase Misc Taxable")]
        public FieldReadWrite<System.Int16> PurchaseMiscTaxable {
            get {
                return ((FieldReadWrite<System.Int16>)WrappedTable.Fields["Purchase Misc Taxable"]);
            }
        }

        [OriginalNameAttribute("Freight Schedule ID")]
        public FieldReadWrite<System.String> FreightScheduleId {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Freight Schedule ID"]);
            }
        }

        [OriginalNameAttribute("Misc Schedule ID")]
        public FieldReadWrite<System.String> MiscScheduleId {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Misc Schedule ID"]);
            }
        }

        [OriginalNameAttribute("Freight Tax Amount")]
        public FieldReadWrite<System.Decimal> FreightTaxAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Freight Tax Amount"]);
            }
        }

        [OriginalNameAttribute("Originating Freight Tax Amount")]
        public FieldReadWrite<System.Decimal> OriginatingFreightTaxAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Freight Tax Amount"]);
            }
        }

        [OriginalNameAttribute("Misc Tax Amount")]
        public FieldReadWrite<System.Decimal> MiscTaxAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Misc Tax Amount"]);
            }
        }

        [OriginalNameAttribute("Originating Misc Tax Amount")]
        public FieldReadWrite<System.Decimal> OriginatingMiscTaxAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Misc Tax Amount"]);
            }
        }

        /// <summary>
        /// The backout amounts, and their Originating counterparts, are plain Decimal fields. No
        /// totals are derived from them here.
        /// </summary>
        [OriginalNameAttribute("Backout Tax Amount")]
        public FieldReadWrite<System.Decimal> BackoutTaxAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Backout Tax Amount"]);
            }
        }

        [OriginalNameAttribute("Originating Backout Tax Amount")]
        public FieldReadWrite<System.Decimal> OriginatingBackoutTaxAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Backout Tax Amount"]);
            }
        }

        [OriginalNameAttribute("Backout Freight Tax Amount")]
        public FieldReadWrite<System.Decimal> BackoutFreightTaxAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Backout Freight Tax Amount"]);
            }
        }

        [OriginalNameAttribute("Originating Backout Freight Tax Amount")]
        public FieldReadWrite<System.Decimal> OriginatingBackoutFreightTaxAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Backout Freight Tax Amount"]);
            }
        }

        [OriginalNameAttribute("Backout Misc Tax Amount")]
        public FieldReadWrite<System.Decimal> BackoutMiscTaxAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Backout Misc Tax Amount"]);
            }
        }

        [OriginalNameAttribute("Originating Backout Misc Tax Amount")]
        public FieldReadWrite<System.Decimal> OriginatingBackoutMiscTaxAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Backout Misc Tax Amount"]);
            }
        }

        /// <summary>
        /// Exposed as a plain Int16. This class defines no bit names or masks for it.
        /// </summary>
        [OriginalNameAttribute("Flags")]
        public FieldReadWrite<System.Int16> Flags {
            get {
                return ((FieldReadWrite<System.Int16>)WrappedTable.Fields["Flags"]);
            }
        }

        [OriginalNameAttribute("Backout Trade Discount Tax Amount")]
        public FieldReadWrite<System.Decimal> BackoutTradeDiscountTaxAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Backout Trade Discount Tax Amount"]);
            }
        }

        [OriginalNameAttribute("Originating Backout Trade Discount Tax Amount")]
        public FieldReadWrite<System.Decimal> OriginatingBackoutTradeDiscountTaxAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Backout Trade Discount Tax Amount"]);
            }
        }

        /// <summary>
        /// Words written in capitals in the field name become one leading capital in the property
        /// name; for example, "POP Contract Number" becomes PopContractNumber and "PO Number"
        /// becomes PoNumber.
        /// </summary>
        [OriginalNameAttribute("POP Contract Number")]
        public FieldReadWrite<System.String> PopContractNumber {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["POP Contract Number"]);
            }
        }

        [OriginalNameAttribute("Contract End Date")]
        public FieldReadWrite<System.DateTime> ContractEndDate {
            get {
                return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields["Contract End Date"]);
            }
        }

        [OriginalNameAttribute("Control Blanket By")]
        public FieldReadWrite<System.Int16> ControlBlanketBy {
            get {
                return ((FieldReadWrite<System.Int16>)WrappedTable.Fields["Control Blanket By"]);
            }
        }

        /// <summary>
        /// This Purchase-prefixed group parallels the unprefixed company, contact, address and
        /// phone fields above. The two groups are distinct fields, and nothing here copies between
        /// them.
        /// </summary>
        [OriginalNameAttribute("Purchase Company Name")]
        public FieldReadWrite<System.String> PurchaseCompanyName {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Purchase Company Name"]);
            }
        }

        [OriginalNameAttribute("Purchase Contact")]
        public FieldReadWrite<System.String> PurchaseContact {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Purchase Contact"]);
            }
        }

        [OriginalNameAttribute("Purchase Address 1")]
        public FieldReadWrite<System.String> PurchaseAddress1 {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Purchase Address 1"]);
            }
        }

        [OriginalNameAttribute("Purchase Address 2")]
        public FieldReadWrite<System.String> PurchaseAddress2 {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Purchase Address 2"]);
            }
        }

        [OriginalNameAttribute("Purchase Address 3")]
        public FieldReadWrite<System.String> PurchaseAddress3 {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Purchase Address 3"]);
            }
        }

        [OriginalNameAttribute("Purchase City")]
        public FieldReadWrite<System.String> PurchaseCity {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Purchase City"]);
            }
        }

        [OriginalNameAttribute("Purchase State")]
        public FieldReadWrite<System.String> PurchaseState {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Purchase State"]);
            }
        }

        [OriginalNameAttribute("Purchase Zip Code")]
        public FieldReadWrite<System.String> PurchaseZipCode {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Purchase Zip Code"]);
            }
        }

        [OriginalNameAttribute("Purchase Country Code")]
        public FieldReadWrite<System.String> PurchaseCountryCode {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Purchase Country Code"]);
            }
        }

        [OriginalNameAttribute("Purchase Country")]
        public FieldReadWrite<System.String> PurchaseCountry {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Purchase Country"]);
            }
        }

        [OriginalNameAttribute("Purchase Phone 1")]
        public FieldReadWrite<System.String> PurchasePhone1 {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Purchase Phone 1"]);
            }
        }

        [OriginalNameAttribute("Purchase Phone 2")]
        public FieldReadWrite<System.String> PurchasePhone2 {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Purchase Phone 2"]);
            }
        }

        [OriginalNameAttribute("Purchase Phone 3")]
        public FieldReadWrite<System.String> PurchasePhone3 {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Purchase Phone 3"]);
            }
        }

        [OriginalNameAttribute("Purchase Fax")]
        public FieldReadWrite<System.String> PurchaseFax {
            get {
                return ((FieldReadWrite<System.String>)WrappedTable.Fields["Purchase Fax"]);
            }
        }

        /// <summary>
        /// Decimal, so fractional quantities pass through unchanged.
        /// </summary>
        [OriginalNameAttribute("Total Blanket Line Ext Qty")]
        public FieldReadWrite<System.Decimal> TotalBlanketLineExtQty {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Total Blanket Line Ext Qty"]);
            }
        }

        [OriginalNameAttribute("Cash Based VAT")]
        public FieldReadWrite<System.Boolean> CashBasedVat {
            get {
                return ((FieldReadWrite<System.Boolean>)WrappedTable.Fields["Cash Based VAT"]);
            }
        }

        /// <summary>
        /// Workflow approval status, priority and status are three Int16 fields with no shared
        /// logic in this class.
        /// </summary>
        [OriginalNameAttribute("Workflow Approval Status")]
        public FieldReadWrite<System.Int16> WorkflowApprovalStatus {
            get {
                return ((FieldReadWrite<System.Int16>)WrappedTable.Fields["Workflow Approval Status"]);
            }
        }

        [OriginalNameAttribute("Workflow Priority")]
        public FieldReadWrite<System.Int16> WorkflowPriority {
            get {
                return ((FieldReadWrite<System.Int16>)WrappedTable.Fields["Workflow Priority"]);
            }
        }

        [OriginalNameAttribute("Workflow Status")]
        public FieldReadWrite<System.Int16> WorkflowStatus {
            get {
                return ((FieldReadWrite<System.Int16>)WrappedTable.Fields["Workflow Status"]);
            }
        }

        /// <summary>
        /// Typed Int16 rather than Boolean, so it must be read and written as a short.
        /// </summary>
        [OriginalNameAttribute("Print Phone Number GB")]
        public FieldReadWrite<System.Int16> PrintPhoneNumberGb {
            get {
                return ((FieldReadWrite<System.Int16>)WrappedTable.Fields["Print Phone Number GB"]);
            }
        }

        [OriginalNameAttribute("Prepayment Amount")]
        public FieldReadWrite<System.Decimal> PrepaymentAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Prepayment Amount"]);
            }
        }

        /// <summary>
        /// Adding a field means adding a property whose attribute text, lookup key and generic type
        /// all match the table's own definition. A mismatch in the type shows up only as a cast
        /// failure on first access.
        /// </summary>
        [OriginalNameAttribute("Originating Prepayment Amount")]
        public FieldReadWrite<System.Decimal> OriginatingPrepaymentAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Prepayment Amount"]);
            }
        }
    }
}
