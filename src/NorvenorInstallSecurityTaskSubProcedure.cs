/*
 * Wraps the Dexterity procedure NORVENOR_Install_Security_Task_Sub, taking two boolean flags,
 * three strings (task ID, name, description) and a 16-bit LSeries value. Invoke on the shared
 * _Instance converts the six fields to Arguments in that order and runs the script WrappedScript
 * resolves by name. Before and after handlers register through the two events. For each handler
 * call FireInvokeEvent builds an InvokeEventArgs that converts the raw arguments back by index, so
 * the order in Invoke and in the event arguments must stay in step.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Represents the entry point for the NORVENOR_Install_Security_Task_Sub procedure.
    ///</summary>
    public class NorvenorInstallSecurityTaskSubProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read; afterwards the one wrapper whose handlers and
        /// properties every caller shares.
        /// </summary>
        private static NorvenorInstallSecurityTaskSubProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Raised before the NORVENOR_Install_Security_Task_Sub procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Raised after the NORVENOR_Install_Security_Task_Sub procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Same registration as InvokeBeforeOriginal except for AttachType.After, which places
            // the handler after the procedure body.
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private NorvenorInstallSecurityTaskSubProcedure() {
            // Private constructor for singleton type
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by exact procedure name on each access rather than stored.
                return root.Dictionary.Procedures["NORVENOR_Install_Security_Task_Sub"];
            }
        }
        
        /// <summary>
        /// Returns the singleton instance of the NorvenorInstallSecurityTaskSubProcedure class.
        ///</summary>
        [CLSCompliant(false)]
        public static NorvenorInstallSecurityTaskSubProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorInstallSecurityTaskSubProcedure();
                }
                return NorvenorInstallSecurityTaskSubProcedure.instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // The dictionary is created lazily on first read and kept for the life of the
                    // singleton.
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
            // Casting to InvokeEventHandler matches the delegate type the events here accept.
            InvokeEventHandler handlerInstance = ((InvokeEventHandler)(handler));
            handlerInstance(this, new InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LInstall, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LRemove, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LTaskId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LDescription, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LSeries) {
            // Six slots: flags at 0 and 1, task ID, name and description at 2 to 4, and LSeries at
            // 5.
            Argument[] args = new Argument[6];
            args[0] = this.PrimitiveToArgument(LInstall);
            args[1] = this.PrimitiveToArgument(LRemove);
            args[2] = this.PrimitiveToArgument(LTaskId);
            args[3] = this.PrimitiveToArgument(LName);
            args[4] = this.PrimitiveToArgument(LDescription);
            // LSeries is a short, so the value handed to the procedure is limited to the Int16
            // range.
            args[5] = this.PrimitiveToArgument(LSeries);
            this.WrappedScript.Invoke(args);

        }
        
        /// <summary>
        /// Provides data for the NORVENOR_Install_Security_Task_Sub procedure events.
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private bool _LInstall;
            private bool _LRemove;
            private string _LTaskId;
            private string _LName;
            private string _LDescription;
            private short _LSeries;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._LInstall = ((bool)(Convert.ChangeType(args[0].Value, typeof(System.Boolean))));
                this._LRemove = ((bool)(Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                this._LTaskId = ((string)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                this._LName = ((string)(Convert.ChangeType(args[3].Value, typeof(System.String))));
                this._LDescription = ((string)(Convert.ChangeType(args[4].Value, typeof(System.String))));
                // Int16 conversion throws OverflowException for a value such as 70000 and
                // InvalidCastException for null; a value of 3 converts to 3.
                this._LSeries = ((short)(Convert.ChangeType(args[5].Value, typeof(System.Int16))));
            }
            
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
            
            public virtual string inParam3 {
                get {
                    return this._LTaskId;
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
            
            /// <summary>
            /// Returns the LSeries value read from index 5 at construction.
            /// </summary>
            public virtual short inParam6 {
                get {
                    return this._LSeries;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
