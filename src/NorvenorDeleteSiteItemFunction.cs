namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    /// <summary>
    /// Dictionary User-Defined Function NORVENOR_Delete_Site_Item.
    /// </summary>
    public class NorvenorDeleteSiteItemFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// A static instance of the <see cref="NorvenorDeleteSiteItemFunction"/> class.
        /// </summary>
        private static NorvenorDeleteSiteItemFunction instance;
        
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
                // Before-handlers run before the deletion and see the item and the verbose flag.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal has no attach type, so it also detaches after-handlers.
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
        /// Initializes a new instance of the <see cref="NorvenorDeleteSiteItemFunction"/> class.
        /// DO NOT USE THE CONSTRUCTOR TO OBTAIN AN INSTANCE OF THIS OBJECT.
        /// </summary>
        private NorvenorDeleteSiteItemFunction() {
        }
        
        /// <summary>
        /// Gets the underlying script object that is being wrapped.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by exact function name on every access.
                return root.Dictionary.Functions["NORVENOR_Delete_Site_Item"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of this <see cref="NorvenorDeleteSiteItemFunction"/>.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorDeleteSiteItemFunction _Instance {
            get {
                // A single instance is created on first access and reused, so handlers attach once
                // for all callers.
                if ((instance == null)) {
                    instance = new NorvenorDeleteSiteItemFunction();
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
            // Valid because only InvokeEventHandler values are attached.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invoke the Function object.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InItem, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InVerbose) {
            // Three slots even though InVerbose is optional: slot 2 is always filled, with the
            // parameter's default value when the caller omits it.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // Starts false, so "not deleted" is returned unless the script sets slot 0.
            Microsoft.Dexterity.Bridge.Field<bool> OutDeleted = false;
            args[0] = this.PrimitiveToArgument(OutDeleted);
            args[1] = this.PrimitiveToArgument(InItem);
            args[2] = this.PrimitiveToArgument(InVerbose);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored field takes the value the script wrote to slot 0.
            if ((OutDeleted.IsAnchored == false)) {
                OutDeleted.Value = ((bool)(args[0].Value));
            }
            return OutDeleted;
        }
        
        /// <summary>
        /// Provides data for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// NORVENOR_Delete_Site_Item.OutDeleted.
            /// </summary>
            private bool _OutDeleted;
            
            /// <summary>
            /// NORVENOR_Delete_Site_Item.InItem.
            /// </summary>
            private string _InItem;
            
            /// <summary>
            /// NORVENOR_Delete_Site_Item.InVerbose.
            /// </summary>
            private bool _InVerbose;
            
            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from returnValue, so args[0] is the item and args[1] the
                // verbose flag, one lower than in Invoke.
                this._OutDeleted = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InVerbose = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Gets or sets NORVENOR_Delete_Site_Item.OutDeleted.
            /// </summary>
            public virtual bool result {
                get {
                    return this._OutDeleted;
                }
                // Updating the return value lets an after-handler change whether the caller sees
                // the item as deleted.
                set {
                    this._OutDeleted = value;
                    this._returnValue.Value = (value);
                }
            }
            
            /// <summary>
            /// Gets NORVENOR_Delete_Site_Item.InItem.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InItem;
                }
            }
            
            /// <summary>
            /// Gets NORVENOR_Delete_Site_Item.InVerbose.
            /// </summary>
            public virtual bool inOptionalParam2 {
                get {
                    return this._InVerbose;
                }
            }
        }

        /// <summary>
        /// An event handler for the NorvenorDeleteSiteItemFunction.Invoke function.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
