/*
 * Presents one named procedure in the Dexterity dictionary as a single .NET object that callers
 * can run and hook. _Instance supplies the object, creating it on first use. Invoke runs the
 * procedure by name with no arguments. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal go to the base class tagged Before or After. FireInvokeEvent later casts
 * each stored handler back to InvokeEventHandler and calls it with a new InvokeEventArgs.
 * UserProperties and Documentation are lazily created and kept on that object.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    public class WdcIvRpItemSiteMntNextButtonToolbarPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single shared object; null before the first read of _Instance.
        /// </summary>
        private static WdcIvRpItemSiteMntNextButtonToolbarPreProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Called before the procedure logic has been executed.
        /// The default action is to continue processing the procedure.
        /// Setting the PreventInvoke property of the e:WdcIvRpItemSiteMntNextButtonToolbarPreProcedure.InvokeEventArgs to true will prevent the procedure logic from executing.
        /// </summary>
        public event WdcIvRpItemSiteMntNextButtonToolbarPreProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registering with AttachType.Before is the only thing distinguishing this event
                // from InvokeAfterOriginal.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Only the handler is passed on removal, with no AttachType.
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Called after the procedure logic has been executed.
        /// </summary>
        public event WdcIvRpItemSiteMntNextButtonToolbarPreProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, forcing callers through _Instance.
        /// </summary>
        private WdcIvRpItemSiteMntNextButtonToolbarPreProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is fetched from the dictionary by this name every time the
                // property is read.
                return root.Dictionary.Procedures["WDC_ivRPItemSiteMnt_Next_Button_Toolbar_PRE"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvRpItemSiteMntNextButtonToolbarPreProcedure _Instance {
            get {
                // The first read creates the object and later reads reuse it, so handlers
                // registered on it remain in place.
                if ((instance == null)) {
                    instance = new WdcIvRpItemSiteMntNextButtonToolbarPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty once and returned on every read, so added entries persist.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties1 = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = userProperties1;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Null is replaced on first read, so callers always get a string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Throws InvalidCastException if handed a delegate that is not an InvokeEventHandler.
            WdcIvRpItemSiteMntNextButtonToolbarPreProcedure.InvokeEventHandler eventHandler = ((WdcIvRpItemSiteMntNextButtonToolbarPreProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new WdcIvRpItemSiteMntNextButtonToolbarPreProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // No parameters are passed to this procedure, hence the empty array.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>Encapsulates the Argument array and allows slot based named access to the arguments.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>Represents the method that will handle the event itself</summary>
        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvRpItemSiteMntNextButtonToolbarPreProcedure.InvokeEventArgs e);
    }
}
