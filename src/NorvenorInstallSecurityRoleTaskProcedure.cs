/*
 * Wraps the Dexterity procedure NORVENOR_Install_Security_Role_Task, passing two boolean flags and
 * two strings, a role ID and a task ID. Invoke, reached through the _Instance singleton, turns
 * each field into an Argument and sends the four-slot array to the script that WrappedScript
 * resolves by name. Handlers hooked through InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the matching attach type. FireInvokeEvent converts the same four slots back into
 * typed values by index for each handler.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Represents the entry point for the NORVENOR_Install_Security_Role_Task procedure.
    ///</summary>
    public class NorvenorInstallSecurityRoleTaskProcedure : ProcedureBase {
        
        /// <summary>
        /// Single shared wrapper, created on first read of _Instance; its events and UserProperties
        /// are process-wide for that reason.
        /// </summary>
        private static NorvenorInstallSecurityRoleTaskProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Raised before the NORVENOR_Install_Security_Role_Task procedure is invoked.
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
        /// Raised after the NORVENOR_Install_Security_Role_Task procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Passing AttachType.After registers the handler to run once the procedure body has
            // finished, unlike InvokeBeforeOriginal.
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private NorvenorInstallSecurityRoleTaskProcedure() {
            // Private constructor for singleton type
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure name is looked up on every access; if it does not match the
                // dictionary entry, calls cannot reach the intended procedure.
                return root.Dictionary.Procedures["NORVENOR_Install_Security_Role_Task"];
            }
        }
        
        /// <summary>
        /// Returns the singleton instance of the NorvenorInstallSecurityRoleTaskProcedure class.
        ///</summary>
        [CLSCompliant(false)]
        public static NorvenorInstallSecurityRoleTaskProcedure _Instance {
            get {
                // The null check runs on every read, but construction happens only on the first.
                if ((instance == null)) {
                    instance = new NorvenorInstallSecurityRoleTaskProcedure();
                }
                return NorvenorInstallSecurityRoleTaskProcedure.instance;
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
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
            // Only InvokeEventHandler delegates can be registered through this class's events,
            // which is what makes the cast hold.
            InvokeEventHandler handlerInstance = ((InvokeEventHandler)(handler));
            handlerInstance(this, new InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LInstall, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LRemove, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LRoleId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LTaskId) {
            // Index order is install flag, remove flag, role ID, task ID; InvokeEventArgs reads
            // the same positions, so both must change together.
            Argument[] args = new Argument[4];
            args[0] = this.PrimitiveToArgument(LInstall);
            args[1] = this.PrimitiveToArgument(LRemove);
            args[2] = this.PrimitiveToArgument(LRoleId);
            args[3] = this.PrimitiveToArgument(LTaskId);
            this.WrappedScript.Invoke(args);

        }
        
        /// <summary>
        /// Provides data for the NORVENOR_Install_Security_Role_Task procedure events.
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private bool _LInstall;
            private bool _LRemove;
            private string _LRoleId;
            private string _LTaskId;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._LInstall = ((bool)(Convert.ChangeType(args[0].Value, typeof(System.Boolean))));
                this._LRemove = ((bool)(Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                // A null Value becomes a null string here, whereas the two boolean slots above
                // throw InvalidCastException on null.
                this._LRoleId = ((string)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                this._LTaskId = ((string)(Convert.ChangeType(args[3].Value, typeof(System.String))));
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
                    return this._LRoleId;
                }
            }
            
            /// <summary>
            /// Returns the task ID captured from index 3 when the event arguments were built.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._LTaskId;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events; sender is this wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
