/*
 * Wraps one named Dexterity procedure so .NET code can run it and attach handlers around it. One
 * lazily built instance is reached through _Instance. Callers subscribe to InvokeBeforeOriginal or
 * InvokeAfterOriginal and call Invoke, which runs the script with an empty argument list. When the
 * script runs, the base class raises the attached handlers through FireInvokeEvent, which wraps
 * the raw arguments in InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    public class NorvenorBelvalioIvGroupItemsMaintenanceItemNumberPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single shared instance; it stays null until _Instance is first read.
        /// </summary>
        private static NorvenorBelvalioIvGroupItemsMaintenanceItemNumberPreProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // AttachType.Before tells the base class to place this handler ahead of the
                // wrapped procedure's own code.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private NorvenorBelvalioIvGroupItemsMaintenanceItemNumberPreProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is fetched by its name from the dictionary on every read rather
                // than kept in a field.
                return root.Dictionary.Procedures["NORVENOR_BELVALIO_ivGroupItemsMaintenance_Item_Number_PRE"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static NorvenorBelvalioIvGroupItemsMaintenanceItemNumberPreProcedure _Instance {
            get {
                // The first read constructs the object and later reads return that same one, so
                // handlers attached through it stay attached.
                if ((instance == null)) {
                    instance = new NorvenorBelvalioIvGroupItemsMaintenanceItemNumberPreProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            // The cast relies on each handler having come in through the two events above, which
            // only accept InvokeEventHandler.
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // An empty array is sent because this wrapper passes the procedure no parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
