namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    /// <summary>
    /// Dictionary User-Defined Function NORVENOR_Costing_Item_MSTR_LOCN_Write.
    /// </summary>
    public class NorvenorCostingItemMstrLocnWriteFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// A static instance of the <see cref="NorvenorCostingItemMstrLocnWriteFunction"/> class.
        /// </summary>
        private static NorvenorCostingItemMstrLocnWriteFunction instance;
        
        /// <summary>
        /// User properties.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Documentation metadata.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Attach code to run before the original function code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before-handlers run ahead of the dictionary function's own script, so they see the
            // inputs before the write happens.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Removal needs no attach type, so this also detaches a handler added through
            // InvokeAfterOriginal.
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Attach code to run after the original function code.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // After-handlers run once the original script has finished, so they can read and
            // replace its error code.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NorvenorCostingItemMstrLocnWriteFunction"/> class.
        /// DO NOT USE THE CONSTRUCTOR TO OBTAIN AN INSTANCE OF THIS OBJECT.
        /// </summary>
        private NorvenorCostingItemMstrLocnWriteFunction() {
        }
        
        /// <summary>
        /// Gets the underlying script object that is being wrapped.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup is by exact function name on every access, so the text must match the
                // dictionary's function name character for character.
                return root.Dictionary.Functions["NORVENOR_Costing_Item_MSTR_LOCN_Write"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of this <see cref="NorvenorCostingItemMstrLocnWriteFunction"/>.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorCostingItemMstrLocnWriteFunction _Instance {
            get {
                // The first access creates the single instance; every later access returns that
                // same object, so handlers attached through it are shared by all callers.
                if ((instance == null)) {
                    instance = new NorvenorCostingItemMstrLocnWriteFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read, so this getter never returns null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> new_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = new_userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation metadata.
        /// </summary>
        public string Documentation {
            get {
                // Never returns null; callers can use the value without a null check.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Fires the Invoke event handler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The base class passes the delegate untyped; the cast holds because only
            // InvokeEventHandler values are ever added through the two events.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invoke the Function object.
        /// </summary>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSite, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSubstituteItem) {
            // Four slots: slot 0 carries the OutErr result back from the script, and slots 1 to 3
            // hold the item, site and substitute item in the script's parameter order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            // Starts at 0, so the method returns 0 if the script leaves the slot unchanged.
            Microsoft.Dexterity.Bridge.Field<short> OutErr = ((short)(0));
            args[0] = this.PrimitiveToArgument(OutErr);
            args[1] = this.PrimitiveToArgument(InItem);
            args[2] = this.PrimitiveToArgument(InSite);
            args[3] = this.PrimitiveToArgument(InSubstituteItem);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field is bound to a dictionary field and is returned as it is; only an
            // unanchored field takes the value copied back from slot 0.
            if ((OutErr.IsAnchored == false)) {
                OutErr.Value = ((short)(args[0].Value));
            }
            return OutErr;
        }
        
        /// <summary>
        /// Provides data for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// NORVENOR_Costing_Item_MSTR_LOCN_Write.OutErr.
            /// </summary>
            private short _OutErr;
            
            /// <summary>
            /// NORVENOR_Costing_Item_MSTR_LOCN_Write.InItem.
            /// </summary>
            private string _InItem;
            
            /// <summary>
            /// NORVENOR_Costing_Item_MSTR_LOCN_Write.InSite.
            /// </summary>
            private string _InSite;
            
            /// <summary>
            /// NORVENOR_Costing_Item_MSTR_LOCN_Write.InSubstituteItem.
            /// </summary>
            private string _InSubstituteItem;
            
            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Here the result comes from returnValue, not from args, so args[0] is the item
                // and every input sits one index lower than in Invoke. Convert.ChangeType throws
                // if a value cannot be converted.
                this._OutErr = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InSite = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InSubstituteItem = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets or sets NORVENOR_Costing_Item_MSTR_LOCN_Write.OutErr.
            /// </summary>
            public virtual short result {
                get {
                    return this._OutErr;
                }
                // Setting both the cached field and the underlying return value lets an
                // after-handler change the error code the caller receives.
                set {
                    this._OutErr = value;
                    this._returnValue.Value = (value);
                }
            }
            
            /// <summary>
            /// Gets NORVENOR_Costing_Item_MSTR_LOCN_Write.InItem.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InItem;
                }
            }
            
            /// <summary>
            /// Gets NORVENOR_Costing_Item_MSTR_LOCN_Write.InSite.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._InSite;
                }
            }
            
            /// <summary>
            /// Gets NORVENOR_Costing_Item_MSTR_LOCN_Write.InSubstituteItem.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._InSubstituteItem;
                }
            }
        }

        /// <summary>
        /// An event handler for the NorvenorCostingItemMstrLocnWriteFunction.Invoke function.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
