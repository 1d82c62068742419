namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Wraps the NORVENOR_IV_Transfer_Entry_NORVENOR_Item_Number_POST procedure.
    /// </summary>
    public class NorvenorIvTransferEntryNorvenorItemNumberPostProcedure : ProcedureBase {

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
            /// wrap the arguments handed over by the base class.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }

        /// <summary>
        /// Occurs before the procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // AttachType.Before places the handler ahead of the procedure's original script.
            add { AddEventHandler(value, AttachType.Before); }
            // The same removal applies to both events, since no attach type is specified.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // AttachType.After places the handler after the original script has run.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires the invoke event for the specified handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Both events accept only InvokeEventHandler, so every handler reaching this method
            // can be cast to it.
            var methodToInvoke = (InvokeEventHandler)handler;
            methodToInvoke(this, new InvokeEventArgs(args));
        }
        #endregion

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke() {
            // No arguments are supplied, because the procedure takes none.
            var args = new Argument[] { };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// The private constructor means the only instance comes from _Instance, and all handlers
        /// share it.
        /// </summary>
        private NorvenorIvTransferEntryNorvenorItemNumberPostProcedure() {
        }

        /// <summary>
        /// Return a reference to the procedure NORVENOR_IV_Transfer_Entry_NORVENOR_Item_Number_POST.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["NORVENOR_IV_Transfer_Entry_NORVENOR_Item_Number_POST"]; } }

        /// <summary>
        /// The script is found by this exact name in the procedure dictionary.
        /// </summary>
        private static NorvenorIvTransferEntryNorvenorItemNumberPostProcedure instance;

        /// <summary>
        /// Gets the singleton instance of the NorvenorIvTransferEntryNorvenorItemNumberPost user procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorIvTransferEntryNorvenorItemNumberPostProcedure _Instance {
            get {
                // The instance is created once, on first access, and then reused.
                if (instance == null) {
                    instance = new NorvenorIvTransferEntryNorvenorItemNumberPostProcedure();
                }

                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created lazily, so callers always get a non-null dictionary.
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
                // Documentation is never null and here is always empty.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
    }
}
