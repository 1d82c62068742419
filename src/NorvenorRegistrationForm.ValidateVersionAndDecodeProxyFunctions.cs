/*
 * Exposes scripts of the NORVENOR_Registration form as typed .NET calls through the Dexterity
 * Bridge. Each function class packs its inputs, its output fields and a return slot at index 0
 * into an Argument array. It then runs the script named in WrappedScript and copies results back
 * into any output field that is not anchored. Plain-type overloads wrap ordinary values in Field
 * objects, call the field-based overload and unwrap the outputs. Handlers added through the Before
 * and After events get an InvokeEventArgs built from the same arguments. There the return value is
 * passed separately, so parameter indices start at 0, and the setters write changes back into the
 * shared argument slots.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    public partial class NorvenorRegistrationForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class QlmGetLatestVersionSubFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Field-based entry point for the version-check script. The result is the version
            /// string the script writes to slot 0. The URL, notes and response texts come back
            /// through the three ref fields, and every other parameter is only read.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWebServiceUrl, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProductName, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InProductMajor, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InProductMinor, ref Microsoft.Dexterity.Bridge.Field<string> OutUrl, ref Microsoft.Dexterity.Bridge.Field<string> OutNotes, ref Microsoft.Dexterity.Bridge.Field<string> OutResponse, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProxyUser, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProxyDomain, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProxyPassword, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProxyHost, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProxyPort) {
                // The array has fourteen slots. Index 0 holds the return value and indices 1 to 13
                // follow this method's parameter order, so slot n is parameter n. For example,
                // InProxyPort is slot 13.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[14];
                // The return value starts as a null string field and is wrapped like any other
                // field, so the script can fill it through slot 0.
                Microsoft.Dexterity.Bridge.Field<string> OutVersion = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                // The return field is passed as a read-only view. Its slot is still read back
                // after the call, which is how the result reaches the caller.
                args[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(OutVersion)));
                args[1] = base.PrimitiveToArgument(InWebServiceUrl);
                args[2] = base.PrimitiveToArgument(InProductId);
                args[3] = base.PrimitiveToArgument(InProductName);
                args[4] = base.PrimitiveToArgument(InProductMajor);
                args[5] = base.PrimitiveToArgument(InProductMinor);
                // The ref outputs take slots 6 to 8. The copy-back below reads the same indices,
                // so moving a parameter means changing both places.
                args[6] = base.PrimitiveToArgument(OutUrl);
                args[7] = base.PrimitiveToArgument(OutNotes);
                args[8] = base.PrimitiveToArgument(OutResponse);
                args[9] = base.PrimitiveToArgument(InProxyUser);
                args[10] = base.PrimitiveToArgument(InProxyDomain);
                args[11] = base.PrimitiveToArgument(InProxyPassword);
                args[12] = base.PrimitiveToArgument(InProxyHost);
                args[13] = base.PrimitiveToArgument(InProxyPort);
                // The copy-back steps below read the argument slots only after this call has run
                // the script.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Outputs are copied back in reverse slot order. An anchored field keeps its own
                // value, and only an unanchored field takes the value left in its slot.
                if ((OutResponse.IsAnchored == false)) {
                    OutResponse.Value = ((string)(args[8].Value));
                }
                if ((OutNotes.IsAnchored == false)) {
                    OutNotes.Value = ((string)(args[7].Value));
                }
                if ((OutUrl.IsAnchored == false)) {
                    OutUrl.Value = ((string)(args[6].Value));
                }
                // The return field follows the same anchored rule. It is then converted implicitly
                // to a plain string when returned.
                if ((OutVersion.IsAnchored == false)) {
                    OutVersion.Value = ((string)(args[0].Value));
                }
                return OutVersion;
            }
            
            /// <summary>
            /// Overload for plain values. It wraps each input in a FieldReadOnly and seeds the
            /// three outputs. It then calls the field overload and converts the filled ref fields
            /// to out strings. For example, OutUrl ends up holding whatever the script left in slot
            /// 6.
            /// </summary>
            public string Invoke(string InWebServiceUrl, int InProductId, string InProductName, int InProductMajor, int InProductMinor, out string OutUrl, out string OutNotes, out string OutResponse, string InProxyUser, string InProxyDomain, string InProxyPassword, string InProxyHost, short InProxyPort) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InWebServiceUrl = InWebServiceUrl;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> __InProductId = InProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InProductName = InProductName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> __InProductMajor = InProductMajor;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> __InProductMinor = InProductMinor;
                // The outputs start as string.Empty rather than null. These fields are passed in
                // their slots before the script runs.
                Microsoft.Dexterity.Bridge.Field<string> __OutUrl = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                Microsoft.Dexterity.Bridge.Field<string> __OutNotes = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                Microsoft.Dexterity.Bridge.Field<string> __OutResponse = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InProxyUser = InProxyUser;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InProxyDomain = InProxyDomain;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InProxyPassword = InProxyPassword;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InProxyHost = InProxyHost;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> __InProxyPort = InProxyPort;
                // The ref locals are filled by the field overload's copy-back before they are
                // converted to the out strings below.
                string retValue = this.Invoke(__InWebServiceUrl, __InProductId, __InProductName, __InProductMajor, __InProductMinor, ref __OutUrl, ref __OutNotes, ref __OutResponse, __InProxyUser, __InProxyDomain, __InProxyPassword, __InProxyHost, __InProxyPort);
                // Each Field<string> is converted to string by an explicit cast, and the three
                // outputs are assigned after the call returns.
                OutUrl = ((string)(__OutUrl));
                OutNotes = ((string)(__OutNotes));
                OutResponse = ((string)(__OutResponse));
                return retValue;
            }
            
            /// <summary>
            /// Holds one invocation's arguments for event handlers. Each value is converted once in
            /// the constructor and cached in the private fields below.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _OutVersion;
                
                private string _InWebServiceUrl;
                
                private int _InProductId;
                
                private string _InProductName;
                
                private int _InProductMajor;
                
                private int _InProductMinor;
                
                private string _OutUrl;
                
                private string _OutNotes;
                
                private string _OutResponse;
                
                private string _InProxyUser;
                
                private string _InProxyDomain;
                
                private string _InProxyPassword;
                
                private string _InProxyHost;
                
                private short _InProxyPort;
                
                /// <summary>
                /// The args array here does not contain the return value, which arrives as
                /// returnValue. Each index is therefore one lower than in Invoke: args[0] is the
                /// web service URL, args[5] the output URL and args[12] the proxy port.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the script's boxed value into the declared type. A
                    // null becomes null for string fields, but for int, short or bool fields
                    // ChangeType throws on null.
                    this._OutVersion = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InWebServiceUrl = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The product id and version numbers are converted to int. A value that does
                    // not fit the int range makes ChangeType throw an OverflowException.
                    this._InProductId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._InProductName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InProductMajor = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    this._InProductMinor = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    this._OutUrl = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._OutNotes = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._OutResponse = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._InProxyUser = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    this._InProxyDomain = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    this._InProxyPassword = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                    this._InProxyHost = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                    // The port is converted to short. A value outside -32768 to 32767 makes
                    // ChangeType throw an OverflowException.
                    this._InProxyPort = ((short)(System.Convert.ChangeType(args[12].Value, typeof(short))));
                }

                /// <summary>
                /// The setter updates both the cached copy and the shared return argument, so a
                /// handler can change the version string passed back for the invocation.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutVersion;
                    }
                    set {
                        this._OutVersion = value;
                        this._returnValue.Value = (value);
                    }
                }

                /// <summary>
                /// Input properties have only getters, so a handler can read these values but
                /// cannot change them through this class.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InWebServiceUrl;
                    }
                }

                public virtual int inParam2 {
                    get {
                        return this._InProductId;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return this._InProductName;
                    }
                }

                public virtual int inParam4 {
                    get {
                        return this._InProductMajor;
                    }
                }

                public virtual int inParam5 {
                    get {
                        return this._InProductMinor;
                    }
                }

                /// <summary>
                /// The output setters write to _arguments at indices 5 to 7, which are the Invoke
                /// slots 6 to 8. A value set by a handler therefore lands in the slot that Invoke
                /// copies into OutUrl.
                /// </summary>
                public virtual string outParam6 {
                    get {
                        return this._OutUrl;
                    }
                    set {
                        this._OutUrl = value;
                        this._arguments[5].Value = (value);
                    }
                }

                /// <summary>
                /// The notes setter writes _arguments[6], the slot Invoke reads as 7 for OutNotes.
                /// </summary>
                public virtual string outParam7 {
                    get {
                        return this._OutNotes;
                    }
                    set {
                        this._OutNotes = value;
                        this._arguments[6].Value = (value);
                    }
                }

                /// <summary>
                /// The response setter writes _arguments[7], the slot Invoke reads as 8 for
                /// OutResponse.
                /// </summary>
                public virtual string outParam8 {
                    get {
                        return this._OutResponse;
                    }
                    set {
                        this._OutResponse = value;
                        this._arguments[7].Value = (value);
                    }
                }

                public virtual string inParam9 {
                    get {
                        return this._InProxyUser;
                    }
                }

                public virtual string inParam10 {
                    get {
                        return this._InProxyDomain;
                    }
                }

                public virtual string inParam11 {
                    get {
                        return this._InProxyPassword;
                    }
                }

                public virtual string inParam12 {
                    get {
                        return this._InProxyHost;
                    }
                }

                /// <summary>
                /// The port is cached as a short, matching the FieldReadOnly&lt;short&gt; type used
                /// for InProxyPort in Invoke.
                /// </summary>
                public virtual short inParam13 {
                    get {
                        return this._InProxyPort;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, NorvenorRegistrationForm.QlmGetLatestVersionSubFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the QLM_ValidateVersion script. It returns a validity flag, passes back an error
        /// text, and takes an optional verbose switch.
        /// </summary>
        public class QlmValidateVersionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The single shared instance, created on first use by _Instance. The constructor is
            /// private, so code outside this class reaches the wrapper only through that property.
            /// </summary>
            private static NorvenorRegistrationForm.QlmValidateVersionFunction instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties and kept afterwards.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Nothing shown here assigns this field, so Documentation turns it into an empty
            /// string on first read.
            /// </summary>
            private string documentation;
            
            private QlmValidateVersionFunction() {
            }
            
            /// <summary>
            /// The script is looked up by form name and function name each time this property is
            /// read. Both names must match the dictionary exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["QLM_ValidateVersion"];
                }
            }

            [System.CLSCompliant(false)]
            public static NorvenorRegistrationForm.QlmValidateVersionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NorvenorRegistrationForm.QlmValidateVersionFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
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
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal passes no attach
            /// type and goes through the same RemoveEventHandler call as the After event.
            /// </summary>
            public event NorvenorRegistrationForm.QlmValidateVersionFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After and removed the same way as
            /// those of the Before event.
            /// </summary>
            public event NorvenorRegistrationForm.QlmValidateVersionFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to this class's handler type and calls it with a new
            /// InvokeEventArgs built from the current arguments. A delegate of any other type fails
            /// the cast with an InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                NorvenorRegistrationForm.QlmValidateVersionFunction.InvokeEventHandler h = ((NorvenorRegistrationForm.QlmValidateVersionFunction.InvokeEventHandler)(handler));
                h(this, new NorvenorRegistrationForm.QlmValidateVersionFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 is the validity flag, slot 1 the error text and slot 2 the optional verbose
            /// flag.
            /// </summary>
            public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> OutError, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InVerbose) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The flag field starts as false before its slot is handed to the script.
                Microsoft.Dexterity.Bridge.Field<bool> OutValid = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(OutValid)));
                args[1] = base.PrimitiveToArgument(OutError);
                args[2] = base.PrimitiveToArgument(InVerbose);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copy-back works as in the other wrappers. The error text is copied first, then
                // the flag, and each only if its field is not anchored.
                if ((OutError.IsAnchored == false)) {
                    OutError.Value = ((string)(args[1].Value));
                }
                if ((OutValid.IsAnchored == false)) {
                    OutValid.Value = ((bool)(args[0].Value));
                }
                return OutValid;
            }
            
            /// <summary>
            /// Plain-type overload. A null InVerbose becomes a null field rather than false, while
            /// a value such as true is wrapped and passed in slot 2.
            /// </summary>
            public bool Invoke(out string OutError, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> InVerbose) {
                Microsoft.Dexterity.Bridge.Field<string> __OutError = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __InVerbose;
                System.Nullable<bool> tmpVerbose = InVerbose;
                if ((tmpVerbose.HasValue == true)) {
                    __InVerbose = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(tmpVerbose.GetValueOrDefault()));
                } else {
                    __InVerbose = null;
                }
                bool retValue = this.Invoke(ref __OutError, __InVerbose);
                // The ref field now holds the copied-back error text, which is converted to a
                // plain string for the caller.
                OutError = ((string)(__OutError));
                return retValue;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutValid;
                
                private string _OutError;
                
                private bool _InVerbose;
                
                /// <summary>
                /// As in the other event args, args starts at the first parameter: args[0] is the
                /// error text and args[1] the verbose flag. The validity flag comes from
                /// returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutValid = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._OutError = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InVerbose = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                /// <summary>
                /// Setting result updates the cache and the return argument, so a handler can
                /// change the validity flag for the invocation.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutValid;
                    }
                    set {
                        this._OutValid = value;
                        this._returnValue.Value = (value);
                    }
                }

                /// <summary>
                /// The setter writes _arguments[0], which is slot 1 in Invoke, so the caller's
                /// OutError receives the handler's text after copy-back.
                /// </summary>
                public virtual string outParam1 {
                    get {
                        return this._OutError;
                    }
                    set {
                        this._OutError = value;
                        this._arguments[0].Value = (value);
                    }
                }

                /// <summary>
                /// Has only a getter, which returns the verbose flag as converted in the
                /// constructor.
                /// </summary>
                public virtual bool inOptionalParam2 {
                    get {
                        return this._InVerbose;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, NorvenorRegistrationForm.QlmValidateVersionFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the LogRegistrationText script. It takes one text input and returns a flag that
        /// the script sets about whether the text was logged.
        /// </summary>
        public class LogRegistrationTextFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Created lazily by _Instance on first access and shared by all callers afterwards.
            /// </summary>
            private static NorvenorRegistrationForm.LogRegistrationTextFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private LogRegistrationTextFunction() {
            }
            
            /// <summary>
            /// The script is resolved by name on every read, using the LogRegistrationText function
            /// of the same form.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["LogRegistrationText"];
                }
            }

            [System.CLSCompliant(false)]
            public static NorvenorRegistrationForm.LogRegistrationTextFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NorvenorRegistrationForm.LogRegistrationTextFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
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
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and removal passes no
            /// attach type.
            /// </summary>
            public event NorvenorRegistrationForm.LogRegistrationTextFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event NorvenorRegistrationForm.LogRegistrationTextFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds fresh event args for each handler call. A handler of any other delegate type
            /// fails the cast.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                NorvenorRegistrationForm.LogRegistrationTextFunction.InvokeEventHandler h = ((NorvenorRegistrationForm.LogRegistrationTextFunction.InvokeEventHandler)(handler));
                h(this, new NorvenorRegistrationForm.LogRegistrationTextFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 carries the logged flag back and slot 1 carries the text in.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The flag starts as false before its slot is handed to the script.
                Microsoft.Dexterity.Bridge.Field<bool> OutLogged = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(OutLogged)));
                args[1] = base.PrimitiveToArgument(InText);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored flag field takes the script's value from slot 0 before being
                // returned as a bool.
                if ((OutLogged.IsAnchored == false)) {
                    OutLogged.Value = ((bool)(args[0].Value));
                }
                return OutLogged;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutLogged;
                
                private string _InText;
                
                /// <summary>
                /// The return flag arrives as returnValue, so args[0] here is the text that Invoke
                /// put in slot 1.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutLogged = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InText = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// A handler can change the reported logging outcome, because the setter writes the
                /// shared return argument as well as the cache.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutLogged;
                    }
                    set {
                        this._OutLogged = value;
                        this._returnValue.Value = (value);
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._InText;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, NorvenorRegistrationForm.LogRegistrationTextFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Get_Product_Error script. It takes a product table and two short keys and
        /// returns an integer error code.
        /// </summary>
        public class GetProductErrorFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The shared instance, created on the first read of _Instance.
            /// </summary>
            private static NorvenorRegistrationForm.GetProductErrorFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetProductErrorFunction() {
            }
            
            /// <summary>
            /// Resolves the Get_Product_Error function of the NORVENOR_Registration form by name
            /// each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Get_Product_Error"];
                }
            }

            [System.CLSCompliant(false)]
            public static NorvenorRegistrationForm.GetProductErrorFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NorvenorRegistrationForm.GetProductErrorFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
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
            
            /// <summary>
            /// Handlers added here run with AttachType.Before, and removal passes no attach type.
            /// </summary>
            public event NorvenorRegistrationForm.GetProductErrorFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event NorvenorRegistrationForm.GetProductErrorFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Calls the handler with event args that hold a clone of the table argument rather
            /// than the argument itself.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                NorvenorRegistrationForm.GetProductErrorFunction.InvokeEventHandler h = ((NorvenorRegistrationForm.GetProductErrorFunction.InvokeEventHandler)(handler));
                h(this, new NorvenorRegistrationForm.GetProductErrorFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The table goes through Table.ToArgument in slot 1 instead of PrimitiveToArgument,
            /// and the two short keys follow in slots 2 and 3. Only the integer error code in slot
            /// 0 is copied back.
            /// </summary>
            public int Invoke(NorvenorRegistrationProductTable NorvenorRegistrationProduct, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdIndex) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // The error code starts at 0 before its slot is handed to the script.
                Microsoft.Dexterity.Bridge.Field<int> OutProdError = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                args[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(OutProdError)));
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(NorvenorRegistrationProduct);
                args[2] = base.PrimitiveToArgument(InProdId);
                args[3] = base.PrimitiveToArgument(InProdIndex);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored error field takes the value the script left in slot 0.
                if ((OutProdError.IsAnchored == false)) {
                    OutProdError.Value = ((int)(args[0].Value));
                }
                return OutProdError;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _OutProdError;
                
                private NorvenorRegistrationProductTable _NorvenorRegistrationProduct;
                
                private short _InProdId;
                
                private short _InProdIndex;
                
                /// <summary>
                /// args[0] is the table, held as a TableReferenceValue, and args[1] and args[2] are
                /// the id and index keys, one below their Invoke slots 2 and 3.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutProdError = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    // Clone on the shared table instance turns the reference value into a
                    // NorvenorRegistrationProductTable object that handlers can read.
                    this._NorvenorRegistrationProduct = NorvenorRegistrationProductTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._InProdId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InProdIndex = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }

                /// <summary>
                /// The setter updates the cache and the return argument, so a handler can change
                /// the error code for the invocation.
                /// </summary>
                public virtual int result {
                    get {
                        return this._OutProdError;
                    }
                    set {
                        this._OutProdError = value;
                        this._returnValue.Value = (value);
                    }
                }

                /// <summary>
                /// Has only a getter, which returns the cloned table built in the constructor.
                /// </summary>
                public virtual NorvenorRegistrationProductTable inoutParam1 {
                    get {
                        return this._NorvenorRegistrationProduct;
                    }
                }

                /// <summary>
                /// Both keys are converted to short, so a value outside the short range makes
                /// ChangeType throw an OverflowException.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InProdId;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return this._InProdIndex;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, NorvenorRegistrationForm.GetProductErrorFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Module_Registered_Mode script. It takes an optional short module number and
        /// returns a short license mode.
        /// </summary>
        public class ModuleRegisteredModeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Created on first access through _Instance and reused afterwards.
            /// </summary>
            private static NorvenorRegistrationForm.ModuleRegisteredModeFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private ModuleRegisteredModeFunction() {
            }
            
            /// <summary>
            /// Resolves the Module_Registered_Mode function of the form by name each time it is
            /// read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Module_Registered_Mode"];
                }
            }

            [System.CLSCompliant(false)]
            public static NorvenorRegistrationForm.ModuleRegisteredModeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NorvenorRegistrationForm.ModuleRegisteredModeFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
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
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and removal passes no
            /// attach type.
            /// </summary>
            public event NorvenorRegistrationForm.ModuleRegisteredModeFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event NorvenorRegistrationForm.ModuleRegisteredModeFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Calls the handler with new event args built from the current argument array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                NorvenorRegistrationForm.ModuleRegisteredModeFunction.InvokeEventHandler h = ((NorvenorRegistrationForm.ModuleRegisteredModeFunction.InvokeEventHandler)(handler));
                h(this, new NorvenorRegistrationForm.ModuleRegisteredModeFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// OptionalAttribute lets callers omit InModule, which is then passed in slot 1 with
            /// the default value for its type. The license mode is read back from slot 0.
            /// </summary>
            public short Invoke([System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InModule) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The cast to short is needed because the literal 0 is an int. The mode starts at
                // 0 before the script fills slot 0.
                Microsoft.Dexterity.Bridge.Field<short> OutLicenseMode = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                args[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(OutLicenseMode)));
                args[1] = base.PrimitiveToArgument(InModule);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored mode field takes the script's value before it is returned as
                // a short.
                if ((OutLicenseMode.IsAnchored == false)) {
                    OutLicenseMode.Value = ((short)(args[0].Value));
                }
                return OutLicenseMode;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _OutLicenseMode;
                
                private short _InModule;
                
                /// <summary>
                /// The return value arrives separately, so args[0] is the module number that Invoke
                /// put in slot 1. Values outside the short range make ChangeType throw an
                /// OverflowException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutLicenseMode = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InModule = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <summary>
                /// The setter updates both the cache and the return argument, so a handler can
                /// change the license mode passed back for the invocation.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutLicenseMode;
                    }
                    set {
                        this._OutLicenseMode = value;
                        this._returnValue.Value = (value);
                    }
                }

                /// <summary>
                /// Has only a getter, which returns the module number converted in the constructor.
                /// </summary>
                public virtual short inOptionalParam1 {
                    get {
                        return this._InModule;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, NorvenorRegistrationForm.ModuleRegisteredModeFunction.InvokeEventArgs e);
        }
        
        public partial class DecodeProxyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single shared instance of this wrapper. The constructor is private, so
            /// only code inside the class can create it.
            /// </summary>
            private static NorvenorRegistrationForm.DecodeProxyFunction instance;
            
            /// <summary>
            /// Lazily created dictionary of user properties, following the same pattern as the
            /// other wrappers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private DecodeProxyFunction() {
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before on the base class.
            /// </summary>
            public event NorvenorRegistrationForm.DecodeProxyFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After. Removal uses the same
            /// RemoveEventHandler call for both events.
            /// </summary>
            public event NorvenorRegistrationForm.DecodeProxyFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
