/*
 * Gives typed read/write access to fourteen fields of one dictionary table, each fetched by name
 * on demand. The Table is resolved lazily: WrappedTable picks the dictionary-level table when
 * formName is null and the form's own table otherwise, then caches it. _Instance hands out one
 * shared proxy bound to the global table. Clone returns a separate proxy over the Table returned
 * by Table.Clone.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    public class SopDistributionWorkHistTable : TableProxy {
        /// <summary>
        /// Null for _Instance and for clones; non-null only through the internal constructor.
        /// </summary>
        private string formName;
        private static SopDistributionWorkHistTable instance;

        private Table wrappedTable;

        /// <summary>
        /// Reads WrappedTable first, so cloning an unresolved proxy triggers the lookup before
        /// Table.Clone runs.
        /// </summary>
        public SopDistributionWorkHistTable Clone() {
            SopDistributionWorkHistTable temporaryInstance = new SopDistributionWorkHistTable();
            temporaryInstance.wrappedTable = this.WrappedTable.Clone();
            return temporaryInstance;
        }

        /// <summary>
        /// Forwards arg to Table.Clone(arg) and stores the result directly, bypassing formName.
        /// </summary>
        public SopDistributionWorkHistTable Clone(TableReferenceValue arg) {
            SopDistributionWorkHistTable temporaryInstance = new SopDistributionWorkHistTable();
            temporaryInstance.wrappedTable = this.WrappedTable.Clone(arg);
            return temporaryInstance;
        }

        internal SopDistributionWorkHistTable(string formName) {
            this.formName = formName;
        }

        private SopDistributionWorkHistTable() {}

        /// <summary>
        /// Example: a proxy made with a form name resolves root.Dictionary.Forms[formName].Tables
        /// under the same table name. Once wrappedTable is non-null, neither branch runs again.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SOP_Distribution_WORK_HIST"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_Distribution_WORK_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static SopDistributionWorkHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SopDistributionWorkHistTable();
                }
                return instance;
            }
        }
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

        [OriginalName("Distribution Type")]
        public FieldReadWrite<short> DistributionType {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Distribution Type"]; }
        }

        [OriginalName("Distribution Reference")]
        public FieldReadWrite<String> DistributionReference {
            get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Distribution Reference"]; }
        }

        /// <summary>
        /// Account Index is an int field, unlike the short-typed type and currency fields.
        /// </summary>
        [OriginalName("Account Index")]
        public FieldReadWrite<int> AccountIndex {
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Account Index"]; }
        }

        /// <summary>
        /// Debit and credit each come as a pair of decimal fields, the plain one and the
        /// originating one, read by separate name lookups.
        /// </summary>
        [OriginalName("Debit Amount")]
        public FieldReadWrite<decimal> DebitAmount {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Debit Amount"]; }
        }

        [OriginalName("Originating Debit Amount")]
        public FieldReadWrite<decimal> OriginatingDebitAmount {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Debit Amount"]; }
        }

        [OriginalName("Credit Amount")]
        public FieldReadWrite<decimal> CreditAmount {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Credit Amount"]; }
        }

        [OriginalName("Originating Credit Amount")]
        public FieldReadWrite<decimal> OriginatingCreditAmount {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Credit Amount"]; }
        }

        [OriginalName("Currency Index")]
        public FieldReadWrite<short> CurrencyIndex {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Currency Index"]; }
        }

        [OriginalName("TRX Source")]
        public FieldReadWrite<String> TrxSource {
            get { return (FieldReadWrite<String>)this.WrappedTable.Fields["TRX Source"]; }
        }

        /// <summary>
        /// Posted is cast to FieldReadWrite&lt;bool&gt;; a field of another runtime type would fail
        /// the cast on each access.
        /// </summary>
        [OriginalName("Posted")]
        public FieldReadWrite<bool> Posted {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Posted"]; }
        }

        /// <summary>
        /// Exposed as a decimal like the amount fields; the getter does no rounding or conversion
        /// of its own.
        /// </summary>
        [OriginalName("Contract Exchange Rate")]
        public FieldReadWrite<decimal> ContractExchangeRate {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Contract Exchange Rate"]; }
        }

    }
}
