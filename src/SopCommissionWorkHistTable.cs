/*
 * Exposes one dictionary table as a typed proxy whose properties each look up a named field and
 * cast it to a read/write field of a fixed CLR type. The underlying Table is resolved lazily on
 * first use of WrappedTable and cached for the life of the proxy. It comes from the dictionary's
 * global tables when no form name was given, or from the named form's tables otherwise. The static
 * _Instance and both Clone overloads build proxies through the private constructor, so _Instance
 * always targets the global table. Clones skip the lookup entirely because their wrappedTable is
 * assigned directly.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    public class SopCommissionWorkHistTable : TableProxy {
        /// <summary>
        /// Set only by the internal constructor; null selects the global table in WrappedTable,
        /// while a non-null value selects that form's copy of the table.
        /// </summary>
        private string formName;
        private static SopCommissionWorkHistTable instance;

        /// <summary>
        /// Cache filled by the WrappedTable getter, or assigned directly by Clone for cloned
        /// proxies.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table first, then stores the Table.Clone result in a new proxy, so
        /// the new proxy never consults formName.
        /// </summary>
        public SopCommissionWorkHistTable Clone() {
            SopCommissionWorkHistTable temporaryInstance = new SopCommissionWorkHistTable();
            temporaryInstance.wrappedTable = this.WrappedTable.Clone();
            return temporaryInstance;
        }

        /// <summary>
        /// Same as Clone(), but passes the table reference value through to Table.Clone(arg), whose
        /// result becomes the new proxy's table.
        /// </summary>
        public SopCommissionWorkHistTable Clone(TableReferenceValue arg) {
            SopCommissionWorkHistTable temporaryInstance = new SopCommissionWorkHistTable();
            temporaryInstance.wrappedTable = this.WrappedTable.Clone(arg);
            return temporaryInstance;
        }

        internal SopCommissionWorkHistTable(string formName) {
            this.formName = formName;
        }

        private SopCommissionWorkHistTable() {}

        /// <summary>
        /// Looks up the table by name once and returns the cached Table on later calls. For
        /// example, a proxy built with a form name looks inside that form, and one built with null
        /// uses the dictionary-level table.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SOP_Commission_WORK_HIST"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_Commission_WORK_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Marked not CLS-compliant because the member name begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SopCommissionWorkHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SopCommissionWorkHistTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Each field property repeats the name lookup on every call and casts the result; if the
        /// field's runtime type differs from the requested FieldReadWrite type, the cast throws
        /// InvalidCastException.
        /// </summary>
        [OriginalName("SOP Type")]
        public FieldReadWrite<short> SopType {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["SOP Type"]; }
        }

        [OriginalName("SOP Number")]
        public FieldReadWrite<String> SopNumber {
            get { return (FieldReadWrite<String>)this.WrappedTable.Fields["SOP Number"]; }
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"]; }
        }

        [OriginalName("Salesperson ID")]
        public FieldReadWrite<String> SalespersonId {
            get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Salesperson ID"]; }
        }

        [OriginalName("Sales Territory")]
        public FieldReadWrite<String> SalesTerritory {
            get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Sales Territory"]; }
        }

        [OriginalName("Commission Percent")]
        public FieldReadWrite<short> CommissionPercent {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Commission Percent"]; }
        }

        [OriginalName("Commission Amount")]
        public FieldReadWrite<decimal> CommissionAmount {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Commission Amount"]; }
        }

        [OriginalName("Originating Commission Amount")]
        public FieldReadWrite<decimal> OriginatingCommissionAmount {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Commission Amount"]; }
        }

        [OriginalName("Non-Commissioned Amount")]
        public FieldReadWrite<decimal> NonCommissionedAmount {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Non-Commissioned Amount"]; }
        }

        [OriginalName("Originating Non-Commissioned Amount")]
        public FieldReadWrite<decimal> OriginatingNonCommissionedAmount {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Non-Commissioned Amount"]; }
        }

        [OriginalName("Percent of Sale")]
        public FieldReadWrite<short> PercentOfSale {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Percent of Sale"]; }
        }

        [OriginalName("Actual Sale Amount")]
        public FieldReadWrite<decimal> ActualSaleAmount {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Actual Sale Amount"]; }
        }

        [OriginalName("Originating Sales Amount")]
        public FieldReadWrite<decimal> OriginatingSalesAmount {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Sales Amount"]; }
        }

        [OriginalName("Commission Sale Amount")]
        public FieldReadWrite<decimal> CommissionSaleAmount {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Commission Sale Amount"]; }
        }

        [OriginalName("Originating Commission Sales Amount")]
        public FieldReadWrite<decimal> OriginatingCommissionSalesAmount {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Commission Sales Amount"]; }
        }

        /// <summary>
        /// Currency Index is read as a short, like SOP Type and the percent fields; the cast does
        /// not convert, so changing one of these types must match the dictionary definition.
        /// </summary>
        [OriginalName("Currency Index")]
        public FieldReadWrite<short> CurrencyIndex {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Currency Index"]; }
        }

        [OriginalName("TRX Source")]
        public FieldReadWrite<String> TrxSource {
            get { return (FieldReadWrite<String>)this.WrappedTable.Fields["TRX Source"]; }
        }

    }
}
