namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Wraps the NORVENOR_IV_Transaction_Inquiry_FORM_PRE procedure.
    /// </summary>
    public class NorvenorIvTransactionInquiryFormPreProcedure : ProcedureBase {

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
            /// This constructor is internal, so only this assembly builds these arguments around
            /// the array passed from the base class.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }

        /// <summary>
        /// Occurs before the procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // AttachType.Before runs the handler before the procedure's script.
            add { AddEventHandler(value, AttachType.Before); }
            // No attach type is needed to remove, so this serves both events alike.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // AttachType.After runs the handler after the procedure's script.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires the invoke event for the specified handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Only InvokeEventHandler delegates get registered through these events, so this cast
            // holds.
            var methodToInvoke = (InvokeEventHandler)handler;
            methodToInvoke(this, new InvokeEventArgs(args));
        }
        #endregion

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke() {
            // No arguments are passed, as this procedure takes none.
            var args = new Argument[] { };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Private construction leaves _Instance as the only source, so all handlers live on one
        /// wrapper.
        /// </summary>
        private NorvenorIvTransactionInquiryFormPreProcedure() {
        }

        /// <summary>
        /// Return a reference to the procedure NORVENOR_IV_Transaction_Inquiry_FORM_PRE.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["NORVENOR_IV_Transaction_Inquiry_FORM_PRE"]; } }

        /// <summary>
        /// The procedure is looked up by this exact name on every access.
        /// </summary>
        private static NorvenorIvTransactionInquiryFormPreProcedure instance;

        /// <summary>
        /// Gets the singleton instance of the NorvenorIvTransactionInquiryFormPre user procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorIvTransactionInquiryFormPreProcedure _Instance {
            get {
                // The instance is created on first access and reused after that.
                if (instance == null) {
                    instance = new NorvenorIvTransactionInquiryFormPreProcedure();
                }

                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created when first needed, so it is never null.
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
