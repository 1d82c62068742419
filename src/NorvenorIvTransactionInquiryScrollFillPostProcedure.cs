namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Wraps the NORVENOR_IV_Transaction_Inquiry_Scroll_FILL_POST procedure.
    /// </summary>
    public class NorvenorIvTransactionInquiryScrollFillPostProcedure : ProcedureBase {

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
            /// This constructor is internal, so only this assembly makes these arguments, which
            /// wrap the array supplied by the base class.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }

        /// <summary>
        /// Occurs before the procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers attached with AttachType.Before run prior to the procedure's script.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal needs no attach type, so this detaches handlers from either event.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Handlers attached with AttachType.After run once the procedure's script has
            // finished.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires the invoke event for the specified handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // This cast is valid because both events admit only InvokeEventHandler delegates.
            var methodToInvoke = (InvokeEventHandler)handler;
            methodToInvoke(this, new InvokeEventArgs(args));
        }
        #endregion

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke() {
            // The array is empty because the procedure has no parameters.
            var args = new Argument[] { };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// The constructor is private, so everyone shares the single _Instance and the handlers
        /// attached to it.
        /// </summary>
        private NorvenorIvTransactionInquiryScrollFillPostProcedure() {
        }

        /// <summary>
        /// Return a reference to the procedure NORVENOR_IV_Transaction_Inquiry_Scroll_FILL_POST.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["NORVENOR_IV_Transaction_Inquiry_Scroll_FILL_POST"]; } }

        /// <summary>
        /// Resolution is by this exact procedure name in the dictionary.
        /// </summary>
        private static NorvenorIvTransactionInquiryScrollFillPostProcedure instance;

        /// <summary>
        /// Gets the singleton instance of the NorvenorIvTransactionInquiryScrollFillPost user procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorIvTransactionInquiryScrollFillPostProcedure _Instance {
            get {
                // The wrapper is built lazily on the first request and reused after that.
                if (instance == null) {
                    instance = new NorvenorIvTransactionInquiryScrollFillPostProcedure();
                }

                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created on first access, so callers never receive null.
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
                // The value is never null and remains the empty string.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
    }
}
