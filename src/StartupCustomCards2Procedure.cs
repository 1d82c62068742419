/*
 * Lets .NET code run a parameterless dictionary procedure with Invoke and attach handlers that run
 * before or after its script. _Instance lazily creates the single object. WrappedScript resolves
 * the procedure by name on each read, the event accessors register handlers with the base class,
 * and FireInvokeEvent calls each handler with an InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using InventoryCostingPerSiteDictionary = Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    /// <summary>
    /// Provides access to the Startup_Custom_Cards2 procedure
    /// </summary>
    public class StartupCustomCards2Procedure : ProcedureBase {
        private static StartupCustomCards2Procedure instance;
        
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Private, so _Instance is the only source of the object.
        /// </summary>
        private StartupCustomCards2Procedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name on every read, so the string must match the procedure exactly.
                return root.Dictionary.Procedures["Startup_Custom_Cards2"];
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because of the leading underscore. The getter builds the object
        /// once and reuses it.
        /// </summary>
        [CLSCompliant(false)]
        public static StartupCustomCards2Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new StartupCustomCards2Procedure();
                }
                return instance;
            }
        }
        
        public event StartupCustomCards2Procedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the procedure's script.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Both events share this removal, since no attach type is passed.
                this.RemoveEventHandler(value);
            }
        }
        
        public event StartupCustomCards2Procedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers added here run after the procedure's script.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> temp =
  new Dictionary<string, string>();
                    // Cached so later reads return this same dictionary and its entries.
                    this.userProperties = temp;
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
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Handlers added through the two events are of this delegate type, so the cast
            // succeeds for them.
            StartupCustomCards2Procedure.InvokeEventHandler typedHandler = ((StartupCustomCards2Procedure.InvokeEventHandler)(handler));
            typedHandler(this, new StartupCustomCards2Procedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The procedure has no parameters, so the argument array is empty.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Delegate for StartupCustomCards2Procedure events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, StartupCustomCards2Procedure.InvokeEventArgs e);
    }
}
