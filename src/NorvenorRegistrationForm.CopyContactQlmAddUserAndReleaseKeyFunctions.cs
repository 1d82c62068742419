/*
 * Exposes user functions of the NORVENOR_Registration form to .NET code so it can call them and
 * attach handlers to them. Each function wrapper is a lazily created singleton reached through
 * _Instance. Its WrappedScript property resolves the form function by name. Invoke packs the
 * caller's values into an Argument array whose slot 0 holds the success flag, runs the script, and
 * copies the flag and any output slots back into the caller's fields. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class, which calls the
 * FireInvokeEvent override; that builds the function's own InvokeEventArgs, caching each argument
 * and exposing it as result or as a parameter property numbered by script position.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides access to the NORVENOR_Registration form.
    /// </summary>
    public partial class NorvenorRegistrationForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Provides access to a User Function attached to the NORVENOR_Registration form.
        /// </summary>
        public partial class CopyContactToTableFunction : FunctionBase {
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Holds the script's return value as cached when these event args were built. The
                /// setter writes both the cached field and the base class's return Argument;
                /// setting only the field would leave that Argument unchanged.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        this._OutSuccess = value;
                        // Keeps _returnValue in step with _OutSuccess, so the getter and the
                        // base-class Argument report the same flag after a handler changes it.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter 1 of this function is a NorvenorRegistrationTable, so the string
                /// parameters start at 2 here. That is one position later than the same names in
                /// CopyContactToWindowFunction's event args. Only a getter exists, so a handler can
                /// read the table through this property but cannot replace it.
                /// </summary>
                public virtual NorvenorRegistrationTable inoutParam1 {
                    get {
                        return this._NorvenorRegistration;
                    }
                }
                
                /// <summary>
                /// The numbers follow script parameter position. inParam2 to inParam19 run in this
                /// order: id, name, email, phone, fax, mobile, company, address 1 and 2, city,
                /// state, zip, country, IP, notes, mail-list flag, affiliate id and email list.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InCustomerId;
                    }
                }
                
                /// <summary>
                /// Customer name, parameter 3; like the other inputs it is read-only for handlers.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InCustomerName;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InCustomerEmail;
                    }
                }
                
                /// <summary>
                /// Phone, parameter 5. The fax and mobile numbers follow at 6 and 7 as separate
                /// strings.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._InCustomerPhone;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._InCustomerFax;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._InCustomerMobile;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return this._InCustomerCompany;
                    }
                }
                
                /// <summary>
                /// First address line, parameter 9; the second line is parameter 10.
                /// </summary>
                public virtual string inParam9 {
                    get {
                        return this._InCustomerAddress1;
                    }
                }
                
                public virtual string inParam10 {
                    get {
                        return this._InCustomerAddress2;
                    }
                }
                
                public virtual string inParam11 {
                    get {
                        return this._InCustomerCity;
                    }
                }
                
                public virtual string inParam12 {
                    get {
                        return this._InCustomerState;
                    }
                }
                
                /// <summary>
                /// Zip code, parameter 13, held as a string like every other address part.
                /// </summary>
                public virtual string inParam13 {
                    get {
                        return this._InCustomerZip;
                    }
                }
                
                public virtual string inParam14 {
                    get {
                        return this._InCustomerCountry;
                    }
                }
                
                /// <summary>
                /// IP address, parameter 15, passed as text.
                /// </summary>
                public virtual string inParam15 {
                    get {
                        return this._InCustomerIp;
                    }
                }
                
                public virtual string inParam16 {
                    get {
                        return this._InCustomerNotes;
                    }
                }
                
                /// <summary>
                /// The mail-list flag is the only bool among these inputs; it sits between the
                /// notes text and the affiliate id.
                /// </summary>
                public virtual bool inParam17 {
                    get {
                        return this._InIncludeInMailList;
                    }
                }
                
                public virtual string inParam18 {
                    get {
                        return this._InAffiliateId;
                    }
                }
                
                /// <summary>
                /// Last parameter, position 19. Because of the table in position 1, these property
                /// numbers run one higher than in the window variant's args.
                /// </summary>
                public virtual string inParam19 {
                    get {
                        return this._InCustomerEmailList;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles User events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to a User Window Function attached to the NORVENOR_Registration form.
        /// </summary>
        public class CopyContactToWindowFunction : FunctionBase {
            
            /// <summary>
            /// Single shared wrapper, created on the first read of _Instance and then reused.
            /// </summary>
            private static CopyContactToWindowFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties; it stays null until the getter first runs.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation; it stays null until the getter first runs.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run before the
            /// form's own Copy_Contact_To_Window script. Removal uses the same RemoveEventHandler
            /// call as InvokeAfterOriginal, with no attach type passed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they run after the
            /// original script rather than before it.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain an object and all callers share it.
            /// </summary>
            private CopyContactToWindowFunction() {
            }
            
            /// <summary>
            /// The script is looked up by name each time this is read. "NORVENOR_Registration" and
            /// "Copy_Contact_To_Window" must match the dictionary exactly, and a mismatch only
            /// shows when this property is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Copy_Contact_To_Window"];
                }
            }
            
            /// <summary>
            /// A public name that begins with an underscore is not CLS-compliant, which is what
            /// this attribute declares.
            /// </summary>
            [CLSCompliant(false)]
            public static CopyContactToWindowFunction _Instance {
                get {
                    // The first read creates the wrapper and later reads return the same object.
                    // Handlers attached through one reference are therefore attached for every
                    // holder of _Instance.
                    if ((instance == null)) {
                        instance = new CopyContactToWindowFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user-defined properties for this Function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once and never replaced. Because the wrapper is a singleton, every
                    // caller shares this one dictionary and sees entries added by any other.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for the Function.
            /// </summary>
            public string Documentation {
                get {
                    // Null becomes an empty string on the first read, so callers never receive
                    // null from Documentation.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's own InvokeEventHandler. A delegate of
            /// another wrapper's handler type would fail the cast, since each wrapper declares its
            /// own delegate and args types. A new InvokeEventArgs is built on each call, so the
            /// handler gets a fresh snapshot of the values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler _fun = ((InvokeEventHandler)(handler));
                _fun(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Sends the 18 customer values to the form function and returns its success flag. None
            /// of the inputs is written back; only slot 0 is read after the call.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InCustomerId, FieldReadOnly<string> InCustomerName, FieldReadOnly<string> InCustomerEmail, FieldReadOnly<string> InCustomerPhone, FieldReadOnly<string> InCustomerFax, FieldReadOnly<string> InCustomerMobile, FieldReadOnly<string> InCustomerCompany, FieldReadOnly<string> InCustomerAddress1, FieldReadOnly<string> InCustomerAddress2, FieldReadOnly<string> InCustomerCity, FieldReadOnly<string> InCustomerState, FieldReadOnly<string> InCustomerZip, FieldReadOnly<string> InCustomerCountry, FieldReadOnly<string> InCustomerIp, FieldReadOnly<string> InCustomerNotes, FieldReadOnly<bool> InIncludeInMailList, FieldReadOnly<string> InAffiliateId, FieldReadOnly<string> InCustomerEmailList) {
                // The array has 19 slots: slot 0 is the success flag and slots 1 to 18 hold the
                // inputs in parameter order. Adding or moving a parameter means renumbering every
                // later slot here and every index in InvokeEventArgs.
                Argument[] args = new Argument [19];
                // The flag starts as false before the script runs. The value returned is whatever
                // slot 0 holds once the script has finished.
                Field<bool> _OutSuccess = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(_OutSuccess);
                args[1] = PrimitiveToArgument(InCustomerId);
                args[2] = PrimitiveToArgument(InCustomerName);
                args[3] = PrimitiveToArgument(InCustomerEmail);
                args[4] = PrimitiveToArgument(InCustomerPhone);
                args[5] = PrimitiveToArgument(InCustomerFax);
                args[6] = PrimitiveToArgument(InCustomerMobile);
                args[7] = PrimitiveToArgument(InCustomerCompany);
                args[8] = PrimitiveToArgument(InCustomerAddress1);
                args[9] = PrimitiveToArgument(InCustomerAddress2);
                args[10] = PrimitiveToArgument(InCustomerCity);
                args[11] = PrimitiveToArgument(InCustomerState);
                args[12] = PrimitiveToArgument(InCustomerZip);
                args[13] = PrimitiveToArgument(InCustomerCountry);
                args[14] = PrimitiveToArgument(InCustomerIp);
                args[15] = PrimitiveToArgument(InCustomerNotes);
                args[16] = PrimitiveToArgument(InIncludeInMailList);
                args[17] = PrimitiveToArgument(InAffiliateId);
                args[18] = PrimitiveToArgument(InCustomerEmailList);
                // The script works on the args array itself, which is why the flag is read back
                // from args[0] and not from the local field.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy-back is skipped when the field reports IsAnchored. The unboxing cast throws
                // if slot 0 holds null or anything other than a bool.
                if ((_OutSuccess.IsAnchored == false)) {
                    _OutSuccess.Value = ((bool)(args[0].Value));
                }
                // The explicit conversion from Field<bool> gives the field's current value, which
                // the step above may just have replaced.
                return ((bool)(_OutSuccess));
            }
            
            /// <summary>
            /// A snapshot of one call's values, built for a handler. Its indexes run one lower than
            /// Invoke's array: args[0] is the customer id and the success flag comes from the
            /// separate returnValue, so parameter N sits at args[N-1].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached success flag that backs result.
                /// </summary>
                private bool _OutSuccess;
                
                /// <summary>
                /// Customer id read from args[0], which is slot 1 of Invoke's array.
                /// </summary>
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
                
                /// <summary>
                /// The only bool among the cached inputs; the constructor converts it with
                /// typeof(bool).
                /// </summary>
                private bool _InIncludeInMailList;
                
                private string _InAffiliateId;
                
                private string _InCustomerEmailList;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Every slot goes through Convert.ChangeType. A null value becomes null for
                    // the string fields but throws for the two bool fields, and a value of an
                    // unconvertible type throws. Either case stops the event args from being
                    // built.
                    this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InCustomerId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InCustomerName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InCustomerEmail = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InCustomerPhone = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InCustomerFax = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InCustomerMobile = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InCustomerCompany = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InCustomerAddress1 = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                    this._InCustomerAddress2 = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                    this._InCustomerCity = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                    this._InCustomerState = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
                    this._InCustomerZip = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
                    this._InCustomerCountry = ((string)(Convert.ChangeType(args[12].Value, typeof(string))));
                    this._InCustomerIp = ((string)(Convert.ChangeType(args[13].Value, typeof(string))));
                    this._InCustomerNotes = ((string)(Convert.ChangeType(args[14].Value, typeof(string))));
                    // ChangeType also accepts other convertible values here: an int 0 becomes
                    // false, 1 becomes true, and the string "True" becomes true.
                    this._InIncludeInMailList = ((bool)(Convert.ChangeType(args[15].Value, typeof(bool))));
                    this._InAffiliateId = ((string)(Convert.ChangeType(args[16].Value, typeof(string))));
                    // Last input, args[17], which matches slot 18 of Invoke's array.
                    this._InCustomerEmailList = ((string)(Convert.ChangeType(args[17].Value, typeof(string))));
                }
                
                /// <summary>
                /// Handlers read the script's return value here. Setting it updates the cached flag
                /// and the base class's return Argument together.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 to inParam18 have getters only, so unlike result a handler cannot
                /// change an input through these properties.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InCustomerId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InCustomerName;
                    }
                }
                
                /// <summary>
                /// Email, parameter 3. The separate email-list string comes last, as parameter 18.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InCustomerEmail;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InCustomerPhone;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._InCustomerFax;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._InCustomerMobile;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._InCustomerCompany;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return this._InCustomerAddress1;
                    }
                }
                
                /// <summary>
                /// Second address line, parameter 9.
                /// </summary>
                public virtual string inParam9 {
                    get {
                        return this._InCustomerAddress2;
                    }
                }
                
                public virtual string inParam10 {
                    get {
                        return this._InCustomerCity;
                    }
                }
                
                public virtual string inParam11 {
                    get {
                        return this._InCustomerState;
                    }
                }
                
                public virtual string inParam12 {
                    get {
                        return this._InCustomerZip;
                    }
                }
                
                public virtual string inParam13 {
                    get {
                        return this._InCustomerCountry;
                    }
                }
                
                /// <summary>
                /// IP address, parameter 14, as text.
                /// </summary>
                public virtual string inParam14 {
                    get {
                        return this._InCustomerIp;
                    }
                }
                
                public virtual string inParam15 {
                    get {
                        return this._InCustomerNotes;
                    }
                }
                
                /// <summary>
                /// Mail-list flag, parameter 16, the only bool among this function's inputs.
                /// </summary>
                public virtual bool inParam16 {
                    get {
                        return this._InIncludeInMailList;
                    }
                }
                
                public virtual string inParam17 {
                    get {
                        return this._InAffiliateId;
                    }
                }
                
                /// <summary>
                /// Customer email list, parameter 18, the last parameter of this function.
                /// </summary>
                public virtual string inParam18 {
                    get {
                        return this._InCustomerEmailList;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles User events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to a User Window Function attached to the NORVENOR_Registration form.
        /// </summary>
        public class QlmAddUserFunction : FunctionBase {
            
            /// <summary>
            /// One wrapper shared by all callers, made on the first read of _Instance.
            /// </summary>
            private static QlmAddUserFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties, filled lazily.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation, filled lazily.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-handlers receive the event args before the QLM_AddUser script runs. Through
            /// the setters on result, inoutParam1 and outParam19 they can change the flag, the id
            /// and the response held in the args.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers are attached with AttachType.After and so run after the original
            /// script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, leaving _Instance as the only creation path.
            /// </summary>
            private QlmAddUserFunction() {
            }
            
            /// <summary>
            /// The script is looked up by name on every read, so "NORVENOR_Registration" and
            /// "QLM_AddUser" must match the dictionary exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["QLM_AddUser"];
                }
            }
            
            /// <summary>
            /// Same CLS marking as the other wrappers, because this public name begins with an
            /// underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static QlmAddUserFunction _Instance {
                get {
                    // Lazily created; every later read returns this object, so handlers added
                    // through one reference stay attached for all callers.
                    if ((instance == null)) {
                        instance = new QlmAddUserFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user-defined properties for this Function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // One dictionary per wrapper, created on the first read and reused afterwards.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for the Function.
            /// </summary>
            public string Documentation {
                get {
                    // An empty string replaces null on the first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Builds QLM_AddUser's own InvokeEventArgs for the given handler. The cast fails for
            /// any delegate that is not QlmAddUserFunction.InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler _fun = ((InvokeEventHandler)(handler));
                _fun(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The customer id travels both ways, OutResponse is filled from the script, and the
            /// other 17 inputs are only sent. Returns the success flag read from slot 0 after the
            /// script runs.
            /// </summary>
            public bool Invoke(ref Field<string> InoutCustomerId, FieldReadOnly<string> InCustomerName, FieldReadOnly<string> InCustomerEmail, FieldReadOnly<string> InCustomerPhone, FieldReadOnly<string> InCustomerFax, FieldReadOnly<string> InCustomerMobile, FieldReadOnly<string> InCustomerCompany, FieldReadOnly<string> InCustomerAddress1, FieldReadOnly<string> InCustomerAddress2, FieldReadOnly<string> InCustomerCity, FieldReadOnly<string> InCustomerState, FieldReadOnly<string> InCustomerZip, FieldReadOnly<string> InCustomerCountry, FieldReadOnly<string> InCustomerIp, FieldReadOnly<string> InCustomerNotes, FieldReadOnly<bool> InIncludeInMailList, FieldReadOnly<string> InAffiliateId, FieldReadOnly<string> InCustomerEmailList, ref Field<string> OutResponse) {
                // The array has 20 slots: 0 for the success flag, 1 for the customer id in both
                // directions, 2 to 18 for the inputs, and 19 for the response.
                Argument[] args = new Argument [20];
                // The flag starts false; the result is whatever slot 0 holds after the script.
                Field<bool> _OutSuccess = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(_OutSuccess);
                // Carries the caller's current id to the script and is read back from slot 1
                // afterwards.
                args[1] = PrimitiveToArgument(InoutCustomerId);
                args[2] = PrimitiveToArgument(InCustomerName);
                args[3] = PrimitiveToArgument(InCustomerEmail);
                args[4] = PrimitiveToArgument(InCustomerPhone);
                args[5] = PrimitiveToArgument(InCustomerFax);
                args[6] = PrimitiveToArgument(InCustomerMobile);
                args[7] = PrimitiveToArgument(InCustomerCompany);
                args[8] = PrimitiveToArgument(InCustomerAddress1);
                args[9] = PrimitiveToArgument(InCustomerAddress2);
                args[10] = PrimitiveToArgument(InCustomerCity);
                args[11] = PrimitiveToArgument(InCustomerState);
                args[12] = PrimitiveToArgument(InCustomerZip);
                args[13] = PrimitiveToArgument(InCustomerCountry);
                args[14] = PrimitiveToArgument(InCustomerIp);
                args[15] = PrimitiveToArgument(InCustomerNotes);
                // Mail-list flag in slot 16, the only bool input.
                args[16] = PrimitiveToArgument(InIncludeInMailList);
                args[17] = PrimitiveToArgument(InAffiliateId);
                args[18] = PrimitiveToArgument(InCustomerEmailList);
                // Whatever OutResponse holds going in is passed to the script as well, not just
                // read out of slot 19 afterwards.
                args[19] = PrimitiveToArgument(OutResponse);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Three copy-backs follow, each skipped when its field reports IsAnchored. The
                // casts throw if a slot holds a value of another type, and the bool cast also
                // throws on null.
                if ((OutResponse.IsAnchored == false)) {
                    OutResponse.Value = ((string)(args[19].Value));
                }
                if ((InoutCustomerId.IsAnchored == false)) {
                    // If the script wrote a new id into slot 1, the caller's field now holds it.
                    // For example, "C100" goes in and "C101" comes back.
                    InoutCustomerId.Value = ((string)(args[1].Value));
                }
                if ((_OutSuccess.IsAnchored == false)) {
                    _OutSuccess.Value = ((bool)(args[0].Value));
                }
                // Returns the flag after both output fields have been updated, so the caller sees
                // the id, the response and the result from the same call.
                return ((bool)(_OutSuccess));
            }
            
            /// <summary>
            /// Plain-value overload. It wraps each argument in a Field or FieldReadOnly, calls the
            /// field overload, then unwraps the id and the response into the caller's ref and out
            /// variables.
            /// </summary>
            public bool Invoke(ref string InoutCustomerId, string InCustomerName, string InCustomerEmail, string InCustomerPhone, string InCustomerFax, string InCustomerMobile, string InCustomerCompany, string InCustomerAddress1, string InCustomerAddress2, string InCustomerCity, string InCustomerState, string InCustomerZip, string InCustomerCountry, string InCustomerIp, string InCustomerNotes, bool InIncludeInMailList, string InAffiliateId, string InCustomerEmailList, out string OutResponse) {
                // The id goes into a writable Field so the field overload can copy the script's
                // value back into it.
                Field<string> _InoutCustomerId = ((Field<string>)(InoutCustomerId));
                // Inputs go into FieldReadOnly wrappers because nothing is copied back into them.
                FieldReadOnly<string> _InCustomerName = ((FieldReadOnly<string>)(InCustomerName));
                FieldReadOnly<string> _InCustomerEmail = ((FieldReadOnly<string>)(InCustomerEmail));
                FieldReadOnly<string> _InCustomerPhone = ((FieldReadOnly<string>)(InCustomerPhone));
                FieldReadOnly<string> _InCustomerFax = ((FieldReadOnly<string>)(InCustomerFax));
                FieldReadOnly<string> _InCustomerMobile = ((FieldReadOnly<string>)(InCustomerMobile));
                FieldReadOnly<string> _InCustomerCompany = ((FieldReadOnly<string>)(InCustomerCompany));
                FieldReadOnly<string> _InCustomerAddress1 = ((FieldReadOnly<string>)(InCustomerAddress1));
                FieldReadOnly<string> _InCustomerAddress2 = ((FieldReadOnly<string>)(InCustomerAddress2));
                FieldReadOnly<string> _InCustomerCity = ((FieldReadOnly<string>)(InCustomerCity));
                FieldReadOnly<string> _InCustomerState = ((FieldReadOnly<string>)(InCustomerState));
                FieldReadOnly<string> _InCustomerZip = ((FieldReadOnly<string>)(InCustomerZip));
                FieldReadOnly<string> _InCustomerCountry = ((FieldReadOnly<string>)(InCustomerCountry));
                FieldReadOnly<string> _InCustomerIp = ((FieldReadOnly<string>)(InCustomerIp));
                FieldReadOnly<string> _InCustomerNotes = ((FieldReadOnly<string>)(InCustomerNotes));
                FieldReadOnly<bool> _InIncludeInMailList = ((FieldReadOnly<bool>)(InIncludeInMailList));
                FieldReadOnly<string> _InAffiliateId = ((FieldReadOnly<string>)(InAffiliateId));
                FieldReadOnly<string> _InCustomerEmailList = ((FieldReadOnly<string>)(InCustomerEmailList));
                // OutResponse is an out parameter and has no incoming value, so the local field
                // starts as string.Empty and that is what slot 19 carries into the script.
                Field<string> _OutResponse = ((Field<string>)(string.Empty));
                // Delegates to the field overload, so the slot layout and the copy-back rules live
                // in one place.
                bool _returnValue = this.Invoke(ref _InoutCustomerId, _InCustomerName, _InCustomerEmail, _InCustomerPhone, _InCustomerFax, _InCustomerMobile, _InCustomerCompany, _InCustomerAddress1, _InCustomerAddress2, _InCustomerCity, _InCustomerState, _InCustomerZip, _InCustomerCountry, _InCustomerIp, _InCustomerNotes, _InIncludeInMailList, _InAffiliateId, _InCustomerEmailList, ref _OutResponse);
                // Both conversions run only after the call returns. If Invoke throws, the caller's
                // ref id keeps its old value and the out response is never assigned.
                InoutCustomerId = ((string)(_InoutCustomerId));
                OutResponse = ((string)(_OutResponse));
                return _returnValue;
            }
            
            /// <summary>
            /// Event args for QLM_AddUser, with indexes one lower than Invoke's array. args[0] is
            /// the customer id and args[18] the response, while the success flag comes from
            /// returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSuccess;
                
                /// <summary>
                /// Cached id; the inoutParam1 setter also writes it.
                /// </summary>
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
                
                /// <summary>
                /// Cached response, backing outParam19.
                /// </summary>
                private string _OutResponse;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InoutCustomerId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InCustomerName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InCustomerEmail = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InCustomerPhone = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InCustomerFax = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InCustomerMobile = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InCustomerCompany = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InCustomerAddress1 = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                    this._InCustomerAddress2 = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                    this._InCustomerCity = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                    this._InCustomerState = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
                    this._InCustomerZip = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
                    this._InCustomerCountry = ((string)(Convert.ChangeType(args[12].Value, typeof(string))));
                    this._InCustomerIp = ((string)(Convert.ChangeType(args[13].Value, typeof(string))));
                    this._InCustomerNotes = ((string)(Convert.ChangeType(args[14].Value, typeof(string))));
                    // Bool conversion: a null in args[15] throws here, while the string slots
                    // around it accept null.
                    this._InIncludeInMailList = ((bool)(Convert.ChangeType(args[15].Value, typeof(bool))));
                    this._InAffiliateId = ((string)(Convert.ChangeType(args[16].Value, typeof(string))));
                    this._InCustomerEmailList = ((string)(Convert.ChangeType(args[17].Value, typeof(string))));
                    // The response slot is read at construction like the inputs, so a handler can
                    // see the value it holds at that moment.
                    this._OutResponse = ((string)(Convert.ChangeType(args[18].Value, typeof(string))));
                }
                
                /// <summary>
                /// Reading gives the cached flag. Writing updates the cache and the base class's
                /// return Argument together.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The setter updates both the cached id and _arguments[0], the slot the
                /// constructor read it from, so the two stay in step.
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return this._InoutCustomerId;
                    }
                    set {
                        this._InoutCustomerId = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InCustomerName;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InCustomerEmail;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InCustomerPhone;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._InCustomerFax;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._InCustomerMobile;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._InCustomerCompany;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return this._InCustomerAddress1;
                    }
                }
                
                public virtual string inParam9 {
                    get {
                        return this._InCustomerAddress2;
                    }
                }
                
                public virtual string inParam10 {
                    get {
                        return this._InCustomerCity;
                    }
                }
                
                public virtual string inParam11 {
                    get {
                        return this._InCustomerState;
                    }
                }
                
                public virtual string inParam12 {
                    get {
                        return this._InCustomerZip;
                    }
                }
                
                public virtual string inParam13 {
                    get {
                        return this._InCustomerCountry;
                    }
                }
                
                public virtual string inParam14 {
                    get {
                        return this._InCustomerIp;
                    }
                }
                
                public virtual string inParam15 {
                    get {
                        return this._InCustomerNotes;
                    }
                }
                
                /// <summary>
                /// Mail-list flag, parameter 16, exposed as a bool.
                /// </summary>
                public virtual bool inParam16 {
                    get {
                        return this._InIncludeInMailList;
                    }
                }
                
                public virtual string inParam17 {
                    get {
                        return this._InAffiliateId;
                    }
                }
                
                public virtual string inParam18 {
                    get {
                        return this._InCustomerEmailList;
                    }
                }
                
                /// <summary>
                /// Named for script position 19 but stored at _arguments[18], following the
                /// one-lower indexing of these args. The setter updates both that slot and the
                /// cache.
                /// </summary>
                public virtual string outParam19 {
                    get {
                        return this._OutResponse;
                    }
                    set {
                        this._OutResponse = value;
                        this._arguments[18].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles User events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to a Function attached to the NORVENOR_Registration form.
        /// </summary>
        public partial class ReleaseKeyFunction : FunctionBase {
            
            /// <summary>
            /// Shared wrapper for Release_Key, created on the first read of _Instance.
            /// </summary>
            private static ReleaseKeyFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-attached handlers, registered the same way as for the other wrappers in this
            /// form.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attached handlers; removal goes through the same call as for the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get the wrapper.
            /// </summary>
            private ReleaseKeyFunction() {
            }
            
            /// <summary>
            /// The script is looked up by name on every read, so "NORVENOR_Registration" and
            /// "Release_Key" must match the dictionary exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Release_Key"];
                }
            }
            
            /// <summary>
            /// Declared not CLS-compliant because the public name begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static ReleaseKeyFunction _Instance {
                get {
                    // The first read creates the wrapper, and every later read returns the same
                    // object.
                    if ((instance == null)) {
                        instance = new ReleaseKeyFunction();
                    }
                    return instance;
                }
            }
        }
    }
}
