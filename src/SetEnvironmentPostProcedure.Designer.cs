namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Post Environment Script; customizes the main-menu, adds and modifies triggers.
    /// </summary>
    public class SetEnvironmentPostProcedure : ProcedureBase {
        private static SetEnvironmentPostProcedure instance;

        private Dictionary<String, String> userProperties;

        private String documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        private SetEnvironmentPostProcedure() {
        }

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Set_Environment_POST"];
            }
        }

        /// <summary>
        /// Gets an instance of SetEnvironmentPostProcedure for a run-time access to the procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static SetEnvironmentPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SetEnvironmentPostProcedure();
                }
                return instance;
            }
        }

        public Dictionary<String, String> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<String, String> localUserProperties = new Dictionary<System.String, System.String>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }

        public String Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Executes the procedure. If an exception occurs during its execution the exception is caught and passed to
        /// the exception handler before execution terminates.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
