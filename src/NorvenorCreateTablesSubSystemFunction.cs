namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using System.Collections.Generic;
    using DexWindow = Microsoft.Dexterity.Bridge.Window;
    
    
    /// <summary>
    /// Wraps the host dictionary's NORVENOR_Create_Tables_Sub_System script so .NET code can call
    /// it and hook in before or after it runs. There is one shared instance, reached through
    /// _Instance.
    /// </summary>
    public class NorvenorCreateTablesSubSystemFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static NorvenorCreateTablesSubSystemFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Handlers added here run before the script and can preset the success flag.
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
        /// Handlers added here run after the script and can replace the success flag it reports.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>Initializes a new instance of the <see cref="NorvenorCreateTablesSubSystemFunction" /> class.</summary>
        private NorvenorCreateTablesSubSystemFunction() {
        }

        /// <summary>Gets the script object that will be invoked by this Function.</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is resolved by name on every access, so a rename in the dictionary
                // fails only at run time.
                return root.Dictionary.Functions["NORVENOR_Create_Tables_Sub_System"];
            }
        }

        /// <summary>Gets the singleton instance of the <see cref="NorvenorCreateTablesSubSystemFunction" /> class.</summary>
        [CLSCompliant(false)]
        public static NorvenorCreateTablesSubSystemFunction _Instance {
            get {
                // The instance is created lazily, and the null check is not locked.
                if ((instance == null)) {
                    instance = new NorvenorCreateTablesSubSystemFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets properties that have been defined for the <see cref="NorvenorCreateTablesSubSystemFunction" /> instance.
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
            invokeHandler(this, new NorvenorCreateTablesSubSystemFunction.InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> LAltDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTableName) {
            // Slot 0 carries the return value, then the dictionary id and the table name.
            global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<bool> result = false;
            args[0] = this.PrimitiveToArgument(result);
            args[1] = this.PrimitiveToArgument(LAltDictId);
            args[2] = this.PrimitiveToArgument(InTableName);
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
            
            private bool _LSuccess;

            private short _LAltDictId;

            private string _InTableName;

            /// <summary>Creates a <see cref="InvokeEventArgs" /> for the given function arguments.</summary>
            /// <param name="args">The arguments passed to this function.</param>
            /// <param name="returnValue">The method return value.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._LSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // These indexes assume args excludes the return value, so the dictionary id sits
                // at index 0.
                this._LAltDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InTableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }

            /// <summary>The outcome  of executing the function Invoke.</summary>
            public virtual bool result {
                get {
                    return this._LSuccess;
                }
                set {
                    this._LSuccess = value;
                    // The value is kept in both places so the getter and the returned value stay
                    // equal.
                    this._returnValue.Value = value;
                }
            }

            /// <summary>Input short paramater for the function Invoke.</summary>
            public virtual short inParam1 {
                get {
                    return this._LAltDictId;
                }
            }

            /// <summary>Input string paramater for the function Invoke.</summary>
            public virtual string inParam2 {
                get {
                    return this._InTableName;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, NorvenorCreateTablesSubSystemFunction.InvokeEventArgs e);
    }
}
