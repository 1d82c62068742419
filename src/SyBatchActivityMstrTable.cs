/*
 * Maps the SY_Batch_Activity_MSTR dictionary table into a typed proxy, with lazy, cached table
 * resolution: no form name means the dictionary's table, and a form name means that form's table.
 * Each property fetches one named field from the resolved Table and casts it to FieldReadWrite of
 * the field's type, including a bool field for Posting.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    public class SyBatchActivityMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyBatchActivityMstrTable instance;
        
        /// <summary>
        /// Stays null until the first WrappedTable access, unless Clone assigns it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table first, then returns a new proxy that holds the cloned Table
        /// and has no form name.
        /// </summary>
        public SyBatchActivityMstrTable Clone() {
            SyBatchActivityMstrTable tmp = new SyBatchActivityMstrTable();
            tmp.wrappedTable = this.WrappedTable.Clone();
            return tmp;
        }
        
        public SyBatchActivityMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyBatchActivityMstrTable tmp = new SyBatchActivityMstrTable();
            tmp.wrappedTable = this.WrappedTable.Clone(arg);
            return tmp;
        }
        
        /// <summary>
        /// The form name is stored as given and first used when WrappedTable runs.
        /// </summary>
        internal SyBatchActivityMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyBatchActivityMstrTable() {
        }
        
        /// <summary>
        /// Chooses the table collection from formName only on the first call; after that the cached
        /// Table is returned, even if it came from Clone.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Batch_Activity_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Batch_Activity_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared dictionary-level proxy, built once on first access.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyBatchActivityMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyBatchActivityMstrTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The explicit cast throws InvalidCastException when the field object is not
        /// FieldReadWrite&lt;short&gt;; the quoted key, not the property name, selects the field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Window Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WindowType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Window Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CompanyName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// Posting is the only bool field here; the others are short or string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posting")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Posting {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Posting"]));
            }
        }
        
        /// <summary>
        /// Transaction Source also appears in the posting journal destination proxy, but each proxy
        /// reads it from its own table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transaction Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransactionSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transaction Source"]));
            }
        }
    }
}
