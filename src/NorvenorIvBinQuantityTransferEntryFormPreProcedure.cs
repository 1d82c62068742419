/*
 * Gives managed code a single object for the one Dexterity procedure named in WrappedScript.
 * Callers obtain it from _Instance, attach handlers with InvokeBeforeOriginal or
 * InvokeAfterOriginal, and may run the procedure themselves with Invoke, which passes no
 * arguments. The base class calls FireInvokeEvent for each attached handler, converting the raw
 * arguments into InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    public class NorvenorIvBinQuantityTransferEntryFormPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The one shared object; once created, the static field keeps it for the life of the
        /// application domain.
        /// </summary>
        private static NorvenorIvBinQuantityTransferEntryFormPreProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Passing AttachType.Before is what separates this event from InvokeAfterOriginal,
            // since both call the same base method.
            add {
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
        
        private NorvenorIvBinQuantityTransferEntryFormPreProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is resolved by name through root on each access, so this object
                // holds no reference to it.
                return root.Dictionary.Procedures["NORVENOR_ivBinQuantityTransferEntry_FORM_PRE"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static NorvenorIvBinQuantityTransferEntryFormPreProcedure _Instance {
            get {
                // Checks for null so the constructor runs only on the first read; later reads
                // return the stored object.
                if ((instance == null)) {
                    instance = new NorvenorIvBinQuantityTransferEntryFormPreProcedure();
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
                // Replaces a null field with an empty string the first time it is read, so the
                // getter never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casting to InvokeEventHandler lets the handler be called with the typed
            // InvokeEventArgs instead of the raw array.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Runs the script with zero arguments and InvokeOptions.None.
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
