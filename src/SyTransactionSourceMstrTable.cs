/*
 * Provides typed read-write access to the SY_Transaction_Source_MSTR table, covering series,
 * sequence number, transaction source with its prefix and next number, reprint flag and source
 * document. The WrappedTable getter resolves the table from the dictionary, or from a named form's
 * tables, on first use and stores the result. Every field property and clone reads through that
 * stored handle. The static _Instance is one shared proxy over the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class SyTransactionSourceMstrTable : TableProxy {
        /// <summary>
        /// Null for the shared instance and for clones; otherwise it names the form whose table
        /// copy is used.
        /// </summary>
        private string formName;
        
        private static SyTransactionSourceMstrTable instance;
        
        /// <summary>
        /// Lazily filled table handle; a clone has it set at creation.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// The clone receives the cloned table directly, so its own lookup never runs.
        /// </summary>
        public SyTransactionSourceMstrTable Clone() {
            SyTransactionSourceMstrTable _cloned = new SyTransactionSourceMstrTable();
            _cloned.wrappedTable = this.WrappedTable.Clone();
            return _cloned;
        }
        
        /// <summary>
        /// Forwards the reference value to the underlying table's Clone overload and wraps the
        /// result.
        /// </summary>
        public SyTransactionSourceMstrTable Clone(TableReferenceValue arg) {
            SyTransactionSourceMstrTable _cloned = new SyTransactionSourceMstrTable();
            _cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return _cloned;
        }
        
        /// <summary>
        /// Defers the table lookup; only the form name is kept.
        /// </summary>
        internal SyTransactionSourceMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyTransactionSourceMstrTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // After the first resolution the cached handle is reused, so the dictionary is
                // searched once.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Transaction_Source_MSTR"];
                    }
                    else {
                        // The named form must contain a table with this name for the lookup to
                        // succeed.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Transaction_Source_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static SyTransactionSourceMstrTable _Instance {
            get {
                // Built on first access through the private constructor and kept for all later
                // callers.
                if ((instance == null)) {
                    instance = new SyTransactionSourceMstrTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Reprint NT")]
        public FieldReadWrite<Boolean> ReprintNt {
            get {
                // The field is looked up by its dictionary name and cast to a Boolean field on
                // each read.
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Reprint NT"]));
            }
        }
        
        [OriginalName("Series")]
        public FieldReadWrite<Int16> Series {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Series"]));
            }
        }
        
        [OriginalName("Sequence Number")]
        public FieldReadWrite<Int32> SequenceNumber {
            get {
                // The sequence number is read as a 32-bit integer field, while Series is a 16-bit
                // one.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalName("Transaction Source")]
        public FieldReadWrite<String> TransactionSource {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Transaction Source"]));
            }
        }
        
        [OriginalName("Transaction Source Prefix")]
        public FieldReadWrite<String> TransactionSourcePrefix {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Transaction Source Prefix"]));
            }
        }
        
        [OriginalName("Next Transaction Source Number")]
        public FieldReadWrite<Int32> NextTransactionSourceNumber {
            get {
                // Next Transaction Source Number is also a 32-bit integer field, fetched fresh on
                // every read.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Next Transaction Source Number"]));
            }
        }
        
        [OriginalName("Source Document")]
        public FieldReadWrite<String> SourceDocument {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Source Document"]));
            }
        }
    }
}
