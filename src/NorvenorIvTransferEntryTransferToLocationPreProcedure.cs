namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Wraps the NORVENOR_IV_Transfer_Entry_Transfer_To_Location_PRE procedure.
    /// </summary>
    public class NorvenorIvTransferEntryTransferToLocationPreProcedure : ProcedureBase {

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
            /// Only this class builds these arguments, so handlers receive the procedure's argument
            /// array exactly as the base class passes it in.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }

        /// <summary>
        /// Occurs before the procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here are registered with AttachType.Before and run ahead of the
            // procedure's own script.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so the same call detaches a handler whichever event it
            // was added through.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // AttachType.After runs the handler once the procedure's own script has finished.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires the invoke event for the specified handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast holds because both events accept only InvokeEventHandler delegates, so
            // every registered handler is of this type.
            var methodToInvoke = (InvokeEventHandler)handler;
            methodToInvoke(this, new InvokeEventArgs(args));
        }
        #endregion

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke() {
            // The array is empty because this procedure takes no parameters.
            var args = new Argument[] { };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// The constructor is private, so all callers share the one instance from _Instance and its
        /// handlers.
        /// </summary>
        private NorvenorIvTransferEntryTransferToLocationPreProcedure() {
        }

        /// <summary>
        /// Return a reference to the procedure NORVENOR_IV_Transfer_Entry_Transfer_To_Location_PRE.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["NORVENOR_IV_Transfer_Entry_Transfer_To_Location_PRE"]; } }

        /// <summary>
        /// The dictionary lookup uses this exact procedure name, so it must match the name in the
        /// dictionary.
        /// </summary>
        private static NorvenorIvTransferEntryTransferToLocationPreProcedure instance;

        /// <summary>
        /// Gets the singleton instance of the NorvenorIvTransferEntryTransferToLocationPre user procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorIvTransferEntryTransferToLocationPreProcedure _Instance {
            get {
                // The instance is created on first access and reused on every later call.
                if (instance == null) {
                    instance = new NorvenorIvTransferEntryTransferToLocationPreProcedure();
                }

                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// The dictionary is created on first read, so this property never returns null.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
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
                // Documentation is never null; here it is always the empty string.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
    }
}
