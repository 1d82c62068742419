/*
 * Exposes the dictionary procedure NORVENOR_ivRPItemSiteInquiry_Temp_Location_Code_PRE to managed
 * code as one shared object. Callers reach it through _Instance, hook handlers before or after the
 * procedure through the two events, and run it with Invoke. FireInvokeEvent is the override that
 * calls a stored handler with the raw arguments wrapped in InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    public class NorvenorIvRpItemSiteInquiryTempLocationCodePreProcedure : ProcedureBase {

        private static NorvenorIvRpItemSiteInquiryTempLocationCodePreProcedure instance;

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
            }
        }

        /// <summary>
        /// Private, so _Instance is the only source of objects and all callers share one set of
        /// handlers.
        /// </summary>
        private NorvenorIvRpItemSiteInquiryTempLocationCodePreProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Resolved by name on every read; nothing in this class caches the script.
                return root.Dictionary.Procedures[("NORVENOR_ivRPItemSiteInquiry_Temp_Location_Code_PRE")];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorIvRpItemSiteInquiryTempLocationCodePreProcedure _Instance {
            get {
                // Built on first read; every later read returns that same object.
                if ((instance == null)) {
                    instance = new NorvenorIvRpItemSiteInquiryTempLocationCodePreProcedure();
                }
                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Passed to the base class as AttachType.Before; the After event below differs
                // only in that value.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read, so the getter never returns null and later reads
                // share one dictionary.
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<String, String> d = new System.Collections.Generic.Dictionary<String, String>();
                    userProperties = d;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation {
            get {
                // The field is private and set only here, so this returns an empty string.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }


        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException for a delegate of any other type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // No arguments are passed, and InvokeOptions.None is used.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
