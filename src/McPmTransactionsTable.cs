/*
 * Wraps the dictionary table named "MC_PM_Transactions" in a typed proxy and resolves the
 * underlying Table lazily, on first use, through root.Dictionary. A proxy can come from three
 * places: the shared _Instance, which binds to the dictionary-level table; the internal
 * constructor, which binds to the copy of the table owned by a named form; or Clone, which copies
 * an already resolved table. Each field property looks up its field by name on WrappedTable and
 * casts it to a FieldReadWrite of the matching CLR type. The proxy's only state is the cached
 * table and the optional form name.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {



    /// <summary>
    /// Each public member goes through WrappedTable rather than the raw wrappedTable field, so the
    /// table is resolved before any clone or field access touches it.
    /// </summary>
    public class McPmTransactionsTable : TableProxy {


        /// <summary>
        /// Reading WrappedTable first forces this proxy to resolve its own table, and then clones
        /// it. The copy is built with the private constructor, so its formName is null. Its
        /// wrappedTable is already set, though, so its lazy lookup never runs and it never falls
        /// back to the dictionary-level table.
        /// </summary>
        public McPmTransactionsTable Clone() {
            McPmTransactionsTable cloned = new McPmTransactionsTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }

        /// <summary>
        /// Works like the parameterless Clone, except that the TableReferenceValue is passed
        /// through to Table.Clone. The new proxy again skips the lazy lookup because its
        /// wrappedTable is assigned here.
        /// </summary>
        public McPmTransactionsTable Clone(TableReferenceValue arg) {
            McPmTransactionsTable cloned = new McPmTransactionsTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }


        /// <summary>
        /// A null value means the dictionary-level table; a non-null value means the table of that
        /// named form. Only the internal constructor sets it, so it stays fixed for the proxy's
        /// lifetime.
        /// </summary>
        private string formName;

        /// <summary>
        /// Leaves formName null, so the lazy lookup goes to the dictionary-level table. It is used
        /// by _Instance and by both Clone overloads.
        /// </summary>
        private McPmTransactionsTable() {
        }

        /// <summary>
        /// The table is resolved at most once per proxy and cached in wrappedTable, and every later
        /// call returns the same Table. When formName is set, the form is looked up by that name
        /// first and the table is then found inside it, so both names must exist in the dictionary
        /// at first access.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    if (formName == null) {
                        // This is the path for _Instance and for any proxy built without a form
                        // name.
                        wrappedTable = root.Dictionary.Tables["MC_PM_Transactions"];
                    } else {
                        // The form name is used exactly as passed to the constructor, so the
                        // lookup depends on that string matching a form in the dictionary.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MC_PM_Transactions"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Each call creates a separate proxy tied to one form's table. These proxies are distinct
        /// from _Instance, so a form-bound proxy and the shared one resolve different Table
        /// objects.
        /// </summary>
        internal McPmTransactionsTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Backs _Instance; it stays null until that property is first read.
        /// </summary>
        private static McPmTransactionsTable instance;

        /// <summary>
        /// Marked not CLS-compliant because the property name begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static McPmTransactionsTable _Instance {
            get {
                if (instance == null) {
                    instance = new McPmTransactionsTable();
                }
                return instance;
            }
        }


        /// <summary>
        /// Null until WrappedTable first resolves it, unless a Clone overload assigned it directly
        /// on a freshly built proxy.
        /// </summary>
        private Table wrappedTable;

        #region Fields

        /// <summary>
        /// Every field property repeats the Fields lookup on each access instead of caching the
        /// result. The string key must match the dictionary field name exactly, and it is the same
        /// text as the OriginalName attribute. The cast to FieldReadWrite of a given type throws
        /// InvalidCastException if the field object at run time is not of that type.
        /// </summary>
        [OriginalName("Document Status")]
        public FieldReadWrite<short> DocumentStatus {
            get { return (FieldReadWrite<short>) WrappedTable.Fields["Document Status"]; }
        }

        [OriginalName("Document Type")]
        public FieldReadWrite<short> DocumentType {
            get { return (FieldReadWrite<short>) WrappedTable.Fields["Document Type"]; }
        }

        [OriginalName("Voucher Number")]
        public FieldReadWrite<string> VoucherNumber {
            get { return (FieldReadWrite<string>) WrappedTable.Fields["Voucher Number"]; }
        }

        [OriginalName("Payment Number")]
        public FieldReadWrite<string> PaymentNumber {
            get { return (FieldReadWrite<string>) WrappedTable.Fields["Payment Number"]; }
        }

        /// <summary>
        /// Date-valued fields such as this one are exposed as FieldReadWrite&lt;DateTime&gt;, so
        /// callers read and assign DateTime values.
        /// </summary>
        [OriginalName("Document Date")]
        public FieldReadWrite<DateTime> DocumentDate {
            get { return (FieldReadWrite<DateTime>) WrappedTable.Fields["Document Date"]; }
        }

        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get { return (FieldReadWrite<string>) WrappedTable.Fields["Vendor ID"]; }
        }

        [OriginalName("Currency ID")]
        public FieldReadWrite<string> CurrencyId {
            get { return (FieldReadWrite<string>) WrappedTable.Fields["Currency ID"]; }
        }

        [OriginalName("Currency Index")]
        public FieldReadWrite<short> CurrencyIndex {
            get { return (FieldReadWrite<short>) WrappedTable.Fields["Currency Index"]; }
        }

        [OriginalName("Rate Type ID")]
        public FieldReadWrite<string> RateTypeId {
            get { return (FieldReadWrite<string>) WrappedTable.Fields["Rate Type ID"]; }
        }

        [OriginalName("Exchange Table ID")]
        public FieldReadWrite<string> ExchangeTableId {
            get { return (FieldReadWrite<string>) WrappedTable.Fields["Exchange Table ID"]; }
        }

        [OriginalName("Exchange Rate")]
        public FieldReadWrite<decimal> ExchangeRate {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Exchange Rate"]; }
        }

        [OriginalName("Exchange Date")]
        public FieldReadWrite<DateTime> ExchangeDate {
            get { return (FieldReadWrite<DateTime>) WrappedTable.Fields["Exchange Date"]; }
        }

        /// <summary>
        /// This field is typed as DateTime as well, the same as the date fields, even though its
        /// name refers only to a time.
        /// </summary>
        [OriginalName("Time")]
        public FieldReadWrite<DateTime> Time {
            get { return (FieldReadWrite<DateTime>) WrappedTable.Fields["Time"]; }
        }

        /// <summary>
        /// Several status- and method-like fields, this one included, are exposed as short rather
        /// than as an enum, so callers handle the raw numeric values.
        /// </summary>
        [OriginalName("Rate Calculation Method")]
        public FieldReadWrite<short> RateCalculationMethod {
            get { return (FieldReadWrite<short>) WrappedTable.Fields["Rate Calculation Method"]; }
        }

        /// <summary>
        /// The Originating amount fields from here on are all typed decimal. Each is reached by its
        /// own dictionary name, so renaming one in the dictionary breaks only its own property.
        /// </summary>
        [OriginalName("Originating Current Trx Amount")]
        public FieldReadWrite<decimal> OriginatingCurrentTrxAmount {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Current Trx Amount"]; }
        }

        [OriginalName("Originating Purchases Amount")]
        public FieldReadWrite<decimal> OriginatingPurchasesAmount {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Purchases Amount"]; }
        }

        [OriginalName("Originating Freight Amount")]
        public FieldReadWrite<decimal> OriginatingFreightAmount {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Freight Amount"]; }
        }

        [OriginalName("Originating Misc Charges Amount")]
        public FieldReadWrite<decimal> OriginatingMiscChargesAmount {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Misc Charges Amount"]; }
        }

        [OriginalName("Originating Tax Amount")]
        public FieldReadWrite<decimal> OriginatingTaxAmount {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Tax Amount"]; }
        }

        [OriginalName("Originating Cash Amount")]
        public FieldReadWrite<decimal> OriginatingCashAmount {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Cash Amount"]; }
        }

        [OriginalName("Originating Check Amount")]
        public FieldReadWrite<decimal> OriginatingCheckAmount {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Check Amount"]; }
        }

        [OriginalName("Originating Check Total")]
        public FieldReadWrite<decimal> OriginatingCheckTotal {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Check Total"]; }
        }

        [OriginalName("Originating Credit Card Amount")]
        public FieldReadWrite<decimal> OriginatingCreditCardAmount {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Credit Card Amount"]; }
        }

        [OriginalName("Originating Applied Amount")]
        public FieldReadWrite<decimal> OriginatingAppliedAmount {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Applied Amount"]; }
        }

        [OriginalName("Originating Discount Taken Amount")]
        public FieldReadWrite<decimal> OriginatingDiscountTakenAmount {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Discount Taken Amount"]; }
        }

        [OriginalName("Originating Discount Available Taken")]
        public FieldReadWrite<decimal> OriginatingDiscountAvailableTaken {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Discount Available Taken"]; }
        }

        [OriginalName("Originating Discount Dollar Amount")]
        public FieldReadWrite<decimal> OriginatingDiscountDollarAmount {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Discount Dollar Amount"]; }
        }

        [OriginalName("Originating Trade Discount Amount")]
        public FieldReadWrite<decimal> OriginatingTradeDiscountAmount {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Trade Discount Amount"]; }
        }

        [OriginalName("Originating Write Off Amount")]
        public FieldReadWrite<decimal> OriginatingWriteOffAmount {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Write Off Amount"]; }
        }

        [OriginalName("Originating Backout Purchases Amount")]
        public FieldReadWrite<decimal> OriginatingBackoutPurchasesAmount {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Backout Purchases Amount"]; }
        }

        [OriginalName("Originating Backout Freight Amount")]
        public FieldReadWrite<decimal> OriginatingBackoutFreightAmount {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Backout Freight Amount"]; }
        }

        [OriginalName("Originating Backout Misc Amount")]
        public FieldReadWrite<decimal> OriginatingBackoutMiscAmount {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Backout Misc Amount"]; }
        }

        [OriginalName("Unrealized Gain-Loss Amount")]
        public FieldReadWrite<decimal> UnrealizedGainLossAmount {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Unrealized Gain-Loss Amount"]; }
        }

        /// <summary>
        /// This is the only field in the class exposed as int; the other numeric codes use short
        /// and the amounts use decimal.
        /// </summary>
        [OriginalName("RM MC Posting Error Messages")]
        public FieldReadWrite<int> RmMcPostingErrorMessages {
            get { return (FieldReadWrite<int>) WrappedTable.Fields["RM MC Posting Error Messages"]; }
        }

        [OriginalName("Originating Charge Amount")]
        public FieldReadWrite<decimal> OriginatingChargeAmount {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Charge Amount"]; }
        }

        [OriginalName("Originating Document Amount")]
        public FieldReadWrite<decimal> OriginatingDocumentAmount {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Document Amount"]; }
        }

        [OriginalName("Originating Discount Amount Available")]
        public FieldReadWrite<decimal> OriginatingDiscountAmountAvailable {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Discount Amount Available"]; }
        }

        [OriginalName("Originating Applied Discount Taken Amount")]
        public FieldReadWrite<decimal> OriginatingAppliedDiscountTakenAmount {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Applied Discount Taken Amount"]; }
        }

        [OriginalName("Originating Total Payments")]
        public FieldReadWrite<decimal> OriginatingTotalPayments {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Total Payments"]; }
        }

        /// <summary>
        /// The property name begins with "Originating" because C# identifiers cannot start with a
        /// digit, even though the field name contains "1099".
        /// </summary>
        [OriginalName("Originating 1099 Amount")]
        public FieldReadWrite<decimal> Originating1099Amount {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating 1099 Amount"]; }
        }

        [OriginalName("Denomination Exchange Rate")]
        public FieldReadWrite<decimal> DenominationExchangeRate {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Denomination Exchange Rate"]; }
        }

        /// <summary>
        /// This field is exposed as short, like DocumentStatus and DocumentType, so its values are
        /// compared as plain numbers.
        /// </summary>
        [OriginalName("MC Transaction State")]
        public FieldReadWrite<short> McTransactionState {
            get { return (FieldReadWrite<short>) WrappedTable.Fields["MC Transaction State"]; }
        }

        /// <summary>
        /// The last field in the region; it follows the same lookup-and-cast pattern as the other
        /// Backout amounts.
        /// </summary>
        [OriginalName("Originating Backout Trade Discount Amount")]
        public FieldReadWrite<decimal> OriginatingBackoutTradeDiscountAmount {
            get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Backout Trade Discount Amount"]; }
        }

        #endregion

    }

}
