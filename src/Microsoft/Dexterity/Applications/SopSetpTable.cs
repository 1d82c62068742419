/*
 * Gives typed, read-write access to the fields of the Dexterity table named "SOP_SETP", which it
 * resolves the first time it is needed. Its table comes from one of three places: the
 * dictionary-wide table, that table on a named form, or a table returned by cloning another proxy.
 * The private field wrappedTable caches that table, and every accessor reaches it through
 * WrappedTable. The shared _Instance uses the dictionary-level table. Each field property looks
 * its field up by the name in its OriginalName attribute, then casts it to the typed wrapper, so
 * those names and types must match the dictionary's definition.
 */
using Microsoft.Dexterity.Bridge;
using System;
 
namespace Microsoft.Dexterity.Applications {
    namespace InventoryCostingPerSiteDictionary {
        /// <summary>
        /// A proxy holds no field values itself; each property returns a wrapper over a field of
        /// the resolved table, so reads and writes go straight to the bridge Table.
        /// </summary>
        public class SopSetpTable : TableProxy {
            /// <summary>
            /// Creates a separate proxy over whatever WrappedTable.Clone() returns, resolving this
            /// proxy's own table first if it has not been resolved yet.
            /// </summary>
            public SopSetpTable Clone() {
                
                SopSetpTable newSopSetpTable = new SopSetpTable();
                // The clone's formName stays null, but its wrappedTable is already set here, so
                // its WrappedTable getter never reaches the dictionary lookup and keeps the cloned
                // table even though no form name is recorded.
                newSopSetpTable.wrappedTable = WrappedTable.Clone();
                
                return newSopSetpTable;
            }
            /// <summary>
            /// Same as the parameterless Clone, except the TableReferenceValue argument goes to the
            /// bridge's Clone overload, which decides which table the new proxy wraps.
            /// </summary>
            public SopSetpTable Clone(TableReferenceValue arg)  {
                
                SopSetpTable newSopSetpTable = new SopSetpTable();
                // As in the other Clone, setting wrappedTable before any access means the new
                // proxy skips the form-or-dictionary lookup entirely.
                newSopSetpTable.wrappedTable = WrappedTable.Clone(arg);
                
                return newSopSetpTable;
            }
        // Constructor for use within Dexterity only
        internal SopSetpTable(string formName) {
            // Only the name is stored here; the form and its "SOP_SETP" table are looked up later,
            // on the first access to WrappedTable, so a wrong form name fails at first field use
            // rather than at construction.
            this.formName = formName;
        }
            /// <summary>
            /// Used by _Instance and both Clone methods; it leaves formName null, which points the
            /// lazy lookup at the dictionary-level table unless wrappedTable is assigned directly.
            /// </summary>
            private SopSetpTable() {
            }
            /// <summary>
            /// Null selects the dictionary-level table; a non-null value selects the table of that
            /// name on the form. It is set only by the internal constructor.
            /// </summary>
            private string formName;
            /// <summary>
            /// Backing store for _Instance, shared by all callers in the process once it has been
            /// created.
            /// </summary>
            private static SopSetpTable instance;
            /// <summary>
            /// Cache of the resolved table. It stays null until the first WrappedTable read, or
            /// until a Clone method assigns it.
            /// </summary>
            private Table wrappedTable;
            /// <summary>
            /// Every field property and both Clone methods read the table through this getter, so
            /// the lookup runs at most once per proxy after it succeeds.
            /// </summary>
            protected override Table WrappedTable {
                get {
                    // The cache test means a successful lookup is never repeated; if a lookup
                    // yields null, the next access simply tries again.
                    if (wrappedTable == null) {
                        if (formName == null) { 
                            // root comes from the TableProxy base; this path serves _Instance and
                            // any proxy built without a form name.
                            wrappedTable = root.Dictionary.Tables["SOP_SETP"];
                        } else {
                            // The form is looked up by name and then its own "SOP_SETP" table is
                            // taken, giving a form-scoped table separate from the dictionary-level
                            // one used above.
                            wrappedTable = root.Dictionary.Forms[formName].Tables["SOP_SETP"];
                        }
                    }
                    return wrappedTable;
                }
            }
            /// <summary>
            /// Marked not CLS-compliant because the public name starts with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static SopSetpTable _Instance {
                get {
                    // Created on the first read and returned unchanged afterwards; as it is built
                    // with the private constructor, its fields always come from the
                    // dictionary-level table.
                    if (instance == null) {
                        instance = new SopSetpTable();
                    }
                    return instance;
                }
            }
            [OriginalName("Comment ID")]
            public FieldReadWrite<string> CommentId {
                // Like every accessor below, this indexes Fields by the exact dictionary field
                // name and casts the result; the name string, not the property name, decides which
                // field is reached.
                get { return (FieldReadWrite<string>)WrappedTable.Fields["Comment ID"]; }
            }
            [OriginalName("Setup Key")]
            public FieldReadWrite<Int16> SetupKey {
                // An Int16-typed field, so the cast here uses FieldReadWrite<Int16>; the cast's
                // type argument must match how the dictionary stores each field.
                get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Setup Key"]; }
            }
            [OriginalName("Display Item Unit Cost")]
            public FieldReadWrite<Boolean> DisplayItemUnitCost {
                // Boolean fields such as this one are reached through FieldReadWrite<Boolean>; the
                // wrapper is taken from the Fields collection afresh on every property read.
                get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Display Item Unit Cost"]; }
            }
            [OriginalName("Display Quantity Distribution Warning")]
            public FieldReadWrite<Boolean> DisplayQuantityDistributionWarning {
                get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Display Quantity Distribution Warning"]; }
            }
            [OriginalName("Track Voided Trx In History")]
            public FieldReadWrite<Boolean> TrackVoidedTrxInHistory {
                get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Track Voided Trx In History"]; }
            }
            [OriginalName("Calculate Kit Price Based On Component Cost")]
            public FieldReadWrite<Boolean> CalculateKitPriceBasedOnComponentCost {
                get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Calculate Kit Price Based On Component Cost"]; }
            }
            [OriginalName("Search for New Rates During Transfer")]
            public FieldReadWrite<Boolean> SearchForNewRatesDuringTransfer {
                get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Search for New Rates During Transfer"]; }
            }
            [OriginalName("Track Master Numbers")]
            public FieldReadWrite<Boolean> TrackMasterNumbers {
                get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Track Master Numbers"]; }
            }
            [OriginalName("Next Master Number")]
            public FieldReadWrite<Int32> NextMasterNumber {
                // This one is stored as Int32, unlike the Int16 fields around it, so code that
                // reads or writes it must use int values.
                get { return (FieldReadWrite<Int32>)WrappedTable.Fields["Next Master Number"]; }
            }
            [OriginalName("Quote")]
            public FieldReadWrite<Boolean> Quote {
                get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Quote"]; }
            }
            [OriginalName("Order")]
            public FieldReadWrite<Boolean> Order {
                get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Order"]; }
            }
            [OriginalName("Invoice/Return")]
            public FieldReadWrite<Boolean> InvoiceReturn {
                get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Invoice/Return"]; }
            }
            [OriginalName("Account Distributions")]
            public FieldReadWrite<Boolean> AccountDistributions {
                get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Account Distributions"]; }
            }
            [OriginalName("Location Code")]
            public FieldReadWrite<string> LocationCode {
                // String fields are exposed through FieldReadWrite<string>; nothing in this class
                // checks length or content before a value is written.
                get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"]; }
            }
            [OriginalName("Checkbook ID")]
            public FieldReadWrite<string> CheckbookId {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["Checkbook ID"]; }
            }
            [OriginalName("Default Quantity Shortage Options")]
            public FieldReadWrite<Int16> DefaultQuantityShortageOptions {
                // Int16 setup values like this are passed through as raw numbers; this class gives
                // no meaning to any particular value.
                get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Default Quantity Shortage Options"]; }
            }
            [OriginalName("Quote Document ID")]
            public FieldReadWrite<string> QuoteDocumentId {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["Quote Document ID"]; }
            }
            [OriginalName("Order Document ID")]
            public FieldReadWrite<string> OrderDocumentId {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["Order Document ID"]; }
            }
            [OriginalName("Back Order Document ID")]
            public FieldReadWrite<string> BackOrderDocumentId {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["Back Order Document ID"]; }
            }
            [OriginalName("Invoice Document ID")]
            public FieldReadWrite<string> InvoiceDocumentId {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["Invoice Document ID"]; }
            }
            [OriginalName("Return Document ID")]
            public FieldReadWrite<string> ReturnDocumentId {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["Return Document ID"]; }
            }
            [OriginalName("Decimal Places QTYS")]
            public FieldReadWrite<Int16> DecimalPlacesQtys {
                // Decimal Places QTYS and the Decimal Places Currency field below are plain Int16
                // fields; this proxy applies neither of them when reading other fields.
                get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Decimal Places QTYS"]; }
            }
            [OriginalName("Decimal Places Currency")]
            public FieldReadWrite<Int16> DecimalPlacesCurrency {
                get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Decimal Places Currency"]; }
            }
            [OriginalName("Use Posting Accounts From")]
            public FieldReadWrite<Int16> UsePostingAccountsFrom {
                get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Use Posting Accounts From"]; }
            }
            [OriginalName("Use Advanced Taxes")]
            public FieldReadWrite<Int16> UseAdvancedTaxes {
                // Though the name reads like a flag, this field is typed Int16 rather than
                // Boolean, so callers must pass a short, not a bool.
                get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Use Advanced Taxes"]; }
            }
            [OriginalName("Tax Schedule ID")]
            public FieldReadWrite<string> TaxScheduleId {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["Tax Schedule ID"]; }
            }
            [OriginalName("Non IV Taxable")]
            public FieldReadWrite<Int16> NonIvTaxable {
                get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Non IV Taxable"]; }
            }
            [OriginalName("Non IV Item Schedule ID")]
            public FieldReadWrite<string> NonIvItemScheduleId {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["Non IV Item Schedule ID"]; }
            }
            [OriginalName("Freight Taxable")]
            public FieldReadWrite<Int16> FreightTaxable {
                get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Freight Taxable"]; }
            }
            [OriginalName("Freight Schedule ID")]
            public FieldReadWrite<string> FreightScheduleId {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["Freight Schedule ID"]; }
            }
            [OriginalName("Misc Taxable")]
            public FieldReadWrite<Int16> MiscTaxable {
                get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Misc Taxable"]; }
            }
            [OriginalName("Misc Schedule ID")]
            public FieldReadWrite<string> MiscScheduleId {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["Misc Schedule ID"]; }
            }
            [OriginalName("Match Packing Slip")]
            public FieldReadWrite<Int16> MatchPackingSlip {
                get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Match Packing Slip"]; }
            }
            [OriginalName("Match Picking Ticket")]
            public FieldReadWrite<Int16> MatchPickingTicket {
                get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Match Picking Ticket"]; }
            }
            [OriginalName("PriceLevelWarning")]
            public FieldReadWrite<Int16> PriceLevelWarning {
                get { return (FieldReadWrite<Int16>)WrappedTable.Fields["PriceLevelWarning"]; }
            }
            [OriginalName("SOP Allow")]
            public FieldArrayReadWrite<Boolean> SopAllow {
                // Array fields are handled differently: the field is cast to ArrayField and
                // wrapped in a new FieldArrayReadWrite on each read, so two reads give two
                // wrappers over the same field.
                get { return new FieldArrayReadWrite<Boolean>((ArrayField)WrappedTable.Fields["SOP Allow"]); }
            }
            [OriginalName("SOP Password")]
            public FieldArrayReadWrite<string> SopPassword {
                // Same array pattern as SOP Allow, with string elements; element indexing is left
                // to FieldArrayReadWrite.
                get { return new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["SOP Password"]); }
            }
            [OriginalName("IVC Dist Check")]
            public FieldReadWrite<Int32> IvcDistCheck {
                // Stored as Int32, like Number Of TRX just below.
                get { return (FieldReadWrite<Int32>)WrappedTable.Fields["IVC Dist Check"]; }
            }
            [OriginalName("Number Of TRX")]
            public FieldReadWrite<Int32> NumberOfTrx {
                get { return (FieldReadWrite<Int32>)WrappedTable.Fields["Number Of TRX"]; }
            }
            [OriginalName("User Defined Prompt 1")]
            public FieldReadWrite<string> UserDefinedPrompt1 {
                // Prompts 1 to 17 are separate named fields, not one array field, so each prompt
                // has its own property and its own name lookup.
                get { return (FieldReadWrite<string>)WrappedTable.Fields["User Defined Prompt 1"]; }
            }
            [OriginalName("User Defined Prompt 2")]
            public FieldReadWrite<string> UserDefinedPrompt2 {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["User Defined Prompt 2"]; }
            }
            [OriginalName("User Defined Prompt 3")]
            public FieldReadWrite<string> UserDefinedPrompt3 {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["User Defined Prompt 3"]; }
            }
            [OriginalName("User Defined Prompt 4")]
            public FieldReadWrite<string> UserDefinedPrompt4 {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["User Defined Prompt 4"]; }
            }
            [OriginalName("User Defined Prompt 5")]
            public FieldReadWrite<string> UserDefinedPrompt5 {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["User Defined Prompt 5"]; }
            }
            [OriginalName("User Defined Prompt 6")]
            public FieldReadWrite<string> UserDefinedPrompt6 {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["User Defined Prompt 6"]; }
            }
            [OriginalName("User Defined Prompt 7")]
            public FieldReadWrite<string> UserDefinedPrompt7 {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["User Defined Prompt 7"]; }
            }
            [OriginalName("User Defined Prompt 8")]
            public FieldReadWrite<string> UserDefinedPrompt8 {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["User Defined Prompt 8"]; }
            }
            [OriginalName("User Defined Prompt 9")]
            public FieldReadWrite<string> UserDefinedPrompt9 {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["User Defined Prompt 9"]; }
            }
            [OriginalName("User Defined Prompt 10")]
            public FieldReadWrite<string> UserDefinedPrompt10 {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["User Defined Prompt 10"]; }
            }
            [OriginalName("User Defined Prompt 11")]
            public FieldReadWrite<string> UserDefinedPrompt11 {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["User Defined Prompt 11"]; }
            }
            [OriginalName("User Defined Prompt 12")]
            public FieldReadWrite<string> UserDefinedPrompt12 {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["User Defined Prompt 12"]; }
            }
            [OriginalName("User Defined Prompt 13")]
            public FieldReadWrite<string> UserDefinedPrompt13 {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["User Defined Prompt 13"]; }
            }
            [OriginalName("User Defined Prompt 14")]
            public FieldReadWrite<string> UserDefinedPrompt14 {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["User Defined Prompt 14"]; }
            }
            [OriginalName("User Defined Prompt 15")]
            public FieldReadWrite<string> UserDefinedPrompt15 {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["User Defined Prompt 15"]; }
            }
            [OriginalName("User Defined Prompt 16")]
            public FieldReadWrite<string> UserDefinedPrompt16 {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["User Defined Prompt 16"]; }
            }
            [OriginalName("User Defined Prompt 17")]
            public FieldReadWrite<string> UserDefinedPrompt17 {
                get { return (FieldReadWrite<string>)WrappedTable.Fields["User Defined Prompt 17"]; }
            }
            [OriginalName("Created Date")]
            public FieldReadWrite<DateTime> CreatedDate {
                // Date fields come through FieldReadWrite<DateTime>; this class neither sets nor
                // updates Created Date or Modified Date itself.
                get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; }
            }
            [OriginalName("Modified Date")]
            public FieldReadWrite<DateTime> ModifiedDate {
                get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"]; }
            }
            [OriginalName("Requested Date for PO")]
            public FieldReadWrite<Int16> RequestedDateForPo {
                // An Int16 field, not a date, despite its name; the same holds for Required Date
                // for PO below.
                get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Requested Date for PO"]; }
            }
            [OriginalName("Requested Days After")]
            public FieldReadWrite<Int16> RequestedDaysAfter {
                get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Requested Days After"]; }
            }
            [OriginalName("Site Preference")]
            public FieldReadWrite<Int16> SitePreference {
                get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Site Preference"]; }
            }
            [OriginalName("Preferred Site")]
            public FieldReadWrite<string> PreferredSite {
                // A string field that sits beside the Int16 Site Preference field; this class does
                // not tie the two together.
                get { return (FieldReadWrite<string>)WrappedTable.Fields["Preferred Site"]; }
            }
            [OriginalName("Required Date for PO")]
            public FieldReadWrite<Int16> RequiredDateForPo {
                get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Required Date for PO"]; }
            }
            [OriginalName("Required Days")]
            public FieldReadWrite<Int16> RequiredDays {
                get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Required Days"]; }
            }
            [OriginalName("U of M Selection")]
            public FieldReadWrite<Int16> UOfMSelection {
                get { return (FieldReadWrite<Int16>)WrappedTable.Fields["U of M Selection"]; }
            }
            [OriginalName("Combine On PO Line")]
            public FieldReadWrite<Boolean> CombineOnPoLine {
                get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Combine On PO Line"]; }
            }
            [OriginalName("Tax Base on Customers")]
            public FieldReadWrite<Boolean> TaxBaseOnCustomers {
                get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Tax Base on Customers"]; }
            }
            [OriginalName("Use Original Unit Cost")]
            public FieldReadWrite<Boolean> UseOriginalUnitCost {
                get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Use Original Unit Cost"]; }
            }
            [OriginalName("Prices Not Required In Price List")]
            public FieldReadWrite<Boolean> PricesNotRequiredInPriceList {
                get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Prices Not Required In Price List"]; }
            }
            [OriginalName("Password Upper")]
            public FieldReadWrite<string> PasswordUpper {
                // Read and written like any other string field; this proxy does no conversion of
                // its value.
                get { return (FieldReadWrite<string>)WrappedTable.Fields["Password Upper"]; }
            }
            [OriginalName("Convert Functional Price")]
            public FieldReadWrite<Boolean> ConvertFunctionalPrice {
                get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Convert Functional Price"]; }
            }
            [OriginalName("Individual Picking Ticket Sort")]
            public FieldReadWrite<Int16> IndividualPickingTicketSort {
                get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Individual Picking Ticket Sort"]; }
            }
            [OriginalName("Print Available Bins")]
            public FieldReadWrite<Int16> PrintAvailableBins {
                get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Print Available Bins"]; }
            }
            [OriginalName("Fulfillment Order Document ID")]
            public FieldReadWrite<string> FulfillmentOrderDocumentId {
                // Follows the same document ID pattern as the Quote, Order and Invoice document ID
                // fields above, with its own lookup by name.
                get { return (FieldReadWrite<string>)WrappedTable.Fields["Fulfillment Order Document ID"]; }
            }
            [OriginalName("Combine Dropship SO Lines")]
            public FieldReadWrite<Boolean> CombineDropshipSoLines {
                get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Combine Dropship SO Lines"]; }
            }
            [OriginalName("Combine Dropship SO Documents")]
            public FieldReadWrite<Boolean> CombineDropshipSoDocuments {
                // Last accessor; adding a field means one more property in this same shape, whose
                // name string and generic type match the dictionary definition.
                get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Combine Dropship SO Documents"]; }
            }
        }
    }
}
