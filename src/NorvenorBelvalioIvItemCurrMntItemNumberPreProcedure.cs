/*
 * Wraps a single parameterless dictionary procedure so .NET code can trigger it and observe its
 * calls. _Instance lazily creates the one wrapper object, and WrappedScript looks up the script by
 * name each time it is read. Invoke sends that script an empty argument array. The two events
 * store handlers with AttachType.Before or AttachType.After. FireInvokeEvent is the override that
 * calls a stored handler with InvokeEventArgs built from the arguments.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    public class NorvenorBelvalioIvItemCurrMntItemNumberPreProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read. After that it holds the one object.
        /// </summary>
        private static NorvenorBelvalioIvItemCurrMntItemNumberPreProcedure instance;

        /// <summary>
        /// Handlers added here are attached with AttachType.Before. They must be
        /// InvokeEventHandler, because FireInvokeEvent casts to that type.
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
        /// With this constructor private, _Instance is the only entry point.
        /// </summary>
        private NorvenorBelvalioIvItemCurrMntItemNumberPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // There is no caching here, so each read performs the lookup again with this exact
                // name.
                return root.Dictionary.Procedures["NORVENOR_BELVALIO_ivItemCurrMnt_Item_Number_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorBelvalioIvItemCurrMntItemNumberPreProcedure _Instance {
            get {
                // Checking through object compares references only. Construction happens once, and
                // later reads return the same object.
                if ((object)instance == null) {
                    instance = new NorvenorBelvalioIvItemCurrMntItemNumberPreProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built empty the first time it is read, then shared by all users of the single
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
                // Because the field is private and never assigned elsewhere, the getter always
                // yields "".
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Passing a delegate of another type here would raise InvalidCastException.
            InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
            handlerCasted(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // Invoke has no parameters to forward, so the array has length zero.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args);
        }

        /// <summary>
        /// Only forwards the raw arguments to ProcedureEventArgs. There are no parameters to expose
        /// as properties.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
