/*
 * Gives typed access to the dictionary table coINetAddrs through a proxy whose properties each
 * return one named field as a string field wrapper. The proxy finds its Table the first time
 * WrappedTable is used, either in the dictionary's own tables or in the tables of a named form,
 * and then caches it. Every field property goes through that getter, so the first field read
 * triggers the lookup. Callers get a shared proxy from _Instance or a form-scoped one from the
 * internal constructor, and Clone produces a new proxy around a cloned Table.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    
    public class CoINetAddrsTable : TableProxy {
        /// <summary>
        /// Name of the form whose table this proxy reads; null means the dictionary-level table. It
        /// is read only in the WrappedTable getter, and only until wrappedTable is set, so
        /// targeting another form needs a new proxy.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Binds the proxy to the coINetAddrs table declared on the given form; passing null gives
        /// the same dictionary-level lookup as the private constructor.
        /// </summary>
        internal CoINetAddrsTable(string formName) : 
                base() {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null; used by _Instance and by both Clone overloads, which then set
        /// wrappedTable directly.
        /// </summary>
        private CoINetAddrsTable() {
        }
        
        /// <summary>
        /// Resolves the Table once and caches it in wrappedTable. A non-null formName selects
        /// Forms[formName].Tables instead of Dictionary.Tables, and the key coINetAddrs is the same
        /// in both branches. Once cached, the table is never looked up again for this proxy.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["coINetAddrs"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["coINetAddrs"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Each field getter uses the same string as its OriginalNameAttribute as the key into
        /// Fields and casts the result, so changing one of the two strings without the other makes
        /// them disagree.
        /// </summary>
        [OriginalNameAttribute("Master Type")]
        public FieldReadWrite<string> MasterType {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Master Type"]));
            }
        }
        
        [OriginalNameAttribute("Master ID")]
        public FieldReadWrite<string> MasterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Master ID"]));
            }
        }
        
        [OriginalNameAttribute("Address Code")]
        public FieldReadWrite<string> AddressCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Address Code"]));
            }
        }
        
        /// <summary>
        /// INet1 through INet8 follow the same pattern, each reading the field whose dictionary
        /// name matches its property name exactly.
        /// </summary>
        [OriginalNameAttribute("INet1")]
        public FieldReadWrite<string> INet1 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["INet1"]));
            }
        }
        
        [OriginalNameAttribute("INet2")]
        public FieldReadWrite<string> INet2 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["INet2"]));
            }
        }
        
        [OriginalNameAttribute("INet3")]
        public FieldReadWrite<string> INet3 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["INet3"]));
            }
        }
        
        [OriginalNameAttribute("INet4")]
        public FieldReadWrite<string> INet4 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["INet4"]));
            }
        }
        
        [OriginalNameAttribute("INet5")]
        public FieldReadWrite<string> INet5 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["INet5"]));
            }
        }
        
        [OriginalNameAttribute("INet6")]
        public FieldReadWrite<string> INet6 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["INet6"]));
            }
        }
        
        [OriginalNameAttribute("INet7")]
        public FieldReadWrite<string> INet7 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["INet7"]));
            }
        }
        
        [OriginalNameAttribute("INet8")]
        public FieldReadWrite<string> INet8 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["INet8"]));
            }
        }
        
        [OriginalNameAttribute("Messenger Address")]
        public FieldReadWrite<string> MessengerAddress {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Messenger Address"]));
            }
        }
        
        [OriginalNameAttribute("INetInfo")]
        public FieldReadWrite<string> INetInfo {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["INetInfo"]));
            }
        }
        
        [OriginalNameAttribute("Email To Address")]
        public FieldReadWrite<string> EmailToAddress {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Email To Address"]));
            }
        }
        
        [OriginalNameAttribute("Email Cc Address")]
        public FieldReadWrite<string> EmailCcAddress {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Email Cc Address"]));
            }
        }
        
        [OriginalNameAttribute("Email Bcc Address")]
        public FieldReadWrite<string> EmailBccAddress {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Email Bcc Address"]));
            }
        }
        
        /// <summary>
        /// Backing store for _Instance; static, so every caller of _Instance shares the one proxy
        /// it holds.
        /// </summary>
        private static CoINetAddrsTable instance;
        
        /// <summary>
        /// Cached Table; set lazily by WrappedTable or directly by the Clone overloads.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Created on first access with the private constructor, so it always targets the
        /// dictionary-level table, never a form's copy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CoINetAddrsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new CoINetAddrsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Reads WrappedTable first, so cloning a proxy that has not yet resolved triggers its
        /// lookup. The cloned Table is assigned straight into the new proxy's wrappedTable, so that
        /// proxy's null formName never causes a lookup of its own.
        /// </summary>
        public CoINetAddrsTable Clone() {
            CoINetAddrsTable _out = new CoINetAddrsTable();
            _out.wrappedTable = this.WrappedTable.Clone();
            return _out;
        }
        
        /// <summary>
        /// Same as Clone() but passes arg through to Table.Clone(TableReferenceValue).
        /// </summary>
        public CoINetAddrsTable Clone(TableReferenceValue arg) {
            CoINetAddrsTable _out = new CoINetAddrsTable();
            _out.wrappedTable = this.WrappedTable.Clone(arg);
            return _out;
        }
    }
}
