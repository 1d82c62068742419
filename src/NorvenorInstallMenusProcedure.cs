/*
 * Wraps a Dexterity procedure with four input parameters: two bools and then two shorts. Invoke
 * packs them into slots 0 to 3 in declaration order and runs the script found by name. Before and
 * After handlers get an args object that converts the same four slots once, when it is built. No
 * value flows back to the caller. A single instance, made on first use, serves all callers.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
                    
    
    // Script: NORVENOR_Install_Menus
    public class NorvenorInstallMenusProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
                        
        private static NorvenorInstallMenusProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Registers with the Before attach type. Unsubscribing from either event goes through the
        /// same handler-only removal.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                  AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorInstallMenusProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by name each time rather than held in a field.
                return root.Dictionary.Procedures["NORVENOR_Install_Menus"];
            }
        }
        
        /// <summary>
        /// The instance is made lazily on first access and reused afterwards. The private
        /// constructor keeps this the only creation point.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorInstallMenusProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorInstallMenusProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // A local with the field's name shadows it, so this. is needed to store the
                // dictionary.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // The field is only ever set here, so the result is never null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The delegate is cast to this class's handler type, and any other type throws
        /// InvalidCastException. Each handler gets its own newly converted args object.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
                handler_cast(this, new InvokeEventArgs(args));
        }
                                    
        /// <summary>
        /// The slot order is LInstall, LRemove, LAltDictId, NLoadMode. InvokeEventArgs reads by
        /// these same indexes, so adding or reordering a parameter means changing both places.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LInstall, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LRemove, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LAltDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NLoadMode) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            args[0] = this.PrimitiveToArgument(LInstall);
            args[1] = this.PrimitiveToArgument(LRemove);
            args[2] = this.PrimitiveToArgument(LAltDictId);
            args[3] = this.PrimitiveToArgument(NLoadMode);
            // Nothing is read from args after the call, since every parameter is input only.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// These hold converted copies taken in the constructor. They are not refreshed if the
            /// slots change later.
            /// </summary>
            private bool _LInstall;

            private bool _LRemove;

            private short _LAltDictId;


            private short _NLoadMode;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                                        // A null slot makes Convert.ChangeType throw
                                        // InvalidCastException, and a number outside the short
                                        // range throws OverflowException, so the handler is not
                                        // reached.
                                        this._LInstall = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._LRemove = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._LAltDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._NLoadMode = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            }
            
            /// <summary>
            /// The names are positional: inParam1 is LInstall, inParam2 LRemove, inParam3
            /// LAltDictId and inParam4 NLoadMode. There are no setters, so handlers cannot change
            /// these inputs through this object.
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return this._LInstall;
                }
            }
                
            public virtual bool inParam2 {
                get {
                    return this._LRemove;
                }
            }
                
            public virtual short inParam3 {
                get {
                    return this._LAltDictId;
                }
            }
                
            public virtual short inParam4 {
                get {
                    return this._NLoadMode;
                }
            }
        }
    }
}
