namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity NORVENOR_Install_Security_Alternate procedure.
    /// </summary>
    public class NorvenorInstallSecurityAlternateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared by every caller in the process; it is created lazily by _Instance and never
        /// reset.
        /// </summary>
        private static NorvenorInstallSecurityAlternateProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        private NorvenorInstallSecurityAlternateProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is resolved on each access and must match the dictionary exactly.
                return root.Dictionary.Procedures["NORVENOR_Install_Security_Alternate"];
            }
        }

        /// <summary>
        /// Gets the single instance of this procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorInstallSecurityAlternateProcedure _Instance {
            get {
                // The check is not locked, so concurrent first calls may each create an instance.
                if ((instance == null)) {
                    instance = new NorvenorInstallSecurityAlternateProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built on first read, so this property never returns null.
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
            // The cast throws if the registered delegate is not an InvokeEventHandler.
            NorvenorInstallSecurityAlternateProcedure.InvokeEventHandler invokeHandler = ((NorvenorInstallSecurityAlternateProcedure.InvokeEventHandler)(handler));
            invokeHandler(this, new NorvenorInstallSecurityAlternateProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Occurs before the NORVENOR_Install_Security_Alternate procedure is invoked.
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
        /// Occurs after the NORVENOR_Install_Security_Alternate procedure is invoked.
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
        /// Invokes the NORVENOR_Install_Security_Alternate procedure.
        /// </summary>
        /// <param name="LInstall">Dexterity data type is BOOLEAN.</param>
        /// <param name="LRemove">Dexterity data type is BOOLEAN.</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LInstall, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LRemove) {
            // Two slots in procedure order: the install flag, then the remove flag.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            arguments[0] = this.PrimitiveToArgument(LInstall);
            arguments[1] = this.PrimitiveToArgument(LRemove);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides arguments to the handlers of the before or after invoke events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private System.Boolean _LInstall;

            private System.Boolean _LRemove;

            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            /// <param name="args">The procedure arguments.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The indexes must match the slot order used in Invoke.
                this._LInstall = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool), null)));
                this._LRemove = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool), null)));
            }

            /// <summary>
            /// Gets the LInstall procedure input argument.
            /// </summary>
            /// <value>Dexterity data type is BOOLEAN.</value>
            public virtual bool inParam1 {
                get {
                    return this._LInstall;
                }
            }

            /// <summary>
            /// Gets the LRemove procedure input argument.
            /// </summary>
            /// <value>Dexterity data type is BOOLEAN.</value>
            public virtual bool inParam2 {
                get {
                    return this._LRemove;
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
