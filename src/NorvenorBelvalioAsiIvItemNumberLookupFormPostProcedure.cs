/*
 * Gives .NET code a handle on one parameterless dictionary procedure, so it can call it and attach
 * handlers around it. _Instance lazily builds the single wrapper object. WrappedScript resolves
 * the procedure by its fixed name each time it is read, and Invoke calls that script with no
 * arguments. The two events register handlers with AttachType.Before or AttachType.After.
 * FireInvokeEvent casts each stored delegate back to InvokeEventHandler and passes it a new
 * InvokeEventArgs built from the raw argument array.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    public class NorvenorBelvalioAsiIvItemNumberLookupFormPostProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until the first read of _Instance. From then on it holds the one wrapper object.
        /// </summary>
        private static NorvenorBelvalioAsiIvItemNumberLookupFormPostProcedure instance;

        /// <summary>
        /// Attaches with AttachType.Before. The handler's type must be InvokeEventHandler, because
        /// FireInvokeEvent casts to exactly that.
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
        /// Private, which leaves _Instance as the only source of an object.
        /// </summary>
        private NorvenorBelvalioAsiIvItemNumberLookupFormPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is resolved on every read rather than stored, so a mismatch with the
                // dictionary shows up only when the script is used.
                return root.Dictionary.Procedures["NORVENOR_BELVALIO_ASI_IV_Item_Number_Lookup_FORM_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorBelvalioAsiIvItemNumberLookupFormPostProcedure _Instance {
            get {
                // Comparing through object avoids any == overload. The first call creates the
                // object, and all later calls return it unchanged.
                if ((object)instance == null) {
                    instance = new NorvenorBelvalioAsiIvItemNumberLookupFormPostProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created on first access and then kept on the shared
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
                // The field is never set elsewhere in this class, so the getter returns "" every
                // time.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // If handler were some other delegate type, this cast would throw
            // InvalidCastException.
            InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
            handlerCasted(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // The procedure is called without parameters, so the argument array is empty.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args);
        }

        /// <summary>
        /// Has no typed accessors, since there are no parameters to unpack. The raw arguments go to
        /// ProcedureEventArgs.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
