/*
 * Exposes the SY_Journal_Destination_TEMP table, whose user, company and batch fields sit beside
 * five array fields of per-report print and export settings. The table handle is resolved lazily
 * by WrappedTable, from the dictionary or from a named form's tables, and is then reused. Scalar
 * fields are returned as cast field objects, while array fields are wrapped in a new
 * FieldArrayReadWrite on each read. The static _Instance works on the dictionary-level table, and
 * Clone gives a new proxy its own copy of the table handle.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class SyJournalDestinationTempTable : TableProxy {
        /// <summary>
        /// Form that owns the table copy, set only through the internal constructor; null selects
        /// the dictionary's own table.
        /// </summary>
        private string formName;
        
        private static SyJournalDestinationTempTable instance;
        
        /// <summary>
        /// Null until the first WrappedTable read or until a Clone assigns it.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Produces an independent proxy whose table comes from this proxy's table Clone.
        /// </summary>
        public SyJournalDestinationTempTable Clone() {
            SyJournalDestinationTempTable _cloned = new SyJournalDestinationTempTable();
            _cloned.wrappedTable = this.WrappedTable.Clone();
            return _cloned;
        }
        
        /// <summary>
        /// Same as Clone(), with the reference value forwarded to the table's Clone overload.
        /// </summary>
        public SyJournalDestinationTempTable Clone(TableReferenceValue arg) {
            SyJournalDestinationTempTable _cloned = new SyJournalDestinationTempTable();
            _cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return _cloned;
        }
        
        /// <summary>
        /// Stores the form name so that WrappedTable can look inside that form later.
        /// </summary>
        internal SyJournalDestinationTempTable(string formName) {
            this.formName = formName;
        }
        
        private SyJournalDestinationTempTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Only the first read does the lookup; afterwards the stored handle is returned
                // unchanged.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Journal_Destination_TEMP"];
                    }
                    else {
                        // With formName "X" this reads
                        // Forms["X"].Tables["SY_Journal_Destination_TEMP"]; without a form name
                        // the branch above reads the dictionary's table of the same name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Journal_Destination_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static SyJournalDestinationTempTable _Instance {
            get {
                // The shared instance has no form name, so it resolves the dictionary-level table.
                if ((instance == null)) {
                    instance = new SyJournalDestinationTempTable();
                }
                return instance;
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<String> UserId {
            get {
                // Each read looks the field up by name and casts it; a type mismatch makes the
                // cast fail.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalName("Company Name")]
        public FieldReadWrite<String> CompanyName {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Company Name"]));
            }
        }
        
        [OriginalName("Batch Source")]
        public FieldReadWrite<String> BatchSource {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        [OriginalName("Batch Number")]
        public FieldReadWrite<String> BatchNumber {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [OriginalName("Print Report Flag Array")]
        public FieldArrayReadWrite<Boolean> PrintReportFlagArray {
            get {
                // The raw field is cast to ArrayField and then wrapped, giving typed Boolean
                // access to its elements; a new wrapper is built on every read.
                return new FieldArrayReadWrite<Boolean>(((ArrayField)(this.WrappedTable.Fields["Print Report Flag Array"])));
            }
        }
        
        [OriginalName("Print To Screen Array")]
        public FieldArrayReadWrite<Boolean> PrintToScreenArray {
            get {
                return new FieldArrayReadWrite<Boolean>(((ArrayField)(this.WrappedTable.Fields["Print To Screen Array"])));
            }
        }
        
        [OriginalName("Print To Printer Array")]
        public FieldArrayReadWrite<Boolean> PrintToPrinterArray {
            get {
                return new FieldArrayReadWrite<Boolean>(((ArrayField)(this.WrappedTable.Fields["Print To Printer Array"])));
            }
        }
        
        [OriginalName("Export File Type Array")]
        public FieldArrayReadWrite<Int16> ExportFileTypeArray {
            get {
                // Export file types are held as Int16 elements, so the wrapper is typed to match
                // the array field.
                return new FieldArrayReadWrite<Int16>(((ArrayField)(this.WrappedTable.Fields["Export File Type Array"])));
            }
        }
        
        [OriginalName("File Export Name Array")]
        public FieldArrayReadWrite<String> FileExportNameArray {
            get {
                // The file export names array is wrapped with string elements in the same way as
                // the other arrays.
                return new FieldArrayReadWrite<String>(((ArrayField)(this.WrappedTable.Fields["File Export Name Array"])));
            }
        }
    }
}
