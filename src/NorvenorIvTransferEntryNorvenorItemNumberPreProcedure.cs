namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Wraps the NORVENOR_IV_Transfer_Entry_NORVENOR_Item_Number_PRE procedure.
    /// </summary>
    public class NorvenorIvTransferEntryNorvenorItemNumberPreProcedure : ProcedureBase {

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
            /// This constructor is internal, so only this assembly constructs these arguments,
            /// which carry the base class's argument array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }

        /// <summary>
        /// Occurs before the procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // With AttachType.Before the handler executes before the procedure's script.
            add { AddEventHandler(value, AttachType.Before); }
            // One removal path covers both events, because the attach type is not needed.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // With AttachType.After the handler executes after the procedure's script.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires the invoke event for the specified handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The events accept only InvokeEventHandler, so the cast cannot meet another delegate
            // type.
            var methodToInvoke = (InvokeEventHandler)handler;
            methodToInvoke(this, new InvokeEventArgs(args));
        }
        #endregion

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke() {
            // An empty argument array fits this parameterless procedure.
            var args = new Argument[] { };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// A private constructor keeps every caller on the shared _Instance and its handlers.
        /// </summary>
        private NorvenorIvTransferEntryNorvenorItemNumberPreProcedure() {
        }

        /// <summary>
        /// Return a reference to the procedure NORVENOR_IV_Transfer_Entry_NORVENOR_Item_Number_PRE.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["NORVENOR_IV_Transfer_Entry_NORVENOR_Item_Number_PRE"]; } }

        /// <summary>
        /// Lookup uses this exact procedure name each time the property is read.
        /// </summary>
        private static NorvenorIvTransferEntryNorvenorItemNumberPreProcedure instance;

        /// <summary>
        /// Gets the singleton instance of the NorvenorIvTransferEntryNorvenorItemNumberPre user procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorIvTransferEntryNorvenorItemNumberPreProcedure _Instance {
            get {
                // The first read creates the wrapper, and every later read returns that same one.
                if (instance == null) {
                    instance = new NorvenorIvTransferEntryNorvenorItemNumberPreProcedure();
                }

                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created on first read, so a null is never returned.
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
                // The value is always the empty string and never null.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
    }
}
