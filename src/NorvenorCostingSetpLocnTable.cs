/*
 * Wraps the location setup table so its fields can be read and written as typed values. The
 * underlying table is resolved lazily and reused afterwards. It comes from the dictionary, or from
 * a named form's tables when the proxy is built through the internal constructor. A shared
 * instance covers the global case, and the Clone overloads return new proxies already bound to a
 * cloned table.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    /// <summary>
    /// Typed proxy over "NORVENOR_Costing_SETP_LOCN", listing the locations set up for costing, with who
    /// edited each and when.
    /// </summary>
    public class NorvenorCostingSetpLocnTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;

        private static NorvenorCostingSetpLocnTable instance = null;
        
        /// <summary>
        /// Once assigned, this class never replaces the reference. It is the only source every
        /// field getter reads from.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public NorvenorCostingSetpLocnTable Clone() {
            NorvenorCostingSetpLocnTable proxy = new NorvenorCostingSetpLocnTable();
            // The clone's table comes from this proxy's resolved table, so calling Clone forces
            // the lookup here first if it has not yet run.
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public NorvenorCostingSetpLocnTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            NorvenorCostingSetpLocnTable proxy = new NorvenorCostingSetpLocnTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        /// <summary>
        /// Internal, so only code in the same assembly can bind a proxy to a form's table.
        /// </summary>
        internal NorvenorCostingSetpLocnTable(string formName)
        {
            this.formName = formName;
        }

        private NorvenorCostingSetpLocnTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get {
                // The lookup is deferred to this point, so constructing a proxy never touches the
                // dictionary; the first field read or Clone call does.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["NORVENOR_Costing_SETP_LOCN"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["NORVENOR_Costing_SETP_LOCN"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Marked not CLS-compliant because the property name begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorCostingSetpLocnTable _Instance
        {
            get {
                if ((instance == null)) {
                    instance = new NorvenorCostingSetpLocnTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last User to Edit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit
        {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get {
                // Dates are exposed as System.DateTime, and the cast fixes that type for callers.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
    }
}
