/*
 * Makes one named procedure in the Dexterity dictionary reachable from .NET through a single
 * shared object. Callers read _Instance, then either call Invoke to run the script with no
 * arguments or subscribe to InvokeBeforeOriginal or InvokeAfterOriginal to have handlers run
 * around it. The base class raises those handlers through FireInvokeEvent, which packs the
 * script's arguments into InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    public class NorvenorSopInquiryBinsRefreshWindowPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the lazily created instance that _Instance returns.
        /// </summary>
        private static NorvenorSopInquiryBinsRefreshWindowPostProcedure instance;
        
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
                // With the After attach type, these handlers come once the script's own code has
                // run.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private NorvenorSopInquiryBinsRefreshWindowPostProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure name is used as the key into the root dictionary's procedures on
                // each access.
                return root.Dictionary.Procedures["NORVENOR_SOP_Inquiry_Bins_RefreshWindow_POST"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static NorvenorSopInquiryBinsRefreshWindowPostProcedure _Instance {
            get {
                // The object is created only on the first read, so later reads, and the handlers
                // attached through them, share it.
                if ((instance == null)) {
                    instance = new NorvenorSopInquiryBinsRefreshWindowPostProcedure();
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
                // A null field is replaced by an empty string on first access, so callers get a
                // non-null value.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            // The cast assumes handlers arrive as InvokeEventHandler, the only type the two events
            // accept.
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Internal constructor, so instances are only made inside this assembly, as
            /// FireInvokeEvent does.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Signature every handler of the two events must match: the sender plus the wrapped
        /// arguments.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
