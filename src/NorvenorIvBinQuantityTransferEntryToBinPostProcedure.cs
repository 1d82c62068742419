/*
 * Exposes one procedure from the Dexterity dictionary to .NET as a shared object that can be run
 * and hooked. _Instance builds the object on first use. InvokeBeforeOriginal and
 * InvokeAfterOriginal register handlers with the base class on either side of the script, and
 * Invoke calls the script with no arguments. Handlers are called through FireInvokeEvent,
 * receiving this object and InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    public class NorvenorIvBinQuantityTransferEntryToBinPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared instance field, null until _Instance first creates the object.
        /// </summary>
        private static NorvenorIvBinQuantityTransferEntryToBinPostProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registering with AttachType.After places the handler after the script's own
                // code.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                // Only the delegate goes to RemoveEventHandler; the attach type used when adding
                // is not passed.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Being private, this constructor can only be called from inside the class, which
        /// _Instance does once.
        /// </summary>
        private NorvenorIvBinQuantityTransferEntryToBinPostProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up in the procedure collection by name on every read; Invoke goes through
                // this property.
                return root.Dictionary.Procedures["NORVENOR_ivBinQuantityTransferEntry_To_Bin_POST"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static NorvenorIvBinQuantityTransferEntryToBinPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorIvBinQuantityTransferEntryToBinPostProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Creates the shared dictionary on first read; later reads return that same
                    // object.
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
            // The raw arguments are wrapped in a new InvokeEventArgs for each handler call.
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Internal constructor; the base ProcedureEventArgs receives the arguments unchanged.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
