/*
 * Gives .NET code a single shared handle on one Dexterity procedure that takes no parameters,
 * found by name in the dictionary. Invoke runs its script with an empty argument list. Code that
 * needs to react can subscribe to run before or after that script. Each handler call is given a
 * new args object over the argument array. Apart from the lazily made instance, the class holds
 * only a property bag and a documentation string.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
                    
    
    // Script: NORVENOR_OpenCommandForms_POST
    public class NorvenorOpenCommandFormsPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
                        
        private static NorvenorOpenCommandFormsPostProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Registers with the Before attach type. Removal takes only the handler and is the same
        /// for both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                  AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorOpenCommandFormsPostProcedure() {
        }
        
        /// <summary>
        /// The name lookup runs on every access, with no caching.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["NORVENOR_OpenCommandForms_POST"];
            }
        }
        
        /// <summary>
        /// The instance is created lazily on first access and then reused. The private constructor
        /// leaves this getter as the only way to obtain one.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorOpenCommandFormsPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorOpenCommandFormsPostProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // A local named like the field shadows it, so this. is what stores the new
                // dictionary.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // No other code in the class sets the field, so this never yields null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// A delegate of any type other than InvokeEventHandler makes this cast throw
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
                handler_cast(this, new InvokeEventArgs(args));
        }
                                    
        public void Invoke() {
            // The argument array is empty because the procedure takes no parameters, and nothing
            // is read from it afterwards.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// There are no parameters to convert, so the array is only passed to the base.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
