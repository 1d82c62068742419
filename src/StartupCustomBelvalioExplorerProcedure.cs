/*
 * Wraps one dictionary procedure that takes no parameters, so .NET code can run it and attach
 * handlers to it. _Instance creates the single wrapper lazily. WrappedScript finds the procedure
 * by name each time it is read, and Invoke calls it with an empty argument array. The two events
 * store handlers with AttachType.Before or AttachType.After. FireInvokeEvent casts a stored
 * delegate to InvokeEventHandler and calls it with InvokeEventArgs made from the raw arguments.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    public class StartupCustomBelvalioExplorerProcedure : ProcedureBase {
        
        /// <summary>
        /// Stays null until the first read of _Instance, then holds the only object.
        /// </summary>
        private static StartupCustomBelvalioExplorerProcedure instance;

        /// <summary>
        /// Attaches with AttachType.Before. Only InvokeEventHandler delegates work, because
        /// FireInvokeEvent casts to that type.
        /// </summary>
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
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so _Instance is the only way to get an instance.
        /// </summary>
        private StartupCustomBelvalioExplorerProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up afresh on every read, so this name must match the dictionary entry
                // exactly.
                return root.Dictionary.Procedures["Startup_Custom_BELVALIO_Explorer"];
            }
        }

        [System.CLSCompliant(false)]
        public static StartupCustomBelvalioExplorerProcedure _Instance {
            get {
                // Cast to object so the check compares references only. The object is created
                // once.
                if ((object)instance == null) {
                    instance = new StartupCustomBelvalioExplorerProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Starts as an empty dictionary on first read and is kept on the one shared
                // instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> initValue = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = initValue;
                }
                return this.userProperties;
            }
        }

        private string documentation;

        public string Documentation {
            get {
                // The field is never assigned anywhere else, so this always returns "".
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // A delegate of another type makes this cast throw InvalidCastException.
            InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
            handlerCasted(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // Empty because the procedure is called with no parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args);
        }

        /// <summary>
        /// Only passes the raw arguments to ProcedureEventArgs. There are no parameters to expose.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
