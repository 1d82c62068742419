/*
 * Wraps functions of the NORVENOR_Registration form so .NET code can call them and attach handlers
 * that run before or after them. QlmLoadCustomerToTableFunction, QlmUpdateUserFunction and
 * GetSystemIdFunction are each reached through a lazily created _Instance. Each Invoke fills an
 * Argument array with the return slot at index 0 and the parameters after it, runs the script that
 * WrappedScript finds by name, and copies the return value and any output back out of that array.
 * Handlers get a nested InvokeEventArgs holding typed copies of the arguments, and its setters
 * write through to the underlying Argument. The warnings disabled here are restored after the
 * namespace.
 */
#pragma warning disable 824, 1591

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    public partial class NorvenorRegistrationForm : FormProxy, System.IDisposable {
        
        public partial class QlmGetCustomerFunction : FunctionBase {
            
            /// <summary>
            /// Handler signature for this function's events; handlers receive the nested
            /// InvokeEventArgs, whose settable properties follow.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Each setter in this class stores the value in its backing field and also in the
                /// matching Argument, so the argument array carries the change and not only this
                /// object's copy. The index is one below the number in the property name: outParam8
                /// writes _arguments[7], outParam9 writes _arguments[8], and so on up to outParam20
                /// and _arguments[19].
                /// </summary>
                public virtual string outParam8 {
                    get {
                        return this._InCustomerCompany;
                    }
                    set {
                        this._InCustomerCompany = value;
                        this._arguments[7].Value = value;
                    }
                }
                
                public virtual string outParam9 {
                    get {
                        return this._InCustomerAddress1;
                    }
                    set {
                        this._InCustomerAddress1 = value;
                        this._arguments[8].Value = value;
                    }
                }
                
                public virtual string outParam10 {
                    get {
                        return this._InCustomerAddress2;
                    }
                    set {
                        this._InCustomerAddress2 = value;
                        this._arguments[9].Value = value;
                    }
                }
                
                public virtual string outParam11 {
                    get {
                        return this._InCustomerCity;
                    }
                    set {
                        this._InCustomerCity = value;
                        this._arguments[10].Value = value;
                    }
                }
                
                public virtual string outParam12 {
                    get {
                        return this._InCustomerState;
                    }
                    set {
                        this._InCustomerState = value;
                        this._arguments[11].Value = value;
                    }
                }
                
                public virtual string outParam13 {
                    get {
                        return this._InCustomerZip;
                    }
                    set {
                        this._InCustomerZip = value;
                        this._arguments[12].Value = value;
                    }
                }
                
                public virtual string outParam14 {
                    get {
                        return this._InCustomerCountry;
                    }
                    set {
                        this._InCustomerCountry = value;
                        this._arguments[13].Value = value;
                    }
                }
                
                /// <summary>
                /// Despite the inout prefix, this property works like the out properties around it:
                /// the getter returns _InCustomerIp and the setter also writes _arguments[14].
                /// </summary>
                public virtual string inoutParam15 {
                    get {
                        return this._InCustomerIp;
                    }
                    set {
                        this._InCustomerIp = value;
                        this._arguments[14].Value = value;
                    }
                }
                
                public virtual string outParam16 {
                    get {
                        return this._InCustomerNotes;
                    }
                    set {
                        this._InCustomerNotes = value;
                        this._arguments[15].Value = value;
                    }
                }
                
                /// <summary>
                /// The only bool property in this class; it uses the same write-through as the
                /// string properties, at _arguments[16].
                /// </summary>
                public virtual bool outParam17 {
                    get {
                        return this._InIncludeInMailList;
                    }
                    set {
                        this._InIncludeInMailList = value;
                        this._arguments[16].Value = value;
                    }
                }
                
                public virtual string outParam18 {
                    get {
                        return this._InAffiliateId;
                    }
                    set {
                        this._InAffiliateId = value;
                        this._arguments[17].Value = value;
                    }
                }
                
                public virtual string outParam19 {
                    get {
                        return this._InCustomerEmailList;
                    }
                    set {
                        this._InCustomerEmailList = value;
                        this._arguments[18].Value = value;
                    }
                }
                
                /// <summary>
                /// This is the highest index written in this class, so _arguments must hold at
                /// least 20 entries when this setter runs.
                /// </summary>
                public virtual string outParam20 {
                    get {
                        return this._OutResponse;
                    }
                    set {
                        this._OutResponse = value;
                        this._arguments[19].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form function that takes a registration table plus an account number and
        /// a sub-site number and returns a bool. The table goes in through Table.ToArgument and
        /// reaches handlers as a TableReferenceValue that is turned back into a table object.
        /// </summary>
        public class QlmLoadCustomerToTableFunction : FunctionBase {
            
            /// <summary>
            /// The one shared object, created on the first read of _Instance and reused after that.
            /// </summary>
            private static QlmLoadCustomerToTableFunction instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties; no code in this class adds
            /// entries to it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read; that read replaces it with an empty
            /// string.
            /// </summary>
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and handlers added to
            /// InvokeAfterOriginal with AttachType.After. Removal from either event goes through
            /// RemoveEventHandler, with no attach type passed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private QlmLoadCustomerToTableFunction() {
            }
            
            /// <summary>
            /// Looks up the script by form name and function name on every read. Both strings must
            /// match the names in the dictionary for the lookup to find this function.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["QLM_Load_Customer_To_Table"];
                }
            }
            
            /// <summary>
            /// Returns the shared object and creates it on first access. Every later call gets the
            /// same object, including its handlers and UserProperties.
            /// </summary>
            [System.CLSCompliant(false)]
            public static QlmLoadCustomerToTableFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new QlmLoadCustomerToTableFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Every read after the first returns the same dictionary, so entries callers add stay
            /// for the life of the shared object.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userPropertiesValue = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userPropertiesValue;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string documentationValue = "";
                        this.documentation = documentationValue;
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base class calls this for each registered handler. The cast holds for delegates
            /// added through the two events above, which only accept InvokeEventHandler; a delegate
            /// of another type would throw InvalidCastException. Each call builds a fresh
            /// InvokeEventArgs from the same args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds a four-slot array: slot 0 is the return value, seeded with false, followed by
            /// the table, the account number and the sub-site number. After the script runs, the
            /// bool in slot 0 is copied into r_ unless r_ is anchored, and r_ is returned. For
            /// example, if the script leaves true in args[0].Value, Invoke returns true.
            /// </summary>
            public bool Invoke(NorvenorRegistrationTable NorvenorRegistration, FieldReadOnly<int> InAccountNumber, FieldReadOnly<short> InSubSiteNumber) {
                Argument[] args = new Argument[4];
                Field<bool> r_ = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(r_);
                // The table uses Table.ToArgument, while the scalar parameters around it use
                // PrimitiveToArgument.
                args[1] = Table.ToArgument(NorvenorRegistration);
                args[2] = this.PrimitiveToArgument(InAccountNumber);
                args[3] = this.PrimitiveToArgument(InSubSiteNumber);
                this.WrappedScript.Invoke(args);
                // The unboxing cast throws InvalidCastException if slot 0 holds anything other
                // than a boxed bool, and NullReferenceException if it holds null.
                if (!r_.IsAnchored) { r_.Value = (bool)(args[0].Value); }
                return ((bool)(r_));
            }
            
            /// <summary>
            /// Typed copy of one call, passed to handlers: the return value and the three
            /// parameters after conversion. Only result has a setter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSuccess;
                
                private NorvenorRegistrationTable _NorvenorRegistration;
                
                private int _InAccountNumber;
                
                private short _InSubSiteNumber;
                
                /// <summary>
                /// Reads the parameters from args[0] to args[2], one index below the slots Invoke
                /// used, because the return value arrives separately as returnValue.
                /// Convert.ChangeType throws InvalidCastException when a value is null and the
                /// target is bool, int or short. It throws OverflowException when a number is
                /// outside the target range, such as 40000 converted to short.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Builds a table object from the TableReferenceValue in args[0] through the
                    // table's shared _Instance. The cast throws if that argument holds some other
                    // type.
                    this._NorvenorRegistration = NorvenorRegistrationTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InAccountNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._InSubSiteNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result updates both the cached bool and _returnValue.Value, the Argument
                /// for the function's return. Reading result afterwards gives the new value.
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
                /// Get-only: handlers get the table object but cannot replace it through these
                /// args.
                /// </summary>
                public virtual NorvenorRegistrationTable inoutParam1 {
                    get {
                        return this._NorvenorRegistration;
                    }
                }
                
                /// <summary>
                /// The account and sub-site numbers are also get-only copies, taken when the
                /// constructor ran.
                /// </summary>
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
            }
        }
        
        /// <summary>
        /// Wrapper for the form function with nineteen inputs and one string output that returns a
        /// bool. The singleton, event, lookup and UserProperties pattern matches
        /// QlmLoadCustomerToTableFunction; only the argument layout and the script name differ.
        /// </summary>
        public class QlmUpdateUserFunction : FunctionBase {
            
            /// <summary>
            /// The one shared object behind _Instance.
            /// </summary>
            private static QlmUpdateUserFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before handlers register with AttachType.Before, and the next event uses
            /// AttachType.After; both remove through RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private QlmUpdateUserFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Same form as the other wrappers in this file, with this function's own name;
                    // both strings must match the dictionary.
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["QLM_UpdateUser"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static QlmUpdateUserFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new QlmUpdateUserFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userPropertiesValue = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userPropertiesValue;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string documentationValue = "";
                        this.documentation = documentationValue;
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The cast holds for handlers added through this class's events. A new InvokeEventArgs
            /// is built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot layout: 0 is the return bool, seeded with false; 1 to 19 hold the inputs in
            /// parameter order; 20 holds OutResponse. OutResponse is a ref Field so the string the
            /// script leaves in slot 20 can be copied back into the caller's field.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InPreviousEmail, FieldReadOnly<string> InCustomerId, FieldReadOnly<string> InCustomerName, FieldReadOnly<string> InCustomerEmail, FieldReadOnly<string> InCustomerPhone, FieldReadOnly<string> InCustomerFax, FieldReadOnly<string> InCustomerMobile, FieldReadOnly<string> InCustomerCompany, FieldReadOnly<string> InCustomerAddress1, FieldReadOnly<string> InCustomerAddress2, FieldReadOnly<string> InCustomerCity, FieldReadOnly<string> InCustomerState, FieldReadOnly<string> InCustomerZip, FieldReadOnly<string> InCustomerCountry, FieldReadOnly<string> InCustomerIp, FieldReadOnly<string> InCustomerNotes, FieldReadOnly<bool> InIncludeInMailList, FieldReadOnly<string> InAffiliateId, FieldReadOnly<string> InCustomerEmailList, ref Field<string> OutResponse) {
                Argument[] args = new Argument[21];
                Field<bool> r_ = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(r_);
                args[1] = this.PrimitiveToArgument(InPreviousEmail);
                args[2] = this.PrimitiveToArgument(InCustomerId);
                args[3] = this.PrimitiveToArgument(InCustomerName);
                args[4] = this.PrimitiveToArgument(InCustomerEmail);
                args[5] = this.PrimitiveToArgument(InCustomerPhone);
                args[6] = this.PrimitiveToArgument(InCustomerFax);
                args[7] = this.PrimitiveToArgument(InCustomerMobile);
                args[8] = this.PrimitiveToArgument(InCustomerCompany);
                args[9] = this.PrimitiveToArgument(InCustomerAddress1);
                args[10] = this.PrimitiveToArgument(InCustomerAddress2);
                args[11] = this.PrimitiveToArgument(InCustomerCity);
                args[12] = this.PrimitiveToArgument(InCustomerState);
                args[13] = this.PrimitiveToArgument(InCustomerZip);
                args[14] = this.PrimitiveToArgument(InCustomerCountry);
                args[15] = this.PrimitiveToArgument(InCustomerIp);
                args[16] = this.PrimitiveToArgument(InCustomerNotes);
                args[17] = this.PrimitiveToArgument(InIncludeInMailList);
                args[18] = this.PrimitiveToArgument(InAffiliateId);
                args[19] = this.PrimitiveToArgument(InCustomerEmailList);
                // OutResponse goes in through PrimitiveToArgument like the inputs, so slot 20
                // starts out with the field's current value.
                args[20] = this.PrimitiveToArgument(OutResponse);
                this.WrappedScript.Invoke(args);
                // Results are copied back after the script returns: slot 20 into OutResponse, then
                // slot 0 into r_. Each copy is skipped when its field is anchored. The string cast
                // gives null if slot 20 holds null, while the bool cast on slot 0 throws unless it
                // holds a bool.
                if (!OutResponse.IsAnchored) { OutResponse.Value = ((string)(args[20].Value)); }
                if (!r_.IsAnchored) { r_.Value = (bool)(args[0].Value); }
                return ((bool)(r_));
            }
            
            /// <summary>
            /// Overload for plain values. Each input becomes a FieldReadOnly by implicit conversion
            /// and is passed to the Field-based overload. The out parameter is then set from the
            /// response field, and the bool that overload returned is returned.
            /// </summary>
            public bool Invoke(string InPreviousEmail, string InCustomerId, string InCustomerName, string InCustomerEmail, string InCustomerPhone, string InCustomerFax, string InCustomerMobile, string InCustomerCompany, string InCustomerAddress1, string InCustomerAddress2, string InCustomerCity, string InCustomerState, string InCustomerZip, string InCustomerCountry, string InCustomerIp, string InCustomerNotes, bool InIncludeInMailList, string InAffiliateId, string InCustomerEmailList, out string OutResponse) {
                FieldReadOnly<string> InPreviousEmail_ = InPreviousEmail;
                FieldReadOnly<string> InCustomerId_ = InCustomerId;
                FieldReadOnly<string> InCustomerName_ = InCustomerName;
                FieldReadOnly<string> InCustomerEmail_ = InCustomerEmail;
                FieldReadOnly<string> InCustomerPhone_ = InCustomerPhone;
                FieldReadOnly<string> InCustomerFax_ = InCustomerFax;
                FieldReadOnly<string> InCustomerMobile_ = InCustomerMobile;
                FieldReadOnly<string> InCustomerCompany_ = InCustomerCompany;
                FieldReadOnly<string> InCustomerAddress1_ = InCustomerAddress1;
                FieldReadOnly<string> InCustomerAddress2_ = InCustomerAddress2;
                FieldReadOnly<string> InCustomerCity_ = InCustomerCity;
                FieldReadOnly<string> InCustomerState_ = InCustomerState;
                FieldReadOnly<string> InCustomerZip_ = InCustomerZip;
                FieldReadOnly<string> InCustomerCountry_ = InCustomerCountry;
                FieldReadOnly<string> InCustomerIp_ = InCustomerIp;
                FieldReadOnly<string> InCustomerNotes_ = InCustomerNotes;
                FieldReadOnly<bool> InIncludeInMailList_ = InIncludeInMailList;
                FieldReadOnly<string> InAffiliateId_ = InAffiliateId;
                FieldReadOnly<string> InCustomerEmailList_ = InCustomerEmailList;
                // Starts as string.Empty rather than null. The out parameter takes whatever the
                // field holds after the call.
                Field<string> OutResponse_ = ((Field<string>)(string.Empty));
                bool r_ = this.Invoke(InPreviousEmail_, InCustomerId_, InCustomerName_, InCustomerEmail_, InCustomerPhone_, InCustomerFax_, InCustomerMobile_, InCustomerCompany_, InCustomerAddress1_, InCustomerAddress2_, InCustomerCity_, InCustomerState_, InCustomerZip_, InCustomerCountry_, InCustomerIp_, InCustomerNotes_, InIncludeInMailList_, InAffiliateId_, InCustomerEmailList_, ref OutResponse_);
                OutResponse = ((string)(OutResponse_));
                return r_;
            }
            
            /// <summary>
            /// Holds converted copies of the return bool and all twenty arguments. Only result and
            /// outParam20 have setters, one for the return value and one for the single output.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSuccess;
                
                private string _InPreviousEmail;
                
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
                
                private string _OutResponse;
                
                /// <summary>
                /// Maps args[0] to args[19] onto the fields in the order of Invoke's slots 1 to 20,
                /// one index lower in each case; for example, args[19] is the response Invoke
                /// passed in slot 20. Converting null to string gives null. The conversion for the
                /// return value and the one for the mail-list flag both throw InvalidCastException
                /// on null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InPreviousEmail = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InCustomerId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InCustomerName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InCustomerEmail = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InCustomerPhone = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InCustomerFax = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InCustomerMobile = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InCustomerCompany = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._InCustomerAddress1 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    this._InCustomerAddress2 = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    this._InCustomerCity = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                    this._InCustomerState = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                    this._InCustomerZip = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                    this._InCustomerCountry = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                    this._InCustomerIp = ((string)(System.Convert.ChangeType(args[14].Value, typeof(string))));
                    this._InCustomerNotes = ((string)(System.Convert.ChangeType(args[15].Value, typeof(string))));
                    // The only non-string input. ChangeType turns a numeric value into a bool:
                    // zero gives false and any other number gives true.
                    this._InIncludeInMailList = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                    this._InAffiliateId = ((string)(System.Convert.ChangeType(args[17].Value, typeof(string))));
                    this._InCustomerEmailList = ((string)(System.Convert.ChangeType(args[18].Value, typeof(string))));
                    this._OutResponse = ((string)(System.Convert.ChangeType(args[19].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result writes both the cached bool and _returnValue.Value, so the new
                /// value is what the return Argument holds afterwards.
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
                /// inParam1 to inParam19 are get-only, so handlers can read the inputs but cannot
                /// set them through these args.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InPreviousEmail;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InCustomerId;
                    }
                }
                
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
                
                public virtual string inParam19 {
                    get {
                        return this._InCustomerEmailList;
                    }
                }
                
                /// <summary>
                /// The one settable parameter. It writes the cached response and _arguments[19],
                /// the counterpart of Invoke's slot 20, the slot Invoke copies back into
                /// OutResponse.
                /// </summary>
                public virtual string outParam20 {
                    get {
                        return this._OutResponse;
                    }
                    set {
                        this._OutResponse = value;
                        this._arguments[19].Value = value;
                    }
                }
            }
        }
        
        public partial class GetSystemIdFunction : FunctionBase {
            
            /// <summary>
            /// The one shared object, created on the first read of _Instance.
            /// </summary>
            private static GetSystemIdFunction instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties and returned unchanged on later
            /// reads.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before handlers use AttachType.Before and the next event uses AttachType.After;
            /// removal goes through RemoveEventHandler in both.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetSystemIdFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up this function on the same form by name on every read.
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Get_System_ID"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetSystemIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSystemIdFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userPropertiesValue = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userPropertiesValue;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string documentationValue = "";
                        this.documentation = documentationValue;
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The cast holds for delegates added through this class's events. Each handler gets
            /// its own InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the script's string result and fills OutSystemName. Slot layout: 0 is the
            /// return value, seeded with null; 1 is the site name; 2 the account number; 3 the
            /// sub-site number; 4 the maximum users; 5 the maximum companies; 6 OutSystemName.
            /// Copy-back runs in the same order as in QlmUpdateUserFunction: slot 6, then slot 0,
            /// each skipped for an anchored field.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InSiteName, FieldReadOnly<int> InAccountNumber, FieldReadOnly<short> InSubSiteNumber, FieldReadOnly<short> InMaxUsers, FieldReadOnly<short> InMaxCompanies, ref Field<string> OutSystemName) {
                Argument[] args = new Argument[7];
                // The inner cast gives the conversion to Field<string> a typed null, so the return
                // slot starts as null. In the plain overload below, the output field starts as an
                // empty string instead.
                Field<string> r_ = ((Field<string>)((string)(null)));
                args[0] = this.PrimitiveToArgument(r_);
                args[1] = this.PrimitiveToArgument(InSiteName);
                args[2] = this.PrimitiveToArgument(InAccountNumber);
                args[3] = this.PrimitiveToArgument(InSubSiteNumber);
                args[4] = this.PrimitiveToArgument(InMaxUsers);
                args[5] = this.PrimitiveToArgument(InMaxCompanies);
                args[6] = this.PrimitiveToArgument(OutSystemName);
                this.WrappedScript.Invoke(args);
                if (!OutSystemName.IsAnchored) { OutSystemName.Value = ((string)(args[6].Value)); }
                // The string cast on slot 0 accepts null, so a null result is returned as null
                // instead of throwing.
                if (!r_.IsAnchored) { r_.Value = ((string)(args[0].Value)); }
                return ((string)(r_));
            }
            
            /// <summary>
            /// Overload for plain values. The five inputs become FieldReadOnly values by implicit
            /// conversion, and the output starts as an empty-string Field. After the call, the
            /// Field value is cast back to string for the out parameter.
            /// </summary>
            public string Invoke(string InSiteName, int InAccountNumber, short InSubSiteNumber, short InMaxUsers, short InMaxCompanies, out string OutSystemName) {
                FieldReadOnly<string> InSiteName_ = InSiteName;
                FieldReadOnly<int> InAccountNumber_ = InAccountNumber;
                FieldReadOnly<short> InSubSiteNumber_ = InSubSiteNumber;
                FieldReadOnly<short> InMaxUsers_ = InMaxUsers;
                FieldReadOnly<short> InMaxCompanies_ = InMaxCompanies;
                // Seeded with string.Empty before the call; OutSystemName takes whatever the field
                // holds afterwards.
                Field<string> OutSystemName_ = ((Field<string>)(string.Empty));
                string r_ = this.Invoke(InSiteName_, InAccountNumber_, InSubSiteNumber_, InMaxUsers_, InMaxCompanies_, ref OutSystemName_);
                OutSystemName = ((string)(OutSystemName_));
                return r_;
            }
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// These field types match, in order, the string return and the parameter types of
                /// Invoke above: string, int, short, short, short, string.
                /// </summary>
                private string _OutSystemId;
                
                private string _InSiteName;
                
                private int _InAccountNumber;
                
                private short _InSubSiteNumber;
                
                private short _InMaxUsers;
                
                private short _InMaxCompanies;
                
                private string _OutSystemName;
            }
        }
    }
}
#pragma warning restore 824, 1591
