/*
 * Lets .NET code call and hook the Dexterity function "QLM_GetCustomer_Sub" on the form
 * "NORVENOR_Registration", and holds the event-argument type for a second function,
 * QlmAddUserSubFunction. A caller uses the shared instance from _Instance and calls one of its two
 * Invoke overloads. The plain-typed overload wraps its values in Field objects and passes them to
 * the Field overload. That overload packs them into an Argument array with the result first, runs
 * the wrapped script, and copies the values back into any field that is not anchored. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs built by
 * FireInvokeEvent. It reads the arguments by position, and some of its setters write values back
 * into the same Argument objects.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class NorvenorRegistrationForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// If you just need to add code at the beginning or end of this function, then use the 
        /// parameter-less event handler instead:
        /// Instance.InvokeBefore += delegate { /*Logic to execute before the Invoke Event */ };
        /// Instance.InvokeAfter += delegate { /*Logic to execute after the Invoke Event */ };
        /// </summary>
        public partial class QlmAddUserSubFunction : FunctionBase
        {
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Reads each argument once, by position, into a typed field. args[0] is the URL
                /// and args[1] the customer id, followed by the customer details up to args[15].
                /// Then come the mail-list flag at args[16], the affiliate id, the e-mail list, the
                /// response at args[19], and the proxy settings, ending with the port at args[24].
                /// The return value arrives separately and becomes the success flag.
                /// Convert.ChangeType throws if a value cannot be converted, for instance a null
                /// bound for the bool or short slots.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                :
                    base(args, returnValue)
                {
                    // The success flag is converted before any argument is read, so a bad return
                    // value stops construction before the argument fields are set.
                    this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._InWebServiceUrl = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._InoutCustomerId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._InCustomerName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._InCustomerEmail = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    this._InCustomerPhone = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    this._InCustomerFax = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    this._InCustomerMobile = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    this._InCustomerCompany = (string)Convert.ChangeType(args[7].Value, typeof(string));
                    this._InCustomerAddress1 = (string)Convert.ChangeType(args[8].Value, typeof(string));
                    this._InCustomerAddress2 = (string)Convert.ChangeType(args[9].Value, typeof(string));
                    this._InCustomerCity = (string)Convert.ChangeType(args[10].Value, typeof(string));
                    this._InCustomerState = (string)Convert.ChangeType(args[11].Value, typeof(string));
                    this._InCustomerZip = (string)Convert.ChangeType(args[12].Value, typeof(string));
                    this._InCustomerCountry = (string)Convert.ChangeType(args[13].Value, typeof(string));
                    this._InCustomerIp = (string)Convert.ChangeType(args[14].Value, typeof(string));
                    this._InCustomerNotes = (string)Convert.ChangeType(args[15].Value, typeof(string));
                    // args[16] is the only bool argument; a string value here goes through
                    // ChangeType, so "True" becomes true and any text that is not a boolean throws
                    // FormatException.
                    this._InIncludeInMailList = (bool)Convert.ChangeType(args[16].Value, typeof(bool));
                    this._InAffiliateId = (string)Convert.ChangeType(args[17].Value, typeof(string));
                    this._InCustomerEmailList = (string)Convert.ChangeType(args[18].Value, typeof(string));
                    this._OutResponse = (string)Convert.ChangeType(args[19].Value, typeof(string));
                    this._InProxyUser = (string)Convert.ChangeType(args[20].Value, typeof(string));
                    this._InProxyDomain = (string)Convert.ChangeType(args[21].Value, typeof(string));
                    this._InProxyPassword = (string)Convert.ChangeType(args[22].Value, typeof(string));
                    this._InProxyHost = (string)Convert.ChangeType(args[23].Value, typeof(string));
                    // The port is narrowed to short, so a numeric value outside -32768 to 32767
                    // makes ChangeType throw OverflowException instead of wrapping around.
                    this._InProxyPort = (short)Convert.ChangeType(args[24].Value, typeof(short));
                }

                /// <summary>
                /// The getter returns the cached copy made in the constructor. The setter also
                /// updates the return-value Argument, so a handler's new result reaches the
                /// Argument object it was given.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    set
                    {
                        this._OutSuccess = value;
                        // Without this line, the new value would stay only in the cached field and
                        // the Argument object would keep the old result.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only view of args[0]; handlers can read the URL but cannot replace it.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InWebServiceUrl;
                    }
                }

                /// <summary>
                /// The customer id at args[1] is one of only two arguments, with outParam20, that a
                /// handler of this function can overwrite; every other argument property here is
                /// get-only.
                /// </summary>
                public virtual string inoutParam2
                {
                    get
                    {
                        return this._InoutCustomerId;
                    }
                    set
                    {
                        this._InoutCustomerId = value;
                        // This index must match the constructor's args[1]; if the order changes in
                        // one place but not the other, the setter writes to a different argument
                        // than the getter reads.
                        this._arguments[1].Value = value;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._InCustomerName;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return this._InCustomerEmail;
                    }
                }

                public virtual string inParam5
                {
                    get
                    {
                        return this._InCustomerPhone;
                    }
                }

                public virtual string inParam6
                {
                    get
                    {
                        return this._InCustomerFax;
                    }
                }

                public virtual string inParam7
                {
                    get
                    {
                        return this._InCustomerMobile;
                    }
                }

                public virtual string inParam8
                {
                    get
                    {
                        return this._InCustomerCompany;
                    }
                }

                public virtual string inParam9
                {
                    get
                    {
                        return this._InCustomerAddress1;
                    }
                }

                public virtual string inParam10
                {
                    get
                    {
                        return this._InCustomerAddress2;
                    }
                }

                public virtual string inParam11
                {
                    get
                    {
                        return this._InCustomerCity;
                    }
                }

                public virtual string inParam12
                {
                    get
                    {
                        return this._InCustomerState;
                    }
                }

                public virtual string inParam13
                {
                    get
                    {
                        return this._InCustomerZip;
                    }
                }

                public virtual string inParam14
                {
                    get
                    {
                        return this._InCustomerCountry;
                    }
                }

                public virtual string inParam15
                {
                    get
                    {
                        return this._InCustomerIp;
                    }
                }

                public virtual string inParam16
                {
                    get
                    {
                        return this._InCustomerNotes;
                    }
                }

                /// <summary>
                /// The mail-list flag from args[16], the only bool exposed among the inputs.
                /// </summary>
                public virtual bool inParam17
                {
                    get
                    {
                        return this._InIncludeInMailList;
                    }
                }

                public virtual string inParam18
                {
                    get
                    {
                        return this._InAffiliateId;
                    }
                }

                public virtual string inParam19
                {
                    get
                    {
                        return this._InCustomerEmailList;
                    }
                }

                /// <summary>
                /// Response text from args[19]; writable so a handler can replace what the caller
                /// receives as the response.
                /// </summary>
                public virtual string outParam20
                {
                    get
                    {
                        return this._OutResponse;
                    }
                    set
                    {
                        this._OutResponse = value;
                        // Index 19 matches the constructor's read of the response, keeping the
                        // getter and the Argument in step.
                        this._arguments[19].Value = value;
                    }
                }

                public virtual string inParam21
                {
                    get
                    {
                        return this._InProxyUser;
                    }
                }

                public virtual string inParam22
                {
                    get
                    {
                        return this._InProxyDomain;
                    }
                }

                public virtual string inParam23
                {
                    get
                    {
                        return this._InProxyPassword;
                    }
                }

                public virtual string inParam24
                {
                    get
                    {
                        return this._InProxyHost;
                    }
                }

                /// <summary>
                /// Proxy port from args[24], already narrowed to short by the constructor.
                /// </summary>
                public virtual short inParam25
                {
                    get
                    {
                        return this._InProxyPort;
                    }
                }
            }
            /// <summary>
            /// FireInvokeEvent casts registered handlers to this signature, so handlers must take
            /// exactly (object, InvokeEventArgs).
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// If you just need to add code at the beginning or end of this function, then use the 
        /// parameter-less event handler instead:
        /// Instance.InvokeBefore += delegate { /*Logic to execute before the Invoke Event */ };
        /// Instance.InvokeAfter += delegate { /*Logic to execute after the Invoke Event */ };
        /// </summary>
        public partial class QlmGetCustomerSubFunction : FunctionBase
        {
            /// <summary>
            /// Holds the one shared object; all callers of _Instance get this reference.
            /// </summary>
            private static QlmGetCustomerSubFunction instance = null;
            [System.CLSCompliant(false)]
            public static QlmGetCustomerSubFunction _Instance
            {
                // The first read creates the instance and every later read returns that same
                // object. Because the constructor is private, this getter is the only way to
                // obtain one.
                get
                {
                    if (instance == null)
                    {
                        instance = new QlmGetCustomerSubFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Starts as an empty dictionary on first access and then returns the same dictionary,
            /// so entries added by one caller are seen by all users of the shared instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProps;
                    }
                    return this.userProperties;
                }
            }

            private string documentation = null;
            /// <summary>
            /// Returns an empty string when nothing else has set the field; the null check turns
            /// the first read into "" and keeps it.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Attaches the handler with AttachType.Before, so it runs before the wrapped function
            /// and sees the arguments as the caller passed them.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal takes no attach type, so the same call detaches a handler whether it
                    // was added through the before or the after event.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same as the before event but attached with AttachType.After, so handlers see the
            /// values the function produced.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so that instances are only created through _Instance.
            /// </summary>
            private QlmGetCustomerSubFunction()
            {
            }

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Reads 26 arguments, args[0] to args[25], plus the separate return value.
                /// Compared with the QlmAddUserSubFunction arguments, every position from args[1]
                /// on is shifted one higher by the short mode at args[1]. In Invoke the result sits
                /// at parameters[0], so each position here is one lower than in that array. For
                /// example, the IP is parameters[16] there and args[15] here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                :
                    base(args, returnValue)
                {
                    this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._InWebServiceUrl = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // The mode is the second short after the port, and it is narrowed the same
                    // way, so out-of-range numbers throw OverflowException.
                    this._InMode = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._InCustomerId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._InCustomerName = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    this._InCustomerEmail = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    this._InCustomerPhone = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    this._InCustomerFax = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    this._InCustomerMobile = (string)Convert.ChangeType(args[7].Value, typeof(string));
                    this._InCustomerCompany = (string)Convert.ChangeType(args[8].Value, typeof(string));
                    this._InCustomerAddress1 = (string)Convert.ChangeType(args[9].Value, typeof(string));
                    this._InCustomerAddress2 = (string)Convert.ChangeType(args[10].Value, typeof(string));
                    this._InCustomerCity = (string)Convert.ChangeType(args[11].Value, typeof(string));
                    this._InCustomerState = (string)Convert.ChangeType(args[12].Value, typeof(string));
                    this._InCustomerZip = (string)Convert.ChangeType(args[13].Value, typeof(string));
                    this._InCustomerCountry = (string)Convert.ChangeType(args[14].Value, typeof(string));
                    this._InCustomerIp = (string)Convert.ChangeType(args[15].Value, typeof(string));
                    this._InCustomerNotes = (string)Convert.ChangeType(args[16].Value, typeof(string));
                    // The mail-list flag moved to args[17]; a handler reading the AddUser position
                    // args[16] here would get the notes instead.
                    this._InIncludeInMailList = (bool)Convert.ChangeType(args[17].Value, typeof(bool));
                    this._InAffiliateId = (string)Convert.ChangeType(args[18].Value, typeof(string));
                    this._InCustomerEmailList = (string)Convert.ChangeType(args[19].Value, typeof(string));
                    // The response is args[20], matching parameters[21] in Invoke.
                    this._OutResponse = (string)Convert.ChangeType(args[20].Value, typeof(string));
                    this._InProxyUser = (string)Convert.ChangeType(args[21].Value, typeof(string));
                    this._InProxyDomain = (string)Convert.ChangeType(args[22].Value, typeof(string));
                    this._InProxyPassword = (string)Convert.ChangeType(args[23].Value, typeof(string));
                    this._InProxyHost = (string)Convert.ChangeType(args[24].Value, typeof(string));
                    // Last argument; the port is args[25], so the array must hold at least 26
                    // entries or this line throws IndexOutOfRangeException.
                    this._InProxyPort = (short)Convert.ChangeType(args[25].Value, typeof(short));
                }

                private bool _OutSuccess;
                /// <summary>
                /// Setting result updates both the cached flag and the return-value Argument, so a
                /// handler can change the success value the function reports.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    set
                    {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }

                private string _InWebServiceUrl;
                public virtual string inParam1
                {
                    get
                    {
                        return this._InWebServiceUrl;
                    }
                }

                private short _InMode;
                /// <summary>
                /// The mode has only a getter; a handler can read which mode was requested but
                /// cannot change it.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._InMode;
                    }
                }

                private string _InCustomerId;
                /// <summary>
                /// Customer id at args[2]; the setter writes back to that Argument so a handler can
                /// replace the id the caller receives.
                /// </summary>
                public virtual string inoutParam3
                {
                    get
                    {
                        return this._InCustomerId;
                    }
                    set
                    {
                        this._InCustomerId = value;
                        // Index 2 must match the constructor's read of the customer id.
                        this._arguments[2].Value = value;
                    }
                }

                private string _InCustomerName;
                /// <summary>
                /// Returns the customer name from args[3] despite the In prefix on its field; the
                /// setter stores a replacement into args[3].
                /// </summary>
                public virtual string outParam4
                {
                    get
                    {
                        return this._InCustomerName;
                    }
                    set
                    {
                        this._InCustomerName = value;
                        this._arguments[3].Value = value;
                    }
                }

                private string _InCustomerEmail;
                /// <summary>
                /// E-mail at args[4]; both readable and writable, as the caller also passes it in
                /// by ref in the plain Invoke overload.
                /// </summary>
                public virtual string inoutParam5
                {
                    get
                    {
                        return this._InCustomerEmail;
                    }
                    set
                    {
                        this._InCustomerEmail = value;
                        this._arguments[4].Value = value;
                    }
                }

                private string _InCustomerPhone;
                /// <summary>
                /// Each setter from here to outParam13 uses the same index the constructor read:
                /// phone args[5], fax args[6], mobile args[7], company args[8], address lines
                /// args[9] and args[10], city args[11], state args[12].
                /// </summary>
                public virtual string outParam6
                {
                    get
                    {
                        return this._InCustomerPhone;
                    }
                    set
                    {
                        this._InCustomerPhone = value;
                        this._arguments[5].Value = value;
                    }
                }

                private string _InCustomerFax;
                public virtual string outParam7
                {
                    get
                    {
                        return this._InCustomerFax;
                    }
                    set
                    {
                        this._InCustomerFax = value;
                        this._arguments[6].Value = value;
                    }
                }

                private string _InCustomerMobile;
                public virtual string outParam8
                {
                    get
                    {
                        return this._InCustomerMobile;
                    }
                    set
                    {
                        this._InCustomerMobile = value;
                        this._arguments[7].Value = value;
                    }
                }

                private string _InCustomerCompany;
                public virtual string outParam9
                {
                    get
                    {
                        return this._InCustomerCompany;
                    }
                    set
                    {
                        this._InCustomerCompany = value;
                        this._arguments[8].Value = value;
                    }
                }

                private string _InCustomerAddress1;
                public virtual string outParam10
                {
                    get
                    {
                        return this._InCustomerAddress1;
                    }
                    set
                    {
                        this._InCustomerAddress1 = value;
                        this._arguments[9].Value = value;
                    }
                }

                private string _InCustomerAddress2;
                public virtual string outParam11
                {
                    get
                    {
                        return this._InCustomerAddress2;
                    }
                    set
                    {
                        this._InCustomerAddress2 = value;
                        this._arguments[10].Value = value;
                    }
                }

                private string _InCustomerCity;
                public virtual string outParam12
                {
                    get
                    {
                        return this._InCustomerCity;
                    }
                    set
                    {
                        this._InCustomerCity = value;
                        this._arguments[11].Value = value;
                    }
                }

                private string _InCustomerState;
                public virtual string outParam13
                {
                    get
                    {
                        return this._InCustomerState;
                    }
                    set
                    {
                        this._InCustomerState = value;
                        this._arguments[12].Value = value;
                    }
                }

                /// <summary>
                /// Filled in the constructor from args[13] through args[25], in the declared order:
                /// zip, country, IP, notes, mail-list flag, affiliate id, e-mail list, response,
                /// then the proxy user, domain, password, host and port.
                /// </summary>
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

            /// <summary>
            /// Looks up the Dexterity script by form name and function name on every read. These
            /// strings must match the dictionary entries for the lookup to find the function.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms

                    ["NORVENOR_Registration"]
                    .Functions

                    ["QLM_GetCustomer_Sub"]; 
                }
            }

            /// <summary>
            /// Builds a new InvokeEventArgs for each handler call from the current arguments. A
            /// handler that is not an InvokeEventHandler makes the cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Passes each value in a Field so the wrapped function can read and write it. The
            /// read-only URL, mode and proxy settings go in but are never copied back. The caller's
            /// ref fields are updated afterwards only if they are not anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InWebServiceUrl, FieldReadOnly<short> InMode, ref Field<string> InCustomerId, 
                ref Field<string> InCustomerName, ref Field<string> InCustomerEmail, ref Field<string> InCustomerPhone, ref Field<string> InCustomerFax, 
                ref Field<string> InCustomerMobile, ref Field<string> InCustomerCompany, ref Field<string> InCustomerAddress1, 
                ref Field<string> InCustomerAddress2, ref Field<string> InCustomerCity, ref Field<string> InCustomerState, 
                ref Field<string> InCustomerZip, ref Field<string> InCustomerCountry, ref Field<string> InCustomerIp, 
                ref Field<string> InCustomerNotes, ref Field<bool> InIncludeInMailList, ref Field<string> InAffiliateId, 
                ref Field<string> InCustomerEmailList, ref Field<string> OutResponse, 
                FieldReadOnly<string> InProxyUser, FieldReadOnly<string> InProxyDomain, FieldReadOnly<string> InProxyPassword, 
                FieldReadOnly<string> InProxyHost, FieldReadOnly<short> InProxyPort)
            {
                // 27 slots: the result in slot 0, then the 26 function parameters in declared
                // order, so parameter n sits in slot n.
                Argument[] parameters = new Argument[27];

                // Result starts as false so slot 0 holds a bool before the call; the function's
                // return value replaces it.
                Field<bool> result = false;
                parameters[0] = this.PrimitiveToArgument(result);
                parameters[1] = this.PrimitiveToArgument(InWebServiceUrl);
                parameters[2] = this.PrimitiveToArgument(InMode);
                parameters[3] = this.PrimitiveToArgument(InCustomerId);
                parameters[4] = this.PrimitiveToArgument(InCustomerName);
                parameters[5] = this.PrimitiveToArgument(InCustomerEmail);
                parameters[6] = this.PrimitiveToArgument(InCustomerPhone);
                parameters[7] = this.PrimitiveToArgument(InCustomerFax);
                parameters[8] = this.PrimitiveToArgument(InCustomerMobile);
                parameters[9] = this.PrimitiveToArgument(InCustomerCompany);
                parameters[10] = this.PrimitiveToArgument(InCustomerAddress1);
                parameters[11] = this.PrimitiveToArgument(InCustomerAddress2);
                parameters[12] = this.PrimitiveToArgument(InCustomerCity);
                parameters[13] = this.PrimitiveToArgument(InCustomerState);
                parameters[14] = this.PrimitiveToArgument(InCustomerZip);
                parameters[15] = this.PrimitiveToArgument(InCustomerCountry);
                parameters[16] = this.PrimitiveToArgument(InCustomerIp);
                parameters[17] = this.PrimitiveToArgument(InCustomerNotes);
                parameters[18] = this.PrimitiveToArgument(InIncludeInMailList);
                parameters[19] = this.PrimitiveToArgument(InAffiliateId);
                parameters[20] = this.PrimitiveToArgument(InCustomerEmailList);
                parameters[21] = this.PrimitiveToArgument(OutResponse);
                parameters[22] = this.PrimitiveToArgument(InProxyUser);
                parameters[23] = this.PrimitiveToArgument(InProxyDomain);
                parameters[24] = this.PrimitiveToArgument(InProxyPassword);
                parameters[25] = this.PrimitiveToArgument(InProxyHost);
                parameters[26] = this.PrimitiveToArgument(InProxyPort);
                // Runs the wrapped function with the packed array; values the function assigns are
                // read back from the same Argument objects below.
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
                // Copies back in reverse slot order, from the response in slot 21 down to the
                // result in slot 0. An anchored field keeps its own value and is not overwritten
                // from its slot.
                if (!OutResponse.IsAnchored)
                {
                    OutResponse.Value = (string)parameters[21].Value;
                }
                if (!InCustomerEmailList.IsAnchored)
                {
                    InCustomerEmailList.Value = (string)parameters[20].Value;
                }
                if (!InAffiliateId.IsAnchored)
                {
                    InAffiliateId.Value = (string)parameters[19].Value;
                }
                if (!InIncludeInMailList.IsAnchored)
                {
                    // Unboxing to bool needs slot 18 to hold a boxed bool; a null there throws
                    // NullReferenceException and any other type throws InvalidCastException.
                    InIncludeInMailList.Value = (bool)parameters[18].Value;
                }
                if (!InCustomerNotes.IsAnchored)
                {
                    InCustomerNotes.Value = (string)parameters[17].Value;
                }
                if (!InCustomerIp.IsAnchored)
                {
                    InCustomerIp.Value = (string)parameters[16].Value;
                }
                if (!InCustomerCountry.IsAnchored)
                {
                    InCustomerCountry.Value = (string)parameters[15].Value;
                }
                if (!InCustomerZip.IsAnchored)
                {
                    InCustomerZip.Value = (string)parameters[14].Value;
                }
                if (!InCustomerState.IsAnchored)
                {
                    InCustomerState.Value = (string)parameters[13].Value;
                }
                if (!InCustomerCity.IsAnchored)
                {
                    InCustomerCity.Value = (string)parameters[12].Value;
                }
                if (!InCustomerAddress2.IsAnchored)
                {
                    InCustomerAddress2.Value = (string)parameters[11].Value;
                }
                if (!InCustomerAddress1.IsAnchored)
                {
                    InCustomerAddress1.Value = (string)parameters[10].Value;
                }
                if (!InCustomerCompany.IsAnchored)
                {
                    InCustomerCompany.Value = (string)parameters[9].Value;
                }
                if (!InCustomerMobile.IsAnchored)
                {
                    InCustomerMobile.Value = (string)parameters[8].Value;
                }
                if (!InCustomerFax.IsAnchored)
                {
                    InCustomerFax.Value = (string)parameters[7].Value;
                }
                if (!InCustomerPhone.IsAnchored)
                {
                    InCustomerPhone.Value = (string)parameters[6].Value;
                }
                if (!InCustomerEmail.IsAnchored)
                {
                    InCustomerEmail.Value = (string)parameters[5].Value;
                }
                if (!InCustomerName.IsAnchored)
                {
                    InCustomerName.Value = (string)parameters[4].Value;
                }
                // The customer id in slot 3 is copied back like the outputs, so a value the
                // function or a handler changes replaces the caller's id.
                if (!InCustomerId.IsAnchored)
                {
                    InCustomerId.Value = (string)parameters[3].Value;
                }
                // The result is read from slot 0 like any other field, so the return value
                // reflects what the function stored there.
                if (!result.IsAnchored)
                {
                    result.Value = (bool)parameters[0].Value;
                }
                // Converts the result Field to bool for the return value; with the default
                // starting value of false, a function that never sets slot 0 reports false.
                return (bool)result;
            }

            /// <summary>
            /// Plain-typed overload for callers without Field objects. The customer id, e-mail and
            /// IP are passed by ref and also sent in. The remaining customer fields, the mail-list
            /// flag, the affiliate id, the e-mail list and the response are out-only and start
            /// empty.
            /// </summary>
            public bool Invoke(string InWebServiceUrl, short InMode, ref string InCustomerId, out string InCustomerName, ref string InCustomerEmail, out string InCustomerPhone, out string InCustomerFax, out string InCustomerMobile, out string InCustomerCompany, out string InCustomerAddress1, out string InCustomerAddress2, out string InCustomerCity, out string InCustomerState, out string InCustomerZip, out string InCustomerCountry, ref string InCustomerIp, out string InCustomerNotes, out bool InIncludeInMailList, out string InAffiliateId, out string InCustomerEmailList, out string OutResponse, string InProxyUser, string InProxyDomain, string InProxyPassword, string InProxyHost, short InProxyPort)
            {
                // Read-only wrappers for values the function only reads; they are not copied back
                // after the call.
                FieldReadOnly<string> parameter1 = InWebServiceUrl;
                FieldReadOnly<short> parameter2 = InMode;
                // The customer id keeps the caller's value as input; parameter3 ends up in
                // parameters[3] of the Field overload.
                Field<string> parameter3 = InCustomerId;
                // Out-only values start as string.Empty so each slot holds a string before the
                // call. A function that never writes one returns "" to the caller.
                Field<string> parameter4 = string.Empty;
                Field<string> parameter5 = InCustomerEmail;
                Field<string> parameter6 = string.Empty;
                Field<string> parameter7 = string.Empty;
                Field<string> parameter8 = string.Empty;
                Field<string> parameter9 = string.Empty;
                Field<string> parameter10 = string.Empty;
                Field<string> parameter11 = string.Empty;
                Field<string> parameter12 = string.Empty;
                Field<string> parameter13 = string.Empty;
                Field<string> parameter14 = string.Empty;
                Field<string> parameter15 = string.Empty;
                // The IP is seeded from the caller because it is a ref parameter, unlike its
                // neighbours, which start empty.
                Field<string> parameter16 = InCustomerIp;
                Field<string> parameter17 = string.Empty;
                // The mail-list flag starts false; a function that leaves it unchanged returns
                // false to the caller.
                Field<bool> parameter18 = false;
                Field<string> parameter19 = string.Empty;
                Field<string> parameter20 = string.Empty;
                Field<string> parameter21 = string.Empty;
                // The proxy settings are wrapped read-only, so the caller's values go in unchanged
                // and nothing is returned through them.
                FieldReadOnly<string> parameter22 = InProxyUser;
                FieldReadOnly<string> parameter23 = InProxyDomain;
                FieldReadOnly<string> parameter24 = InProxyPassword;
                FieldReadOnly<string> parameter25 = InProxyHost;
                FieldReadOnly<short> parameter26 = InProxyPort;

                // parameterN lands in parameters[N] of the Field overload. For example,
                // parameter16 holding the caller's IP becomes parameters[16] and is copied back
                // into parameter16 afterwards.
                bool result = this.Invoke(parameter1, parameter2, ref parameter3, ref parameter4, ref parameter5, ref parameter6, ref parameter7, ref parameter8, ref parameter9, ref parameter10, ref parameter11, ref parameter12, ref parameter13, ref parameter14, ref parameter15, ref parameter16, ref parameter17, ref parameter18, ref parameter19, ref parameter20, ref parameter21, parameter22, parameter23, parameter24, parameter25, parameter26);

                // Copies every writable Field back into the caller's variables. These locals are
                // created here and not anchored, so each holds the value read from its slot after
                // the call.
                InCustomerId = (string)parameter3;
                InCustomerName = (string)parameter4;
                InCustomerEmail = (string)parameter5;
                InCustomerPhone = (string)parameter6;
                InCustomerFax = (string)parameter7;
                InCustomerMobile = (string)parameter8;
                InCustomerCompany = (string)parameter9;
                InCustomerAddress1 = (string)parameter10;
                InCustomerAddress2 = (string)parameter11;
                InCustomerCity = (string)parameter12;
                InCustomerState = (string)parameter13;
                InCustomerZip = (string)parameter14;
                InCustomerCountry = (string)parameter15;
                InCustomerIp = (string)parameter16;
                InCustomerNotes = (string)parameter17;
                // Casts the Field back to bool; this flag is the only bool output in the overload.
                InIncludeInMailList = (bool)parameter18;
                InAffiliateId = (string)parameter19;
                InCustomerEmailList = (string)parameter20;
                OutResponse = (string)parameter21;

                // Returns the success flag the Field overload read from slot 0.
                return result;
            }
        }
    }
}
