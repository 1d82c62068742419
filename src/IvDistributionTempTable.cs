/*
 * Gives typed access to the IV_Distribution_TEMP table, either the dictionary-level table or the
 * copy that belongs to a named form. WrappedTable finds the table handle on first use and caches
 * it. Every field property and both Clone overloads read through WrappedTable, so any of them
 * triggers the lookup if it has not run yet. The shared _Instance resolves the dictionary-level
 * table, while clones are handed an existing table handle and never run the lookup themselves.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class IvDistributionTempTable : TableProxy {
        /// <summary>
        /// Names the form whose own table is wanted; when null, WrappedTable uses the
        /// dictionary-level table instead.
        /// </summary>
        private string formName;
        
        private static IvDistributionTempTable instance;
        
        /// <summary>
        /// Cached handle that stays null until WrappedTable first resolves it or a Clone assigns it
        /// directly.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Creates a proxy through the private constructor, so its form name is null, then gives it
        /// the cloned table of this proxy; this proxy's table is resolved first if needed.
        /// </summary>
        public IvDistributionTempTable Clone() {
            IvDistributionTempTable _cloned = new IvDistributionTempTable();
            _cloned.wrappedTable = this.WrappedTable.Clone();
            return _cloned;
        }
        
        /// <summary>
        /// Works like Clone() but passes the table reference value on to the underlying table's
        /// Clone overload.
        /// </summary>
        public IvDistributionTempTable Clone(TableReferenceValue arg) {
            IvDistributionTempTable _cloned = new IvDistributionTempTable();
            _cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return _cloned;
        }
        
        /// <summary>
        /// Only stores the form name; the table is not looked up until WrappedTable is first read.
        /// </summary>
        internal IvDistributionTempTable(string formName) {
            this.formName = formName;
        }
        
        private IvDistributionTempTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // The lookup runs once; later reads return the cached handle.
                if ((this.wrappedTable == null)) {
                    // With formName null this reads Tables["IV_Distribution_TEMP"] from the
                    // dictionary; with formName "X" it reads
                    // Forms["X"].Tables["IV_Distribution_TEMP"] instead.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Distribution_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Distribution_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static IvDistributionTempTable _Instance {
            get {
                // Created on first access with no form name, so the shared instance works on the
                // dictionary-level table.
                if ((instance == null)) {
                    instance = new IvDistributionTempTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Account Number")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite AccountNumber {
            get {
                // Each read builds a new AccountNumberComposite around the composite field rather
                // than returning a stored one.
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(
                    ((CompositeField)(this.WrappedTable.Fields["Account Number"])));
            }
        }
        
        [OriginalName("Document Number")]
        public FieldReadWrite<String> DocumentNumber {
            get {
                // Each read looks the field up by its dictionary name and casts it, and the cast
                // fails if the field's type differs.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalName("IV Document Type")]
        public FieldReadWrite<Int16> IvDocumentType {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["IV Document Type"]));
            }
        }
        
        [OriginalName("Document Date")]
        public FieldReadWrite<DateTime> DocumentDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        
        [OriginalName("Debit Amount")]
        public FieldReadWrite<Decimal> DebitAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Debit Amount"]));
            }
        }
        
        [OriginalName("Credit Amount")]
        public FieldReadWrite<Decimal> CreditAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Credit Amount"]));
            }
        }
        
        [OriginalName("Account Index")]
        public FieldReadWrite<Int32> AccountIndex {
            get {
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
    }
}
