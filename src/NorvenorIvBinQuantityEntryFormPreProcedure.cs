/*
 * Lets .NET code run and hook one procedure of the Dexterity dictionary, found by its name. The
 * procedure object is a lazily built singleton returned by _Instance. Handlers go on
 * InvokeBeforeOriginal or InvokeAfterOriginal, and Invoke runs the script with no parameters.
 * Raised handlers get this object as sender and the script's arguments in InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    public class NorvenorIvBinQuantityEntryFormPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Null until the first _Instance read; nothing in this class resets it afterwards.
        /// </summary>
        private static NorvenorIvBinQuantityEntryFormPreProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here are registered with AttachType.Before, so they come ahead of
                // the script's own work.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            // Same registration as the Before event but with AttachType.After, so these handlers
            // follow the script.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private NorvenorIvBinQuantityEntryFormPreProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolves the procedure afresh on each read through the root dictionary's
                // procedure collection.
                return root.Dictionary.Procedures["NORVENOR_ivBinQuantityEntry_FORM_PRE"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static NorvenorIvBinQuantityEntryFormPreProcedure _Instance {
            get {
                // Lazy creation: the object is only built when some caller first asks for it.
                if ((instance == null)) {
                    instance = new NorvenorIvBinQuantityEntryFormPreProcedure();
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
            // An InvalidCastException would follow if the base passed any delegate type other than
            // InvokeEventHandler.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // No parameters are passed, so the argument array has length zero.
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
