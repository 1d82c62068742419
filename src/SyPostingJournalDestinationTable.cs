/*
 * Presents the SY_Posting_Journal_Destination dictionary table as a typed proxy. WrappedTable
 * finds the Table once, in the dictionary when no form name was given or in the named form
 * otherwise. Every field property then reads one named field from that cached Table and casts it
 * to FieldReadWrite of the matching type. Clone builds a separate proxy around a cloned Table,
 * while _Instance returns one shared proxy on the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    public class SyPostingJournalDestinationTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyPostingJournalDestinationTable instance;
        
        /// <summary>
        /// Cached Table, either resolved by WrappedTable or handed in by Clone; after that,
        /// formName is ignored.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The new proxy's formName stays null, but it holds the clone directly, so it does not
        /// fall back to the dictionary lookup while that reference is non-null.
        /// </summary>
        public SyPostingJournalDestinationTable Clone() {
            SyPostingJournalDestinationTable tmp = new SyPostingJournalDestinationTable();
            tmp.wrappedTable = this.WrappedTable.Clone();
            return tmp;
        }
        
        /// <summary>
        /// Passes the TableReferenceValue unchanged to the wrapped Table's Clone and wraps the
        /// result the same way.
        /// </summary>
        public SyPostingJournalDestinationTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyPostingJournalDestinationTable tmp = new SyPostingJournalDestinationTable();
            tmp.wrappedTable = this.WrappedTable.Clone(arg);
            return tmp;
        }
        
        /// <summary>
        /// A proxy over a form's copy of the table; nothing is looked up until a property is read.
        /// </summary>
        internal SyPostingJournalDestinationTable(string formName) {
            this.formName = formName;
        }
        
        private SyPostingJournalDestinationTable() {
        }
        
        /// <summary>
        /// Resolution happens once: the first caller fills wrappedTable from whichever collection
        /// formName selects, and all later calls return it.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Posting_Journal_Destination"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Posting_Journal_Destination"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// After its first creation, every read returns this one proxy with no form name.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyPostingJournalDestinationTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyPostingJournalDestinationTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Field properties repeat the lookup and explicit cast each time they are read; a field
        /// object of another type makes the cast throw InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("File Export Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FileExportName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["File Export Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Journal")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PrintJournal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Print Journal"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transaction Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransactionSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transaction Source"]));
            }
        }
        
        /// <summary>
        /// Report name and file export name are plain strings, read by their spaced dictionary
        /// names.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posting Report Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PostingReportName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Posting Report Name"]));
            }
        }
        
        /// <summary>
        /// This field and the three Print to ... NT fields are typed bool, like PrintJournal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ask Each Time NT")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AskEachTimeNt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Ask Each Time NT"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to Printer NT")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PrintToPrinterNt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Print to Printer NT"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to Screen NT")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PrintToScreenNt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Print to Screen NT"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to File NT")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PrintToFileNt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Print to File NT"]));
            }
        }
        
        /// <summary>
        /// ExportType and AppendReplace, like Series, are short values; the code gives no meaning
        /// to their numbers.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Export Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ExportType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Export Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Append Replace")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AppendReplace {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Append Replace"]));
            }
        }
    }
}
