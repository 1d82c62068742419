/*
 * Gives typed access to the dictionary table coINetPrompts, exposing a short Company ID field and
 * the array field INet Prompts. The Table is looked up on first use, from the dictionary or from a
 * named form, and then cached. _Instance shares one dictionary-level proxy, and Clone wraps a
 * cloned Table in a new proxy.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    
    public class CoINetPromptsTable : TableProxy {
        private string formName;
        
        internal CoINetPromptsTable(string formName) : 
                base() {
            this.formName = formName;
        }
        
        private CoINetPromptsTable() {
        }
        
        /// <summary>
        /// The lookup runs only while wrappedTable is null; a null formName means
        /// Dictionary.Tables, otherwise the named form's Tables.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["coINetPrompts"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["coINetPrompts"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [OriginalNameAttribute("Company ID")]
        public FieldReadWrite<short> CompanyId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// <summary>
        /// Casts the field to ArrayField and builds a new FieldArrayReadWrite wrapper around it on
        /// every access, rather than caching one.
        /// </summary>
        [OriginalNameAttribute("INet Prompts")]
        public FieldArrayReadWrite<string> INetPrompts {
            get {
                return new FieldArrayReadWrite<string>(((ArrayField)(this.WrappedTable.Fields["INet Prompts"])));
            }
        }
        
        private static CoINetPromptsTable instance;
        
        private Table wrappedTable;
        
        [System.CLSCompliant(false)]
        public static CoINetPromptsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new CoINetPromptsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The clone gets its Table set directly, so it never performs a lookup of its own.
        /// </summary>
        public CoINetPromptsTable Clone() {
            CoINetPromptsTable _out = new CoINetPromptsTable();
            _out.wrappedTable = this.WrappedTable.Clone();
            return _out;
        }
        
        public CoINetPromptsTable Clone(TableReferenceValue arg) {
            CoINetPromptsTable _out = new CoINetPromptsTable();
            _out.wrappedTable = this.WrappedTable.Clone(arg);
            return _out;
        }
    }
}
