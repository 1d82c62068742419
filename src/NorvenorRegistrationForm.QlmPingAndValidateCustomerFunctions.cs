namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System.Runtime.InteropServices;
    
    
    public partial class NorvenorRegistrationForm : FormProxy, System.IDisposable {
        
        public partial class QlmPingFunction : FunctionBase {
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so instances come only from _Instance.
            /// </summary>
            private QlmPingFunction() {
            }
            
            /// <summary>
            /// The script is resolved by name on each access. Invoke and the attached event
            /// handlers both go through it.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["QLM_Ping"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static QlmPingFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new QlmPingFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The dictionary is created empty on first read and then kept. Nothing in this class
            /// adds entries to it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>() {};
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// This property never returns null; an unset value reads as an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Each handler gets a new InvokeEventArgs built over the live args and returnValue.
            /// The setters below write through to these arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler e = ((InvokeEventHandler)(handler));
                e(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 of args holds the return value and the parameters follow in script order, so
            /// the array is one longer than the parameter list: 3 slots for two parameters.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InCheckMode, [Optional()] ref Field<string> OutResponse) {
                Argument[] args = new Argument[3];
                Field<bool> result = false;
                args[0] = PrimitiveToArgument<bool>(result);
                args[1] = PrimitiveToArgument<short>(InCheckMode);
                args[2] = PrimitiveToArgument<string>(OutResponse);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Once the script returns, values are copied out of args only into unanchored
                // fields. An anchored field keeps whatever the script left in it.
                if ((OutResponse.IsAnchored == false)) {
                    OutResponse.Value = ((string)(args[2].Value));
                }
                // result starts as false. When it is unanchored, it takes the script's return
                // value from slot 0.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }

            /// <summary>
            /// This overload wraps plain values in Field objects and starts OutResponse as an empty
            /// string. After the call it copies the response back out of the field.
            /// </summary>
            public bool Invoke(short InCheckMode, [Optional()] out string OutResponse) {
                Field<short> InCheckMode_field = InCheckMode;
                Field<string> OutResponse_field = System.String.Empty;
                bool result = Invoke(InCheckMode_field, ref OutResponse_field);
                OutResponse = ((string)(OutResponse_field));
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutAccessible;
                
                private short _InCheckMode;
                
                private string _OutResponse;
                
                /// <summary>
                /// The args given to the event do not include the return value, which arrives
                /// separately as returnValue. Parameter n therefore sits at index n - 1 here, so
                /// InCheckMode is args[0] and OutResponse is args[1], one less than in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws if a slot holds null for a value type, or holds a
                    // value that cannot convert to the target type.
                    _OutAccessible = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InCheckMode = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _OutResponse = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return _OutAccessible;
                    }
                    // Setting result also writes returnValue, which lets a handler change what the
                    // caller gets back.
                    set {
                        _OutAccessible = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return _InCheckMode;
                    }
                }
                
                public virtual string outOptionalParam2 {
                    get {
                        return _OutResponse;
                    }
                    // The setter writes into _arguments[1], the OutResponse slot in the event-side
                    // layout, so a handler's value replaces the response the caller receives.
                    set {
                        _OutResponse = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class QlmPingSubFunction : FunctionBase {
            
            private static QlmPingSubFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before handlers are attached ahead of the QLM_Ping_Sub script and After handlers
            /// once it returns. Both kinds are removed through the same call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private QlmPingSubFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["QLM_Ping_Sub"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static QlmPingSubFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new QlmPingSubFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>() {};
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler e = ((InvokeEventHandler)(handler));
                e(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// There are nine slots: the return value at 0, then the eight parameters in order.
            /// OutResponse at 2 and OutServerDate at 3 are the only inputs read back after the
            /// call.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InWebServiceUrl, ref Field<string> OutResponse, ref Field<System.DateTime> OutServerDate, FieldReadOnly<string> InProxyUser, FieldReadOnly<string> InProxyDomain, FieldReadOnly<string> InProxyPassword, FieldReadOnly<string> InProxyHost, FieldReadOnly<short> InProxyPort) {
                Argument[] args = new Argument[9];
                Field<bool> result = false;
                args[0] = PrimitiveToArgument<bool>(result);
                args[1] = PrimitiveToArgument<string>(InWebServiceUrl);
                args[2] = PrimitiveToArgument<string>(OutResponse);
                args[3] = PrimitiveToArgument<System.DateTime>(OutServerDate);
                args[4] = PrimitiveToArgument<string>(InProxyUser);
                args[5] = PrimitiveToArgument<string>(InProxyDomain);
                args[6] = PrimitiveToArgument<string>(InProxyPassword);
                args[7] = PrimitiveToArgument<string>(InProxyHost);
                // The proxy port is passed as a short, so only ports up to 32767 can be expressed.
                args[8] = PrimitiveToArgument<short>(InProxyPort);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Out values are copied back only into unanchored fields, in this order: server
                // date, then response, then result.
                if ((OutServerDate.IsAnchored == false)) {
                    OutServerDate.Value = ((System.DateTime)(args[3].Value));
                }
                if ((OutResponse.IsAnchored == false)) {
                    OutResponse.Value = ((string)(args[2].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }

            public bool Invoke(string InWebServiceUrl, out string OutResponse, out System.DateTime OutServerDate, string InProxyUser, string InProxyDomain, string InProxyPassword, string InProxyHost, short InProxyPort) {
                Field<string> InWebServiceUrl_field = InWebServiceUrl;
                Field<string> OutResponse_field = System.String.Empty;
                // OutServerDate starts as the default DateTime before the call, and the script's
                // value is copied over it afterwards.
                Field<System.DateTime> OutServerDate_field = new System.DateTime();
                Field<string> InProxyUser_field = InProxyUser;
                Field<string> InProxyDomain_field = InProxyDomain;
                Field<string> InProxyPassword_field = InProxyPassword;
                Field<string> InProxyHost_field = InProxyHost;
                Field<short> InProxyPort_field = InProxyPort;
                bool result = Invoke(InWebServiceUrl_field, ref OutResponse_field, ref OutServerDate_field, InProxyUser_field, InProxyDomain_field, InProxyPassword_field, InProxyHost_field, InProxyPort_field);
                OutResponse = ((string)(OutResponse_field));
                OutServerDate = ((System.DateTime)(OutServerDate_field));
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutAccessible;
                
                private string _InWebServiceUrl;
                
                private string _OutResponse;
                
                private System.DateTime _OutServerDate;
                
                private string _InProxyUser;
                
                private string _InProxyDomain;
                
                private string _InProxyPassword;
                
                private string _InProxyHost;
                
                private short _InProxyPort;
                
                /// <summary>
                /// Event-side indices skip the return slot, so the URL is args[0] and the proxy
                /// port is args[7], each one less than in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutAccessible = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InWebServiceUrl = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _OutResponse = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // ChangeType to DateTime throws if the slot holds null or a value that cannot
                    // be converted.
                    _OutServerDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    _InProxyUser = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _InProxyDomain = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _InProxyPassword = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _InProxyHost = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    _InProxyPort = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return _OutAccessible;
                    }
                    set {
                        _OutAccessible = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return _InWebServiceUrl;
                    }
                }
                
                public virtual string outParam2 {
                    get {
                        return _OutResponse;
                    }
                    set {
                        _OutResponse = value;
                        // This setter writes to _arguments[1], the OutResponse slot in the
                        // event-side layout.
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual System.DateTime outParam3 {
                    get {
                        return _OutServerDate;
                    }
                    set {
                        _OutServerDate = value;
                        // This setter writes to _arguments[2], the OutServerDate slot in the
                        // event-side layout.
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _InProxyUser;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return _InProxyDomain;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return _InProxyPassword;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return _InProxyHost;
                    }
                }
                
                public virtual short inParam8 {
                    get {
                        return _InProxyPort;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class QlmValidateCustomerFunction : FunctionBase {
            
            private static QlmValidateCustomerFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before handlers are attached ahead of the QLM_ValidateCustomer script and After
            /// handlers once it returns.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private QlmValidateCustomerFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["QLM_ValidateCustomer"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static QlmValidateCustomerFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new QlmValidateCustomerFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>() {};
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler e = ((InvokeEventHandler)(handler));
                e(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// There are six slots: the return value at 0 and five inputs after it. With no out
            /// parameters, only the result is read back.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InEmail, FieldReadOnly<int> InSiteAccountNumber, FieldReadOnly<short> InSubSiteNumber, FieldReadOnly<string> InSiteName, [Optional()] FieldReadOnly<bool> InVerbose) {
                Argument[] args = new Argument[6];
                Field<bool> result = false;
                args[0] = PrimitiveToArgument<bool>(result);
                args[1] = PrimitiveToArgument<string>(InEmail);
                args[2] = PrimitiveToArgument<int>(InSiteAccountNumber);
                args[3] = PrimitiveToArgument<short>(InSubSiteNumber);
                args[4] = PrimitiveToArgument<string>(InSiteName);
                // InVerbose is marked optional but still fills slot 5, so the array length stays 6
                // either way.
                args[5] = PrimitiveToArgument<bool>(InVerbose);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutValid;
                
                private string _InEmail;
                
                private int _InSiteAccountNumber;
                
                private short _InSubSiteNumber;
                
                private string _InSiteName;
                
                private bool _InVerbose;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // _OutValid comes from returnValue, and the five inputs follow at args[0]
                    // through args[4]. Only result has a setter, so handlers can change the
                    // outcome but not the inputs.
                    _OutValid = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InEmail = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InSiteAccountNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _InSubSiteNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InSiteName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _InVerbose = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return _OutValid;
                    }
                    set {
                        _OutValid = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return _InEmail;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return _InSiteAccountNumber;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return _InSubSiteNumber;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _InSiteName;
                    }
                }
                
                public virtual bool inOptionalParam5 {
                    get {
                        return _InVerbose;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class PingFunction : FunctionBase {
            
            private static PingFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private PingFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Ping"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static PingFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PingFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>() {};
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler e = ((InvokeEventHandler)(handler));
                e(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// There are four slots: the return value at 0, InMode at 1, InCheckMode at 2 and
            /// OutResponse at 3. OutResponse is the only value besides the result that is copied
            /// back.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InMode, FieldReadOnly<short> InCheckMode, [Optional()] ref Field<string> OutResponse) {
                Argument[] args = new Argument[4];
                Field<bool> result = false;
                args[0] = PrimitiveToArgument<bool>(result);
                args[1] = PrimitiveToArgument<short>(InMode);
                args[2] = PrimitiveToArgument<short>(InCheckMode);
                args[3] = PrimitiveToArgument<string>(OutResponse);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((OutResponse.IsAnchored == false)) {
                    OutResponse.Value = ((string)(args[3].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }

            /// <summary>
            /// OutResponse starts as an empty string and is read back from its field after the
            /// call.
            /// </summary>
            public bool Invoke(short InMode, short InCheckMode, [Optional()] out string OutResponse) {
                Field<short> InMode_field = InMode;
                Field<short> InCheckMode_field = InCheckMode;
                Field<string> OutResponse_field = System.String.Empty;
                bool result = Invoke(InMode_field, InCheckMode_field, ref OutResponse_field);
                OutResponse = ((string)(OutResponse_field));
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutAccessible;
                
                private short _InMode;
                
                private short _InCheckMode;
                
                private string _OutResponse;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The event-side layout is shifted by one: InMode is args[0], InCheckMode is
                    // args[1] and OutResponse is args[2].
                    _OutAccessible = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InMode = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InCheckMode = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _OutResponse = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return _OutAccessible;
                    }
                    set {
                        _OutAccessible = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return _InMode;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _InCheckMode;
                    }
                }
                
                public virtual string outOptionalParam3 {
                    get {
                        return _OutResponse;
                    }
                    set {
                        _OutResponse = value;
                        // This setter writes to _arguments[2], the OutResponse slot in the
                        // event-side layout.
                        _arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class ClearContactFromTableFunction : FunctionBase {
            
            private static ClearContactFromTableFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private ClearContactFromTableFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Clear_Contact_From_Table"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ClearContactFromTableFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearContactFromTableFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>() {};
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler e = ((InvokeEventHandler)(handler));
                e(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The table goes into slot 1 through Table.ToArgument rather than PrimitiveToArgument.
            /// Only the boolean result is copied back afterwards.
            /// </summary>
            public bool Invoke(NorvenorRegistrationTable NorvenorRegistration) {
                Argument[] args = new Argument[2];
                Field<bool> result = false;
                args[0] = PrimitiveToArgument<bool>(result);
                args[1] = Table.ToArgument(NorvenorRegistration);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSuccess;
                
                private NorvenorRegistrationTable _NorvenorRegistration;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The handler's table comes from NorvenorRegistrationTable._Instance.Clone
                    // applied to the reference in args[0]. The cast throws if that slot holds
                    // anything other than a TableReferenceValue.
                    _NorvenorRegistration = NorvenorRegistrationTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
            }
        }
    }
}
