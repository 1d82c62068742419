/*
 * Wraps one Dexterity procedure, found by name, as a singleton that .NET code can run or hook.
 * _Instance returns the shared object. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are handed to the base class with a Before or After attach type and are
 * later raised through FireInvokeEvent. Invoke runs the script directly, passing no arguments.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    public class NorvenorIvBinQuantityTransferEntryToBinPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Static reference to the one object; every _Instance read after the first returns it.
        /// </summary>
        private static NorvenorIvBinQuantityTransferEntryToBinPreProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The Before attach type is the only difference between this event and the After
                // event below.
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
        
        /// <summary>
        /// Nothing to set up here; all state is either lazily created or resolved through
        /// WrappedScript.
        /// </summary>
        private NorvenorIvBinQuantityTransferEntryToBinPreProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolves the target procedure by name each time instead of storing it.
                return root.Dictionary.Procedures["NORVENOR_ivBinQuantityTransferEntry_To_Bin_PRE"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static NorvenorIvBinQuantityTransferEntryToBinPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorIvBinQuantityTransferEntryToBinPreProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created only when first asked for, then kept for all
                // later reads.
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
            // Wraps the raw arguments in InvokeEventArgs and calls the handler with this object as
            // sender.
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The zero-length array reflects that this wrapper passes the procedure no parameters,
            // and InvokeOptions.None adds no options.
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
