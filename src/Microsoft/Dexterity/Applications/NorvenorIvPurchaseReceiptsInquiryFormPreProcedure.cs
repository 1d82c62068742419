/*
 * Wraps a dictionary procedure that takes no parameters, so .NET code can run it and attach
 * handlers that run before or after it. A single shared instance comes from _Instance, and Invoke
 * runs the script found by name with an empty argument array. FireInvokeEvent passes each handler
 * an InvokeEventArgs that adds no values of its own.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications {
    
    namespace InventoryCostingPerSiteDictionary {
        
        /// <summary>
        /// Provides access to instances of the NORVENOR_IV_Purchase_Receipts_Inquiry_FORM_PRE procedure for modification.
        /// </summary>
        public class NorvenorIvPurchaseReceiptsInquiryFormPreProcedure : ProcedureBase {
            
            /// <summary>
            /// Stays null until _Instance is first read, and then holds the one shared object.
            /// </summary>
            private static NorvenorIvPurchaseReceiptsInquiryFormPreProcedure instance;
            
            /// <summary>
            /// The constructor is private, so callers outside the class get the instance only
            /// through _Instance.
            /// </summary>
            private NorvenorIvPurchaseReceiptsInquiryFormPreProcedure() {
            }
            
            /// <summary>
            /// Occurs before the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-handlers are registered with AttachType.Before. Removal, below, passes no
                // attach type.
                add { AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Occurs after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            
            protected override Script WrappedScript {
                // The name is looked up again on every read and must match the procedure's name in
                // the dictionary.
                get { return root.Dictionary.Procedures["NORVENOR_IV_Purchase_Receipts_Inquiry_FORM_PRE"]; }
            }
            
            /// <summary>
            /// Provides access to instances of the NORVENOR_IV_Purchase_Receipts_Inquiry_FORM_PRE procedures.
            /// </summary>
            [System.CLSCompliant(false)]
            public static NorvenorIvPurchaseReceiptsInquiryFormPreProcedure _Instance {
                // The first read creates the instance and every later read returns it, so handlers
                // attached through it are shared.
                get {
                    if ((NorvenorIvPurchaseReceiptsInquiryFormPreProcedure.instance == null)) {
                        NorvenorIvPurchaseReceiptsInquiryFormPreProcedure.instance = new NorvenorIvPurchaseReceiptsInquiryFormPreProcedure();
                    }
                    return NorvenorIvPurchaseReceiptsInquiryFormPreProcedure.instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The first read creates an empty dictionary and every later read returns that same
            /// one, so this never returns null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Returns an empty string rather than null when nothing has been set.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The cast succeeds for handlers added through the two events. A delegate of any other
            /// type would throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke() {
                // The procedure takes no parameters, so the array is empty and nothing is copied
                // back after the call.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Event arguments for InvokeEventHandler delegate.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// There are no slots to read, so handlers get only what ProcedureEventArgs
                /// provides.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Represents methods used to handle the invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
