namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using DexWindow = Microsoft.Dexterity.Bridge.Window;
    
    
    /// <summary>
    /// Wraps the host dictionary's NORVENOR_Check_Installed_System script so .NET code can call it
    /// and hook in before or after it runs. There is one shared instance, reached through
    /// _Instance.
    /// </summary>
    public class NorvenorCheckInstalledSystemFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static NorvenorCheckInstalledSystemFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Handlers added here run before the script and can preset result.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Handlers added here run after the script and can override the installed flag it reports.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>Initializes a new instance of the <see cref="NorvenorCheckInstalledSystemFunction" /> class.</summary>
        private NorvenorCheckInstalledSystemFunction() {
        }

        /// <summary>Gets the script object that will be invoked by this Function.</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is resolved by name on every access, so a rename in the dictionary
                // fails only at run time.
                return root.Dictionary.Functions["NORVENOR_Check_Installed_System"];
            }
        }

        /// <summary>Gets the singleton instance of the <see cref="NorvenorCheckInstalledSystemFunction" /> class.</summary>
        [CLSCompliant(false)]
        public static NorvenorCheckInstalledSystemFunction _Instance {
            get {
                // The instance is created lazily, and the null check is not locked.
                if ((instance == null)) {
                    instance = new NorvenorCheckInstalledSystemFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets properties that have been defined for the <see cref="NorvenorCheckInstalledSystemFunction" /> instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }

        /// <summary>Gets documentation that explains what the function does.</summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>Raises the InvokeEventHandler event.</summary>
        /// <param name="args">The arguments to this Function.</param>
        /// <param name="returnValue">The return value of the Function or action.</param>
        /// <param name="handler">One of the event handlers registered on the function.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            // The cast assumes handlers only arrive through the events above.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new NorvenorCheckInstalledSystemFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Both flags are optional. When a caller omits them, default field values are passed to
        /// the script.
        /// </summary>
        public bool Invoke([Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InLogging, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InVerbose) {
            // Slot 0 carries the return value, followed by the two inputs.
            global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<bool> result = false;
            args[0] = this.PrimitiveToArgument(result);
            args[1] = this.PrimitiveToArgument(InLogging);
            args[2] = this.PrimitiveToArgument(InVerbose);
            this.WrappedScript.Invoke(args);
            // When result is unanchored, the outcome is read back from slot 0 after the script
            // finishes.
            if ((result.IsAnchored == false)) {
                result.Value = ((bool)(args[0].Value));
            }
            return ((bool)(result));
        }

        /// <summary>Provides access to arguments passed to and from a function.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _OutInstalled;

            private bool _InLogging;

            private bool _InVerbose;

            /// <summary>Creates a <see cref="InvokeEventArgs" /> for the given function arguments.</summary>
            /// <param name="args">The arguments passed to this function.</param>
            /// <param name="returnValue">The method return value.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutInstalled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // These indexes assume args excludes the return value, so the first flag sits at
                // index 0.
                this._InLogging = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._InVerbose = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }

            /// <summary>The outcome  of executing the function Invoke.</summary>
            public virtual bool result {
                get {
                    return this._OutInstalled;
                }
                set {
                    this._OutInstalled = value;
                    // The value is kept in both places so the getter and the returned value stay
                    // equal.
                    this._returnValue.Value = value;
                }
            }

            /// <summary>Input boolean parameter for the function Invoke.</summary>
            public virtual bool inOptionalParam1 {
                get {
                    return this._InLogging;
                }
            }

            /// <summary>Input boolean paramater for the function Invoke.</summary>
            public virtual bool inOptionalParam2 {
                get {
                    return this._InVerbose;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, NorvenorCheckInstalledSystemFunction.InvokeEventArgs e);
    }
}
