/*
 * Wraps the Dexterity procedure NORVENOR_Install_Security_Role_Sub, which takes two boolean flags
 * followed by three strings: a role ID, a name and a description. A caller gets the shared wrapper
 * from _Instance, and Invoke converts the five fields with PrimitiveToArgument into a five-slot
 * array passed to the script found by WrappedScript. Before and after handlers register through
 * the two events; whenever FireInvokeEvent runs, it turns the raw arguments back into a bool,
 * bool, string, string, string tuple by index. The inParam properties expose those values in that
 * same order.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Represents the entry point for the NORVENOR_Install_Security_Role_Sub procedure.
    ///</summary>
    public class NorvenorInstallSecurityRoleSubProcedure : ProcedureBase {
        
        /// <summary>
        /// Lazily filled by _Instance; every later read returns this same object, so handlers and
        /// UserProperties attached to it persist for the whole process.
        /// </summary>
        private static NorvenorInstallSecurityRoleSubProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Raised before the NORVENOR_Install_Security_Role_Sub procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // AttachType.Before makes the handler run ahead of the procedure body;
            // InvokeAfterOriginal differs only in passing After.
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Raised after the NORVENOR_Install_Security_Role_Sub procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private NorvenorInstallSecurityRoleSubProcedure() {
            // Private constructor for singleton type
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by this exact name on each access, not cached, so each Invoke resolves
                // the procedure again.
                return root.Dictionary.Procedures["NORVENOR_Install_Security_Role_Sub"];
            }
        }
        
        /// <summary>
        /// Returns the singleton instance of the NorvenorInstallSecurityRoleSubProcedure class.
        ///</summary>
        [CLSCompliant(false)]
        public static NorvenorInstallSecurityRoleSubProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorInstallSecurityRoleSubProcedure();
                }
                return NorvenorInstallSecurityRoleSubProcedure.instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Nothing in this class assigns the field, so the getter yields an empty string rather
        /// than null.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
            InvokeEventHandler handlerInstance = ((InvokeEventHandler)(handler));
            // Each handler call gets a new InvokeEventArgs, converted again from the same raw
            // Argument array.
            handlerInstance(this, new InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LInstall, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LRemove, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LRoleId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LDescription) {
            // Five slots: the two flags first, then role ID, name and description, matching
            // indexes 0 to 4 read in InvokeEventArgs.
            Argument[] args = new Argument[5];
            args[0] = this.PrimitiveToArgument(LInstall);
            args[1] = this.PrimitiveToArgument(LRemove);
            args[2] = this.PrimitiveToArgument(LRoleId);
            args[3] = this.PrimitiveToArgument(LName);
            args[4] = this.PrimitiveToArgument(LDescription);
            this.WrappedScript.Invoke(args);

        }
        
        /// <summary>
        /// Provides data for the NORVENOR_Install_Security_Role_Sub procedure events.
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private bool _LInstall;
            private bool _LRemove;
            private string _LRoleId;
            private string _LName;
            private string _LDescription;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._LInstall = ((bool)(Convert.ChangeType(args[0].Value, typeof(System.Boolean))));
                this._LRemove = ((bool)(Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                // For a string target, a null Value converts to null instead of throwing, so
                // inParam3 to inParam5 can be null while the boolean slots would throw
                // InvalidCastException.
                this._LRoleId = ((string)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                this._LName = ((string)(Convert.ChangeType(args[3].Value, typeof(System.String))));
                this._LDescription = ((string)(Convert.ChangeType(args[4].Value, typeof(System.String))));
            }
            
            /// <summary>
            /// Returns the snapshot taken at construction; it does not track later changes to the
            /// argument.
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
            
            /// <summary>
            /// Maps to the LRoleId slot, index 2; inParam4 and inParam5 follow with name and
            /// description.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._LRoleId;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._LName;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._LDescription;
                }
            }
        }
        
        /// <summary>
        /// Handlers receive this wrapper as sender and the converted arguments as e.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
