/*
 * Gives .NET code a way to call the parameterless dictionary procedure named in WrappedScript and
 * to run handlers before or after it. Everything goes through the single instance that _Instance
 * creates on first use. Invoke runs the script with no arguments. FireInvokeEvent passes each
 * handler a new InvokeEventArgs that has no fields of its own.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using MDA = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    public class NorvenorIvItemQtysLocsDisplayOptionsPreProcedure : ProcedureBase {
        private static NorvenorIvItemQtysLocsDisplayOptionsPreProcedure instance;
        private Dictionary<string, string> userProperties;
        private String documentation;
        /// <summary>
        /// NORVENOR_IV_Item_Qtys_Locs_Display_Options_PRE.
        /// 
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registers with AttachType.Before; removal below supplies only the handler.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private NorvenorIvItemQtysLocsDisplayOptionsPreProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by this exact name on every access and is not cached.
                return root.Dictionary.Procedures[@"NORVENOR_IV_Item_Qtys_Locs_Display_Options_PRE"];
            }
        }
        
        [CLSCompliant(false)]
        public static NorvenorIvItemQtysLocsDisplayOptionsPreProcedure _Instance {
            get {
                // The first read creates the object and later reads reuse it; no other code path
                // can construct one, as the constructor is private.
                if ((instance == null)) {
                    instance = new NorvenorIvItemQtysLocsDisplayOptionsPreProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The mapping of user properties for this procedure as defined in Dynamics GP.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Lazily created empty and then reused, so a caller's additions outlive the call
                // that made them.
                if ((userProperties == null)) {
                    Dictionary<string, string> init = new Dictionary<string, string>();
                    userProperties = init;
                }
                return userProperties;
            }
        }
        /// <summary>
        /// Procedure documentation for this procedure as defined in Dynamics GP.
        /// </summary>
        public string Documentation {
            get {
                // Null becomes the empty string on first read, so this never returns null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Invoke procedure event handlers.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws if the handler is not an InvokeEventHandler.
            InvokeEventHandler casted = ((InvokeEventHandler)(handler));
            casted(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// NORVENOR_IV_Item_Qtys_Locs_Display_Options_PRE.
        /// 
        /// </summary>
        public void Invoke() {
            // No slots are needed since the procedure has no parameters.
            Argument[] invokeArgs = new Argument[0];
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Both events expect handlers of this shape; sender is the wrapper itself.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
