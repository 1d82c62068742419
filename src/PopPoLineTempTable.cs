/*
 * Exposes the Dexterity table named POP_POLine_TEMP as a typed .NET object, with one read-write
 * property per table field. Each instance finds its underlying Table lazily, on the first use of
 * WrappedTable. With no form name it looks the table up in the application dictionary; with a form
 * name it uses that form's own table collection. The static _Instance gives a shared
 * dictionary-level proxy, the internal constructor gives form-scoped proxies, and the Clone
 * overloads give separate proxies around cloned tables. Every field property goes through
 * WrappedTable, so the first field access is what triggers the lookup.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    /// <summary>
    /// Overrides WrappedTable from TableProxy; every field property and both Clone overloads in
    /// this class read the table through that override.
    /// </summary>
    public class PopPoLineTempTable : TableProxy {
        /// <summary>
        /// Null for the shared instance and for clones; when set, it selects the form-scoped table
        /// instead of the dictionary-wide one. Only the internal constructor assigns it, and
        /// nothing changes it afterward.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing field for _Instance, created on its first read and then kept in this static
        /// field.
        /// </summary>
        private static PopPoLineTempTable instance = null;

        /// <summary>
        /// Builds a new proxy whose wrappedTable is preset to the result of Clone() on this proxy's
        /// table, so the new proxy never runs the name-based lookup. Reading this.WrappedTable
        /// rather than the field forces this proxy to resolve its own table first if it has not yet
        /// done so.
        /// </summary>
        public PopPoLineTempTable Clone() {
            PopPoLineTempTable clone = new PopPoLineTempTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Works like the parameterless Clone but passes the TableReferenceValue to the table's own
        /// Clone overload. The new proxy's formName stays null, which has no effect because
        /// wrappedTable is already set.
        /// </summary>
        public PopPoLineTempTable Clone(TableReferenceValue arg) {
            PopPoLineTempTable clone = new PopPoLineTempTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Cached Table, filled by WrappedTable on first use or assigned directly by Clone; null
        /// until one of those happens.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Binds the proxy to the table as declared on the form with this name. The form is not
        /// looked up until a member is first used, so the name is not checked here.
        /// </summary>
        internal PopPoLineTempTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by Clone; leaves formName null so any lazy lookup targets the
        /// dictionary-level table.
        /// </summary>
        private PopPoLineTempTable() {
        }

        /// <summary>
        /// Resolves the table once and reuses it afterwards. Example: new PopPoLineTempTable("X")
        /// reads Forms["X"].Tables["POP_POLine_TEMP"] on first access, while _Instance reads
        /// Tables["POP_POLine_TEMP"] directly.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if((this.wrappedTable == null)) {
                    // The branch depends only on whether a form name was given at construction.
                    if((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["POP_POLine_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_POLine_TEMP"];
                    }
                }
                // Once set, the cached table is never replaced, so a proxy stays bound to the
                // table it first found.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A public name that begins with an underscore is not CLS-compliant, which this attribute
        /// declares for _Instance.
        /// </summary>
        [CLSCompliant(false)]
        public static PopPoLineTempTable _Instance {
            get {
                // The shared instance is created on the first read and returned unchanged on every
                // later read.
                if((instance == null)) {
                    instance = new PopPoLineTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property looks the field up by its dictionary name on every call and casts it
        /// to the typed wrapper. The OriginalName attribute repeats that same name. If the field's
        /// runtime type does not match the cast, reading the property raises InvalidCastException
        /// then, not at compile time.
        /// </summary>
        [OriginalName("PO Number")]
        public FieldReadWrite<string> PoNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["PO Number"]));
            }
        }
        
        /// <summary>
        /// Ord is held as a 32-bit int, while LineNumber near the end of the class is a short; they
        /// are separate fields.
        /// </summary>
        [OriginalName("Ord")]
        public FieldReadWrite<int> Ord {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Ord"]));
            }
        }
        
        /// <summary>
        /// Status, type and flag fields like this one come through as raw short values; this class
        /// maps none of them to named states.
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
        
        /// <summary>
        /// Voided is the only bool-typed field this proxy exposes.
        /// </summary>
        [OriginalName("Voided")]
        public FieldReadWrite<bool> Voided {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Voided"]));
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
        /// Quantity and cost fields use decimal; the proxy reads and writes stored values and
        /// applies no rounding of its own.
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
        /// ExtendedCost is stored, not computed here: nothing in this class derives it from
        /// UnitCost and QtyOrdered, so any relation between them is kept by callers.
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
        /// Date fields map to DateTime; the proxy adds no conversion or range check.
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
        /// Unlike the scalar fields, this array field is wrapped in a new FieldArrayReadWrite on
        /// every read, built around the ArrayField from the lookup. The cast is to ArrayField, so a
        /// field of this name that is not an ArrayField raises InvalidCastException here.
        /// </summary>
        [OriginalName("PO Line Note ID Array")]
        public FieldArrayReadWrite<decimal> PoLineNoteIdArray {
            get {
                return new FieldArrayReadWrite<decimal>(((ArrayField)(this.WrappedTable.Fields["PO Line Note ID Array"])));
            }
        }
        
        /// <summary>
        /// Decimal place counts are plain shorts; this class does not apply them to any of the
        /// decimal fields.
        /// </summary>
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
        
        /// <summary>
        /// The three break fields are independent shorts with identical access, and nothing here
        /// links them to one another.
        /// </summary>
        [OriginalName("Break Field 1")]
        public FieldReadWrite<short> BreakField1 {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Break Field 1"]));
            }
        }
        
        [OriginalName("Break Field 2")]
        public FieldReadWrite<short> BreakField2 {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Break Field 2"]));
            }
        }
        
        [OriginalName("Break Field 3")]
        public FieldReadWrite<short> BreakField3 {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Break Field 3"]));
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
        
        [OriginalName("Currency ID")]
        public FieldReadWrite<string> CurrencyId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        [OriginalName("Currency Index")]
        public FieldReadWrite<short> CurrencyIndex {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Index"]));
            }
        }
        
        [OriginalName("Exchange Rate")]
        public FieldReadWrite<decimal> ExchangeRate {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Exchange Rate"]));
            }
        }
        
        [OriginalName("Rate Calc Method")]
        public FieldReadWrite<short> RateCalcMethod {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Rate Calc Method"]));
            }
        }
        
        [OriginalName("Denomination Exchange Rate")]
        public FieldReadWrite<decimal> DenominationExchangeRate {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Denomination Exchange Rate"]));
            }
        }
        
        /// <summary>
        /// The originating cost fields are stored next to UnitCost and ExtendedCost as separate
        /// values; no conversion through ExchangeRate happens in this class.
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
        
        /// <summary>
        /// The dictionary name has an underscore that the property name drops; the lookup string
        /// must keep the exact dictionary spelling.
        /// </summary>
        [OriginalName("BOL_PRO Number")]
        public FieldReadWrite<string> BolProNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["BOL_PRO Number"]));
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
        
        [OriginalName("Released Date")]
        public FieldReadWrite<DateTime> ReleasedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Released Date"]));
            }
        }
        
        [OriginalName("Change Order Flag")]
        public FieldReadWrite<short> ChangeOrderFlag {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Change Order Flag"]));
            }
        }
        
        [OriginalName("Landed Cost Group ID")]
        public FieldReadWrite<string> LandedCostGroupId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Landed Cost Group ID"]));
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
        
        /// <summary>
        /// This dictionary name has no space, unlike the other multi-word names, and the lookup
        /// string matches it exactly.
        /// </summary>
        [OriginalName("LineNumber")]
        public FieldReadWrite<short> LineNumber {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["LineNumber"]));
            }
        }
    }
}
