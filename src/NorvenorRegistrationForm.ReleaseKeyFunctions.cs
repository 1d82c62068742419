namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    #pragma warning disable 649
    #pragma warning disable 169
    #pragma warning disable 612
    #pragma warning disable 436
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
#if REPEAT_FROM_OTHER_VERSION
    [OriginalName("NORVENOR_Registration")]
#endif
    public partial class NorvenorRegistrationForm : FormProxy, IDisposable
    {
        public partial class ReleaseKeyFunction : FunctionBase
        {
            /// <summary>
            /// Created empty on first read and kept on this object afterwards.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _tmp = new Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Builds fresh event arguments for each handler call, so cached values reflect the
            /// arguments at the moment that handler runs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the form's Release_Keys function with three table buffers and returns the
            /// success flag the script leaves in slot 0.
            /// </summary>
            public bool Invoke(NorvenorRegistrationTable NorvenorRegistration, NorvenorRegistrationProductTable NorvenorRegistrationProduct, SyRegistrationTable SyRegistration)
            {
                // Slot 0 is the return value, and slots 1 to 3 carry the table buffers. 4 = 1
                // return slot + 3 tables.
                Argument[] _arguments = new Argument[4];
                Field<bool> outSuccess = false;
                _arguments[0] = PrimitiveToArgument<bool>(outSuccess);
                // The table buffers are passed by reference, so changes the script makes to their
                // current records show in the caller's table objects.
                _arguments[1] = Table.ToArgument(NorvenorRegistration);
                _arguments[2] = Table.ToArgument(NorvenorRegistrationProduct);
                _arguments[3] = Table.ToArgument(SyRegistration);
                WrappedScript.Invoke(_arguments);
                // An anchored field is not overwritten from the argument slot after the call.
                if ((outSuccess.IsAnchored == false))
                {
                    outSuccess.Value = ((bool)(_arguments[0].Value));
                }
                return (bool)(outSuccess);
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _OutSuccess;
                
                NorvenorRegistrationTable _NorvenorRegistration;
                
                NorvenorRegistrationProductTable _NorvenorRegistrationProduct;
                
                SyRegistrationTable _SyRegistration;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Here args has no return slot, so args[0] is the first table. The tables are
                    // cloned from their references so handlers work on proxies bound to the same
                    // buffers the script uses.
                    _OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _NorvenorRegistration = ((NorvenorRegistrationTable)(NorvenorRegistrationTable._Instance.Clone(((TableReferenceValue)(args[0].Value)))));
                    _NorvenorRegistrationProduct = ((NorvenorRegistrationProductTable)(NorvenorRegistrationProductTable._Instance.Clone(((TableReferenceValue)(args[1].Value)))));
                    _SyRegistration = ((SyRegistrationTable)(SyRegistrationTable._Instance.Clone(((TableReferenceValue)(args[2].Value)))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return _OutSuccess;
                    }
                    set
                    {
                        _OutSuccess = value;
                        // Also updates the shared return argument, so the changed result is what
                        // the caller receives.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The tables are exposed read-only because handlers change the buffer contents,
                /// not which table is passed.
                /// </summary>
                public virtual NorvenorRegistrationTable inoutParam1
                {
                    get
                    {
                        return _NorvenorRegistration;
                    }
                }
                
                public virtual NorvenorRegistrationProductTable inoutParam2
                {
                    get
                    {
                        return _NorvenorRegistrationProduct;
                    }
                }
                
                public virtual SyRegistrationTable inoutParam3
                {
                    get
                    {
                        return _SyRegistration;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Typed wrapper around the form's Release_Keys function. It returns a short count instead
        /// of a success flag.
        /// </summary>
        public class ReleaseKeysFunction : FunctionBase
        {
            /// <summary>
            /// A single lazily created instance per process. The creation is not locked, so two
            /// threads reaching it first could each build one.
            /// </summary>
            static ReleaseKeysFunction instance;
            
            Dictionary<string, string> userProperties;
            
            string documentation;
            
            /// <summary>
            /// Handlers added here run before the script itself. The remove accessor is shared with
            /// InvokeAfterOriginal, so it detaches a handler whichever way it was attached.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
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
            /// The constructor is private so callers go through _Instance.
            /// </summary>
            private ReleaseKeysFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by name on each access. A renamed form or function
                    // in the dictionary fails here at call time, not at compile time.
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Release_Keys"];
                }
            }
            
            [CLSCompliant(false)]
            public static ReleaseKeysFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ReleaseKeysFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created on first read, so this never returns null.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _tmp = new Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // A missing value reads as an empty string, never null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base class passes the untyped delegate. The cast holds because both events
            /// accept only this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the product count from slot 0. It starts at 0, so 0 is what comes back if
            /// the script leaves the slot unchanged.
            /// </summary>
            public short Invoke(NorvenorRegistrationTable NorvenorRegistration, NorvenorRegistrationProductTable NorvenorRegistrationProduct, SyRegistrationTable SyRegistration)
            {
                Argument[] _arguments = new Argument[4];
                // Field<short> keeps the count within -32768 to 32767.
                Field<short> outProductCount = ((short)(0));
                _arguments[0] = PrimitiveToArgument<short>(outProductCount);
                _arguments[1] = Table.ToArgument(NorvenorRegistration);
                _arguments[2] = Table.ToArgument(NorvenorRegistrationProduct);
                _arguments[3] = Table.ToArgument(SyRegistration);
                WrappedScript.Invoke(_arguments);
                if ((outProductCount.IsAnchored == false))
                {
                    outProductCount.Value = ((short)(_arguments[0].Value));
                }
                return (short)(outProductCount);
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                short _OutProductCount;
                
                NorvenorRegistrationTable _NorvenorRegistration;
                
                NorvenorRegistrationProductTable _NorvenorRegistrationProduct;
                
                SyRegistrationTable _SyRegistration;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // args[0] is the first table here because the count travels in returnValue,
                    // not in args.
                    _OutProductCount = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _NorvenorRegistration = ((NorvenorRegistrationTable)(NorvenorRegistrationTable._Instance.Clone(((TableReferenceValue)(args[0].Value)))));
                    _NorvenorRegistrationProduct = ((NorvenorRegistrationProductTable)(NorvenorRegistrationProductTable._Instance.Clone(((TableReferenceValue)(args[1].Value)))));
                    _SyRegistration = ((SyRegistrationTable)(SyRegistrationTable._Instance.Clone(((TableReferenceValue)(args[2].Value)))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return _OutProductCount;
                    }
                    set
                    {
                        _OutProductCount = value;
                        // Also updates the shared return argument, so a handler can replace the
                        // count the caller receives.
                        _returnValue.Value = value;
                    }
                }
                
                public virtual NorvenorRegistrationTable inoutParam1
                {
                    get
                    {
                        return _NorvenorRegistration;
                    }
                }
                
                public virtual NorvenorRegistrationProductTable inoutParam2
                {
                    get
                    {
                        return _NorvenorRegistrationProduct;
                    }
                }
                
                public virtual SyRegistrationTable inoutParam3
                {
                    get
                    {
                        return _SyRegistration;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class QlmGetCustomerFunction : FunctionBase
        {
            /// <summary>
            /// Holds the one instance created by _Instance.
            /// </summary>
            static QlmGetCustomerFunction instance;
            
            Dictionary<string, string> userProperties;
            
            string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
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
            
            private QlmGetCustomerFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The lookup uses the same form name as the other wrappers. Only the function
                    // name differs.
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["QLM_GetCustomer"];
                }
            }
            
            [CLSCompliant(false)]
            public static QlmGetCustomerFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new QlmGetCustomerFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _tmp = new Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the form's QLM_GetCustomer function. The script writes results into the ref
            /// fields, and the return value reports whether the call succeeded.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InMode, ref Field<string> InCustomerId, ref Field<string> InCustomerName, ref Field<string> InCustomerEmail, ref Field<string> InCustomerPhone, ref Field<string> InCustomerFax, ref Field<string> InCustomerMobile, ref Field<string> InCustomerCompany, ref Field<string> InCustomerAddress1, ref Field<string> InCustomerAddress2, ref Field<string> InCustomerCity, ref Field<string> InCustomerState, ref Field<string> InCustomerZip, ref Field<string> InCustomerCountry, ref Field<string> InCustomerIp, ref Field<string> InCustomerNotes, ref Field<bool> InIncludeInMailList, ref Field<string> InAffiliateId, ref Field<string> InCustomerEmailList, ref Field<string> OutResponse)
            {
                // Slot 0 holds the function's return value, and slots 1 to 20 follow the parameter
                // order of this method. 21 = 1 return slot + 20 parameters.
                Argument[] _arguments = new Argument[21];
                // Pre-set to false so the return slot holds a defined value before the script
                // assigns it.
                Field<bool> outSuccess = false;
                _arguments[0] = PrimitiveToArgument<bool>(outSuccess);
                // The mode is read-only and is never copied back after the call.
                _arguments[1] = PrimitiveToArgument<short>(InMode);
                _arguments[2] = PrimitiveToArgument<string>(InCustomerId);
                _arguments[3] = PrimitiveToArgument<string>(InCustomerName);
                _arguments[4] = PrimitiveToArgument<string>(InCustomerEmail);
                _arguments[5] = PrimitiveToArgument<string>(InCustomerPhone);
                _arguments[6] = PrimitiveToArgument<string>(InCustomerFax);
                _arguments[7] = PrimitiveToArgument<string>(InCustomerMobile);
                _arguments[8] = PrimitiveToArgument<string>(InCustomerCompany);
                _arguments[9] = PrimitiveToArgument<string>(InCustomerAddress1);
                _arguments[10] = PrimitiveToArgument<string>(InCustomerAddress2);
                _arguments[11] = PrimitiveToArgument<string>(InCustomerCity);
                _arguments[12] = PrimitiveToArgument<string>(InCustomerState);
                _arguments[13] = PrimitiveToArgument<string>(InCustomerZip);
                _arguments[14] = PrimitiveToArgument<string>(InCustomerCountry);
                _arguments[15] = PrimitiveToArgument<string>(InCustomerIp);
                _arguments[16] = PrimitiveToArgument<string>(InCustomerNotes);
                _arguments[17] = PrimitiveToArgument<bool>(InIncludeInMailList);
                _arguments[18] = PrimitiveToArgument<string>(InAffiliateId);
                _arguments[19] = PrimitiveToArgument<string>(InCustomerEmailList);
                _arguments[20] = PrimitiveToArgument<string>(OutResponse);
                WrappedScript.Invoke(_arguments);
                // Copy-back is skipped for an anchored field. Only unanchored fields receive the
                // value the script left in their slot.
                if ((OutResponse.IsAnchored == false))
                {
                    OutResponse.Value = ((string)(_arguments[20].Value));
                }
                if ((InCustomerEmailList.IsAnchored == false))
                {
                    InCustomerEmailList.Value = ((string)(_arguments[19].Value));
                }
                if ((InAffiliateId.IsAnchored == false))
                {
                    InAffiliateId.Value = ((string)(_arguments[18].Value));
                }
                if ((InIncludeInMailList.IsAnchored == false))
                {
                    InIncludeInMailList.Value = ((bool)(_arguments[17].Value));
                }
                if ((InCustomerNotes.IsAnchored == false))
                {
                    InCustomerNotes.Value = ((string)(_arguments[16].Value));
                }
                if ((InCustomerIp.IsAnchored == false))
                {
                    InCustomerIp.Value = ((string)(_arguments[15].Value));
                }
                if ((InCustomerCountry.IsAnchored == false))
                {
                    InCustomerCountry.Value = ((string)(_arguments[14].Value));
                }
                if ((InCustomerZip.IsAnchored == false))
                {
                    InCustomerZip.Value = ((string)(_arguments[13].Value));
                }
                if ((InCustomerState.IsAnchored == false))
                {
                    InCustomerState.Value = ((string)(_arguments[12].Value));
                }
                if ((InCustomerCity.IsAnchored == false))
                {
                    InCustomerCity.Value = ((string)(_arguments[11].Value));
                }
                if ((InCustomerAddress2.IsAnchored == false))
                {
                    InCustomerAddress2.Value = ((string)(_arguments[10].Value));
                }
                if ((InCustomerAddress1.IsAnchored == false))
                {
                    InCustomerAddress1.Value = ((string)(_arguments[9].Value));
                }
                if ((InCustomerCompany.IsAnchored == false))
                {
                    InCustomerCompany.Value = ((string)(_arguments[8].Value));
                }
                if ((InCustomerMobile.IsAnchored == false))
                {
                    InCustomerMobile.Value = ((string)(_arguments[7].Value));
                }
                if ((InCustomerFax.IsAnchored == false))
                {
                    InCustomerFax.Value = ((string)(_arguments[6].Value));
                }
                if ((InCustomerPhone.IsAnchored == false))
                {
                    InCustomerPhone.Value = ((string)(_arguments[5].Value));
                }
                if ((InCustomerEmail.IsAnchored == false))
                {
                    InCustomerEmail.Value = ((string)(_arguments[4].Value));
                }
                if ((InCustomerName.IsAnchored == false))
                {
                    InCustomerName.Value = ((string)(_arguments[3].Value));
                }
                if ((InCustomerId.IsAnchored == false))
                {
                    InCustomerId.Value = ((string)(_arguments[2].Value));
                }
                if ((outSuccess.IsAnchored == false))
                {
                    outSuccess.Value = ((bool)(_arguments[0].Value));
                }
                // The result comes from slot 0 after copy-back, not from the script call itself.
                return (bool)(outSuccess);
            }
            
            /// <summary>
            /// Convenience overload over plain CLR types. Only InMode, InCustomerId,
            /// InCustomerEmail and InCustomerIp carry caller values into the script. Every other
            /// slot starts as an empty string, or false for the mail-list flag, so callers cannot
            /// pass values in through them.
            /// </summary>
            public bool Invoke(short InMode, ref string InCustomerId, out string InCustomerName, ref string InCustomerEmail, out string InCustomerPhone, out string InCustomerFax, out string InCustomerMobile, out string InCustomerCompany, out string InCustomerAddress1, out string InCustomerAddress2, out string InCustomerCity, out string InCustomerState, out string InCustomerZip, out string InCustomerCountry, ref string InCustomerIp, out string InCustomerNotes, out bool InIncludeInMailList, out string InAffiliateId, out string InCustomerEmailList, out string OutResponse)
            {
                // Each value is wrapped in an unanchored Field so the Field-based overload writes
                // the script's results back into these locals.
                FieldReadOnly<short> inMode = ((FieldReadOnly<short>)(InMode));
                Field<string> inCustomerId = ((Field<string>)(InCustomerId));
                Field<string> inCustomerName = ((Field<string>)(""));
                Field<string> inCustomerEmail = ((Field<string>)(InCustomerEmail));
                Field<string> inCustomerPhone = ((Field<string>)(""));
                Field<string> inCustomerFax = ((Field<string>)(""));
                Field<string> inCustomerMobile = ((Field<string>)(""));
                Field<string> inCustomerCompany = ((Field<string>)(""));
                Field<string> inCustomerAddress1 = ((Field<string>)(""));
                Field<string> inCustomerAddress2 = ((Field<string>)(""));
                Field<string> inCustomerCity = ((Field<string>)(""));
                Field<string> inCustomerState = ((Field<string>)(""));
                Field<string> inCustomerZip = ((Field<string>)(""));
                Field<string> inCustomerCountry = ((Field<string>)(""));
                Field<string> inCustomerIp = ((Field<string>)(InCustomerIp));
                Field<string> inCustomerNotes = ((Field<string>)(""));
                Field<bool> inIncludeInMailList = ((Field<bool>)(false));
                Field<string> inAffiliateId = ((Field<string>)(""));
                Field<string> inCustomerEmailList = ((Field<string>)(""));
                Field<string> outResponse = ((Field<string>)(""));
                // The parameters must keep the same order as the Field-based overload, which fixes
                // argument slot 1 as mode through slot 20 as response.
                bool _RetVal = Invoke(inMode, ref inCustomerId, ref inCustomerName, ref inCustomerEmail, ref inCustomerPhone, ref inCustomerFax, ref inCustomerMobile, ref inCustomerCompany, ref inCustomerAddress1, ref inCustomerAddress2, ref inCustomerCity, ref inCustomerState, ref inCustomerZip, ref inCustomerCountry, ref inCustomerIp, ref inCustomerNotes, ref inIncludeInMailList, ref inAffiliateId, ref inCustomerEmailList, ref outResponse);
                // Results are copied back to every ref and out parameter after the call, including
                // the ones that started empty. An out parameter holds only what the script left in
                // its slot.
                InCustomerId = ((string)(inCustomerId));
                InCustomerName = ((string)(inCustomerName));
                InCustomerEmail = ((string)(inCustomerEmail));
                InCustomerPhone = ((string)(inCustomerPhone));
                InCustomerFax = ((string)(inCustomerFax));
                InCustomerMobile = ((string)(inCustomerMobile));
                InCustomerCompany = ((string)(inCustomerCompany));
                InCustomerAddress1 = ((string)(inCustomerAddress1));
                InCustomerAddress2 = ((string)(inCustomerAddress2));
                InCustomerCity = ((string)(inCustomerCity));
                InCustomerState = ((string)(inCustomerState));
                InCustomerZip = ((string)(inCustomerZip));
                InCustomerCountry = ((string)(inCustomerCountry));
                InCustomerIp = ((string)(inCustomerIp));
                InCustomerNotes = ((string)(inCustomerNotes));
                InIncludeInMailList = ((bool)(inIncludeInMailList));
                InAffiliateId = ((string)(inAffiliateId));
                InCustomerEmailList = ((string)(inCustomerEmailList));
                OutResponse = ((string)(outResponse));
                return _RetVal;
            }
            
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                bool _OutSuccess;
                
                short _InMode;
                
                string _InCustomerId;
                
                string _InCustomerName;
                
                string _InCustomerEmail;
                
                string _InCustomerPhone;
                
                string _InCustomerFax;
                
                string _InCustomerMobile;
                
                string _InCustomerCompany;
                
                string _InCustomerAddress1;
                
                string _InCustomerAddress2;
                
                string _InCustomerCity;
                
                string _InCustomerState;
                
                string _InCustomerZip;
                
                string _InCustomerCountry;
                
                string _InCustomerIp;
                
                string _InCustomerNotes;
                
                bool _InIncludeInMailList;
                
                string _InAffiliateId;
                
                string _InCustomerEmailList;
                
                string _OutResponse;
                
                /// <summary>
                /// Here args excludes the return slot, so args[0] is the mode and args[19] is the
                /// response. Compare Invoke, where the response sits in slot 20.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns the argument values into CLR types. A value that
                    // cannot convert throws here, before the handler runs.
                    _OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InMode = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InCustomerId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InCustomerName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InCustomerEmail = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _InCustomerPhone = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _InCustomerFax = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _InCustomerMobile = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    _InCustomerCompany = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    _InCustomerAddress1 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    _InCustomerAddress2 = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    _InCustomerCity = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                    _InCustomerState = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                    _InCustomerZip = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                    _InCustomerCountry = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                    _InCustomerIp = ((string)(System.Convert.ChangeType(args[14].Value, typeof(string))));
                    _InCustomerNotes = ((string)(System.Convert.ChangeType(args[15].Value, typeof(string))));
                    _InIncludeInMailList = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                    _InAffiliateId = ((string)(System.Convert.ChangeType(args[17].Value, typeof(string))));
                    _InCustomerEmailList = ((string)(System.Convert.ChangeType(args[18].Value, typeof(string))));
                    _OutResponse = ((string)(System.Convert.ChangeType(args[19].Value, typeof(string))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return _OutSuccess;
                    }
                    set
                    {
                        _OutSuccess = value;
                        // Writing result also updates the shared return argument, so a
                        // before-handler's value reaches the script call and an after-handler's
                        // value reaches the caller.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The mode has no setter because handlers cannot change an in-only argument.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _InMode;
                    }
                }
                
                public virtual string inoutParam2
                {
                    get
                    {
                        return _InCustomerId;
                    }
                    set
                    {
                        _InCustomerId = value;
                        // Setting this also writes through to the underlying argument, so the new
                        // value replaces what the script receives or returns. Without this write,
                        // only the cached copy would change.
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual string outParam3
                {
                    get
                    {
                        return _InCustomerName;
                    }
                    set
                    {
                        _InCustomerName = value;
                        // The index is one less than the matching slot in Invoke because the
                        // return value is not part of this array.
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual string inoutParam4
                {
                    get
                    {
                        return _InCustomerEmail;
                    }
                    set
                    {
                        _InCustomerEmail = value;
                        _arguments[3].Value = value;
                    }
                }
                
                public virtual string outParam5
                {
                    get
                    {
                        return _InCustomerPhone;
                    }
                    set
                    {
                        _InCustomerPhone = value;
                        _arguments[4].Value = value;
                    }
                }
                
                public virtual string outParam6
                {
                    get
                    {
                        return _InCustomerFax;
                    }
                    set
                    {
                        _InCustomerFax = value;
                        _arguments[5].Value = value;
                    }
                }
                
                public virtual string outParam7
                {
                    get
                    {
                        return _InCustomerMobile;
                    }
                    set
                    {
                        _InCustomerMobile = value;
                        _arguments[6].Value = value;
                    }
                }
            }
        }
    }
}
