namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    public partial class NorvenorRegistrationForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class QlmValidateKeyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
#if REPEAT_FROM_OTHER_VERSION
                private bool _OutValidated;
#endif
                
                /// <summary>
                /// The constructor copies values out of the Argument array at creation time. The
                /// properties read those cached copies, so later changes to the array made by other
                /// handlers do not show through a getter.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value arrives as its own Argument, so args[0] through args[14]
                    // map straight onto the script's fifteen parameters in declared order.
                    // Reordering these lines or the indices would hand each property another
                    // parameter's value.
                    this._OutValidated = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InSiteName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InAccountNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._InSubSiteNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InMaxUsers = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InMaxCompanies = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._InProductId = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                    this._InProductName = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InProductMajor = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                    this._InProductMinor = ((int)(System.Convert.ChangeType(args[8].Value, typeof(int))));
                    this._InComputerKey = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    this._InoutError = ((int)(System.Convert.ChangeType(args[10].Value, typeof(int))));
                    this._InoutStatus = ((int)(System.Convert.ChangeType(args[11].Value, typeof(int))));
                    this._InoutResponse = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                    this._OutExpiryDate = ((System.DateTime)(System.Convert.ChangeType(args[13].Value, typeof(System.DateTime))));
                    this._OutUserCount = ((short)(System.Convert.ChangeType(args[14].Value, typeof(short))));
                }
                
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="This code was auto-generated and cannot be changed.")]
                public virtual bool result {
                    get {
                        return this._OutValidated;
                    }
                    set {
                        this._OutValidated = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InSiteName;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return this._InAccountNumber;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._InSubSiteNumber;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._InMaxUsers;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return this._InMaxCompanies;
                    }
                }
                
                public virtual int inParam6 {
                    get {
                        return this._InProductId;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._InProductName;
                    }
                }
                
                public virtual int inParam8 {
                    get {
                        return this._InProductMajor;
                    }
                }
                
                public virtual int inParam9 {
                    get {
                        return this._InProductMinor;
                    }
                }
                
                public virtual string inParam10 {
                    get {
                        return this._InComputerKey;
                    }
                }
                
                public virtual int inParam11 {
                    get {
                        return this._InoutError;
                    }
                }
                
                public virtual int inoutParam12 {
                    get {
                        return this._InoutStatus;
                    }
                    set {
                        this._InoutStatus = value;
                        // The status is passed both in and out, so the change is written into slot
                        // 11, which the script and the caller see.
                        this._arguments[11].Value = value;
                    }
                }
                
                public virtual string inoutOptionalParam13 {
                    get {
                        return this._InoutResponse;
                    }
                    set {
                        this._InoutResponse = value;
                        // This writes into slot 12 alongside the cached field so the change takes
                        // effect.
                        this._arguments[12].Value = value;
                    }
                }
                
                public virtual System.DateTime outOptionalParam14 {
                    get {
                        return this._OutExpiryDate;
                    }
                    set {
                        this._OutExpiryDate = value;
                        // The expiry date is written to slot 13 so that the caller receives the
                        // handler's value.
                        this._arguments[13].Value = value;
                    }
                }
                
                public virtual short outOptionalParam15 {
                    get {
                        return this._OutUserCount;
                    }
                    set {
                        this._OutUserCount = value;
                        // The user count is written to slot 14 so that the caller receives the
                        // handler's value.
                        this._arguments[14].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate that you can use to handle any of the three "Invoke" events on the QlmValidateKeyFunction function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, NorvenorRegistrationForm.QlmValidateKeyFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// This function has been imported from QLM_ValidateKey_Sub() inside the
        /// NORVENOR_Registration dictionary form for rich client usage.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="This code was auto-generated and is not easily modified.")]
        public class QlmValidateKeySubFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static NorvenorRegistrationForm.QlmValidateKeySubFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event fires before the main body of the function executes.  Event arguments
            /// allow full access to all parameters.
            /// </summary>
            public event NorvenorRegistrationForm.QlmValidateKeySubFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the script body and see the caller's input
                    // values.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event fires after the body of the function executes.  Adding handlers to this
            /// event enables you to override the return value or manipulate all parameters to this
            /// function.
            /// </summary>
            public event NorvenorRegistrationForm.QlmValidateKeySubFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the script body, so changes they make to
                    // outputs or the result replace what the script produced.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Constructor.
            /// </summary>
            private QlmValidateKeySubFunction() {
            }
            
            /// <summary>
            /// Accesses wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by form and function name on every access. Renaming
                    // either one in the dictionary makes this lookup fail at call time, not at
                    // compile time.
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["QLM_ValidateKey_Sub"];
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static NorvenorRegistrationForm.QlmValidateKeySubFunction _Instance {
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.ReachabilityAnalysis", "CRRCH0002:GlobalVariableInitNotReached", Justification="The initial value of 'instance' is never read, but can be read later.")]
                get {
                    // The instance is created on first access and reused afterwards, so handlers
                    // attached through it stay attached for the life of the process.
                    if ((instance == null)) {
                        instance = new NorvenorRegistrationForm.QlmValidateKeySubFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Collection of user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first read, so this property never returns null
                    // and is empty until entries are added.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> result = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// User-defined external documentation in HTML format.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Documentation is always an empty string here, never null.
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Causes the registered event handlers to fire.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The Bridge supplies the handler as a plain Delegate. The cast assumes that only
                // InvokeEventHandler instances were registered, which the typed events guarantee.
                NorvenorRegistrationForm.QlmValidateKeySubFunction.InvokeEventHandler h = ((NorvenorRegistrationForm.QlmValidateKeySubFunction.InvokeEventHandler)(handler));
                // Each handler gets its own event args built from the same Argument array. A
                // change one handler makes through a setter is therefore visible to the handlers
                // that run after it.
                h(this, new NorvenorRegistrationForm.QlmValidateKeySubFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="This code was auto-generated and cannot be changed.")]
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProductName, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InProductMajor, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InProductMinor, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InComputerKey, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InComputerId, ref Microsoft.Dexterity.Bridge.Field<int> OutStatus, ref Microsoft.Dexterity.Bridge.Field<string> OutResponse, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> OutExpiryDate, ref Microsoft.Dexterity.Bridge.Field<short> OutUserCount) {
                // Eleven slots hold the return value at index 0 plus the ten script parameters at
                // 1 through 10. The slot order must match the parameter order of
                // QLM_ValidateKey_Sub.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[11];
                Microsoft.Dexterity.Bridge.Field<bool> _returnValue = false;
                args[0] = base.PrimitiveToArgument(_returnValue);
                args[1] = base.PrimitiveToArgument(InProductId);
                args[2] = base.PrimitiveToArgument(InProductName);
                args[3] = base.PrimitiveToArgument(InProductMajor);
                args[4] = base.PrimitiveToArgument(InProductMinor);
                args[5] = base.PrimitiveToArgument(InComputerKey);
                args[6] = base.PrimitiveToArgument(InComputerId);
                args[7] = base.PrimitiveToArgument(OutStatus);
                args[8] = base.PrimitiveToArgument(OutResponse);
                args[9] = base.PrimitiveToArgument(OutExpiryDate);
                args[10] = base.PrimitiveToArgument(OutUserCount);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Values are copied back only into unanchored fields; an anchored field is left as
                // the Bridge holds it. The order of these blocks does not matter because each
                // reads a separate slot.
                if ((OutUserCount.IsAnchored == false)) {
                    // This is an unboxing cast, not a conversion, so the slot must hold a boxed
                    // short after the script runs. Any other boxed type throws
                    // InvalidCastException here.
                    OutUserCount.Value = ((short)(args[10].Value));
                }
                if ((OutExpiryDate.IsAnchored == false)) {
                    OutExpiryDate.Value = ((System.DateTime)(args[9].Value));
                }
                if ((OutResponse.IsAnchored == false)) {
                    OutResponse.Value = ((string)(args[8].Value));
                }
                if ((OutStatus.IsAnchored == false)) {
                    OutStatus.Value = ((int)(args[7].Value));
                }
                // The result is false unless the script or an after-handler sets it. This is the
                // seeded value in args[0].
                if ((_returnValue.IsAnchored == false)) {
                    _returnValue.Value = ((bool)(args[0].Value));
                }
                return _returnValue;
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="This code was auto-generated and cannot be changed.")]
            public bool Invoke(int InProductId, string InProductName, int InProductMajor, int InProductMinor, string InComputerKey, string InComputerId, out int OutStatus, out string OutResponse, out System.DateTime OutExpiryDate, out short OutUserCount) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> _InProductId = InProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InProductName = InProductName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> _InProductMajor = InProductMajor;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> _InProductMinor = InProductMinor;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InComputerKey = InComputerKey;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InComputerId = InComputerId;
                // The output parameters start at 0, an empty string, DateTime's default of 1
                // January 0001, and 0. These values go to the script as the slots' initial
                // contents and come back unchanged if the script never assigns them.
                Microsoft.Dexterity.Bridge.Field<int> _OutStatus = 0;
                Microsoft.Dexterity.Bridge.Field<string> _OutResponse = string.Empty;
                Microsoft.Dexterity.Bridge.Field<System.DateTime> _OutExpiryDate = new System.DateTime();
                Microsoft.Dexterity.Bridge.Field<short> _OutUserCount = ((short)(0));
                // The call goes through the Field overload so that copy-back and handler overrides
                // apply. These wrappers are never anchored, so every output is copied back.
                bool _returnValue = this.Invoke(_InProductId, _InProductName, _InProductMajor, _InProductMinor, _InComputerKey, _InComputerId, ref _OutStatus, ref _OutResponse, ref _OutExpiryDate, ref _OutUserCount);
                // The out parameters are assigned only after the inner call returns. An exception
                // thrown by the script therefore propagates without these assignments.
                OutStatus = _OutStatus;
                OutResponse = _OutResponse;
                OutExpiryDate = _OutExpiryDate;
                OutUserCount = _OutUserCount;
                return _returnValue;
            }
            
            /// <summary>
            /// These event args expose the ten script parameters. Inputs are read-only, while
            /// outputs have setters that write into the Argument array.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutValidated;
                
                private int _InProductId;
                
                private string _InProductName;
                
                private int _InProductMajor;
                
                private int _InProductMinor;
                
                private string _InComputerKey;
                
                private string _InComputerId;
                
                private int _OutStatus;
                
                private string _OutResponse;
                
                private System.DateTime _OutExpiryDate;
                
                private short _OutUserCount;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws when asked to turn a null into a value type such
                    // as bool, int, short or DateTime. A null in any of these slots fails while
                    // the event args are being built, before the handler runs. String slots simply
                    // stay null.
                    this._OutValidated = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The handler sees the script's parameters without the return slot, which
                    // comes in separately as returnValue. Index 0 here is InProductId, whereas in
                    // Invoke args[0] holds the return value and InProductId sits at args[1]. Every
                    // index in this class is therefore one lower than the matching slot in Invoke.
                    this._InProductId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._InProductName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InProductMajor = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._InProductMinor = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    this._InComputerKey = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InComputerId = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._OutStatus = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                    this._OutResponse = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._OutExpiryDate = ((System.DateTime)(System.Convert.ChangeType(args[8].Value, typeof(System.DateTime))));
                    this._OutUserCount = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                }
                
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="This code was auto-generated and cannot be changed.")]
                public virtual bool result {
                    get {
                        return this._OutValidated;
                    }
                    set {
                        this._OutValidated = value;
                        // The setter goes through _returnValue so that a handler can override what
                        // Invoke returns. Invoke reads that back from args[0] unless the caller's
                        // field is anchored.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// This property maps to InProductId, slot 0 of the handler's view.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._InProductId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InProductName;
                    }
                }
                
                public virtual int inParam3 {
                    get {
                        return this._InProductMajor;
                    }
                }
                
                public virtual int inParam4 {
                    get {
                        return this._InProductMinor;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._InComputerKey;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._InComputerId;
                    }
                }
                
                /// <summary>
                /// Status, response, expiry date and user count come from slots 6 to 9, which hold
                /// their values as they were when this object was built.
                /// </summary>
                public virtual int outParam7 {
                    get {
                        return this._OutStatus;
                    }
                    set {
                        this._OutStatus = value;
                        // The setter writes to the shared Argument as well as the cached field.
                        // Only the Argument reaches the script and the caller, so assigning the
                        // private field alone would be lost. Index 6 is the same slot that Invoke
                        // reads back as args[7].
                        this._arguments[6].Value = value;
                    }
                }
                
                public virtual string outParam8 {
                    get {
                        return this._OutResponse;
                    }
                    set {
                        this._OutResponse = value;
                        // The response goes to slot 8 of Invoke's array, which is index 7 here.
                        this._arguments[7].Value = value;
                    }
                }
                
                public virtual System.DateTime outParam9 {
                    get {
                        return this._OutExpiryDate;
                    }
                    set {
                        this._OutExpiryDate = value;
                        // The expiry date goes to slot 8, which Invoke reads back as args[9].
                        this._arguments[8].Value = value;
                    }
                }
                
                public virtual short outParam10 {
                    get {
                        return this._OutUserCount;
                    }
                    set {
                        this._OutUserCount = value;
                        // The user count goes to slot 9, which Invoke reads back as args[10] with
                        // a short cast. Setting it here keeps that type.
                        this._arguments[9].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate that you can use to handle any of the three "Invoke" events on the QlmValidateKeySubFunction function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, NorvenorRegistrationForm.QlmValidateKeySubFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// This function has been imported from QLM_AddUser_Sub() inside the
        /// NORVENOR_Registration dictionary form for rich client usage.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="This code was auto-generated and is not easily modified.")]
        public partial class QlmAddUserSubFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static NorvenorRegistrationForm.QlmAddUserSubFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event fires before the main body of the function executes.  Event arguments
            /// allow full access to all parameters.
            /// </summary>
            public event NorvenorRegistrationForm.QlmAddUserSubFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event fires after the body of the function executes.  Adding handlers to this
            /// event enables you to override the return value or manipulate all parameters to this
            /// function.
            /// </summary>
            public event NorvenorRegistrationForm.QlmAddUserSubFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Constructor.
            /// </summary>
            private QlmAddUserSubFunction() {
            }
            
            /// <summary>
            /// Accesses wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The lookup uses the form name NORVENOR_Registration and the function name
                    // QLM_AddUser_Sub, both of which must match the dictionary exactly.
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["QLM_AddUser_Sub"];
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static NorvenorRegistrationForm.QlmAddUserSubFunction _Instance {
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.ReachabilityAnalysis", "CRRCH0002:GlobalVariableInitNotReached", Justification="The initial value of 'instance' is never read, but can be read later.")]
                get {
                    if ((instance == null)) {
                        instance = new NorvenorRegistrationForm.QlmAddUserSubFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Collection of user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> result = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// User-defined external documentation in HTML format.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Causes the registered event handlers to fire.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The handler is cast to this class's own InvokeEventHandler type, so delegates
                // built for other functions cannot be mixed in.
                NorvenorRegistrationForm.QlmAddUserSubFunction.InvokeEventHandler h = ((NorvenorRegistrationForm.QlmAddUserSubFunction.InvokeEventHandler)(handler));
                h(this, new NorvenorRegistrationForm.QlmAddUserSubFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="This code was auto-generated and cannot be changed.")]
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWebServiceUrl, ref Microsoft.Dexterity.Bridge.Field<string> InoutCustomerId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerEmail, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerPhone, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerFax, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerMobile, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerCompany, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerAddress1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerAddress2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerCity, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerState, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerZip, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerCountry, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerIp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerNotes, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InIncludeInMailList, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InAffiliateId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerEmailList, ref Microsoft.Dexterity.Bridge.Field<string> OutResponse, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProxyUser, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProxyDomain, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProxyPassword, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProxyHost, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProxyPort) {
                // Twenty-six slots hold the return value at index 0 plus the twenty-five script
                // parameters. The index of each entry must match its position in QLM_AddUser_Sub,
                // so inserting a parameter shifts every later index, including the read-backs of
                // args[2] and args[20].
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[26];
                Microsoft.Dexterity.Bridge.Field<bool> _returnValue = false;
                args[0] = base.PrimitiveToArgument(_returnValue);
                args[1] = base.PrimitiveToArgument(InWebServiceUrl);
                // InoutCustomerId is sent in with its current value and also read back from
                // args[2] after the call. The script can therefore both use and replace it.
                args[2] = base.PrimitiveToArgument(InoutCustomerId);
                args[3] = base.PrimitiveToArgument(InCustomerName);
                args[4] = base.PrimitiveToArgument(InCustomerEmail);
                args[5] = base.PrimitiveToArgument(InCustomerPhone);
                args[6] = base.PrimitiveToArgument(InCustomerFax);
                args[7] = base.PrimitiveToArgument(InCustomerMobile);
                args[8] = base.PrimitiveToArgument(InCustomerCompany);
                args[9] = base.PrimitiveToArgument(InCustomerAddress1);
                args[10] = base.PrimitiveToArgument(InCustomerAddress2);
                args[11] = base.PrimitiveToArgument(InCustomerCity);
                args[12] = base.PrimitiveToArgument(InCustomerState);
                args[13] = base.PrimitiveToArgument(InCustomerZip);
                args[14] = base.PrimitiveToArgument(InCustomerCountry);
                args[15] = base.PrimitiveToArgument(InCustomerIp);
                args[16] = base.PrimitiveToArgument(InCustomerNotes);
                args[17] = base.PrimitiveToArgument(InIncludeInMailList);
                args[18] = base.PrimitiveToArgument(InAffiliateId);
                args[19] = base.PrimitiveToArgument(InCustomerEmailList);
                // OutResponse is passed in as well as read out, so its value on entry is visible
                // to the script.
                args[20] = base.PrimitiveToArgument(OutResponse);
                args[21] = base.PrimitiveToArgument(InProxyUser);
                args[22] = base.PrimitiveToArgument(InProxyDomain);
                args[23] = base.PrimitiveToArgument(InProxyPassword);
                args[24] = base.PrimitiveToArgument(InProxyHost);
                // The proxy port is passed as a short, so values above 32767 cannot be
                // represented.
                args[25] = base.PrimitiveToArgument(InProxyPort);
                // The script call is synchronous, and the read-backs below see whatever the script
                // and any after-handlers left in the array.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OutResponse.IsAnchored == false)) {
                    OutResponse.Value = ((string)(args[20].Value));
                }
                if ((InoutCustomerId.IsAnchored == false)) {
                    InoutCustomerId.Value = ((string)(args[2].Value));
                }
                if ((_returnValue.IsAnchored == false)) {
                    // The result falls back to false if the script never sets slot 0, because that
                    // slot was seeded with false.
                    _returnValue.Value = ((bool)(args[0].Value));
                }
                return _returnValue;
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="This code was auto-generated and cannot be changed.")]
            public bool Invoke(string InWebServiceUrl, ref string InoutCustomerId, string InCustomerName, string InCustomerEmail, string InCustomerPhone, string InCustomerFax, string InCustomerMobile, string InCustomerCompany, string InCustomerAddress1, string InCustomerAddress2, string InCustomerCity, string InCustomerState, string InCustomerZip, string InCustomerCountry, string InCustomerIp, string InCustomerNotes, bool InIncludeInMailList, string InAffiliateId, string InCustomerEmailList, out string OutResponse, string InProxyUser, string InProxyDomain, string InProxyPassword, string InProxyHost, short InProxyPort) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InWebServiceUrl = InWebServiceUrl;
                Microsoft.Dexterity.Bridge.Field<string> _InoutCustomerId = InoutCustomerId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InCustomerName = InCustomerName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InCustomerEmail = InCustomerEmail;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InCustomerPhone = InCustomerPhone;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InCustomerFax = InCustomerFax;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InCustomerMobile = InCustomerMobile;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InCustomerCompany = InCustomerCompany;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InCustomerAddress1 = InCustomerAddress1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InCustomerAddress2 = InCustomerAddress2;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InCustomerCity = InCustomerCity;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InCustomerState = InCustomerState;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InCustomerZip = InCustomerZip;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InCustomerCountry = InCustomerCountry;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InCustomerIp = InCustomerIp;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InCustomerNotes = InCustomerNotes;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _InIncludeInMailList = InIncludeInMailList;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InAffiliateId = InAffiliateId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InCustomerEmailList = InCustomerEmailList;
                // The response starts as an empty string and is replaced by whatever the script
                // leaves in args[20].
                Microsoft.Dexterity.Bridge.Field<string> _OutResponse = string.Empty;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InProxyUser = InProxyUser;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InProxyDomain = InProxyDomain;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InProxyPassword = InProxyPassword;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InProxyHost = InProxyHost;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _InProxyPort = InProxyPort;
                bool _returnValue = this.Invoke(_InWebServiceUrl, ref _InoutCustomerId, _InCustomerName, _InCustomerEmail, _InCustomerPhone, _InCustomerFax, _InCustomerMobile, _InCustomerCompany, _InCustomerAddress1, _InCustomerAddress2, _InCustomerCity, _InCustomerState, _InCustomerZip, _InCustomerCountry, _InCustomerIp, _InCustomerNotes, _InIncludeInMailList, _InAffiliateId, _InCustomerEmailList, ref _OutResponse, _InProxyUser, _InProxyDomain, _InProxyPassword, _InProxyHost, _InProxyPort);
                // The customer id may come back changed by the script or by an after-handler, so
                // the caller's ref variable is overwritten.
                InoutCustomerId = _InoutCustomerId;
                OutResponse = _OutResponse;
                return _returnValue;
            }
            
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutSuccess;
                
                private string _InWebServiceUrl;
                
                private string _InoutCustomerId;
                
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
                
                private string _OutResponse;
                
                private string _InProxyUser;
                
                private string _InProxyDomain;
                
                private string _InProxyPassword;
                
                private string _InProxyHost;
                
                private short _InProxyPort;
            }
        }
    }
}
