using System;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    /// <summary>
    /// Dynamics.PM_1099_SETP (PM_1099_SETP) table proxy.
    /// </summary>
    public class Pm1099SetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the global table; a form name selects the table as owned by that form.
        /// </summary>
        private string formName;
        
        private static Pm1099SetpTable instance;
        
        /// <summary>
        /// Filled on first access or by Clone; once set, the form name no longer affects which
        /// table is used.
        /// </summary>
        private Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a shallow copy of Dynamics.PM_1099_SETP.
        /// </summary>
        /// <returns>A shallow copy of Dynamics.PM_1099_SETP.</returns>
        public Pm1099SetpTable Clone() {
            // The new proxy has no form name, so its scope is carried only by the copied table.
            Pm1099SetpTable result = new Pm1099SetpTable();
            // Accessing WrappedTable resolves this proxy's table before the copy is made.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Returns a shallow copy of Dynamics.PM_1099_SETP using the specified table reference.
        /// </summary>
        /// <param name="arg">Alternate table reference.</param>
        /// <returns>A shallow copy of Dynamics.PM_1099_SETP.</returns>
        public Pm1099SetpTable Clone(Bridge.TableReferenceValue arg) {
            Pm1099SetpTable result = new Pm1099SetpTable();
            // The copy is tied to the given table reference instead of this proxy's current one.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Creates a new Dynamics.PM_1099_SETP table proxy for a given form scoped Dynamics.PM_1099_SETP.
        /// </summary>
        internal Pm1099SetpTable(string formName) {
            // An unknown form name is not checked here and only fails when the table is first
            // looked up.
            this.formName = formName;
        }

        private Pm1099SetpTable() {
        }

        protected override Bridge.Table WrappedTable {
            get {
                // Resolved once and cached; the dictionary is not consulted again for this proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_1099_SETP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["PM_1099_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns the shared instance of the Dynamics.PM_1099_SETP table proxy.
        /// </summary>
        [CLSCompliant(false)]
        public static Pm1099SetpTable _Instance {
            get {
                // No locking, so concurrent first calls may each create an instance; only the last
                // assignment is kept.
                if ((instance == null)) {
                    // The shared proxy is always bound to the global table.
                    instance = new Pm1099SetpTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// 1099 Type field.
        /// </summary>
        [Bridge.OriginalName("1099 Type")]
        public Bridge.FieldReadWrite<short> Number1099Type {
            get {
                // Each accessor casts to the field type the dictionary is expected to hold; a
                // mismatch throws at access time.
                return ((Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["1099 Type"]));
            }
        }
        
        /// <summary>
        /// 1099 Box Number field.
        /// </summary>
        [Bridge.OriginalName("1099 Box Number")]
        public Bridge.FieldReadWrite<short> Number1099BoxNumber {
            get {
                return ((Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["1099 Box Number"]));
            }
        }
        
        /// <summary>
        /// 1099 Box Text field.
        /// </summary>
        [Bridge.OriginalName("1099 Box Text")]
        public Bridge.FieldReadWrite<string> Number1099BoxText {
            get {
                return ((Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["1099 Box Text"]));
            }
        }
        
        /// <summary>
        /// 1099 Box Description field.
        /// </summary>
        [Bridge.OriginalName("1099 Box Description")]
        public Bridge.FieldReadWrite<string> Number1099BoxDescription {
            get {
                return ((Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["1099 Box Description"]));
            }
        }
        
        /// <summary>
        /// Dollar Amount field.
        /// </summary>
        [Bridge.OriginalName("Dollar Amount")]
        public Bridge.FieldReadWrite<decimal> DollarAmount {
            get {
                // Read as decimal, so amounts keep exact decimal precision rather than floating
                // point rounding.
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Dollar Amount"]));
            }
        }
    }
}
