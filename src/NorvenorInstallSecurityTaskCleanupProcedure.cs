namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity NORVENOR_Install_Security_Task_Cleanup procedure.
    /// </summary>
    public class NorvenorInstallSecurityTaskCleanupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared by every caller in the process; it is created lazily by _Instance and never
        /// reset.
        /// </summary>
        private static NorvenorInstallSecurityTaskCleanupProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        private NorvenorInstallSecurityTaskCleanupProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is resolved on each access and must match the dictionary exactly.
                return root.Dictionary.Procedures["NORVENOR_Install_Security_Task_Cleanup"];
            }
        }

        /// <summary>
        /// Gets the single instance of this procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorInstallSecurityTaskCleanupProcedure _Instance {
            get {
                // The check is not locked, so concurrent first calls may each create an instance.
                if ((instance == null)) {
                    instance = new NorvenorInstallSecurityTaskCleanupProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built on first read, so callers always get a dictionary back.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = dictionary;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation of this procedure.
        /// </summary>
        public string Documentation {
            get {
                // A null field is turned into an empty string for callers.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Fires an event on this procedure invoke.
        /// </summary>
        /// <param name="args">The procedure arguments.</param>
        /// <param name="handler">The event handler.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws for a delegate of any other type.
            NorvenorInstallSecurityTaskCleanupProcedure.InvokeEventHandler invokeHandler = ((NorvenorInstallSecurityTaskCleanupProcedure.InvokeEventHandler)(handler));
            invokeHandler(this, new NorvenorInstallSecurityTaskCleanupProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Occurs before the NORVENOR_Install_Security_Task_Cleanup procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the Dexterity procedure.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the NORVENOR_Install_Security_Task_Cleanup procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers run once the Dexterity procedure has finished.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Invokes the NORVENOR_Install_Security_Task_Cleanup procedure.
        /// </summary>
        /// <param name="LTaskId">Dexterity data type is STRING(255).</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> LTaskId) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            // The single slot holds the task id and is read back as args[0] in InvokeEventArgs.
            arguments[0] = this.PrimitiveToArgument(LTaskId);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides arguments to the handlers of the before or after invoke events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private System.String _LTaskId;

            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            /// <param name="args">The procedure arguments.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // A null value stays null after conversion, so handlers may receive null.
                this._LTaskId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), null)));
            }

            /// <summary>
            /// Gets the LTaskId procedure input argument.
            /// </summary>
            /// <value>Dexterity data type is STRING(255).</value>
            public virtual string inParam1 {
                get {
                    return this._LTaskId;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle event.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The <see cref="InvokeEventArgs"/>.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
