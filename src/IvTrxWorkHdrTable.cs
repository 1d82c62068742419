/*
 * Gives .NET code typed access to the IV_TRX_WORK_HDR dictionary table. Each property first gets
 * the underlying Dexterity Table through WrappedTable, then fetches one field from it by its
 * dictionary name and returns it as a typed read/write field. Which Table is used depends on how
 * the proxy was built: with no form name it uses the dictionary-level table, and with a form name
 * it uses that form's table. The choice is cached on first use. Clone yields a separate proxy over
 * a cloned Table, and _Instance hands out one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    public class IvTrxWorkHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table; otherwise it names the form whose table
        /// WrappedTable fetches. It is read only while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance; it is set on the first read and never reset.
        /// </summary>
        private static IvTrxWorkHdrTable instance;
        
        /// <summary>
        /// Resolved Table, filled by WrappedTable on first access or assigned directly by Clone;
        /// once set, every property reuses it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading this.WrappedTable makes this proxy resolve its own table first. The copy is
        /// built with the private constructor, so its formName is null, but its preassigned
        /// wrappedTable means its lazy lookup is skipped.
        /// </summary>
        public IvTrxWorkHdrTable Clone() {
            IvTrxWorkHdrTable tmp = new IvTrxWorkHdrTable();
            tmp.wrappedTable = this.WrappedTable.Clone();
            return tmp;
        }
        
        /// <summary>
        /// Same steps as Clone(), except the TableReferenceValue is passed to the wrapped Table's
        /// Clone overload.
        /// </summary>
        public IvTrxWorkHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvTrxWorkHdrTable tmp = new IvTrxWorkHdrTable();
            tmp.wrappedTable = this.WrappedTable.Clone(arg);
            return tmp;
        }
        
        /// <summary>
        /// Only stores the form name; the form and its table are looked up on the first
        /// WrappedTable access, not here.
        /// </summary>
        internal IvTrxWorkHdrTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone overloads; leaves formName null.
        /// </summary>
        private IvTrxWorkHdrTable() {
        }
        
        /// <summary>
        /// Every field property calls this, so the dictionary lookup happens once per proxy and
        /// later calls return the cached Table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Both branches look up the same dictionary name, IV_TRX_WORK_HDR; only the
                // collection searched differs.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_TRX_WORK_HDR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_TRX_WORK_HDR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared proxy without a form name: after the first read, every caller gets this same
        /// object and so the same cached dictionary-level Table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvTrxWorkHdrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvTrxWorkHdrTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property looks the field up by name on every call and applies an explicit
        /// cast to FieldReadWrite&lt;T&gt;, so a field object of another type throws
        /// InvalidCastException. The string key decides which field is found, and the attribute
        /// repeats that same dictionary name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IvDocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["IV Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Recurring Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RecurringDocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Recurring Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> IvDocumentType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["IV Document Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PostedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Posted User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posting Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PostingStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Posting Status"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX QTY Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TrxQtyTotal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["TRX QTY Total"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV WORK HDR Messages")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvWorkHdrMessages {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV WORK HDR Messages"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Source Reference Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SourceReferenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Source Reference Number"]));
            }
        }
        
        /// <summary>
        /// To map another field, add a property of this same shape, keeping the attribute name,
        /// lookup key and generic type in agreement.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Source Indicator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SourceIndicator {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Source Indicator"]));
            }
        }
    }
}
