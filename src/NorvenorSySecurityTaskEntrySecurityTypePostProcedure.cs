/*
 * Wraps the Dexterity procedure NORVENOR_sySecurityTaskEntry_SecurityType_POST, which takes no
 * parameters. Callers use the shared _Instance, and Invoke sends an empty Argument array to the
 * script that WrappedScript finds by name. Before and after handlers register through the two
 * events, and their InvokeEventArgs carries nothing beyond what ProcedureEventArgs holds.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Represents the entry point for the NORVENOR_sySecurityTaskEntry_SecurityType_POST procedure.
    ///</summary>
    public class NorvenorSySecurityTaskEntrySecurityTypePostProcedure : ProcedureBase {
        
        /// <summary>
        /// The single wrapper instance, assigned the first time _Instance is read and reused
        /// afterwards.
        /// </summary>
        private static NorvenorSySecurityTaskEntrySecurityTypePostProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Raised before the NORVENOR_sySecurityTaskEntry_SecurityType_POST procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // AttachType.Before runs the handler ahead of the procedure body; the after event
                // passes AttachType.After instead.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Raised after the NORVENOR_sySecurityTaskEntry_SecurityType_POST procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private NorvenorSySecurityTaskEntrySecurityTypePostProcedure() {
            // Private constructor for singleton type
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access; a mismatch with the dictionary means Invoke
                // cannot reach this procedure.
                return root.Dictionary.Procedures["NORVENOR_sySecurityTaskEntry_SecurityType_POST"];
            }
        }
        
        /// <summary>
        /// Returns the singleton instance of the NorvenorSySecurityTaskEntrySecurityTypePostProcedure class.
        ///</summary>
        [CLSCompliant(false)]
        public static NorvenorSySecurityTaskEntrySecurityTypePostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorSySecurityTaskEntrySecurityTypePostProcedure();
                }
                return NorvenorSySecurityTaskEntrySecurityTypePostProcedure.instance;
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
            InvokeEventHandler handlerInstance = ((InvokeEventHandler)(handler));
            // Even with no parameters, each handler call gets its own new InvokeEventArgs.
            handlerInstance(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // An empty array because the procedure takes no arguments; the script is still
            // invoked.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args);

        }
        
        /// <summary>
        /// Provides data for the NORVENOR_sySecurityTaskEntry_SecurityType_POST procedure events.
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// Nothing to convert, so the constructor only passes the array to ProcedureEventArgs.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
