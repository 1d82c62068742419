/*
 * Wraps a ten-parameter Dexterity procedure whose sixth parameter, NCmdSeq, goes both in and out,
 * while the other nine are inputs. The field-typed Invoke packs all ten into a ten-slot array by
 * position, runs the script, and then copies slot 5 back into NCmdSeq. The overload taking plain
 * values wraps them, calls the field overload and unwraps NCmdSeq afterwards. Before and After
 * handlers get args objects whose one setter writes slot 5 of their argument array. One shared
 * instance, created on first use, serves all calls.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
                    
    
    // Script: NORVENOR_Install_Menus_Sub
    public class NorvenorInstallMenusSubProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
                        
        private static NorvenorInstallMenusSubProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Registers with the Before attach type. Removal is the same handler-only call for both
        /// events.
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

        private NorvenorInstallMenusSubProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is resolved by name on each access, not cached.
                return root.Dictionary.Procedures["NORVENOR_Install_Menus_Sub"];
            }
        }
        
        /// <summary>
        /// The first access builds the only instance, since the constructor is private, and later
        /// accesses return it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorInstallMenusSubProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorInstallMenusSubProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The local shadows the field, so the field is assigned through this.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Only this getter assigns the field, so it never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Any delegate not of this handler type throws InvalidCastException here. Each handler
        /// call builds a new args object that converts all ten slots at that moment.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
                handler_cast(this, new InvokeEventArgs(args));
        }
                                    
        /// <summary>
        /// NCmdSeq is the only ref parameter. The other nine are read-only fields that this method
        /// never writes back. Slots 0 to 9 follow the parameter order, which InvokeEventArgs reads
        /// by the same indexes.
        /// </summary>
        public void Invoke(
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LInstall, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LRemove, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> NParentDictId, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> NParentFormId, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> NParentCmdId, 
                    ref Microsoft.Dexterity.Bridge.Field<short> NCmdSeq, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> NCmdDictId, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> NCmdFormId, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> NCmdId, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> NLoadMode) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[10];
            args[0] = this.PrimitiveToArgument(LInstall);
            args[1] = this.PrimitiveToArgument(LRemove);
            args[2] = this.PrimitiveToArgument(NParentDictId);
            args[3] = this.PrimitiveToArgument(NParentFormId);
            args[4] = this.PrimitiveToArgument(NParentCmdId);
            // NCmdSeq's current value goes into slot 5, so the script starts from the caller's
            // sequence.
            args[5] = this.PrimitiveToArgument(NCmdSeq);
            args[6] = this.PrimitiveToArgument(NCmdDictId);
            args[7] = this.PrimitiveToArgument(NCmdFormId);
            args[8] = this.PrimitiveToArgument(NCmdId);
            args[9] = this.PrimitiveToArgument(NLoadMode);
            // Slot 5 is read back once this call returns.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

            // The value is written back only when the field is not anchored. An anchored field is
            // left as it was. The direct (short) cast needs slot 5 to hold a boxed short, and any
            // other boxed type throws InvalidCastException, unlike the Convert.ChangeType used in
            // InvokeEventArgs.
            if ((NCmdSeq.IsAnchored == false)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(NCmdSeq)).Value = ((short)(args[5].Value));
            }
        }
        
        /// <summary>
        /// This overload is for plain values. Each one is wrapped through implicit conversion to
        /// the field types and passed to the overload above, and NCmdSeq is unwrapped afterwards.
        /// For example, calling with NCmdSeq = 3 when slot 5 comes back as 4 leaves the caller's
        /// variable at 4.
        /// </summary>
        public void Invoke(
                    bool LInstall, 
                    bool LRemove, 
                    short NParentDictId, 
                    short NParentFormId, 
                    short NParentCmdId, 
                    ref short NCmdSeq, 
                    short NCmdDictId, 
                    short NCmdFormId, 
                    short NCmdId, 
                    short NLoadMode) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LInstall_forced = LInstall;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LRemove_forced = LRemove;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> NParentDictId_forced = NParentDictId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> NParentFormId_forced = NParentFormId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> NParentCmdId_forced = NParentCmdId;
            // This is a Field<short> rather than a FieldReadOnly, because it must go by ref and
            // can receive the write-back.
            Microsoft.Dexterity.Bridge.Field<short> NCmdSeq_forced = NCmdSeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> NCmdDictId_forced = NCmdDictId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> NCmdFormId_forced = NCmdFormId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> NCmdId_forced = NCmdId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> NLoadMode_forced = NLoadMode;
            Invoke(LInstall_forced, LRemove_forced, NParentDictId_forced, NParentFormId_forced, NParentCmdId_forced, ref NCmdSeq_forced, NCmdDictId_forced, NCmdFormId_forced, NCmdId_forced, NLoadMode_forced);
            // Without this line the caller's ref short would keep its old value. The write-back
            // above only reached the local wrapper.
            NCmdSeq = NCmdSeq_forced;
        }
                    
        /// <summary>
        /// Holds converted copies of all ten slots, taken at construction. Only the sequence value
        /// can be changed through it.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private bool _LInstall;

            private bool _LRemove;

            private short _NParentDictId;

            private short _NParentFormId;

            private short _NParentCmdId;

            private short _NCmdSeq;

            private short _NCmdDictId;

            private short _NCmdFormId;

            private short _NCmdId;


            private short _NLoadMode;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                                        // Convert.ChangeType coerces each slot to the declared
                                        // type. A null in any slot throws InvalidCastException,
                                        // and a number outside the short range throws
                                        // OverflowException, so that handler is not called.
                                        this._LInstall = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._LRemove = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._NParentDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._NParentFormId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._NParentCmdId = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._NCmdSeq = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._NCmdDictId = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                    this._NCmdFormId = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                    this._NCmdId = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    this._NLoadMode = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
            }
            
            /// <summary>
            /// The getters are positional. inParam1 to inParam5 are LInstall, LRemove,
            /// NParentDictId, NParentFormId and NParentCmdId. inoutParam6 is NCmdSeq. inParam7 to
            /// inParam10 are NCmdDictId, NCmdFormId, NCmdId and NLoadMode.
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
                
            public virtual short inParam3 {
                get {
                    return this._NParentDictId;
                }
            }
                
            public virtual short inParam4 {
                get {
                    return this._NParentFormId;
                }
            }
                
            public virtual short inParam5 {
                get {
                    return this._NParentCmdId;
                }
            }
                
            public virtual short inoutParam6 {
                get {
                    return this._NCmdSeq;
                }
                // The setter updates the cached field, so the getter returns the new value. It
                // also updates slot 5 of the base's argument array, so the change does not stay
                // inside this object.
                set {
                    this._NCmdSeq = value;
                    this._arguments[5].Value = value;;
                }
            }
                
            public virtual short inParam7 {
                get {
                    return this._NCmdDictId;
                }
            }
                
            public virtual short inParam8 {
                get {
                    return this._NCmdFormId;
                }
            }
                
            public virtual short inParam9 {
                get {
                    return this._NCmdId;
                }
            }
                
            public virtual short inParam10 {
                get {
                    return this._NLoadMode;
                }
            }
        }
    }
}
