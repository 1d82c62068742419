/*
 * Wraps the Dexterity procedure NORVENOR_Install_Security_Task_Operations, which takes two boolean
 * flags, a task ID string and three 16-bit integers named LDictId, LRestype and LResid. Callers
 * obtain the shared instance via _Instance and call Invoke, which packs the six fields in order
 * and passes them to the script WrappedScript finds by name. Handlers added through the before and
 * after events receive an InvokeEventArgs built in FireInvokeEvent. That object converts each raw
 * argument to bool, string or short by the same positions Invoke filled.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Represents the entry point for the NORVENOR_Install_Security_Task_Operations procedure.
    ///</summary>
    public class NorvenorInstallSecurityTaskOperationsProcedure : ProcedureBase {
        
        /// <summary>
        /// Set once by _Instance on first access and reused afterwards, so all callers share its
        /// handlers and UserProperties.
        /// </summary>
        private static NorvenorInstallSecurityTaskOperationsProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Raised before the NORVENOR_Install_Security_Task_Operations procedure is invoked.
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
        /// Raised after the NORVENOR_Install_Security_Task_Operations procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private NorvenorInstallSecurityTaskOperationsProcedure() {
            // Private constructor for singleton type
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on each access; the string must equal the procedure's
                // dictionary name.
                return root.Dictionary.Procedures["NORVENOR_Install_Security_Task_Operations"];
            }
        }
        
        /// <summary>
        /// Returns the singleton instance of the NorvenorInstallSecurityTaskOperationsProcedure class.
        ///</summary>
        [CLSCompliant(false)]
        public static NorvenorInstallSecurityTaskOperationsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorInstallSecurityTaskOperationsProcedure();
                }
                return NorvenorInstallSecurityTaskOperationsProcedure.instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Created on first read, so the dictionary is never null for callers, and it is
                // shared through the singleton.
                if ((this.userProperties == null)) {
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
            // A new InvokeEventArgs per handler call means each handler's values come from a
            // separate conversion of the same raw arguments.
            InvokeEventHandler handlerInstance = ((InvokeEventHandler)(handler));
            handlerInstance(this, new InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LInstall, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LRemove, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LTaskId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LRestype, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LResid) {
            // Six slots in parameter order: flags at 0 and 1, task ID at 2, then LDictId, LRestype
            // and LResid at 3 to 5.
            Argument[] args = new Argument[6];
            args[0] = this.PrimitiveToArgument(LInstall);
            args[1] = this.PrimitiveToArgument(LRemove);
            args[2] = this.PrimitiveToArgument(LTaskId);
            // The three short fields fill indexes 3 to 5, which InvokeEventArgs converts back with
            // Int16.
            args[3] = this.PrimitiveToArgument(LDictId);
            args[4] = this.PrimitiveToArgument(LRestype);
            args[5] = this.PrimitiveToArgument(LResid);
            this.WrappedScript.Invoke(args);

        }
        
        /// <summary>
        /// Provides data for the NORVENOR_Install_Security_Task_Operations procedure events.
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private bool _LInstall;
            private bool _LRemove;
            private string _LTaskId;
            private short _LDictId;
            private short _LRestype;
            private short _LResid;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._LInstall = ((bool)(Convert.ChangeType(args[0].Value, typeof(System.Boolean))));
                this._LRemove = ((bool)(Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                this._LTaskId = ((string)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                // Convert.ChangeType to Int16 throws OverflowException when the value lies outside
                // −32768 to 32767, for example an int of 40000; an int of 7 converts to 7, and
                // null throws InvalidCastException.
                this._LDictId = ((short)(Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                this._LRestype = ((short)(Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                this._LResid = ((short)(Convert.ChangeType(args[5].Value, typeof(System.Int16))));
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
            
            /// <summary>
            /// Returns the LDictId value from index 3; inParam5 and inParam6 hold LRestype and
            /// LResid from indexes 4 and 5.
            /// </summary>
            public virtual short inParam4 {
                get {
                    return this._LDictId;
                }
            }
            
            public virtual short inParam5 {
                get {
                    return this._LRestype;
                }
            }
            
            public virtual short inParam6 {
                get {
                    return this._LResid;
                }
            }
        }
        
        /// <summary>
        /// Handler shape shared by both events of this wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
