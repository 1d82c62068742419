/*
 * Wraps one parameterless procedure from the inventory costing dictionary so that .NET code can
 * run it and hook into it. A single object is created lazily through _Instance. Each read of
 * WrappedScript looks the procedure up by name, and Invoke runs it with an empty argument array.
 * Handlers subscribe through two events tied to AttachType.Before or AttachType.After, and
 * FireInvokeEvent delivers the call's arguments to each handler as InvokeEventArgs.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    public class NorvenorBelvalioAsiIvItemNumberLookupFilterProcedure : ProcedureBase {
        
        /// <summary>
        /// Stays null until _Instance is first read, and then holds the only object this class
        /// hands out.
        /// </summary>
        private static NorvenorBelvalioAsiIvItemNumberLookupFilterProcedure instance;

        /// <summary>
        /// Registers the handler with AttachType.Before. FireInvokeEvent casts every stored
        /// delegate to InvokeEventHandler, so only that type can be attached.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // No attach type is passed on removal, so the same call detaches handlers from
                // either event.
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
        /// The constructor is private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private NorvenorBelvalioAsiIvItemNumberLookupFilterProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup is not cached here and runs on every read, so this name must match
                // the dictionary procedure exactly.
                return root.Dictionary.Procedures["NORVENOR_BELVALIO_ASI_IV_Item_Number_Lookup_Filter"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorBelvalioAsiIvItemNumberLookupFilterProcedure _Instance {
            get {
                // Casting to object forces a plain reference comparison. The first read creates
                // the object, and every later read returns that same one.
                if ((object)instance == null) {
                    instance = new NorvenorBelvalioAsiIvItemNumberLookupFilterProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Created empty on first read. Because there is one instance, entries added by any caller
        /// are seen by all callers.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> initValue = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = initValue;
                }
                return this.userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Nothing in this class assigns the field, so the getter turns null into "" and returns an
        /// empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // A delegate of any other type would throw InvalidCastException here.
            InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
            handlerCasted(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // The array has zero length because Invoke passes no parameters to the procedure.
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
