/*
 * Wraps a Dexterity procedure that takes a short and then an optional bool, so .NET code can call
 * it and be notified around it. Invoke converts both values into a two-slot argument array in
 * declaration order and runs the script. Handlers registered through the two events receive an
 * args object that reads the same slots back by position. Both parameters are input only, so
 * Invoke copies nothing back. One shared instance, made on first use, serves every call.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
                    
    
    // Script: NORVENOR_CreateDefaultMenuStructure_POST
    public class NorvenorCreateDefaultMenuStructurePostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
                        
        private static NorvenorCreateDefaultMenuStructurePostProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Registers with the Before attach type. Removal is shared by both events and needs only
        /// the handler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                  AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorCreateDefaultMenuStructurePostProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by name on each access, not cached.
                return root.Dictionary.Procedures["NORVENOR_CreateDefaultMenuStructure_POST"];
            }
        }
        
        /// <summary>
        /// The first access creates the only instance, and the private constructor stops other code
        /// from making more.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorCreateDefaultMenuStructurePostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorCreateDefaultMenuStructurePostProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The local shadows the field, which is why the assignment uses this. to keep the
                // new dictionary.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Only this getter writes the field, so the property never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The cast fails with InvalidCastException for any delegate not of this handler type. A
        /// new args object, and so a new conversion of both slots, is made for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
                handler_cast(this, new InvokeEventArgs(args));
        }
                                    
        /// <summary>
        /// Slot 0 holds NLoadMode and slot 1 holds FShowProgress. The handler args read these same
        /// indexes, so the two orders must change together. Slot 1 is filled on every call, whether
        /// or not the caller passes FShowProgress.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> NLoadMode, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FShowProgress) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = this.PrimitiveToArgument(NLoadMode);
            args[1] = this.PrimitiveToArgument(FShowProgress);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Both values are cached once in the constructor, so the getters do not see later
            /// changes to the slots.
            /// </summary>
            private short _NLoadMode;

            private bool _FShowProgress;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                                        // Convert.ChangeType coerces each slot to the declared
                                        // type. A null slot throws InvalidCastException, and a
                                        // number outside the short range throws OverflowException,
                                        // so that handler is not called.
                                        this._NLoadMode = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FShowProgress = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            /// <summary>
            /// The getter names are positional: inParam1 is NLoadMode and inOptionalParam2 is
            /// FShowProgress. Neither has a setter, because Invoke copies no value back.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._NLoadMode;
                }
            }
                
            public virtual bool inOptionalParam2 {
                get {
                    return this._FShowProgress;
                }
            }
        }
    }
}
