namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    /// <summary>
    /// Accounting definition file used to transfer and hold individual batch tables from one
    ///             module to the General Ledger.
    /// 
    ///             APTODIST      AP Batch Transaction Distributions
    ///             APTOTRX       AP Batch Transactions
    ///             APTRXREV      AP Batch Quantities for Transaction Reversal
    ///             APRECPT       AP Batch Quantities of Receipt Lines
    ///             RMTODIST      RM Batch Transaction Distributions
    ///             RMTOTRX       RM Batch Transactions
    ///             POPTODIST     POP Batch Transaction Distributions
    ///             POPTOTRX      POP Batch Transactions
    ///             POPRCTDT      POP Batch Quantities of Receipt Lines
    ///             CASHMGMT      Cash Management Batch Transactions
    ///             JRNL                Batch Journal Entry Transactions
    ///             PAYROLL        reserved for future use
    ///             PROJECT        reserved for future use
    /// </summary>
    public class PopBatchHistTable : TableProxy {
        
        /// <summary>
        /// Null means the proxy binds to the dictionary-level table. A name binds it to that form's
        /// own copy of the table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy returned by _Instance. It is created lazily on first use and is never
        /// reset.
        /// </summary>
        private static PopBatchHistTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// The copy uses the private constructor, so formName stays null. That does not matter,
        /// because wrappedTable is set at once and the lazy lookup in WrappedTable is never reached
        /// for the copy.
        /// </summary>
        public PopBatchHistTable Clone() {
            PopBatchHistTable tableProxy = new PopBatchHistTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        /// <summary>
        /// Same as Clone(), except the bridge table is cloned from the given table reference rather
        /// than from this proxy's table.
        /// </summary>
        public PopBatchHistTable Clone(TableReferenceValue arg) {
            PopBatchHistTable tableProxy = new PopBatchHistTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        /// <summary>
        /// Used to build a proxy for the table instance owned by the named form. A null name
        /// behaves like the private constructor.
        /// </summary>
        internal PopBatchHistTable(string formName) {
            this.formName = formName;
        }
        
        private PopBatchHistTable() {
        }
        
        /// <summary>
        /// Resolved on first access and cached afterwards. A later change to which table should be
        /// used is never picked up by an existing proxy.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // The lookup uses the physical table name "POP_BatchHist", so this string
                        // must match the dictionary exactly.
                        this.wrappedTable = root.Dictionary.Tables["POP_BatchHist"];
                    }
                    else {
                        // The form must exist in the dictionary and must declare this table.
                        // Otherwise the indexer lookup happens here, on the first field access,
                        // not at construction time.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_BatchHist"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because the name starts with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PopBatchHistTable _Instance {
            get {
                // The check-then-create is not synchronized, so two threads arriving together can
                // each build a proxy. Every field accessor resolves the table lazily, so either
                // one works.
                if ((instance == null)) {
                    instance = new PopBatchHistTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Identifier used to group the transactions in one entry or source document.
        /// </summary>
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                // Every field property looks up the field by its dictionary name on each access
                // and casts it to the typed wrapper. If the name is misspelled or the type is
                // wrong, the failure only shows when the field is read.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"];
            }
        }
        
        /// <summary>
        /// System-generated key, used internally to identify the unique source document. The Transaction
        ///                 Source is used in conjunction with Document Number to show the audit trail documents.
        ///
        /// This field is assigned from another source document ID such as
        /// (PJ for Job Cost), (PA for Project), etc</summary>
        [OriginalNameAttribute("TRX Source")]
        public FieldReadWrite<string> TrxSource {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["TRX Source"];
            }
        }
        
        /// <summary>
        /// For internal use.
        /// </summary>
        [OriginalNameAttribute("Batch Source")]
        public FieldReadWrite<string> BatchSource {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Source"];
            }
        }
        
        /// <summary>
        /// The fiscal period date that transactions are dated for.
        /// </summary>
        [OriginalNameAttribute("GL Posting Date")]
        public FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["GL Posting Date"];
            }
        }
    }
}
