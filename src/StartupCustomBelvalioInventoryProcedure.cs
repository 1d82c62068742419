/*
 * Lets .NET code call one parameterless dictionary procedure and hook handlers onto it. There is
 * one wrapper object, built on the first read of _Instance. WrappedScript resolves the procedure
 * from the dictionary by name on each access, and Invoke runs it with zero arguments.
 * InvokeBeforeOriginal and InvokeAfterOriginal register handlers with AttachType.Before and
 * AttachType.After. FireInvokeEvent then calls a given handler with InvokeEventArgs built from the
 * raw arguments.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    public class StartupCustomBelvalioInventoryProcedure : ProcedureBase {
        
        /// <summary>
        /// Assigned on the first read of _Instance and returned on every later read.
        /// </summary>
        private static StartupCustomBelvalioInventoryProcedure instance;

        /// <summary>
        /// Uses AttachType.Before. The handler must be InvokeEventHandler, because FireInvokeEvent
        /// casts to that type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Detaching needs no attach type, so both events share this removal.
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
        /// Private, so no second object can be created from outside the class.
        /// </summary>
        private StartupCustomBelvalioInventoryProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // There is no cache, so this exact name is looked up on every access.
                return root.Dictionary.Procedures["Startup_Custom_BELVALIO_Inventory"];
            }
        }

        [System.CLSCompliant(false)]
        public static StartupCustomBelvalioInventoryProcedure _Instance {
            get {
                // Compared as object to force a reference check. Only the first read builds the
                // object.
                if ((object)instance == null) {
                    instance = new StartupCustomBelvalioInventoryProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty when first read and shared by everyone using the single instance.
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
                // The field is only assigned here, so callers always get an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Throws InvalidCastException if handler is not an InvokeEventHandler.
            InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
            handlerCasted(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // The argument array has length zero because the procedure is called without
            // parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
