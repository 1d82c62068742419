namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    /// <summary>
    /// Dictionary User-Defined Function NORVENOR_Create_Site_Item.
    /// </summary>
    public class NorvenorCreateSiteItemFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// A static instance of the <see cref="NorvenorCreateSiteItemFunction"/> class.
        /// </summary>
        private static NorvenorCreateSiteItemFunction instance;
        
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
                // Before-handlers see the item and site before the site record is created.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal works without an attach type, for handlers from either event.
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
        /// Initializes a new instance of the <see cref="NorvenorCreateSiteItemFunction"/> class.
        /// DO NOT USE THE CONSTRUCTOR TO OBTAIN AN INSTANCE OF THIS OBJECT.
        /// </summary>
        private NorvenorCreateSiteItemFunction() {
        }
        
        /// <summary>
        /// Gets the underlying script object that is being wrapped.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The function name must match the dictionary exactly; it is resolved on each
                // access.
                return root.Dictionary.Functions["NORVENOR_Create_Site_Item"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of this <see cref="NorvenorCreateSiteItemFunction"/>.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorCreateSiteItemFunction _Instance {
            get {
                // Created on first access and shared afterwards, together with any attached
                // handlers.
                if ((instance == null)) {
                    instance = new NorvenorCreateSiteItemFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read, so this never returns null.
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
                // Never returns null once read.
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
            // The cast holds because the events accept only this delegate type.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invoke the Function object.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSite) {
            // Slot 0 returns OutCreated; slots 1 and 2 are item then site, matching the script's
            // parameter order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // Defaults to false, so "not created" results if the script sets nothing.
            Microsoft.Dexterity.Bridge.Field<bool> OutCreated = false;
            args[0] = this.PrimitiveToArgument(OutCreated);
            args[1] = this.PrimitiveToArgument(InItem);
            args[2] = this.PrimitiveToArgument(InSite);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copied back from slot 0 only when the field is not anchored.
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
            /// NORVENOR_Create_Site_Item.OutCreated.
            /// </summary>
            private bool _OutCreated;
            
            /// <summary>
            /// NORVENOR_Create_Site_Item.InItem.
            /// </summary>
            private string _InItem;
            
            /// <summary>
            /// NORVENOR_Create_Site_Item.InSite.
            /// </summary>
            private string _InSite;
            
            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Inputs sit one index lower than in Invoke because the result arrives separately
                // in returnValue.
                this._OutCreated = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InSite = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets or sets NORVENOR_Create_Site_Item.OutCreated.
            /// </summary>
            public virtual bool result {
                get {
                    return this._OutCreated;
                }
                // Writes through so an after-handler's override reaches the caller.
                set {
                    this._OutCreated = value;
                    this._returnValue.Value = (value);
                }
            }
            
            /// <summary>
            /// Gets NORVENOR_Create_Site_Item.InItem.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InItem;
                }
            }
            
            /// <summary>
            /// Gets NORVENOR_Create_Site_Item.InSite.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._InSite;
                }
            }
        }

        /// <summary>
        /// An event handler for the NorvenorCreateSiteItemFunction.Invoke function.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
