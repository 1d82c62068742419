namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity NORVENOR_ServiceLogin_POST procedure.
    /// </summary>
    public class NorvenorServiceLoginPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared by every caller in the process; it is created lazily by _Instance and never
        /// reset.
        /// </summary>
        private static NorvenorServiceLoginPostProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        private NorvenorServiceLoginPostProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is resolved on each access and must match the dictionary exactly.
                return root.Dictionary.Procedures["NORVENOR_ServiceLogin_POST"];
            }
        }

        /// <summary>
        /// Gets the single instance of this procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorServiceLoginPostProcedure _Instance {
            get {
                // The check is not locked, so concurrent first calls may each create an instance.
                if ((instance == null)) {
                    instance = new NorvenorServiceLoginPostProcedure();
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
            // The cast throws for a delegate of any other type.
            NorvenorServiceLoginPostProcedure.InvokeEventHandler invokeHandler = ((NorvenorServiceLoginPostProcedure.InvokeEventHandler)(handler));
            invokeHandler(this, new NorvenorServiceLoginPostProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Occurs before the NORVENOR_ServiceLogin_POST procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the procedure, so a value they set through
                // inoutParam4 goes in as Success's input.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the NORVENOR_ServiceLogin_POST procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers see the Success value the procedure produced, and can still
                // change it through inoutParam4.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Invokes the NORVENOR_ServiceLogin_POST procedure.
        /// </summary>
        /// <param name="AdObjectGuid">Dexterity data type is STRING(255).</param>
        /// <param name="CompanyName">Dexterity data type is STRING(255).</param>
        /// <param name="SystemMode">Dexterity data type is BOOLEAN.</param>
        /// <param name="Success">Dexterity data type is BOOLEAN.</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> AdObjectGuid, Microsoft.Dexterity.Bridge.FieldReadOnly<string> CompanyName, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SystemMode, ref Microsoft.Dexterity.Bridge.Field<bool> Success) {
            // Slot order must match the procedure: the two strings, then the mode flag, then
            // Success in slot 3.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            arguments[0] = this.PrimitiveToArgument(AdObjectGuid);
            arguments[1] = this.PrimitiveToArgument(CompanyName);
            arguments[2] = this.PrimitiveToArgument(SystemMode);
            // Success is sent in with its current value as well as being read back afterwards.
            arguments[3] = this.PrimitiveToArgument(Success);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field is already tied to the Dexterity value, so only an unanchored one
            // needs the result copied back from slot 3.
            if (!Success.IsAnchored) {
                // The direct cast assumes slot 3 holds a bool after the call, and throws
                // otherwise.
                Success.Value = ((bool)(arguments[3].Value));
            }
        }
        
        /// <summary>
        /// Invokes the NORVENOR_ServiceLogin_POST procedure.
        /// </summary>
        /// <param name="AdObjectGuid">supplied field is STRING(255).</param>
        /// <param name="CompanyName">supplied field is STRING(255).</param>
        /// <param name="SystemMode">supplied field is BOOLEAN.</param>
        /// <param name="Success">expected field is BOOLEAN.</param>
        public void Invoke(System.String AdObjectGuid, System.String CompanyName, System.Boolean SystemMode, ref bool Success) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> LAdObjectGuid = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(AdObjectGuid));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> LCompanyName = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(CompanyName));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LSystemMode = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(SystemMode));
            // Success is wrapped as a writable Field so the result can flow back through the other
            // overload.
            Microsoft.Dexterity.Bridge.Field<bool> LSuccess = ((Microsoft.Dexterity.Bridge.Field<bool>)(Success));
            this.Invoke(LAdObjectGuid, LCompanyName, LSystemMode, ref LSuccess);
            // Copying back here is what makes the plain ref bool reflect the procedure's result.
            Success = ((bool)(LSuccess));
        }
        
        /// <summary>
        /// Provides arguments to the handlers of the before or after invoke events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private System.String _AdObjectGuid;

            private System.String _CompanyName;

            private System.Boolean _SystemMode;

            private System.Boolean _Success;

            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            /// <param name="args">The procedure arguments.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._AdObjectGuid = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), null)));
                this._CompanyName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), null)));
                this._SystemMode = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool), null)));
                // This is a snapshot of slot 3 when the event fires; a before handler sees the
                // input value and an after handler sees the result.
                this._Success = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool), null)));
            }

            /// <summary>
            /// Gets the AdObjectGuid procedure input argument.
            /// </summary>
            /// <value>Dexterity data type is STRING(255).</value>
            public virtual string inParam1 {
                get {
                    return this._AdObjectGuid;
                }
            }

            /// <summary>
            /// Gets the CompanyName procedure input argument.
            /// </summary>
            /// <value>Dexterity data type is STRING(255).</value>
            public virtual string inParam2 {
                get {
                    return this._CompanyName;
                }
            }

            /// <summary>
            /// Gets the SystemMode procedure input argument.
            /// </summary>
            /// <value>Dexterity data type is BOOLEAN.</value>
            public virtual bool inParam3 {
                get {
                    return this._SystemMode;
                }
            }

            /// <summary>
            /// Gets or sets the Success procedure input-output argument.
            /// </summary>
            /// <value>Dexterity data type is BOOLEAN.</value>
            public virtual bool inoutParam4 {
                get {
                    return this._Success;
                }
                set {
                    // The setter updates both the cached copy and the live argument, so the getter
                    // and the procedure see the same value.
                    this._Success = value;
                    // Writing to the argument slot is what carries a handler's change into the
                    // procedure or back to the caller.
                    this._arguments[3].Value = value;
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
