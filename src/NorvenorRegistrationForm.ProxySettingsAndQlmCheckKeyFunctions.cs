/*
 * Lets .NET code call and hook scripts that belong to one form in the Dexterity dictionary. Most
 * nested classes are single shared wrappers created on first read of _Instance. Each looks up its
 * script by form and function name and builds an Argument array with the script's return value in
 * slot 0 and the parameters after it. It runs the script, then copies each slot back into the
 * caller's Field unless that field reports IsAnchored. Handlers can attach before or after the
 * script runs, and they get InvokeEventArgs objects that hold the return value and the arguments
 * counted from the first parameter. Convenience overloads with plain out parameters fill Field
 * wrappers with defaults, call the ref overload and unwrap the results.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    public partial class NorvenorRegistrationForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {

        public partial class ClearContactFromTableFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Signature that handlers of this function receive: the sending wrapper and an
            /// event-args object holding the call's values.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                /// <summary>
                /// The setter updates the cached flag and the return-value argument together, so a
                /// handler that overrides the result sees its own value in the getter afterwards.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutSuccess;
                    }
                    set {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// There is no setter, so handlers can work with the table object passed to the
                /// script but cannot swap in a different one.
                /// </summary>
                public virtual NorvenorRegistrationTable inoutParam1 {
                    get {
                        return _NorvenorRegistration;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps a script that returns a short and also passes back an optional bool through its
        /// one parameter. Callers reach it only through _Instance.
        /// </summary>
        public class GetModeDefaultFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// One wrapper serves every caller. The field stays null until _Instance is first read,
            /// and that read creates the wrapper.
            /// </summary>
            private static GetModeDefaultFunction instance;
            /// <summary>
            /// Filled on demand by UserProperties. Nothing else in this class reads or writes it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Set on the first read of Documentation and reused after that.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handlers added to either event below must match this signature, because
            /// FireInvokeEvent casts the stored delegate to this exact type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they get control ahead
            /// of the script body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal is the same call for both events, so a handler is removed through
                    // whichever event it was added through, with no need to say which.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they see the values the
            /// script left behind.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so the only way to get an instance is the _Instance
            /// property.
            /// </summary>
            private GetModeDefaultFunction() {
            }

            /// <summary>
            /// The script is looked up by name on every access and is never stored. Both the form
            /// name and the function name must exist in the dictionary for the lookup to find
            /// anything.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Get_Mode_Default"];
                }
            }

            /// <summary>
            /// Created the first time this is read, and the same object is returned on every later
            /// read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetModeDefaultFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetModeDefaultFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Hands out one mutable dictionary per wrapper. It is created empty the first time it
            /// is asked for, so later reads see any entries callers have added.
            /// </summary>
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string,string> _local = new System.Collections.Generic.Dictionary<string,string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Fills the field from a constant the first time and returns that same string from
            /// then on.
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
            /// Called for each attached handler. The cast fails with InvalidCastException if the
            /// delegate is not this class's InvokeEventHandler. Each call builds a new
            /// InvokeEventArgs, so every handler reads the values as they stand when it is called.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 holds the short return value and slot 1 holds the bool parameter. After the
            /// script runs, both are read back out of the array. For example, if the script leaves
            /// 3 in slot 0 and true in slot 1, the caller gets 3 as the result, and
            /// OutForceChange.Value becomes true unless that field is anchored.
            /// </summary>
            public short Invoke([System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<bool> OutForceChange) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Both branches of the condition give a field holding 0. That is the value the
                // script finds in slot 0 when it starts.
                Microsoft.Dexterity.Bridge.Field<short> _OutModeDefault = true ? ((Microsoft.Dexterity.Bridge.Field<short>) 0) : ((Microsoft.Dexterity.Bridge.Field<short>) 0);
                args[0] = PrimitiveToArgument<short>(_OutModeDefault);
                // The caller's current flag value goes in, so the script can read it as well as
                // overwrite it.
                args[1] = PrimitiveToArgument<bool>(OutForceChange);
                // Runs the script with the values in the array. The steps below then read it back
                // in place.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When the field is anchored, this copy is skipped and the field keeps whatever
                // value it already has.
                if (!OutForceChange.IsAnchored) {
                    OutForceChange.Value = ((bool)(args[1].Value));
                }
                // The return field is local, but the same anchored check is still applied before
                // slot 0 is copied into it.
                if (!_OutModeDefault.IsAnchored) {
                    _OutModeDefault.Value = ((short)(args[0].Value));
                }
                // The Field is turned into a plain short by conversion on return.
                return _OutModeDefault;
            }
            
            /// <summary>
            /// This overload passes a field starting at false by ref to the one above and hands back
            /// whatever field that call leaves in the variable.
            /// </summary>
            public short Invoke([System.Runtime.InteropServices.Optional()] out bool? OutForceChange) {
                // Starts at false, so false is what the script sees in slot 1 when a caller uses
                // this overload.
                Microsoft.Dexterity.Bridge.Field<bool> _OutForceChange = false;
                short ret = this.Invoke(ref _OutForceChange);
                OutForceChange = _OutForceChange;
                return ret;
            }

            /// <summary>
            /// Gives handlers a snapshot taken from the arguments. The return value comes from
            /// returnValue, and parameters are counted from _arguments[0], which is one place
            /// earlier than in the array Invoke builds.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _OutModeDefault;

                private bool _OutForceChange;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the stored value into a short. If the stored value
                    // is null, this throws, because short is a value type.
                    this._OutModeDefault = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._OutForceChange = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }

                /// <summary>
                /// The setter writes both to the cached copy and to the return-value argument that
                /// the event carries.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutModeDefault;
                    }
                    set {
                        this._OutModeDefault = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Changing this writes to the first parameter argument, which is the bool flag,
                /// and updates the cached copy.
                /// </summary>
                public virtual bool outOptionalParam1 {
                    get {
                        return this._OutForceChange;
                    }
                    set {
                        this._OutForceChange = value;
                        _arguments[0].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps a script that returns a bool and passes back five values through its parameters:
        /// three strings, a host string and a short port.
        /// </summary>
        public class GetProxySettingsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static GetProxySettingsFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

            private GetProxySettingsFunction() {
            }

            /// <summary>
            /// Found by name on each access, just like the other wrappers.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Get_Proxy_Settings"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetProxySettingsFunction _Instance {
                // Creates the shared wrapper on first use and returns it every time after.
                get {
                    if ((instance == null)) {
                        instance = new GetProxySettingsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string,string> _local = new System.Collections.Generic.Dictionary<string,string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts to this class's handler type and gives the handler a new snapshot of the
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The layout is slot 0 for the bool result, slots 1 to 3 for user, domain and
            /// password, slot 4 for host and slot 5 for port. For example, if the script leaves
            /// true, host "proxy" and port 8080, the caller's OutProxyHost becomes "proxy",
            /// OutProxyPort becomes 8080, and the method returns true. Because the port is a short,
            /// it can only hold values up to 32767.
            /// </summary>
            public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> OutProxyUser, ref Microsoft.Dexterity.Bridge.Field<string> OutProxyDomain, ref Microsoft.Dexterity.Bridge.Field<string> OutProxyPassword, ref Microsoft.Dexterity.Bridge.Field<string> OutProxyHost, ref Microsoft.Dexterity.Bridge.Field<short> OutProxyPort) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                // The result starts at false. That is what sits in slot 0 when the script begins.
                Microsoft.Dexterity.Bridge.Field<bool> _OutLoaded = true ? ((Microsoft.Dexterity.Bridge.Field<bool>) false) : ((Microsoft.Dexterity.Bridge.Field<bool>) false);
                args[0] = PrimitiveToArgument<bool>(_OutLoaded);
                // Each caller field goes in with its current value, so the script receives those
                // values before it overwrites them.
                args[1] = PrimitiveToArgument<string>(OutProxyUser);
                args[2] = PrimitiveToArgument<string>(OutProxyDomain);
                args[3] = PrimitiveToArgument<string>(OutProxyPassword);
                args[4] = PrimitiveToArgument<string>(OutProxyHost);
                args[5] = PrimitiveToArgument<short>(OutProxyPort);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The copies run from the last slot to the first. Each copy is independent, so the
                // order does not change the outcome.
                if (!OutProxyPort.IsAnchored) {
                    OutProxyPort.Value = ((short)(args[5].Value));
                }
                if (!OutProxyHost.IsAnchored) {
                    OutProxyHost.Value = ((string)(args[4].Value));
                }
                if (!OutProxyPassword.IsAnchored) {
                    OutProxyPassword.Value = ((string)(args[3].Value));
                }
                if (!OutProxyDomain.IsAnchored) {
                    OutProxyDomain.Value = ((string)(args[2].Value));
                }
                if (!OutProxyUser.IsAnchored) {
                    OutProxyUser.Value = ((string)(args[1].Value));
                }
                // The anchored check also guards the local result field before slot 0 is copied
                // in.
                if (!_OutLoaded.IsAnchored) {
                    _OutLoaded.Value = ((bool)(args[0].Value));
                }
                return _OutLoaded;
            }
            
            /// <summary>
            /// Each wrapper starts empty, or 0 for the port. The script therefore gets those
            /// defaults rather than any earlier values held by the caller.
            /// </summary>
            public bool Invoke(out string OutProxyUser, out string OutProxyDomain, out string OutProxyPassword, out string OutProxyHost, out short OutProxyPort) {
                Microsoft.Dexterity.Bridge.Field<string> _OutProxyUser = string.Empty;
                Microsoft.Dexterity.Bridge.Field<string> _OutProxyDomain = string.Empty;
                Microsoft.Dexterity.Bridge.Field<string> _OutProxyPassword = string.Empty;
                Microsoft.Dexterity.Bridge.Field<string> _OutProxyHost = string.Empty;
                Microsoft.Dexterity.Bridge.Field<short> _OutProxyPort = 0;
                // Passes the local wrappers by ref, so the conversions below read whatever the
                // script left in them.
                bool ret = this.Invoke(ref _OutProxyUser, ref _OutProxyDomain, ref _OutProxyPassword, ref _OutProxyHost, ref _OutProxyPort);
                OutProxyUser = _OutProxyUser;
                OutProxyDomain = _OutProxyDomain;
                OutProxyPassword = _OutProxyPassword;
                OutProxyHost = _OutProxyHost;
                OutProxyPort = _OutProxyPort;
                return ret;
            }

            /// <summary>
            /// Handler view of a call. Here result is the bool return value, and outParam1 to
            /// outParam5 are user, domain, password, host and port, taken from _arguments[0] to
            /// _arguments[4].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutLoaded;

                private string _OutProxyUser;

                private string _OutProxyDomain;

                private string _OutProxyPassword;

                private string _OutProxyHost;

                private short _OutProxyPort;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value would make this conversion to bool throw.
                    this._OutLoaded = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so these fields can end up null.
                    this._OutProxyUser = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OutProxyDomain = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OutProxyPassword = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._OutProxyHost = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // If the stored port value is outside the short range, Convert.ChangeType
                    // throws OverflowException.
                    this._OutProxyPort = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }

                public virtual bool result {
                    get {
                        return this._OutLoaded;
                    }
                    set {
                        this._OutLoaded = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Each setter writes to the cached field and to the matching argument, so what a
                /// handler assigns is stored in the argument the event carries.
                /// </summary>
                public virtual string outParam1 {
                    get {
                        return this._OutProxyUser;
                    }
                    set {
                        this._OutProxyUser = value;
                        _arguments[0].Value = value;
                    }
                }

                public virtual string outParam2 {
                    get {
                        return this._OutProxyDomain;
                    }
                    set {
                        this._OutProxyDomain = value;
                        _arguments[1].Value = value;
                    }
                }

                public virtual string outParam3 {
                    get {
                        return this._OutProxyPassword;
                    }
                    set {
                        this._OutProxyPassword = value;
                        _arguments[2].Value = value;
                    }
                }

                public virtual string outParam4 {
                    get {
                        return this._OutProxyHost;
                    }
                    set {
                        this._OutProxyHost = value;
                        _arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// The port setter writes to _arguments[4], the last of the five parameters.
                /// </summary>
                public virtual short outParam5 {
                    get {
                        return this._OutProxyPort;
                    }
                    set {
                        this._OutProxyPort = value;
                        _arguments[4].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps a script that takes an int and an optional bool and returns a bool.
        /// </summary>
        public class QlmCheckMasterFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static QlmCheckMasterFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

            private QlmCheckMasterFunction() {
            }

            /// <summary>
            /// The script is found by name on the same form as the other wrappers.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["QLM_CheckMaster"];
                }
            }

            [System.CLSCompliant(false)]
            public static QlmCheckMasterFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new QlmCheckMasterFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string,string> _local = new System.Collections.Generic.Dictionary<string,string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts to this class's handler type and gives it a new snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The layout is slot 0 for the bool result, slot 1 for the int and slot 2 for the
            /// bool. Both inputs are FieldReadOnly, so only slot 0 is read back after the script
            /// runs.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InSiteAccountNumber, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InVerbose) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The result starts at false before the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> _OutEnabled = true ? ((Microsoft.Dexterity.Bridge.Field<bool>) false) : ((Microsoft.Dexterity.Bridge.Field<bool>) false);
                args[0] = PrimitiveToArgument<bool>(_OutEnabled);
                args[1] = PrimitiveToArgument<int>(InSiteAccountNumber);
                args[2] = PrimitiveToArgument<bool>(InVerbose);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The returned value is what the script left in slot 0, unless the local field is
                // anchored.
                if (!_OutEnabled.IsAnchored) {
                    _OutEnabled.Value = ((bool)(args[0].Value));
                }
                return _OutEnabled;
            }

            /// <summary>
            /// Handler view: result can be changed, but the two inputs only have getters.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutEnabled;

                private int _InSiteAccountNumber;

                private bool _InVerbose;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutEnabled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The first parameter argument is the int. If its stored value does not fit an
                    // int, Convert.ChangeType throws.
                    this._InSiteAccountNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._InVerbose = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                public virtual bool result {
                    get {
                        return this._OutEnabled;
                    }
                    set {
                        this._OutEnabled = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only, so a handler cannot change the int the script receives.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._InSiteAccountNumber;
                    }
                }

                /// <summary>
                /// Read-only copy of the optional bool, taken from the second parameter argument.
                /// </summary>
                public virtual bool inOptionalParam2 {
                    get {
                        return this._InVerbose;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps a script that takes the same five values GetProxySettingsFunction passes back, in
        /// the same order, and returns a bool.
        /// </summary>
        public class SaveProxyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static SaveProxyFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

            private SaveProxyFunction() {
            }

            /// <summary>
            /// The script is found by name on the same form.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Save_Proxy"];
                }
            }

            [System.CLSCompliant(false)]
            public static SaveProxyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveProxyFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string,string> _local = new System.Collections.Generic.Dictionary<string,string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts to this class's handler type and gives the handler a new snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The layout is slot 0 for the bool result, slots 1 to 3 for user, domain and
            /// password, slot 4 for host and slot 5 for port. Values read by
            /// GetProxySettingsFunction can be passed straight in here, in the same order.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProxyUser, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProxyDomain, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProxyPassword, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProxyHost, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProxyPort) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                // The result starts at false. If the script leaves slot 0 unchanged, false is
                // returned.
                Microsoft.Dexterity.Bridge.Field<bool> _OutSaved = true ? ((Microsoft.Dexterity.Bridge.Field<bool>) false) : ((Microsoft.Dexterity.Bridge.Field<bool>) false);
                args[0] = PrimitiveToArgument<bool>(_OutSaved);
                args[1] = PrimitiveToArgument<string>(InProxyUser);
                args[2] = PrimitiveToArgument<string>(InProxyDomain);
                args[3] = PrimitiveToArgument<string>(InProxyPassword);
                args[4] = PrimitiveToArgument<string>(InProxyHost);
                // The port goes in as a short, so it is limited to the range −32768 to 32767.
                args[5] = PrimitiveToArgument<short>(InProxyPort);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only the result is read back, because all five inputs are read-only.
                if (!_OutSaved.IsAnchored) {
                    _OutSaved.Value = ((bool)(args[0].Value));
                }
                return _OutSaved;
            }

            /// <summary>
            /// Handler view of a call. The result can be changed; the five inputs, taken from
            /// _arguments[0] to _arguments[4], are read-only.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutSaved;

                private string _InProxyUser;

                private string _InProxyDomain;

                private string _InProxyPassword;

                private string _InProxyHost;

                private short _InProxyPort;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSaved = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // If the argument holds null, the string conversion gives null rather than
                    // throwing.
                    this._InProxyUser = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InProxyDomain = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InProxyPassword = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InProxyHost = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // Throws if the stored port is null or does not fit a short.
                    this._InProxyPort = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }

                public virtual bool result {
                    get {
                        return this._OutSaved;
                    }
                    set {
                        this._OutSaved = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// inParam1 to inParam5 have getters only, so handlers can look at the values being
                /// saved but not change them.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InProxyUser;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._InProxyDomain;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return this._InProxyPassword;
                    }
                }

                public virtual string inParam4 {
                    get {
                        return this._InProxyHost;
                    }
                }

                public virtual short inParam5 {
                    get {
                        return this._InProxyPort;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps a script that takes one string and returns a bool.
        /// </summary>
        public class QlmCheckKeyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static QlmCheckKeyFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

            private QlmCheckKeyFunction() {
            }

            /// <summary>
            /// The script is found by name on the same form.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["QLM_CheckKey"];
                }
            }

            [System.CLSCompliant(false)]
            public static QlmCheckKeyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new QlmCheckKeyFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string,string> _local = new System.Collections.Generic.Dictionary<string,string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts to this class's handler type and gives the handler a new snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 holds the bool result and slot 1 holds the string input. Only slot 0 is read
            /// back after the script runs.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InActivationKey) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts at false. That value stays unless the script changes slot 0 or
                // the field is anchored.
                Microsoft.Dexterity.Bridge.Field<bool> _OutRevoked = true ? ((Microsoft.Dexterity.Bridge.Field<bool>) false) : ((Microsoft.Dexterity.Bridge.Field<bool>) false);
                args[0] = PrimitiveToArgument<bool>(_OutRevoked);
                args[1] = PrimitiveToArgument<string>(InActivationKey);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!_OutRevoked.IsAnchored) {
                    _OutRevoked.Value = ((bool)(args[0].Value));
                }
                return _OutRevoked;
            }

            /// <summary>
            /// Handler view: result can be overridden, and the string input is read-only.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutRevoked;

                private string _InActivationKey;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutRevoked = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // A null string argument gives null here instead of throwing.
                    this._InActivationKey = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                public virtual bool result {
                    get {
                        return this._OutRevoked;
                    }
                    set {
                        this._OutRevoked = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Getter only, so handlers cannot change the string the script was given.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InActivationKey;
                    }
                }
            }
        }

        public partial class QlmCheckKeySubFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Holds the shared wrapper for this class, the same way as the other wrappers.
            /// </summary>
            private static QlmCheckKeySubFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handlers are registered with AttachType.Before; removal goes through the same
            /// RemoveEventHandler call the other wrappers use.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }
    }
}
