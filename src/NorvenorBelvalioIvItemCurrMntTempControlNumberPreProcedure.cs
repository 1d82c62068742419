/*
 * Makes one parameterless dictionary procedure callable from .NET and open to handlers. A single
 * instance is built lazily by _Instance. WrappedScript resolves the procedure from the dictionary
 * by name on every access, and Invoke calls it with zero arguments. Handlers subscribe through the
 * two events, which pass AttachType.Before or AttachType.After to AddEventHandler. FireInvokeEvent
 * wraps the raw arguments in InvokeEventArgs and calls the handler it is given.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    public class NorvenorBelvalioIvItemCurrMntTempControlNumberPreProcedure : ProcedureBase {
        
        /// <summary>
        /// Filled on the first read of _Instance and kept from then on.
        /// </summary>
        private static NorvenorBelvalioIvItemCurrMntTempControlNumberPreProcedure instance;

        /// <summary>
        /// Registers with AttachType.Before. FireInvokeEvent casts handlers to InvokeEventHandler,
        /// so no other delegate type can be used.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // The attach type is not needed to detach, so both events share this call.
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
        /// Private, so no code outside the class can create a second object.
        /// </summary>
        private NorvenorBelvalioIvItemCurrMntTempControlNumberPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is looked up each time and must match the dictionary procedure
                // character for character.
                return root.Dictionary.Procedures["NORVENOR_BELVALIO_ivItemCurrMnt_Temp_Control_Number_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorBelvalioIvItemCurrMntTempControlNumberPreProcedure _Instance {
            get {
                // The cast to object keeps this a reference check. The first read builds the
                // object, and later reads return it.
                if ((object)instance == null) {
                    instance = new NorvenorBelvalioIvItemCurrMntTempControlNumberPreProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created on demand and lives as long as the single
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
                // The field is only ever assigned here, so the result is always an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // A handler of any other delegate type would make this cast throw
            // InvalidCastException.
            InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
            handlerCasted(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // The array is empty because the procedure is called with no parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args);
        }

        /// <summary>
        /// With nothing to unpack, this type just hands the raw arguments to ProcedureEventArgs.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
