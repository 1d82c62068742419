/*
 * Two typed wrappers expose the POP bin work table and the POP landed cost temp table of the
 * Dexterity dictionary, so callers can reach their fields as named, typed properties. Each wrapper
 * looks up its underlying Table by name the first time it is needed and keeps it. The lookup uses
 * the global dictionary tables when no form name was given, and that form's own table list
 * otherwise. Clone hands a copy of the resolved table to a fresh wrapper, and the static _Instance
 * gives one shared wrapper bound to the global table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {

    /// <summary>
    /// Wraps the "popBinWork" table: all of its members read through WrappedTable, so the table is
    /// resolved on the first field access or Clone call.
    /// </summary>
    public class PopBinWorkTable : TableProxy {
        /// <summary>
        /// Null selects the global dictionary table, and non-null selects the copy of the table
        /// owned by the named form; this field is set only by the internal constructor.
        /// </summary>
        private string formName;

        /// <summary>
        /// Reading WrappedTable here resolves this wrapper's own table first if it has not been
        /// resolved yet, so a clone always copies a concrete table.
        /// </summary>
        public PopBinWorkTable Clone() {
            PopBinWorkTable cloned = new PopBinWorkTable();
            // Writing the private field directly on the new wrapper means its lazy getter never
            // runs a lookup, even though the clone's formName stays null and would otherwise point
            // it at the global table.
            cloned.wrappedTable = WrappedTable.Clone();
            return cloned;
        }

        /// <summary>
        /// Same as the parameterless Clone, except that the supplied table reference is passed to
        /// the wrapped table's Clone, and the result becomes the new wrapper's table.
        /// </summary>
        public PopBinWorkTable Clone(TableReferenceValue arg) {
            PopBinWorkTable cloned = new PopBinWorkTable();
            cloned.wrappedTable = WrappedTable.Clone(arg);
            return cloned;
        }

        /// <summary>
        /// Only code in this assembly can bind a wrapper to a form; for example, a form name "F"
        /// makes the getter resolve Forms["F"].Tables["popBinWork"].
        /// </summary>
        internal PopBinWorkTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, so wrappers made this way resolve the global table unless a clone
        /// sets wrappedTable first.
        /// </summary>
        private PopBinWorkTable() {
        }

        /// <summary>
        /// Backing store for _Instance, created on first read and shared by every caller
        /// afterwards.
        /// </summary>
        private static PopBinWorkTable instance;
        /// <summary>
        /// Cached table; once it is non-null, the getter returns it without any further dictionary
        /// lookup.
        /// </summary>
        private Table wrappedTable;

        protected override Table WrappedTable {
            get {
                // The lookup runs only while the cache is empty, so a name lookup happens once per
                // wrapper, not once per field access.
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["popBinWork"];
                    } else {
                        // The form's table is looked up by form name, not the global table, so a
                        // wrapper built for a form reads and writes that form's rows.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["popBinWork"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// The singleton is built by the private constructor, so it always targets the global
        /// table, never a form-scoped one.
        /// </summary>
        [CLSCompliant(false)]
        public static PopBinWorkTable _Instance {
            get {
                // Lazy creation: the wrapper object is made here, but its table is still not
                // resolved until a field or Clone is used.
                if (instance == null) {
                    instance = new PopBinWorkTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each field property looks up the field by its dictionary name on every call and casts it
        /// to the typed FieldReadWrite; if the field's runtime type does not fit the generic
        /// argument, the cast throws InvalidCastException.
        /// </summary>
        [OriginalName("POP Receipt Number")]
        public FieldReadWrite<System.String> PopReceiptNumber {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["POP Receipt Number"]; }
        }

        [OriginalName("Receipt Line Number")]
        public FieldReadWrite<System.Int32> ReceiptLineNumber {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Receipt Line Number"]; }
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Sequence Number"]; }
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<System.String> ItemNumber {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Number"]; }
        }

        [OriginalName("Location Code")]
        public FieldReadWrite<System.String> LocationCode {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Location Code"]; }
        }

        [OriginalName("Bin")]
        public FieldReadWrite<System.String> Bin {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Bin"]; }
        }

        /// <summary>
        /// Read as a 16-bit integer field; the meaning of its values is not defined in this code.
        /// </summary>
        [OriginalName("QTY Type")]
        public FieldReadWrite<System.Int16> QtyType {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["QTY Type"]; }
        }

        /// <summary>
        /// Quantities come through as Decimal, so fractional amounts keep their precision when read
        /// or written.
        /// </summary>
        [OriginalName("QTY")]
        public FieldReadWrite<System.Decimal> Qty {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY"]; }
        }
    }

    /// <summary>
    /// Wraps the "popLandedCostTemp" table, using the same lazy lookup, clone and singleton pattern
    /// as PopBinWorkTable but with its own cache and form name.
    /// </summary>
    public class PopLandedCostTempTable : TableProxy {
        private string formName;

        public PopLandedCostTempTable Clone() {
            PopLandedCostTempTable cloned = new PopLandedCostTempTable();
            // Resolves this wrapper's table first, then stores the copy directly in the clone so
            // the clone never looks up the global table itself.
            cloned.wrappedTable = WrappedTable.Clone();
            return cloned;
        }

        /// <summary>
        /// The table reference argument is passed unchanged to the wrapped table's Clone.
        /// </summary>
        public PopLandedCostTempTable Clone(TableReferenceValue arg) {
            PopLandedCostTempTable cloned = new PopLandedCostTempTable();
            cloned.wrappedTable = WrappedTable.Clone(arg);
            return cloned;
        }

        /// <summary>
        /// Binds the wrapper to the named form's "popLandedCostTemp" table, which is resolved on
        /// first use.
        /// </summary>
        internal PopLandedCostTempTable(string formName) {
            this.formName = formName;
        }

        private PopLandedCostTempTable() {
        }

        private static PopLandedCostTempTable instance;
        private Table wrappedTable;

        /// <summary>
        /// Resolves the table once and then caches it; the form-name branch picks the form's table
        /// over the global one.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["popLandedCostTemp"];
                    } else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["popLandedCostTemp"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// A shared wrapper built without a form name, so it reads the global "popLandedCostTemp"
        /// table.
        /// </summary>
        [CLSCompliant(false)]
        public static PopLandedCostTempTable _Instance {
            get {
                if (instance == null) {
                    instance = new PopLandedCostTempTable();
                }
                return instance;
            }
        }

        [OriginalName("POP Receipt Number")]
        public FieldReadWrite<System.String> PopReceiptNumber {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["POP Receipt Number"]; }
        }

        [OriginalName("Receipt Line Number")]
        public FieldReadWrite<System.Int32> ReceiptLineNumber {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Receipt Line Number"]; }
        }

        [OriginalName("LC Line Number")]
        public FieldReadWrite<System.Int32> LcLineNumber {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["LC Line Number"]; }
        }

        [OriginalName("LC Header Number")]
        public FieldReadWrite<System.Int32> LcHeaderNumber {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["LC Header Number"]; }
        }

        [OriginalName("Landed Cost ID")]
        public FieldReadWrite<System.String> LandedCostId {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Landed Cost ID"]; }
        }

        /// <summary>
        /// Note index fields are typed as Decimal, not integer, so callers must read and assign
        /// them as Decimal.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Note Index"]; }
        }

        [OriginalName("Long Description")]
        public FieldReadWrite<System.String> LongDescription {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Long Description"]; }
        }

        [OriginalName("Landed Cost Type")]
        public FieldReadWrite<System.Int16> LandedCostType {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Landed Cost Type"]; }
        }

        [OriginalName("Vendor ID")]
        public FieldReadWrite<System.String> VendorId {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Vendor ID"]; }
        }

        [OriginalName("Vendor Note Index")]
        public FieldReadWrite<System.Decimal> VendorNoteIndex {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Vendor Note Index"]; }
        }

        [OriginalName("Currency ID")]
        public FieldReadWrite<System.String> CurrencyId {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Currency ID"]; }
        }

        [OriginalName("Currency Note Index")]
        public FieldReadWrite<System.Decimal> CurrencyNoteIndex {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Currency Note Index"]; }
        }

        [OriginalName("Currency Index")]
        public FieldReadWrite<System.Int16> CurrencyIndex {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Currency Index"]; }
        }

        [OriginalName("Rate Type ID")]
        public FieldReadWrite<System.String> RateTypeId {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Rate Type ID"]; }
        }

        [OriginalName("Exchange Table ID")]
        public FieldReadWrite<System.String> ExchangeTableId {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Exchange Table ID"]; }
        }

        [OriginalName("Exchange Rate")]
        public FieldReadWrite<System.Decimal> ExchangeRate {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Exchange Rate"]; }
        }

        /// <summary>
        /// Exchange Date and Time both come through as DateTime, so a caller combining them must
        /// take the date part from one and the time of day from the other.
        /// </summary>
        [OriginalName("Exchange Date")]
        public FieldReadWrite<System.DateTime> ExchangeDate {
            get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Exchange Date"]; }
        }

        [OriginalName("Time")]
        public FieldReadWrite<System.DateTime> Time {
            get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Time"]; }
        }

        [OriginalName("Rate Calc Method")]
        public FieldReadWrite<System.Int16> RateCalcMethod {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Rate Calc Method"]; }
        }

        [OriginalName("Denomination Exchange Rate")]
        public FieldReadWrite<System.Decimal> DenominationExchangeRate {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Denomination Exchange Rate"]; }
        }

        [OriginalName("MC Transaction State")]
        public FieldReadWrite<System.Int16> McTransactionState {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["MC Transaction State"]; }
        }

        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<System.Int16> DecimalPlacesCurrency {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Decimal Places Currency"]; }
        }

        [OriginalName("Originating Decimal Places Currency")]
        public FieldReadWrite<System.Int16> OriginatingDecimalPlacesCurrency {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Originating Decimal Places Currency"]; }
        }

        [OriginalName("Accrued Purchases Index")]
        public FieldReadWrite<System.Int32> AccruedPurchasesIndex {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Accrued Purchases Index"]; }
        }

        [OriginalName("Distribution Reference")]
        public FieldReadWrite<System.String> DistributionReference {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Distribution Reference"]; }
        }

        [OriginalName("Purchase Price Variance Index")]
        public FieldReadWrite<System.Int32> PurchasePriceVarianceIndex {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Purchase Price Variance Index"]; }
        }

        /// <summary>
        /// The only Boolean field in either table; its typed wrapper reads and writes true or false
        /// directly.
        /// </summary>
        [OriginalName("Invoice Match")]
        public FieldReadWrite<System.Boolean> InvoiceMatch {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Invoice Match"]; }
        }

        [OriginalName("Calculation Method")]
        public FieldReadWrite<System.Int16> CalculationMethod {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Calculation Method"]; }
        }

        [OriginalName("Originating Landed Cost Amount")]
        public FieldReadWrite<System.Decimal> OriginatingLandedCostAmount {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Landed Cost Amount"]; }
        }

        /// <summary>
        /// Unlike the amount fields, the percentage is held as a 32-bit integer, so fractional
        /// values cannot be stored through this property.
        /// </summary>
        [OriginalName("Calculation Percentage")]
        public FieldReadWrite<System.Int32> CalculationPercentage {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Calculation Percentage"]; }
        }

        [OriginalName("Total Landed Cost Amount")]
        public FieldReadWrite<System.Decimal> TotalLandedCostAmount {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Total Landed Cost Amount"]; }
        }

        [OriginalName("Originating Total Landed Cost Amount")]
        public FieldReadWrite<System.Decimal> OriginatingTotalLandedCostAmount {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Total Landed Cost Amount"]; }
        }

        [OriginalName("Landed Cost Warnings")]
        public FieldReadWrite<System.Int16> LandedCostWarnings {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Landed Cost Warnings"]; }
        }

        [OriginalName("Apportion By")]
        public FieldReadWrite<System.Int16> ApportionBy {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Apportion By"]; }
        }

        [OriginalName("Originating Unapportioned Amount")]
        public FieldReadWrite<System.Decimal> OriginatingUnapportionedAmount {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Unapportioned Amount"]; }
        }

        /// <summary>
        /// Like every accessor in this class, this property does no caching of its own; each read
        /// repeats the Fields lookup by name on the cached table.
        /// </summary>
        [OriginalName("Inventory Index")]
        public FieldReadWrite<System.Int32> InventoryIndex {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Inventory Index"]; }
        }
    }
}
