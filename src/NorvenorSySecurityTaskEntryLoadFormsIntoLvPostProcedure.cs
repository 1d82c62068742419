/*
 * Wraps the Dexterity procedure NORVENOR_sySecurityTaskEntry_LoadFormsIntoLV_POST, which takes one
 * 32-bit integer, InSeries. Invoke on the shared _Instance converts that field into a one-slot
 * Argument array and runs the script WrappedScript looks up by name. Handlers attached through the
 * before and after events get an InvokeEventArgs in which FireInvokeEvent has turned the single
 * raw argument back into an int.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Represents the entry point for the NORVENOR_sySecurityTaskEntry_LoadFormsIntoLV_POST procedure.
    ///</summary>
    public class NorvenorSySecurityTaskEntryLoadFormsIntoLvPostProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the only wrapper, created the first time _Instance is read.
        /// </summary>
        private static NorvenorSySecurityTaskEntryLoadFormsIntoLvPostProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Raised before the NORVENOR_sySecurityTaskEntry_LoadFormsIntoLV_POST procedure is invoked.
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
        /// Raised after the NORVENOR_sySecurityTaskEntry_LoadFormsIntoLV_POST procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private NorvenorSySecurityTaskEntryLoadFormsIntoLvPostProcedure() {
            // Private constructor for singleton type
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // This exact name must exist in the dictionary's procedures; it is looked up on
                // every access.
                return root.Dictionary.Procedures["NORVENOR_sySecurityTaskEntry_LoadFormsIntoLV_POST"];
            }
        }
        
        /// <summary>
        /// Returns the singleton instance of the NorvenorSySecurityTaskEntryLoadFormsIntoLvPostProcedure class.
        ///</summary>
        [CLSCompliant(false)]
        public static NorvenorSySecurityTaskEntryLoadFormsIntoLvPostProcedure _Instance {
            get {
                // The first read constructs the wrapper and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new NorvenorSySecurityTaskEntryLoadFormsIntoLvPostProcedure();
                }
                return NorvenorSySecurityTaskEntryLoadFormsIntoLvPostProcedure.instance;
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
            // Builds new event arguments for each handler, converting the raw argument again each
            // time.
            InvokeEventHandler handlerInstance = ((InvokeEventHandler)(handler));
            handlerInstance(this, new InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InSeries) {
            // One slot, index 0, which InvokeEventArgs reads back as InSeries.
            Argument[] args = new Argument[1];
            args[0] = this.PrimitiveToArgument(InSeries);
            this.WrappedScript.Invoke(args);

        }
        
        /// <summary>
        /// Provides data for the NORVENOR_sySecurityTaskEntry_LoadFormsIntoLV_POST procedure events.
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private int _InSeries;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType to Int32 widens smaller integers unchanged, so a short of 5
                // becomes 5; a null Value throws InvalidCastException.
                this._InSeries = ((int)(Convert.ChangeType(args[0].Value, typeof(System.Int32))));
            }
            
            /// <summary>
            /// Returns the InSeries value captured when these event arguments were built.
            /// </summary>
            public virtual int inParam1 {
                get {
                    return this._InSeries;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
