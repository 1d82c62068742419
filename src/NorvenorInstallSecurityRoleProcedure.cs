/*
 * Wraps the Dexterity procedure NORVENOR_Install_Security_Role so .NET code can call it and attach
 * handlers to its calls. Callers reach one shared object through _Instance and call Invoke, which
 * packs three boolean fields into an Argument array and hands it to the script that WrappedScript
 * looks up by name. Handlers added through the two events are registered with a Before or After
 * attach type. FireInvokeEvent, overriding ProcedureBase, rebuilds typed values from the raw
 * arguments in the same index order Invoke uses, so changing one side's order without the other
 * mislabels every value.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Represents the entry point for the NORVENOR_Install_Security_Role procedure.
    ///</summary>
    public class NorvenorInstallSecurityRoleProcedure : ProcedureBase {
        
        /// <summary>
        /// Stays null until _Instance is first read; from then on it holds the only wrapper, so its
        /// per-instance state, such as UserProperties, is shared by every caller.
        /// </summary>
        private static NorvenorInstallSecurityRoleProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Raised before the NORVENOR_Install_Security_Role procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal passes no attach type, so the same call serves both the before and the
                // after event.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Raised after the NORVENOR_Install_Security_Role procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private NorvenorInstallSecurityRoleProcedure() {
            // Private constructor for singleton type
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on every access rather than cached; the string must match the
                // procedure's name in the dictionary for Invoke and the events to reach it.
                return root.Dictionary.Procedures["NORVENOR_Install_Security_Role"];
            }
        }
        
        /// <summary>
        /// Returns the singleton instance of the NorvenorInstallSecurityRoleProcedure class.
        ///</summary>
        [CLSCompliant(false)]
        public static NorvenorInstallSecurityRoleProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorInstallSecurityRoleProcedure();
                }
                return NorvenorInstallSecurityRoleProcedure.instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Built empty on first read and then kept, so entries one caller adds are visible
                // to every later caller of the singleton.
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
            InvokeEventHandler handlerInstance = ((InvokeEventHandler)(handler));
            // The cast relies on every handler being an InvokeEventHandler, which the events here
            // enforce; a fresh InvokeEventArgs is built per handler call, so each handler gets its
            // own converted copy.
            handlerInstance(this, new InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LInstall, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LRemove, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LCleanup) {
            // Always three slots, even when LCleanup is omitted; slot order is the procedure's
            // parameter order and the order InvokeEventArgs reads back.
            Argument[] args = new Argument[3];
            args[0] = this.PrimitiveToArgument(LInstall);
            args[1] = this.PrimitiveToArgument(LRemove);
            args[2] = this.PrimitiveToArgument(LCleanup);
            this.WrappedScript.Invoke(args);

        }
        
        /// <summary>
        /// Provides data for the NORVENOR_Install_Security_Role procedure events.
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private bool _LInstall;
            private bool _LRemove;
            private bool _LCleanup;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws InvalidCastException if a Value is null, because bool
                // is a value type; a Value of the string "True" converts to true.
                this._LInstall = ((bool)(Convert.ChangeType(args[0].Value, typeof(System.Boolean))));
                this._LRemove = ((bool)(Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                this._LCleanup = ((bool)(Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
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
            
            /// <summary>
            /// Reads the third slot, the one Invoke fills from the optional LCleanup.
            /// </summary>
            public virtual bool inOptionalParam3 {
                get {
                    return this._LCleanup;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
