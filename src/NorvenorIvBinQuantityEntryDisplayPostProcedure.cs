/*
 * Exposes one Dexterity procedure, looked up by name, as a .NET singleton that can be run or
 * hooked. Code gets the object from _Instance, subscribes to InvokeBeforeOriginal or
 * InvokeAfterOriginal, and may call Invoke to run the script with no arguments. Each subscribed
 * handler is later called through FireInvokeEvent with this object as sender.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    public class NorvenorIvBinQuantityEntryDisplayPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Static, so every caller of _Instance shares this one object and the handlers attached to
        /// it.
        /// </summary>
        private static NorvenorIvBinQuantityEntryDisplayPostProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The Before attach type makes this handler run ahead of the procedure's own
                // script.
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
        /// Empty and private; the object needs no setup of its own because the script is resolved
        /// lazily through WrappedScript.
        /// </summary>
        private NorvenorIvBinQuantityEntryDisplayPostProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["NORVENOR_ivBinQuantityEntry_Display_POST"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static NorvenorIvBinQuantityEntryDisplayPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorIvBinQuantityEntryDisplayPostProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built lazily, so a caller that never reads this property never allocates the
                // dictionary.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // A null field is swapped for an empty string on first read, so callers never
                // receive null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Turns the raw argument array into InvokeEventArgs before calling the handler, so
        /// subscribers get a typed event argument.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Internal, so only code in this assembly, such as FireInvokeEvent, can build these
            /// arguments.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
