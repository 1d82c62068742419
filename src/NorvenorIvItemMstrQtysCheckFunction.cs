namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    /// <summary>
    /// Dictionary User-Defined Function NORVENOR_IV_Item_MSTR_QTYS_Check.
    /// </summary>
    public class NorvenorIvItemMstrQtysCheckFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// A static instance of the <see cref="NorvenorIvItemMstrQtysCheckFunction"/> class.
        /// </summary>
        private static NorvenorIvItemMstrQtysCheckFunction instance;
        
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
            add {
                // Before-handlers run before the quantity record check and see the item.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal works without an attach type, for either event.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Attach code to run after the original function code.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NorvenorIvItemMstrQtysCheckFunction"/> class.
        /// DO NOT USE THE CONSTRUCTOR TO OBTAIN AN INSTANCE OF THIS OBJECT.
        /// </summary>
        private NorvenorIvItemMstrQtysCheckFunction() {
        }
        
        /// <summary>
        /// Gets the underlying script object that is being wrapped.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by exact function name on each access.
                return root.Dictionary.Functions["NORVENOR_IV_Item_MSTR_QTYS_Check"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of this <see cref="NorvenorIvItemMstrQtysCheckFunction"/>.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorIvItemMstrQtysCheckFunction _Instance {
            get {
                // The first access creates the shared instance; later accesses reuse it.
                if ((instance == null)) {
                    instance = new NorvenorIvItemMstrQtysCheckFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read; never null.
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
                // Never returns null.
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
            // Valid because only this delegate type is attached.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invoke the Function object.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InItem) {
            // Slot 0 carries OutFound back; slot 1 holds the item.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // Starts false, so "not found" is returned if the script leaves the slot unset.
            Microsoft.Dexterity.Bridge.Field<bool> OutFound = false;
            args[0] = this.PrimitiveToArgument(OutFound);
            args[1] = this.PrimitiveToArgument(InItem);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Refreshed from slot 0 only when the field is not anchored.
            if ((OutFound.IsAnchored == false)) {
                OutFound.Value = ((bool)(args[0].Value));
            }
            return OutFound;
        }
        
        /// <summary>
        /// Provides data for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// NORVENOR_IV_Item_MSTR_QTYS_Check.OutFound.
            /// </summary>
            private bool _OutFound;
            
            /// <summary>
            /// NORVENOR_IV_Item_MSTR_QTYS_Check.InItem.
            /// </summary>
            private string _InItem;
            
            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from returnValue, so args[0] here is the item.
                this._OutFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets or sets NORVENOR_IV_Item_MSTR_QTYS_Check.OutFound.
            /// </summary>
            public virtual bool result {
                get {
                    return this._OutFound;
                }
                // Writes through so an after-handler can change the found result the caller gets.
                set {
                    this._OutFound = value;
                    this._returnValue.Value = (value);
                }
            }
            
            /// <summary>
            /// Gets NORVENOR_IV_Item_MSTR_QTYS_Check.InItem.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InItem;
                }
            }
        }

        /// <summary>
        /// An event handler for the NorvenorIvItemMstrQtysCheckFunction.Invoke function.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
