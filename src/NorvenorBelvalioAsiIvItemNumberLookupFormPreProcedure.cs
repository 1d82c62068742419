/*
 * Lets .NET code invoke one dictionary procedure that takes no parameters, and run its own
 * handlers when the procedure is called. The class keeps one lazily built instance behind
 * _Instance. WrappedScript fetches the procedure by name on each access, and Invoke runs it with
 * an empty argument list. InvokeBeforeOriginal and InvokeAfterOriginal attach handlers with
 * AttachType.Before and AttachType.After. FireInvokeEvent converts the raw arguments into
 * InvokeEventArgs for the handler it is given.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    public class NorvenorBelvalioAsiIvItemNumberLookupFormPreProcedure : ProcedureBase {
        
        /// <summary>
        /// Set once, on the first read of _Instance, and reused after that.
        /// </summary>
        private static NorvenorBelvalioAsiIvItemNumberLookupFormPreProcedure instance;

        /// <summary>
        /// Uses AttachType.Before. Only InvokeEventHandler delegates fit, because FireInvokeEvent
        /// casts to that type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so this call serves both events alike.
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
        /// Private, so callers must go through _Instance.
        /// </summary>
        private NorvenorBelvalioAsiIvItemNumberLookupFormPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup is repeated on each access. The string must match the dictionary's
                // procedure name exactly.
                return root.Dictionary.Procedures["NORVENOR_BELVALIO_ASI_IV_Item_Number_Lookup_FORM_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorBelvalioAsiIvItemNumberLookupFormPreProcedure _Instance {
            get {
                // The object cast makes this a plain reference check. Only the first read
                // constructs an object.
                if ((object)instance == null) {
                    instance = new NorvenorBelvalioAsiIvItemNumberLookupFormPreProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The empty dictionary is created on demand. Entries persist for the life of the
                // single instance.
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
                // No code in this class writes the field, so an empty string is what callers get.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Any delegate type other than InvokeEventHandler fails this cast with
            // InvalidCastException.
            InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
            handlerCasted(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // The array is empty because the procedure receives no parameters from Invoke.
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
