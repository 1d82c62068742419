namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    /// <summary>
    /// Dictionary User-Defined Function NORVENOR_Check_Site_Item_Exists.
    /// </summary>
    public class NorvenorCheckSiteItemExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// A static instance of the <see cref="NorvenorCheckSiteItemExistsFunction"/> class.
        /// </summary>
        private static NorvenorCheckSiteItemExistsFunction instance;
        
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
            // Before-handlers run ahead of the existence check and see the item and site it will
            // use.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal does not take an attach type, so it covers handlers from either event.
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
        /// Initializes a new instance of the <see cref="NorvenorCheckSiteItemExistsFunction"/> class.
        /// DO NOT USE THE CONSTRUCTOR TO OBTAIN AN INSTANCE OF THIS OBJECT.
        /// </summary>
        private NorvenorCheckSiteItemExistsFunction() {
        }
        
        /// <summary>
        /// Gets the underlying script object that is being wrapped.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary function exactly; it is looked up again on
                // each access.
                return root.Dictionary.Functions["NORVENOR_Check_Site_Item_Exists"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of this <see cref="NorvenorCheckSiteItemExistsFunction"/>.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorCheckSiteItemExistsFunction _Instance {
            get {
                // The first access creates the instance and later accesses reuse it, so attached
                // handlers apply to every caller.
                if ((instance == null)) {
                    instance = new NorvenorCheckSiteItemExistsFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read, so callers always get a dictionary, never null.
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
                // Replaces null on first read, so this property never returns null.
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
            // The cast holds because the events accept only InvokeEventHandler delegates.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invoke the Function object.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSite) {
            // Slot 0 returns OutExists; slots 1 and 2 carry item and site in the script's
            // parameter order, which must not be swapped.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // Defaults to false, so the method reports "not found" if the script does not set the
            // slot.
            Microsoft.Dexterity.Bridge.Field<bool> OutExists = false;
            args[0] = this.PrimitiveToArgument(OutExists);
            args[1] = this.PrimitiveToArgument(InItem);
            args[2] = this.PrimitiveToArgument(InSite);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored field is refreshed from slot 0; an anchored one is returned
            // unchanged.
            if ((OutExists.IsAnchored == false)) {
                OutExists.Value = ((bool)(args[0].Value));
            }
            return OutExists;
        }
        
        /// <summary>
        /// Provides data for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// NORVENOR_Check_Site_Item_Exists.OutExists.
            /// </summary>
            private bool _OutExists;
            
            /// <summary>
            /// NORVENOR_Check_Site_Item_Exists.InItem.
            /// </summary>
            private string _InItem;
            
            /// <summary>
            /// NORVENOR_Check_Site_Item_Exists.InSite.
            /// </summary>
            private string _InSite;
            
            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result is read from returnValue, so args here start at the item: args[0] is
                // the item and args[1] the site, one lower than in Invoke.
                this._OutExists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InSite = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets or sets NORVENOR_Check_Site_Item_Exists.OutExists.
            /// </summary>
            public virtual bool result {
                get {
                    return this._OutExists;
                }
                // Writes through to the return value so an after-handler can override what the
                // caller sees.
                set {
                    this._OutExists = value;
                    this._returnValue.Value = (value);
                }
            }
            
            /// <summary>
            /// Gets NORVENOR_Check_Site_Item_Exists.InItem.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InItem;
                }
            }
            
            /// <summary>
            /// Gets NORVENOR_Check_Site_Item_Exists.InSite.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._InSite;
                }
            }
        }

        /// <summary>
        /// An event handler for the NorvenorCheckSiteItemExistsFunction.Invoke function.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
