namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Wraps the NORVENOR_IV_Transaction_Inquiry_Scroll_PRE procedure.
    /// </summary>
    public class NorvenorIvTransactionInquiryScrollPreProcedure : ProcedureBase {

        #region Invoke Events
        /// <summary>
        /// Represents a method that handles the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {

            /// <summary>
            /// This constructor is internal, so only this assembly creates these arguments, which
            /// hold the array handed in by the base class.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }

        /// <summary>
        /// Occurs before the procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // AttachType.Before makes this handler fire before the procedure's script.
            add { AddEventHandler(value, AttachType.Before); }
            // A single removal path serves both events, with no attach type needed.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // AttachType.After makes this handler fire after the procedure's script.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires the invoke event for the specified handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Only InvokeEventHandler can be registered through the events, so this cast always
            // succeeds.
            var methodToInvoke = (InvokeEventHandler)handler;
            methodToInvoke(this, new InvokeEventArgs(args));
        }
        #endregion

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke() {
            // No arguments are supplied to this parameterless procedure.
            var args = new Argument[] { };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// A private constructor routes all use through _Instance, so every handler attaches to one
        /// wrapper.
        /// </summary>
        private NorvenorIvTransactionInquiryScrollPreProcedure() {
        }

        /// <summary>
        /// Return a reference to the procedure NORVENOR_IV_Transaction_Inquiry_Scroll_PRE.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["NORVENOR_IV_Transaction_Inquiry_Scroll_PRE"]; } }

        /// <summary>
        /// The procedure is found by this exact name whenever the property is read.
        /// </summary>
        private static NorvenorIvTransactionInquiryScrollPreProcedure instance;

        /// <summary>
        /// Gets the singleton instance of the NorvenorIvTransactionInquiryScrollPre user procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorIvTransactionInquiryScrollPreProcedure _Instance {
            get {
                // The instance is created on first access and reused for every later call.
                if (instance == null) {
                    instance = new NorvenorIvTransactionInquiryScrollPreProcedure();
                }

                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created lazily, so this property never returns null.
                if (userProperties == null) {
                    var val = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = val;
                }
                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// Gets the documentation of the procedure.
        /// </summary>
        public string Documentation {
            get {
                // Documentation is always the empty string and never null.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
    }
}
