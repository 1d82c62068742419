namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    /// <summary>
    /// Dictionary User-Defined Function NORVENOR_Create_Default_Site_Items.
    /// </summary>
    public class NorvenorCreateDefaultSiteItemsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// A static instance of the <see cref="NorvenorCreateDefaultSiteItemsFunction"/> class.
        /// </summary>
        private static NorvenorCreateDefaultSiteItemsFunction instance;
        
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
                // Before-handlers run before default site records are created for the item.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal has no attach type and works for handlers from either event.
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
        /// Initializes a new instance of the <see cref="NorvenorCreateDefaultSiteItemsFunction"/> class.
        /// DO NOT USE THE CONSTRUCTOR TO OBTAIN AN INSTANCE OF THIS OBJECT.
        /// </summary>
        private NorvenorCreateDefaultSiteItemsFunction() {
        }
        
        /// <summary>
        /// Gets the underlying script object that is being wrapped.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact name each time the script is needed.
                return root.Dictionary.Functions["NORVENOR_Create_Default_Site_Items"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of this <see cref="NorvenorCreateDefaultSiteItemsFunction"/>.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorCreateDefaultSiteItemsFunction _Instance {
            get {
                // One shared instance is created on first access and reused afterwards.
                if ((instance == null)) {
                    instance = new NorvenorCreateDefaultSiteItemsFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily created, so this getter never returns null.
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
                // Never returns null after the first read.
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
            // Valid because only InvokeEventHandler delegates can be attached through the events.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invoke the Function object.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InItem) {
            // Two slots: slot 0 carries OutCreated back and slot 1 holds the item; there is no
            // site, since this covers the default site records.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // Starts false, so "not created" is returned if the script leaves the slot alone.
            Microsoft.Dexterity.Bridge.Field<bool> OutCreated = false;
            args[0] = this.PrimitiveToArgument(OutCreated);
            args[1] = this.PrimitiveToArgument(InItem);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field keeps its own value; only an unanchored one is refreshed from slot
            // 0.
            if ((OutCreated.IsAnchored == false)) {
                OutCreated.Value = ((bool)(args[0].Value));
            }
            return OutCreated;
        }
        
        /// <summary>
        /// Provides data for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// NORVENOR_Create_Default_Site_Items.OutCreated.
            /// </summary>
            private bool _OutCreated;
            
            /// <summary>
            /// NORVENOR_Create_Default_Site_Items.InItem.
            /// </summary>
            private string _InItem;
            
            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from returnValue, so args[0] here is the item, not the output
                // slot used in Invoke.
                this._OutCreated = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets or sets NORVENOR_Create_Default_Site_Items.OutCreated.
            /// </summary>
            public virtual bool result {
                get {
                    return this._OutCreated;
                }
                // Updating the return value too lets an after-handler change the reported outcome.
                set {
                    this._OutCreated = value;
                    this._returnValue.Value = (value);
                }
            }
            
            /// <summary>
            /// Gets NORVENOR_Create_Default_Site_Items.InItem.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InItem;
                }
            }
        }

        /// <summary>
        /// An event handler for the NorvenorCreateDefaultSiteItemsFunction.Invoke function.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
