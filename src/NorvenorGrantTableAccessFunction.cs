namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using System.Collections.Generic;
    using DexWindow = Microsoft.Dexterity.Bridge.Window;
    
    
    /// <summary>
    /// Wraps the host dictionary's NORVENOR_Grant_Table_Access script so .NET code can call it and
    /// hook in before or after it runs. There is one shared instance per process, reached through
    /// _Instance.
    /// </summary>
    public class NorvenorGrantTableAccessFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static NorvenorGrantTableAccessFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Handlers added here run before the script. They see the inputs and can set result
        /// through InvokeEventArgs.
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
        /// Handlers added here run after the script, so result already holds the script's outcome
        /// and can still be replaced.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>Initializes a new instance of the <see cref="NorvenorGrantTableAccessFunction" /> class.</summary>
        private NorvenorGrantTableAccessFunction() {
        }

        /// <summary>Gets the script object that will be invoked by this Function.</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every access. Renaming the script in the
                // dictionary breaks this lookup at run time, not at compile time.
                return root.Dictionary.Functions["NORVENOR_Grant_Table_Access"];
            }
        }

        /// <summary>Gets the singleton instance of the <see cref="NorvenorGrantTableAccessFunction" /> class.</summary>
        [CLSCompliant(false)]
        public static NorvenorGrantTableAccessFunction _Instance {
            get {
                // The instance is created lazily on first use, and there is no locking around the
                // null check.
                if ((instance == null)) {
                    instance = new NorvenorGrantTableAccessFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets properties that have been defined for the <see cref="NorvenorGrantTableAccessFunction" /> instance.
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
            // The cast assumes every handler was registered through the two events above, so each
            // one is an InvokeEventHandler.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new NorvenorGrantTableAccessFunction.InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> LAltDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTableName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDbName) {
            // Slot 0 is reserved for the return value, so there is one more slot than the script
            // has inputs: 3 inputs give 4 slots.
            global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
            Microsoft.Dexterity.Bridge.Field<bool> result = false;
            args[0] = this.PrimitiveToArgument(result);
            args[1] = this.PrimitiveToArgument(LAltDictId);
            args[2] = this.PrimitiveToArgument(InTableName);
            args[3] = this.PrimitiveToArgument(InDbName);
            this.WrappedScript.Invoke(args);
            // An anchored result field is already bound to the script's return. Only an unanchored
            // one needs the value copied back from slot 0.
            if ((result.IsAnchored == false)) {
                result.Value = ((bool)(args[0].Value));
            }
            return ((bool)(result));
        }

        /// <summary>Provides access to arguments passed to and from a function.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _OutSuccess;

            private short _LAltDictId;

            private string _InTableName;

            private string _InDbName;

            /// <summary>Creates a <see cref="InvokeEventArgs" /> for the given function arguments.</summary>
            /// <param name="args">The arguments passed to this function.</param>
            /// <param name="returnValue">The method return value.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // These indexes assume args holds only the script's inputs, with the return
                // carried separately in returnValue, so the first input sits at index 0 here.
                this._LAltDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InTableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InDbName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }

            /// <summary>The outcome  of executing the function Invoke.</summary>
            public virtual bool result {
                get {
                    return this._OutSuccess;
                }
                set {
                    this._OutSuccess = value;
                    // The value is written to both the cached field and the underlying return
                    // argument. The getter would otherwise disagree with what the caller receives.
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

            /// <summary>Input string paramater for the function Invoke.</summary>
            public virtual string inParam3 {
                get {
                    return this._InDbName;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, NorvenorGrantTableAccessFunction.InvokeEventArgs e);
    }
}
