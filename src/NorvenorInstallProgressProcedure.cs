/*
 * Wraps a Dexterity procedure with four int parameters that are all passed in and out: system
 * count and max, then company count and max. The field-typed Invoke packs them into slots 0 to 3
 * and runs the script. It then copies each slot back into its field unless that field is anchored.
 * The int overload wraps plain variables, calls the field overload and unwraps all four. Before
 * and After handlers get an args object whose four setters each update a cached copy and the
 * matching slot.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
                    
    
    // Script: NORVENOR_Install_Progress
    public class NorvenorInstallProgressProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
                        
        private static NorvenorInstallProgressProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Registers with the Before attach type. Both events share the same handler-only removal.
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

        private NorvenorInstallProgressProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is found by name on every access.
                return root.Dictionary.Procedures["NORVENOR_Install_Progress"];
            }
        }
        
        /// <summary>
        /// The instance is created on first access and reused after that. The private constructor
        /// prevents other instances.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorInstallProgressProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorInstallProgressProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The local shadows the field, so the store uses this.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // This getter is the only writer of the field, so the result is never null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The handler is cast to this class's delegate type, and any other type throws
        /// InvalidCastException. Each handler gets newly converted args.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
                handler_cast(this, new InvokeEventArgs(args));
        }
                                    
        /// <summary>
        /// All four parameters are ref because each can come back changed. Slots 0 to 3 follow the
        /// parameter order, matching the indexes InvokeEventArgs reads.
        /// </summary>
        public void Invoke(
                    ref Microsoft.Dexterity.Bridge.Field<int> InSystemCount, 
                    ref Microsoft.Dexterity.Bridge.Field<int> InSystemMax, 
                    ref Microsoft.Dexterity.Bridge.Field<int> InCompanyCount, 
                    ref Microsoft.Dexterity.Bridge.Field<int> InCompanyMax) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            args[0] = this.PrimitiveToArgument(InSystemCount);
            args[1] = this.PrimitiveToArgument(InSystemMax);
            args[2] = this.PrimitiveToArgument(InCompanyCount);
            args[3] = this.PrimitiveToArgument(InCompanyMax);
            // Once this returns, the four slots hold the values that are copied back below.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

            // The copies run from slot 3 down to slot 0. Each one targets its own field, and an
            // anchored field is skipped. If the same field were passed for several parameters, it
            // would end with the slot 0 value, because that is written last. The (int) casts need
            // each slot to hold a boxed int, or they throw InvalidCastException.
            if ((InCompanyMax.IsAnchored == false)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(InCompanyMax)).Value = ((int)(args[3].Value));
            }
            if ((InCompanyCount.IsAnchored == false)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(InCompanyCount)).Value = ((int)(args[2].Value));
            }
            if ((InSystemMax.IsAnchored == false)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(InSystemMax)).Value = ((int)(args[1].Value));
            }
            if ((InSystemCount.IsAnchored == false)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(InSystemCount)).Value = ((int)(args[0].Value));
            }
        }
        
        /// <summary>
        /// This overload is for plain ints. Implicit conversions wrap the four variables, and the
        /// field overload does the call and the write-back. For example, passing InSystemCount = 2
        /// when slot 0 comes back as 3 leaves the caller with 3.
        /// </summary>
        public void Invoke(ref int InSystemCount, ref int InSystemMax, ref int InCompanyCount, ref int InCompanyMax) {
            Microsoft.Dexterity.Bridge.Field<int> InSystemCount_forced = InSystemCount;
            Microsoft.Dexterity.Bridge.Field<int> InSystemMax_forced = InSystemMax;
            Microsoft.Dexterity.Bridge.Field<int> InCompanyCount_forced = InCompanyCount;
            Microsoft.Dexterity.Bridge.Field<int> InCompanyMax_forced = InCompanyMax;
            Invoke(ref InSystemCount_forced, ref InSystemMax_forced, ref InCompanyCount_forced, ref InCompanyMax_forced);
            // These four assignments carry the results out to the caller. The write-back in the
            // other overload only reaches the local wrappers.
            InSystemCount = InSystemCount_forced;
            InSystemMax = InSystemMax_forced;
            InCompanyCount = InCompanyCount_forced;
            InCompanyMax = InCompanyMax_forced;
        }
                    
        /// <summary>
        /// Caches converted copies of the four slots. Every parameter can be read and changed
        /// through it.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private int _InSystemCount;

            private int _InSystemMax;

            private int _InCompanyCount;


            private int _InCompanyMax;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                                        // A null slot makes Convert.ChangeType throw
                                        // InvalidCastException, and a value outside the int range
                                        // throws OverflowException, so the handler is not called.
                                        this._InSystemCount = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._InSystemMax = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._InCompanyCount = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._InCompanyMax = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
            }
            
            /// <summary>
            /// inoutParam1 to inoutParam4 map, in order, to InSystemCount, InSystemMax,
            /// InCompanyCount and InCompanyMax.
            /// </summary>
            public virtual int inoutParam1 {
                get {
                    return this._InSystemCount;
                }
                // The setter updates both the cached copy, for later gets, and slot 0 of the
                // base's argument array. The other three setters follow the same pattern with
                // their own slots.
                set {
                    this._InSystemCount = value;
                    this._arguments[0].Value = value;;
                }
            }
                
            public virtual int inoutParam2 {
                get {
                    return this._InSystemMax;
                }
                set {
                    this._InSystemMax = value;
                    this._arguments[1].Value = value;;
                }
            }
                
            public virtual int inoutParam3 {
                get {
                    return this._InCompanyCount;
                }
                set {
                    this._InCompanyCount = value;
                    this._arguments[2].Value = value;;
                }
            }
                
            public virtual int inoutParam4 {
                get {
                    return this._InCompanyMax;
                }
                set {
                    this._InCompanyMax = value;
                    this._arguments[3].Value = value;;
                }
            }
        }
    }
}
