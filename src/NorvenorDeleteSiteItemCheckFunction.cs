namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    /// <summary>
    /// Dictionary User-Defined Function NORVENOR_Delete_Site_Item_Check.
    /// </summary>
    public class NorvenorDeleteSiteItemCheckFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// A static instance of the <see cref="NorvenorDeleteSiteItemCheckFunction"/> class.
        /// </summary>
        private static NorvenorDeleteSiteItemCheckFunction instance;
        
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
                // Before-handlers run before the deletability check and see its inputs.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal needs no attach type and covers both events.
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
        /// Initializes a new instance of the <see cref="NorvenorDeleteSiteItemCheckFunction"/> class.
        /// DO NOT USE THE CONSTRUCTOR TO OBTAIN AN INSTANCE OF THIS OBJECT.
        /// </summary>
        private NorvenorDeleteSiteItemCheckFunction() {
        }
        
        /// <summary>
        /// Gets the underlying script object that is being wrapped.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact name each time.
                return root.Dictionary.Functions["NORVENOR_Delete_Site_Item_Check"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of this <see cref="NorvenorDeleteSiteItemCheckFunction"/>.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorDeleteSiteItemCheckFunction _Instance {
            get {
                // Created on first access and shared afterwards with its attached handlers.
                if ((instance == null)) {
                    instance = new NorvenorDeleteSiteItemCheckFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily created, so callers never get null.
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
            // The cast holds because the events take only InvokeEventHandler.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invoke the Function object.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InItem, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InVerbose) {
            // Slot 2 is always passed; when InVerbose is omitted it holds the parameter's default
            // value.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // Defaults to false, so the item counts as not deletable unless the script reports
            // otherwise.
            Microsoft.Dexterity.Bridge.Field<bool> OutDeletable = false;
            args[0] = this.PrimitiveToArgument(OutDeletable);
            args[1] = this.PrimitiveToArgument(InItem);
            args[2] = this.PrimitiveToArgument(InVerbose);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field is returned as is; otherwise its value is refreshed from slot 0.
            if ((OutDeletable.IsAnchored == false)) {
                OutDeletable.Value = ((bool)(args[0].Value));
            }
            return OutDeletable;
        }
        
        /// <summary>
        /// Provides data for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// NORVENOR_Delete_Site_Item_Check.OutDeletable.
            /// </summary>
            private bool _OutDeletable;
            
            /// <summary>
            /// NORVENOR_Delete_Site_Item_Check.InItem.
            /// </summary>
            private string _InItem;
            
            /// <summary>
            /// NORVENOR_Delete_Site_Item_Check.InVerbose.
            /// </summary>
            private bool _InVerbose;
            
            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The inputs are one index lower than in Invoke because the result comes through
                // returnValue.
                this._OutDeletable = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InVerbose = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Gets or sets NORVENOR_Delete_Site_Item_Check.OutDeletable.
            /// </summary>
            public virtual bool result {
                get {
                    return this._OutDeletable;
                }
                // Writing the return value too lets an after-handler override the deletability
                // answer.
                set {
                    this._OutDeletable = value;
                    this._returnValue.Value = (value);
                }
            }
            
            /// <summary>
            /// Gets NORVENOR_Delete_Site_Item_Check.InItem.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InItem;
                }
            }
            
            /// <summary>
            /// Gets NORVENOR_Delete_Site_Item_Check.InVerbose.
            /// </summary>
            public virtual bool inOptionalParam2 {
                get {
                    return this._InVerbose;
                }
            }
        }

        /// <summary>
        /// An event handler for the NorvenorDeleteSiteItemCheckFunction.Invoke function.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
