namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Wraps the NORVENOR_IV_Transfer_Entry_TRX_Location_PRE procedure.
    /// </summary>
    public class NorvenorIvTransferEntryTrxLocationPreProcedure : ProcedureBase {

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
            /// This constructor is internal, so only this assembly builds these arguments, and they
            /// carry the procedure's argument array unchanged.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }

        /// <summary>
        /// Occurs before the procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // AttachType.Before makes the handler run ahead of the procedure's own script.
            add { AddEventHandler(value, AttachType.Before); }
            // The same removal serves both events, because no attach type is given.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // AttachType.After makes the handler run after the procedure's script completes.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires the invoke event for the specified handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast relies on both events accepting only InvokeEventHandler, so every stored
            // handler is of this type.
            var methodToInvoke = (InvokeEventHandler)handler;
            methodToInvoke(this, new InvokeEventArgs(args));
        }
        #endregion

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke() {
            // No arguments are passed, because this procedure declares none.
            var args = new Argument[] { };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// The private constructor leaves _Instance as the only way to get this wrapper, so every
        /// caller shares its handlers.
        /// </summary>
        private NorvenorIvTransferEntryTrxLocationPreProcedure() {
        }

        /// <summary>
        /// Return a reference to the procedure NORVENOR_IV_Transfer_Entry_TRX_Location_PRE.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["NORVENOR_IV_Transfer_Entry_TRX_Location_PRE"]; } }

        /// <summary>
        /// The lookup is by this exact procedure name, so a renamed procedure would not be found.
        /// </summary>
        private static NorvenorIvTransferEntryTrxLocationPreProcedure instance;

        /// <summary>
        /// Gets the singleton instance of the NorvenorIvTransferEntryTrxLocationPre user procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorIvTransferEntryTrxLocationPreProcedure _Instance {
            get {
                // The wrapper is created lazily on the first read and then always reused.
                if (instance == null) {
                    instance = new NorvenorIvTransferEntryTrxLocationPreProcedure();
                }

                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is made on first use, so callers never see null.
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
                // The value is never null and stays the empty string.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
    }
}
