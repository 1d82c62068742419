/*
 * Represents a single named Dexterity procedure as one shared .NET object, letting callers run it
 * and attach handlers around it. _Instance creates that object on demand, and Invoke runs the
 * procedure by name with an empty argument array. Subscribing to InvokeBeforeOriginal or
 * InvokeAfterOriginal registers a handler with the base class under AttachType.Before or
 * AttachType.After. FireInvokeEvent casts a stored handler back to InvokeEventHandler and calls it
 * with InvokeEventArgs wrapping the raw arguments. UserProperties and Documentation are created on
 * first read and held by the shared object.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    public class WdcIvItemInquiryPreviousButtonWindowAreaPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is read for the first time.
        /// </summary>
        private static WdcIvItemInquiryPreviousButtonWindowAreaPreProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Called before the procedure logic has been executed.
        /// The default action is to continue processing the procedure.
        /// Setting the PreventInvoke property of the e:WdcIvItemInquiryPreviousButtonWindowAreaPreProcedure.InvokeEventArgs to true will prevent the procedure logic from executing.
        /// </summary>
        public event WdcIvItemInquiryPreviousButtonWindowAreaPreProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Tagging with AttachType.Before is all that distinguishes this registration from
                // one made through InvokeAfterOriginal.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal gives the base class only the handler, with no AttachType.
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Called after the procedure logic has been executed.
        /// </summary>
        public event WdcIvItemInquiryPreviousButtonWindowAreaPreProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so no code outside this class can create a second object; _Instance is the way
        /// in.
        /// </summary>
        private WdcIvItemInquiryPreviousButtonWindowAreaPreProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is fetched by this name from the dictionary on every read of
                // WrappedScript.
                return root.Dictionary.Procedures["WDC_IV_Item_Inquiry_Previous_Button_Window_Area_PRE"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvItemInquiryPreviousButtonWindowAreaPreProcedure _Instance {
            get {
                // Creates the object on the first read only; afterwards the same object is
                // returned, so state set on it carries over.
                if ((instance == null)) {
                    instance = new WdcIvItemInquiryPreviousButtonWindowAreaPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is made once and then returned on every read, so added
                // entries are kept.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties1 = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = userProperties1;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Replaces null so the property never hands back null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Any delegate that is not an InvokeEventHandler makes this cast throw
            // InvalidCastException.
            WdcIvItemInquiryPreviousButtonWindowAreaPreProcedure.InvokeEventHandler eventHandler = ((WdcIvItemInquiryPreviousButtonWindowAreaPreProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new WdcIvItemInquiryPreviousButtonWindowAreaPreProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // An empty array matches a procedure called without parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>Encapsulates the Argument array and allows slot based named access to the arguments.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// Declares no named slots, since the procedure passes no parameters.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>Represents the method that will handle the event itself</summary>
        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvItemInquiryPreviousButtonWindowAreaPreProcedure.InvokeEventArgs e);
    }
}
