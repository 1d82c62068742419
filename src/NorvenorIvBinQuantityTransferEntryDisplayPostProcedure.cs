/*
 * Wraps a single procedure from the Dexterity dictionary so managed code can call it or react to
 * it. _Instance hands out one shared object. Handlers subscribed to InvokeBeforeOriginal run
 * before the script and those on InvokeAfterOriginal run after it, each reached through
 * FireInvokeEvent. Invoke calls the script directly with an empty argument array and no invoke
 * options.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    public class NorvenorIvBinQuantityTransferEntryDisplayPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static NorvenorIvBinQuantityTransferEntryDisplayPostProcedure instance;
        
        /// <summary>
        /// Backs UserProperties; it is left null until the property is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Unlike add, remove gives the base class no attach type, only the delegate
                // itself.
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
        /// Private and empty, which keeps _Instance as the one place where an instance is made.
        /// </summary>
        private NorvenorIvBinQuantityTransferEntryDisplayPostProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Each read asks the dictionary's procedure collection for the script by name;
                // nothing is cached here.
                return root.Dictionary.Procedures["NORVENOR_ivBinQuantityTransferEntry_Display_POST"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static NorvenorIvBinQuantityTransferEntryDisplayPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorIvBinQuantityTransferEntryDisplayPostProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is made empty on first use and then reused, so all callers share
                // its entries.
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
            // Each handler receives this object as sender along with a fresh InvokeEventArgs built
            // from the same argument array.
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Internal constructor: outside assemblies can read these arguments but cannot create
            /// them.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
