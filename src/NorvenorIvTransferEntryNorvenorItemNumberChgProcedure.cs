namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Wraps the NORVENOR_IV_Transfer_Entry_NORVENOR_Item_Number_CHG procedure.
    /// </summary>
    public class NorvenorIvTransferEntryNorvenorItemNumberChgProcedure : ProcedureBase {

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
            /// hold the array supplied by the base class.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }

        /// <summary>
        /// Occurs before the procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registered with AttachType.Before, the handler runs before the procedure's own
            // script.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal does not depend on how the handler was attached, so this serves both events.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Registered with AttachType.After, the handler runs when the procedure's script has
            // finished.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires the invoke event for the specified handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Only InvokeEventHandler delegates can be added through the two events, so this cast
            // always matches.
            var methodToInvoke = (InvokeEventHandler)handler;
            methodToInvoke(this, new InvokeEventArgs(args));
        }
        #endregion

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke() {
            // The empty array matches a procedure that has no parameters.
            var args = new Argument[] { };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Being private, the constructor forces all use through _Instance, so handlers attach to
        /// one shared wrapper.
        /// </summary>
        private NorvenorIvTransferEntryNorvenorItemNumberChgProcedure() {
        }

        /// <summary>
        /// Return a reference to the procedure NORVENOR_IV_Transfer_Entry_NORVENOR_Item_Number_CHG.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["NORVENOR_IV_Transfer_Entry_NORVENOR_Item_Number_CHG"]; } }

        /// <summary>
        /// The procedure is resolved by this exact name on every access of the property.
        /// </summary>
        private static NorvenorIvTransferEntryNorvenorItemNumberChgProcedure instance;

        /// <summary>
        /// Gets the singleton instance of the NorvenorIvTransferEntryNorvenorItemNumberChg user procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorIvTransferEntryNorvenorItemNumberChgProcedure _Instance {
            get {
                // First access builds the instance, and later accesses return that same one.
                if (instance == null) {
                    instance = new NorvenorIvTransferEntryNorvenorItemNumberChgProcedure();
                }

                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created on demand, so the property never yields null.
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
                // This value is always the empty string and never null.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
    }
}
