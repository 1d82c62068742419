namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity NORVENOR_Install_Security_Alternate_Forms procedure.
    /// </summary>
    public class NorvenorInstallSecurityAlternateFormsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared by every caller in the process; it is created lazily by _Instance and never
        /// reset.
        /// </summary>
        private static NorvenorInstallSecurityAlternateFormsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        private NorvenorInstallSecurityAlternateFormsProcedure() {
        }
        
        /// <summary>
        /// The script is looked up by name on each access, so the name string must match the
        /// procedure name in the dictionary exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["NORVENOR_Install_Security_Alternate_Forms"];
            }
        }

        /// <summary>
        /// Gets the single instance of this procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorInstallSecurityAlternateFormsProcedure _Instance {
            get {
                // This check-then-assign is not locked, so two threads hitting it first at the
                // same time can each build an instance.
                if ((instance == null)) {
                    instance = new NorvenorInstallSecurityAlternateFormsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read, so this property never returns null; callers can add
                // entries to it directly.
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
                // A null field is turned into an empty string, so callers never see null here.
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
            // The cast throws if a handler of another delegate type was registered, so only
            // InvokeEventHandler instances may be passed to AddEventHandler.
            NorvenorInstallSecurityAlternateFormsProcedure.InvokeEventHandler invokeHandler = ((NorvenorInstallSecurityAlternateFormsProcedure.InvokeEventHandler)(handler));
            invokeHandler(this, new NorvenorInstallSecurityAlternateFormsProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Occurs before the NORVENOR_Install_Security_Alternate_Forms procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the Dexterity procedure and see the arguments as
                // they were passed in.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the NORVENOR_Install_Security_Alternate_Forms procedure is invoked.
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
        /// Invokes the NORVENOR_Install_Security_Alternate_Forms procedure.
        /// </summary>
        /// <param name="LInstall">Dexterity data type is BOOLEAN.</param>
        /// <param name="LRemove">Dexterity data type is BOOLEAN.</param>
        /// <param name="LModAltId">Dexterity data type is STRING(255).</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LInstall, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LRemove, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LModAltId) {
            // The array length and slot order must match the procedure's parameter list: install
            // flag, remove flag, then the string.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            arguments[0] = this.PrimitiveToArgument(LInstall);
            arguments[1] = this.PrimitiveToArgument(LRemove);
            arguments[2] = this.PrimitiveToArgument(LModAltId);
            // All three arguments are read-only, so nothing is copied back after the call returns.
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides arguments to the handlers of the before or after invoke events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private System.Boolean _LInstall;

            private System.Boolean _LRemove;

            private System.String _LModAltId;

            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            /// <param name="args">The procedure arguments.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each slot is converted by position, so the indexes here must stay in step with
                // the order used in Invoke.
                this._LInstall = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool), null)));
                this._LRemove = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool), null)));
                // A null value converts to a null string, so handlers should expect inParam3 to be
                // null as well as empty.
                this._LModAltId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string), null)));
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

            /// <summary>
            /// Gets the LModAltId procedure input argument.
            /// </summary>
            /// <value>Dexterity data type is STRING(255).</value>
            public virtual string inParam3 {
                get {
                    return this._LModAltId;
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
