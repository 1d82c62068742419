namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity NORVENOR_Install_Security_Role_Cleanup procedure.
    /// </summary>
    public class NorvenorInstallSecurityRoleCleanupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared by every caller in the process; it is created lazily by _Instance and never
        /// reset.
        /// </summary>
        private static NorvenorInstallSecurityRoleCleanupProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        private NorvenorInstallSecurityRoleCleanupProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on each access, so this string must match the dictionary's
                // procedure name exactly.
                return root.Dictionary.Procedures["NORVENOR_Install_Security_Role_Cleanup"];
            }
        }

        /// <summary>
        /// Gets the single instance of this procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorInstallSecurityRoleCleanupProcedure _Instance {
            get {
                // The check is not locked, so concurrent first calls may each create an instance.
                if ((instance == null)) {
                    instance = new NorvenorInstallSecurityRoleCleanupProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built on first read, so callers always get a dictionary back and never null.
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
                // A missing value is reported as an empty string rather than null.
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
            // The cast fails for a handler of any other delegate type.
            NorvenorInstallSecurityRoleCleanupProcedure.InvokeEventHandler invokeHandler = ((NorvenorInstallSecurityRoleCleanupProcedure.InvokeEventHandler)(handler));
            invokeHandler(this, new NorvenorInstallSecurityRoleCleanupProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Occurs before the NORVENOR_Install_Security_Role_Cleanup procedure is invoked.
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
        /// Occurs after the NORVENOR_Install_Security_Role_Cleanup procedure is invoked.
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
        /// Invokes the NORVENOR_Install_Security_Role_Cleanup procedure.
        /// </summary>
        /// <param name="LRoleId">Dexterity data type is STRING(255).</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> LRoleId) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            // The single slot holds the role id and is read back as args[0] in InvokeEventArgs.
            arguments[0] = this.PrimitiveToArgument(LRoleId);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides arguments to the handlers of the before or after invoke events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private System.String _LRoleId;

            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            /// <param name="args">The procedure arguments.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // A null value stays null after conversion, so handlers may receive null.
                this._LRoleId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), null)));
            }

            /// <summary>
            /// Gets the LRoleId procedure input argument.
            /// </summary>
            /// <value>Dexterity data type is STRING(255).</value>
            public virtual string inParam1 {
                get {
                    return this._LRoleId;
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
