/*
 * Exposes one named Dexterity dictionary procedure as a single .NET object that code can run and
 * hook. Callers get the object from _Instance and call Invoke to run the procedure with no
 * arguments. They can also subscribe to InvokeBeforeOriginal or InvokeAfterOriginal to be notified
 * around that run. Subscriptions are passed to the base class tagged Before or After. When
 * FireInvokeEvent is given a stored handler, it casts the handler back to InvokeEventHandler and
 * passes it the raw arguments wrapped in InvokeEventArgs. UserProperties and Documentation are
 * created lazily and live on that one object.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    public class WdcIvItemInquiryNextButtonWindowAreaPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the only instance of this class; it stays null until _Instance is first read.
        /// </summary>
        private static WdcIvItemInquiryNextButtonWindowAreaPreProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Called before the procedure logic has been executed.
        /// The default action is to continue processing the procedure.
        /// Setting the PreventInvoke property of the e:WdcIvItemInquiryNextButtonWindowAreaPreProcedure.InvokeEventArgs to true will prevent the procedure logic from executing.
        /// </summary>
        public event WdcIvItemInquiryNextButtonWindowAreaPreProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Both events register into the same base-class store, and only this AttachType
                // value tells a Before registration apart from an After one.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Unlike add, removal passes no AttachType, so the handler itself is the only key
                // given to the base class.
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Called after the procedure logic has been executed.
        /// </summary>
        public event WdcIvItemInquiryNextButtonWindowAreaPreProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private WdcIvItemInquiryNextButtonWindowAreaPreProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name in the dictionary's procedure collection on every read, so the
                // string must name a procedure present in that dictionary.
                return root.Dictionary.Procedures["WDC_IV_Item_Inquiry_Next_Button_Window_Area_PRE"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvItemInquiryNextButtonWindowAreaPreProcedure _Instance {
            get {
                // The first read creates the instance and later reads return the same object, so
                // handlers attached through it stay attached.
                if ((instance == null)) {
                    instance = new WdcIvItemInquiryNextButtonWindowAreaPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and then kept, so entries added through one read are
                // visible to every later read.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties1 = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = userProperties1;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The events above accept only InvokeEventHandler, so handlers they registered cast
            // cleanly; any other delegate type would throw InvalidCastException here.
            WdcIvItemInquiryNextButtonWindowAreaPreProcedure.InvokeEventHandler eventHandler = ((WdcIvItemInquiryNextButtonWindowAreaPreProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new WdcIvItemInquiryNextButtonWindowAreaPreProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // Zero slots, because the wrapped procedure is called with no parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>Encapsulates the Argument array and allows slot based named access to the arguments.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>Represents the method that will handle the event itself</summary>
        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvItemInquiryNextButtonWindowAreaPreProcedure.InvokeEventArgs e);
    }
}
