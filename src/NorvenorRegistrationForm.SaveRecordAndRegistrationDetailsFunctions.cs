/*
 * Exposes scripts of the "NORVENOR_Registration" form as typed .NET wrapper classes nested in the
 * form proxy, so callers can run a script and handlers can react when it runs. Most wrappers are
 * one-per-process objects reached through _Instance, and each looks up its script by form and
 * function name whenever WrappedScript is read. An Invoke call packs the return slot and then the
 * inputs into an Argument array, runs the script, and reads the return slot back. When a handler
 * is attached, FireInvokeEvent turns the raw arguments into an InvokeEventArgs snapshot, and that
 * snapshot's setters write changes back into the underlying arguments.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    public partial class NorvenorRegistrationForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {

        public partial class RequestKeysFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Convenience overload for callers using plain C# variables. It wraps OutStatus and
            /// the two ref flags in Field values, forwards everything to the Invoke overload that
            /// takes Field references, then unwraps the three values so the caller's variables
            /// reflect what that call left in them. InMode and InUiMode pass through unchanged.
            /// </summary>
            public short
            Invoke(NorvenorRegistrationTable NorvenorRegistration, NorvenorRegistrationProductTable NorvenorRegistrationProduct, SyRegistrationTable SyRegistration, short InMode, out int OutStatus, ref bool InoutCustomerValidated, ref bool InoutVersionValidated, bool InUiMode) {
                // OutStatus starts at 0 because an out parameter brings in no value; whatever the
                // forwarded call leaves in OutStatus_ becomes the caller's OutStatus.
                Microsoft.Dexterity.Bridge.Field<int> OutStatus_ = 0;
                // The inout flags are seeded from the caller's current values, so the forwarded
                // call can read them before it updates them.
                Microsoft.Dexterity.Bridge.Field<bool> InoutCustomerValidated_ = (bool)InoutCustomerValidated;
                Microsoft.Dexterity.Bridge.Field<bool> InoutVersionValidated_ = (bool)InoutVersionValidated;
                // The three wrapped values go by ref, so the forwarded call can update them. They
                // are read back only after it returns, and this is how the changes reach the
                // caller.
                short result = Invoke(NorvenorRegistration, NorvenorRegistrationProduct, SyRegistration, InMode, ref OutStatus_, ref InoutCustomerValidated_, ref InoutVersionValidated_, InUiMode);
                // Each cast unwraps a Field into its plain type. For example, if the call leaves
                // status 3 and sets the customer flag to true, the caller sees OutStatus == 3 and
                // InoutCustomerValidated == true.
                OutStatus = (int)OutStatus_;
                InoutCustomerValidated = (bool)InoutCustomerValidated_;
                InoutVersionValidated = (bool)InoutVersionValidated_;
                // The short result of the forwarded call is returned as is, with no conversion or
                // check.
                return result;
            }

            /// <summary>
            /// Typed snapshot of one Request_Keys call, passed to this function's event handlers.
            /// The constructor copies every argument once into private fields. Properties for out
            /// and inout values, and for the result, also write any change back into the underlying
            /// argument list.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {

                /// <summary>
                /// Holds the function's short return value, which the constructor reads from
                /// returnValue rather than from args.
                /// </summary>
                private short _OutProductCount;
                /// <summary>
                /// The three table fields hold clones built from the table references passed in,
                /// one through each table class's shared _Instance.
                /// </summary>
                private NorvenorRegistrationTable _NorvenorRegistration;
                private NorvenorRegistrationProductTable _NorvenorRegistrationProduct;
                private SyRegistrationTable _SyRegistration;
                /// <summary>
                /// Input-only value. Its property has no setter, so a handler can read it but not
                /// change it.
                /// </summary>
                private short _InMode;
                /// <summary>
                /// The out value and the two inout flags use args slots 4, 5 and 6. The matching
                /// setters write back to those same indexes.
                /// </summary>
                private int _OutStatus;
                private bool _InoutCustomerValidated;
                private bool _InoutVersionValidated;
                private bool _InUiMode;

                /// <summary>
                /// Reads the result from returnValue and the eight parameters from args[0] to
                /// args[7] in declaration order. Each scalar goes through Convert.ChangeType, which
                /// throws if the stored value cannot be converted to the target type.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is converted to short once, here. Later changes come only through
                    // the result setter.
                    _OutProductCount = (short)global::System.Convert.ChangeType(returnValue.Value, typeof(short));
                    // args[0] to args[2] must hold TableReferenceValue objects. The explicit cast
                    // throws InvalidCastException if one holds anything else.
                    _NorvenorRegistration = NorvenorRegistrationTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    _NorvenorRegistrationProduct = NorvenorRegistrationProductTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
                    _SyRegistration = SyRegistrationTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue)args[2].Value);
                    // From args[3] on, the slots hold scalars. InMode is a short and the three
                    // flags are bools.
                    _InMode = (short)global::System.Convert.ChangeType(args[3].Value, typeof(short));
                    _OutStatus = (int)global::System.Convert.ChangeType(args[4].Value, typeof(int));
                    _InoutCustomerValidated = (bool)global::System.Convert.ChangeType(args[5].Value, typeof(bool));
                    _InoutVersionValidated = (bool)global::System.Convert.ChangeType(args[6].Value, typeof(bool));
                    _InUiMode = (bool)global::System.Convert.ChangeType(args[7].Value, typeof(bool));
                }

                #region Function prototype

                /// <summary>
                /// function short NORVENOR_Registration.Request_Keys(NORVENOR Registration NORVENOR Registration, NORVENOR Registration Product NORVENOR Registration Product, Sy Registration Sy Registration, short InMode, int OutStatus, bool InoutCustomerValidated, bool InoutVersionValidated, bool InUiMode)
                /// </summary>
                public virtual short result {
                    // Returns the value captured when the object was built, not a live read of the
                    // return argument.
                    get {
                        return _OutProductCount;
                    }
                    // Keeps the private copy and _returnValue in step. A handler that assigns a
                    // new result therefore changes the shared return argument, not just this
                    // object.
                    set {
                        _OutProductCount = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Name      : NORVENOR Registration 
                /// Type      : NORVENOR_Registration 
                /// Attributes: inout
                /// </summary>
                public virtual NorvenorRegistrationTable inoutParam1 {
                    // Read-only reference to the clone made in the constructor. A handler can work
                    // on that table object but cannot swap in another one.
                    get {
                        return _NorvenorRegistration;
                    }
                }
                /// <summary>
                /// Name      : NORVENOR Registration Product 
                /// Type      : NORVENOR_Registration_Product 
                /// Attributes: inout
                /// </summary>
                public virtual NorvenorRegistrationProductTable inoutParam2 {
                    get {
                        return _NorvenorRegistrationProduct;
                    }
                }
                /// <summary>
                /// Name      : Sy Registration 
                /// Type      : Sy_Registration 
                /// Attributes: inout
                /// </summary>
                public virtual SyRegistrationTable inoutParam3 {
                    get {
                        return _SyRegistration;
                    }
                }
                /// <summary>
                /// Name      : InMode 
                /// Type      : short 
                /// Attributes: in
                /// </summary>
                public virtual short inParam4 {
                    // No setter, because InMode is an input to the function.
                    get {
                        return _InMode;
                    }
                }
                /// <summary>
                /// Name      : OutStatus 
                /// Type      : int 
                /// Attributes: out
                /// </summary>
                public virtual int outParam5 {
                    // Returns the status captured at construction, or the last value a handler
                    // assigned.
                    get {
                        return _OutStatus;
                    }
                    // Writes to _arguments[4], the same index the constructor read from. If the
                    // two indexes ever differ, the getter and the underlying argument fall out of
                    // step.
                    set {
                        _OutStatus = value;
                        _arguments[4].Value = value;
                    }
                }
                /// <summary>
                /// Name      : InoutCustomerValidated 
                /// Type      : bool 
                /// Attributes: inout
                /// </summary>
                public virtual bool inoutParam6 {
                    // Current customer flag as captured or last set by a handler.
                    get {
                        return _InoutCustomerValidated;
                    }
                    // Updates the private copy and _arguments[5] together, so the flag's new value
                    // is carried in the argument list.
                    set {
                        _InoutCustomerValidated = value;
                        _arguments[5].Value = value;
                    }
                }
                /// <summary>
                /// Name      : InoutVersionValidated 
                /// Type      : bool 
                /// Attributes: inout
                /// </summary>
                public virtual bool inoutParam7 {
                    // Current version flag as captured or last set by a handler.
                    get {
                        return _InoutVersionValidated;
                    }
                    // Updates the private copy and _arguments[6] together, using the same index
                    // the constructor read from.
                    set {
                        _InoutVersionValidated = value;
                        _arguments[6].Value = value;
                    }
                }
                /// <summary>
                /// Name      : InUiMode 
                /// Type      : bool 
                /// Attributes: in
                /// </summary>
                public virtual bool inParam8 {
                    // Read-only, because InUiMode is an input.
                    get {
                        return _InUiMode;
                    }
                }
                #endregion
            }

            /// <summary>
            /// Handler signature for this function's events. The sender is the function wrapper and
            /// e is the typed snapshot.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, RequestKeysFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form's Save_Record function, which takes four inputs and returns a bool.
        /// It lets callers run the script through Invoke and lets handlers attach before or after
        /// it through the two events.
        /// </summary>
        public class SaveRecordFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Cached single instance, created on the first read of _Instance.
            /// </summary>
            private static SaveRecordFunction instance;
            /// <summary>
            /// Created only when UserProperties is first read, so an unused wrapper allocates no
            /// dictionary.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            #region Event support

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run before the
            /// script. Removal passes only the handler, not the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they run after the
            /// script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            #endregion Event support

            /// <summary>
            /// Private, so the only way to get an instance is the _Instance property.
            /// </summary>
            private SaveRecordFunction() : 
                    base() {
            }

            /// <summary>
            /// Resolves the script by form name and function name on every read. Both strings must
            /// match the dictionary exactly for the lookup to find the script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Save_Record"];
                }
            }
            
            /// <summary>
            /// Marked as not CLS-compliant, since a public name beginning with an underscore falls
            /// outside CLS naming rules.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static SaveRecordFunction _Instance {
                get {
                    // The first read creates the wrapper. Every later read returns the same
                    // object, so event handlers and UserProperties are shared by all callers.
                    if ((instance == null)) {
                        instance = new SaveRecordFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns one dictionary for the wrapper's lifetime, so entries that callers add stay
            /// for later reads.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Filled in on first read, so callers never receive null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Receives the raw argument list, the return argument and one handler. It casts the
            /// handler to this class's typed delegate, builds a fresh InvokeEventArgs snapshot for
            /// this call, and invokes the handler with this wrapper as sender. A delegate of
            /// another type makes the cast throw.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                InvokeEventArgs eventArgs = new InvokeEventArgs(args, returnValue);
                typedHandler(this, eventArgs);
            }
            
            /// <summary>
            /// Runs Save_Record with the four inputs and returns its bool result. The inputs are
            /// read-only fields, so the script cannot write back into them through this call.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCheckMode, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InMode, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> InAccountNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFailedMode) {
                // Five slots: slot 0 is the return value, and slots 1 to 4 hold InCheckMode,
                // InMode, InAccountNumber and InFailedMode in that order.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[5];
                // The result starts as false and is placed in slot 0 before the call. For example,
                // Invoke(1, 2, 500, 0) builds the array [false, 1, 2, 500, 0].
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument<bool>(result);
                arguments[1] = this.PrimitiveToArgument<short>(InCheckMode);
                arguments[2] = this.PrimitiveToArgument<short>(InMode);
                arguments[3] = this.PrimitiveToArgument<int>(InAccountNumber);
                arguments[4] = this.PrimitiveToArgument<short>(InFailedMode);
                // Runs the script resolved by WrappedScript with the packed argument array.
                this.WrappedScript.Invoke(arguments);
                // Slot 0 is copied back into result only when result is not anchored. Otherwise
                // result is returned without reading slot 0.
                if ((result.IsAnchored == false)) {
                    result.Value = (bool)arguments[0].Value;
                }
                // The Field<bool> is converted to a plain bool on return.
                return result;
            }
            
            /// <summary>
            /// Typed snapshot of one Save_Record call for event handlers. Only the result has a
            /// setter, so handlers can replace the returned bool but not the inputs.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private bool _OutSaved;
                private short _InCheckMode;
                private short _InMode;
                private int _InAccountNumber;
                private short _InFailedMode;

                /// <summary>
                /// Reads the four inputs from args[0] to args[3] and the result from returnValue.
                /// Invoke, by contrast, put the result in arguments[0] and the inputs in slots 1 to
                /// 4, so the two layouts are offset by one.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The bool result is taken from the separate return argument.
                    _OutSaved = (bool)global::System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InCheckMode = (short)global::System.Convert.ChangeType(args[0].Value, typeof(short));
                    _InMode = (short)global::System.Convert.ChangeType(args[1].Value, typeof(short));
                    // InAccountNumber is the only int among the inputs; the other three are
                    // shorts.
                    _InAccountNumber = (int)global::System.Convert.ChangeType(args[2].Value, typeof(int));
                    _InFailedMode = (short)global::System.Convert.ChangeType(args[3].Value, typeof(short));
                }

                #region Function prototype

                /// <summary>
                /// function bool NORVENOR_Registration.Save_Record(short InCheckMode, short InMode, int InAccountNumber, short InFailedMode)
                /// </summary>
                public virtual bool result {
                    // Returns the captured result, or the value a handler last assigned.
                    get {
                        return _OutSaved;
                    }
                    // Updates the private copy and _returnValue together, so an override reaches
                    // the shared return argument.
                    set {
                        _OutSaved = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Name      : InCheckMode 
                /// Type      : short 
                /// Attributes: in
                /// </summary>
                public virtual short inParam1 {
                    // This and the following input properties are getters only, mirroring the
                    // in-only parameters.
                    get {
                        return _InCheckMode;
                    }
                }
                /// <summary>
                /// Name      : InMode 
                /// Type      : short 
                /// Attributes: in
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _InMode;
                    }
                }
                /// <summary>
                /// Name      : InAccountNumber 
                /// Type      : int 
                /// Attributes: in
                /// </summary>
                public virtual int inParam3 {
                    get {
                        return _InAccountNumber;
                    }
                }
                /// <summary>
                /// Name      : InFailedMode 
                /// Type      : short 
                /// Attributes: in
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return _InFailedMode;
                    }
                }
                #endregion
            }

            /// <summary>
            /// Handler signature shared by both Save_Record events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SaveRecordFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form's Update_Registration_Details function, which takes no parameters
        /// and returns a short. It follows the same singleton, lookup and event pattern as the
        /// other wrappers.
        /// </summary>
        public class UpdateRegistrationDetailsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Cached single instance, created on the first read of _Instance.
            /// </summary>
            private static UpdateRegistrationDetailsFunction instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            #region Event support

            /// <summary>
            /// Handlers added here run before the script, registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Handlers added here run after the script, registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            #endregion Event support

            /// <summary>
            /// Private, so callers must go through _Instance.
            /// </summary>
            private UpdateRegistrationDetailsFunction() : 
                    base() {
            }

            /// <summary>
            /// The function name must match the dictionary entry exactly for the lookup to succeed.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Update_Registration_Details"];
                }
            }
            
            [global::System.CLSCompliantAttribute(false)]
            public static UpdateRegistrationDetailsFunction _Instance {
                // Creates the wrapper on first access and returns the same object afterwards.
                get {
                    if ((instance == null)) {
                        instance = new UpdateRegistrationDetailsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One lazily created dictionary, kept for the wrapper's lifetime.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Filled in on first read, so callers never receive null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Converts the raw handler and arguments into the typed delegate and a new snapshot,
            /// then calls the handler.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                InvokeEventArgs eventArgs = new InvokeEventArgs(args, returnValue);
                typedHandler(this, eventArgs);
            }
            
            /// <summary>
            /// Runs the script and returns its short result. No inputs are passed.
            /// </summary>
            public short Invoke() {
                // A single slot, used only for the return value.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // The result starts at 0. This is the value returned if result is anchored,
                // because slot 0 is then not read back.
                Microsoft.Dexterity.Bridge.Field<short> result = (short)((short)(0));
                arguments[0] = this.PrimitiveToArgument<short>(result);
                this.WrappedScript.Invoke(arguments);
                // Slot 0 is copied back only when result is not anchored.
                if ((result.IsAnchored == false)) {
                    result.Value = (short)arguments[0].Value;
                }
                return result;
            }

            /// <summary>
            /// Snapshot of one Update_Registration_Details call. The result is its only member and
            /// can be overridden by a handler.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private short _OutCount;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // There are no parameters, so only the return argument is read.
                    _OutCount = (short)global::System.Convert.ChangeType(returnValue.Value, typeof(short));
                }

                #region Function prototype

                /// <summary>
                /// function short NORVENOR_Registration.Update_Registration_Details()
                /// </summary>
                public virtual short result {
                    get {
                        return _OutCount;
                    }
                    // Updates the private copy and _returnValue together.
                    set {
                        _OutCount = value;
                        _returnValue.Value = value;
                    }
                }
                #endregion
            }

            /// <summary>
            /// Handler signature for both Update_Registration_Details events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, UpdateRegistrationDetailsFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form's Retrieve_Registration_Details function, which takes no parameters
        /// and returns a bool.
        /// </summary>
        public class RetrieveRegistrationDetailsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Cached single instance, created on the first read of _Instance.
            /// </summary>
            private static RetrieveRegistrationDetailsFunction instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            #region Event support

            /// <summary>
            /// Handlers added here run before the script, registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Handlers added here run after the script, registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            #endregion Event support

            private RetrieveRegistrationDetailsFunction() : 
                    base() {
            }

            /// <summary>
            /// Resolves the script by name on every read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Retrieve_Registration_Details"];
                }
            }
            
            [global::System.CLSCompliantAttribute(false)]
            public static RetrieveRegistrationDetailsFunction _Instance {
                // Creates the wrapper on first access and returns the same object afterwards.
                get {
                    if ((instance == null)) {
                        instance = new RetrieveRegistrationDetailsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary, kept for the wrapper's lifetime.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Filled in on first read, so callers never receive null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Builds the typed snapshot for this call and passes it to the cast handler.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                InvokeEventArgs eventArgs = new InvokeEventArgs(args, returnValue);
                typedHandler(this, eventArgs);
            }
            
            /// <summary>
            /// Runs the script and returns its bool result. The result starts as false, and slot 0
            /// is read back only when result is not anchored.
            /// </summary>
            public bool Invoke() {
                // A single slot, holding the return value.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument<bool>(result);
                this.WrappedScript.Invoke(arguments);
                if ((result.IsAnchored == false)) {
                    result.Value = (bool)arguments[0].Value;
                }
                return result;
            }

            /// <summary>
            /// Snapshot of one Retrieve_Registration_Details call, holding only its bool result.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private bool _OutSuccess;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The bool result is read from the separate return argument.
                    _OutSuccess = (bool)global::System.Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                #region Function prototype

                /// <summary>
                /// function bool NORVENOR_Registration.Retrieve_Registration_Details()
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutSuccess;
                    }
                    // Updates the private copy and _returnValue together, so a handler can change
                    // the reported outcome.
                    set {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }
                #endregion
            }

            /// <summary>
            /// Handler signature for both Retrieve_Registration_Details events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, RetrieveRegistrationDetailsFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form's Compare_Contact_To_Window function. It passes seventeen string
        /// inputs and one bool to the script and returns a short.
        /// </summary>
        public class CompareContactToWindowFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Cached single instance, created on the first read of _Instance.
            /// </summary>
            private static CompareContactToWindowFunction instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            #region Event support

            /// <summary>
            /// Handlers added here run before the script, registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Handlers added here run after the script, registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            #endregion Event support

            private CompareContactToWindowFunction() : 
                    base() {
            }

            /// <summary>
            /// Looks up the function by name on every read, so the name must match the dictionary
            /// exactly.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Compare_Contact_To_Window"];
                }
            }
            
            [global::System.CLSCompliantAttribute(false)]
            public static CompareContactToWindowFunction _Instance {
                // Creates the wrapper on first access and returns the same object afterwards.
                get {
                    if ((instance == null)) {
                        instance = new CompareContactToWindowFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary, kept for the wrapper's lifetime.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Filled in on first read, so callers never receive null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Converts the raw handler and all eighteen arguments into the typed delegate and
            /// snapshot, then calls the handler.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                InvokeEventArgs eventArgs = new InvokeEventArgs(args, returnValue);
                typedHandler(this, eventArgs);
            }
            
            /// <summary>
            /// Runs the script with the eighteen contact inputs and returns its short result. The
            /// argument order here must match the script's parameter order, because slots are
            /// filled by position, not by name.
            /// </summary>
            public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerName, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerEmail, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerPhone, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerFax, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerMobile, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerCompany, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerAddress1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerAddress2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerCity, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerState, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerZip, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerCountry, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerIp, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerNotes, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InIncludeInMailList, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InAffiliateId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerEmailList) {
                // Nineteen slots: slot 0 is the result, and slots 1 to 18 hold the inputs in
                // parameter order.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[19];
                // The result starts at 0 and goes into slot 0 before the inputs.
                Microsoft.Dexterity.Bridge.Field<short> result = (short)((short)(0));
                arguments[0] = this.PrimitiveToArgument<short>(result);
                arguments[1] = this.PrimitiveToArgument<string>(InCustomerId);
                arguments[2] = this.PrimitiveToArgument<string>(InCustomerName);
                arguments[3] = this.PrimitiveToArgument<string>(InCustomerEmail);
                arguments[4] = this.PrimitiveToArgument<string>(InCustomerPhone);
                arguments[5] = this.PrimitiveToArgument<string>(InCustomerFax);
                arguments[6] = this.PrimitiveToArgument<string>(InCustomerMobile);
                arguments[7] = this.PrimitiveToArgument<string>(InCustomerCompany);
                arguments[8] = this.PrimitiveToArgument<string>(InCustomerAddress1);
                arguments[9] = this.PrimitiveToArgument<string>(InCustomerAddress2);
                arguments[10] = this.PrimitiveToArgument<string>(InCustomerCity);
                arguments[11] = this.PrimitiveToArgument<string>(InCustomerState);
                arguments[12] = this.PrimitiveToArgument<string>(InCustomerZip);
                arguments[13] = this.PrimitiveToArgument<string>(InCustomerCountry);
                arguments[14] = this.PrimitiveToArgument<string>(InCustomerIp);
                arguments[15] = this.PrimitiveToArgument<string>(InCustomerNotes);
                // Slot 16 is the only bool input; every other input slot holds a string.
                arguments[16] = this.PrimitiveToArgument<bool>(InIncludeInMailList);
                arguments[17] = this.PrimitiveToArgument<string>(InAffiliateId);
                arguments[18] = this.PrimitiveToArgument<string>(InCustomerEmailList);
                // Runs the script with the full packed array.
                this.WrappedScript.Invoke(arguments);
                // Slot 0 is copied back into result only when result is not anchored.
                if ((result.IsAnchored == false)) {
                    result.Value = (short)arguments[0].Value;
                }
                return result;
            }
            
            /// <summary>
            /// Snapshot of one Compare_Contact_To_Window call. Only the short result has a setter;
            /// all eighteen inputs are read-only.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private short _OutDifferent;
                private string _InCustomerId;
                private string _InCustomerName;
                private string _InCustomerEmail;
                private string _InCustomerPhone;
                private string _InCustomerFax;
                private string _InCustomerMobile;
                private string _InCustomerCompany;
                private string _InCustomerAddress1;
                private string _InCustomerAddress2;
                private string _InCustomerCity;
                private string _InCustomerState;
                private string _InCustomerZip;
                private string _InCustomerCountry;
                private string _InCustomerIp;
                private string _InCustomerNotes;
                private bool _InIncludeInMailList;
                private string _InAffiliateId;
                private string _InCustomerEmailList;

                /// <summary>
                /// Reads inputs from args[0] to args[17] and the result from returnValue.
                /// InCustomerId, which Invoke placed in arguments[1], is read here from args[0],
                /// and the same one-slot offset applies to every input.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The short result comes from the separate return argument.
                    _OutDifferent = (short)global::System.Convert.ChangeType(returnValue.Value, typeof(short));
                    // For string targets, Convert.ChangeType returns null when the stored value is
                    // null, so these fields may be null.
                    _InCustomerId = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
                    _InCustomerName = (string)global::System.Convert.ChangeType(args[1].Value, typeof(string));
                    _InCustomerEmail = (string)global::System.Convert.ChangeType(args[2].Value, typeof(string));
                    _InCustomerPhone = (string)global::System.Convert.ChangeType(args[3].Value, typeof(string));
                    _InCustomerFax = (string)global::System.Convert.ChangeType(args[4].Value, typeof(string));
                    _InCustomerMobile = (string)global::System.Convert.ChangeType(args[5].Value, typeof(string));
                    _InCustomerCompany = (string)global::System.Convert.ChangeType(args[6].Value, typeof(string));
                    _InCustomerAddress1 = (string)global::System.Convert.ChangeType(args[7].Value, typeof(string));
                    _InCustomerAddress2 = (string)global::System.Convert.ChangeType(args[8].Value, typeof(string));
                    _InCustomerCity = (string)global::System.Convert.ChangeType(args[9].Value, typeof(string));
                    _InCustomerState = (string)global::System.Convert.ChangeType(args[10].Value, typeof(string));
                    _InCustomerZip = (string)global::System.Convert.ChangeType(args[11].Value, typeof(string));
                    _InCustomerCountry = (string)global::System.Convert.ChangeType(args[12].Value, typeof(string));
                    _InCustomerIp = (string)global::System.Convert.ChangeType(args[13].Value, typeof(string));
                    _InCustomerNotes = (string)global::System.Convert.ChangeType(args[14].Value, typeof(string));
                    // args[15] is converted to bool, matching the single bool input that Invoke
                    // placed at slot 16.
                    _InIncludeInMailList = (bool)global::System.Convert.ChangeType(args[15].Value, typeof(bool));
                    _InAffiliateId = (string)global::System.Convert.ChangeType(args[16].Value, typeof(string));
                    _InCustomerEmailList = (string)global::System.Convert.ChangeType(args[17].Value, typeof(string));
                }

                #region Function prototype

                /// <summary>
                /// function short NORVENOR_Registration.Compare_Contact_To_Window(string InCustomerId, string InCustomerName, string InCustomerEmail, string InCustomerPhone, string InCustomerFax, string InCustomerMobile, string InCustomerCompany, string InCustomerAddress1, string InCustomerAddress2, string InCustomerCity, string InCustomerState, string InCustomerZip, string InCustomerCountry, string InCustomerIp, string InCustomerNotes, bool InIncludeInMailList, string InAffiliateId, string InCustomerEmailList)
                /// </summary>
                public virtual short result {
                    // Returns the captured result, or the value a handler last assigned.
                    get {
                        return _OutDifferent;
                    }
                    // Updates the private copy and _returnValue together, so a handler's value
                    // reaches the shared return argument.
                    set {
                        _OutDifferent = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Name      : InCustomerId 
                /// Type      : string 
                /// Attributes: in
                /// </summary>
                public virtual string inParam1 {
                    // This and the following contact properties are getters only, each returning
                    // the string captured at construction.
                    get {
                        return _InCustomerId;
                    }
                }
                /// <summary>
                /// Name      : InCustomerName 
                /// Type      : string 
                /// Attributes: in
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InCustomerName;
                    }
                }
                /// <summary>
                /// Name      : InCustomerEmail 
                /// Type      : string 
                /// Attributes: in
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _InCustomerEmail;
                    }
                }
                /// <summary>
                /// Name      : InCustomerPhone 
                /// Type      : string 
                /// Attributes: in
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return _InCustomerPhone;
                    }
                }
                /// <summary>
                /// Name      : InCustomerFax 
                /// Type      : string 
                /// Attributes: in
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return _InCustomerFax;
                    }
                }
                /// <summary>
                /// Name      : InCustomerMobile 
                /// Type      : string 
                /// Attributes: in
                /// </summary>
                public virtual string inParam6 {
                    get {
                        return _InCustomerMobile;
                    }
                }
                /// <summary>
                /// Name      : InCustomerCompany 
                /// Type      : string 
                /// Attributes: in
                /// </summary>
                public virtual string inParam7 {
                    get {
                        return _InCustomerCompany;
                    }
                }
                /// <summary>
                /// Name      : InCustomerAddress1 
                /// Type      : string 
                /// Attributes: in
                /// </summary>
                public virtual string inParam8 {
                    get {
                        return _InCustomerAddress1;
                    }
                }
                /// <summary>
                /// Name      : InCustomerAddress2 
                /// Type      : string 
                /// Attributes: in
                /// </summary>
                public virtual string inParam9 {
                    get {
                        return _InCustomerAddress2;
                    }
                }
                /// <summary>
                /// Name      : InCustomerCity 
                /// Type      : string 
                /// Attributes: in
                /// </summary>
                public virtual string inParam10 {
                    get {
                        return _InCustomerCity;
                    }
                }
                /// <summary>
                /// Name      : InCustomerState 
                /// Type      : string 
                /// Attributes: in
                /// </summary>
                public virtual string inParam11 {
                    get {
                        return _InCustomerState;
                    }
                }
                /// <summary>
                /// Name      : InCustomerZip 
                /// Type      : string 
                /// Attributes: in
                /// </summary>
                public virtual string inParam12 {
                    get {
                        return _InCustomerZip;
                    }
                }
                /// <summary>
                /// Name      : InCustomerCountry 
                /// Type      : string 
                /// Attributes: in
                /// </summary>
                public virtual string inParam13 {
                    get {
                        return _InCustomerCountry;
                    }
                }
                /// <summary>
                /// Name      : InCustomerIp 
                /// Type      : string 
                /// Attributes: in
                /// </summary>
                public virtual string inParam14 {
                    get {
                        return _InCustomerIp;
                    }
                }
                /// <summary>
                /// Name      : InCustomerNotes 
                /// Type      : string 
                /// Attributes: in
                /// </summary>
                public virtual string inParam15 {
                    get {
                        return _InCustomerNotes;
                    }
                }
                /// <summary>
                /// Name      : InIncludeInMailList 
                /// Type      : bool 
                /// Attributes: in
                /// </summary>
                public virtual bool inParam16 {
                    // The only bool among the inputs, captured from args[15].
                    get {
                        return _InIncludeInMailList;
                    }
                }
                /// <summary>
                /// Name      : InAffiliateId 
                /// Type      : string 
                /// Attributes: in
                /// </summary>
                public virtual string inParam17 {
                    // The last two inputs come from args[16] and args[17].
                    get {
                        return _InAffiliateId;
                    }
                }
                /// <summary>
                /// Name      : InCustomerEmailList 
                /// Type      : string 
                /// Attributes: in
                /// </summary>
                public virtual string inParam18 {
                    get {
                        return _InCustomerEmailList;
                    }
                }
                #endregion
            }

            /// <summary>
            /// Handler signature for both Compare_Contact_To_Window events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CompareContactToWindowFunction.InvokeEventArgs e);
        }

        public partial class CopyContactFromWindowFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Cached single instance for the Copy_Contact_From_Window wrapper.
            /// </summary>
            private static CopyContactFromWindowFunction instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            #region Event support

            /// <summary>
            /// Handlers added here run before the script, registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Handlers added here run after the script, registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            #endregion Event support

            /// <summary>
            /// Private, like the other wrappers, so instances are created only inside the class.
            /// </summary>
            private CopyContactFromWindowFunction() : 
                    base() {
            }

            /// <summary>
            /// Resolves the form's Copy_Contact_From_Window function by name on every read. The
            /// name must match the dictionary entry exactly.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Copy_Contact_From_Window"];
                }
            }
        }
    }
}
