/*
 * Wraps a form script function that takes twelve input values plus one in/out response string and
 * returns a success flag. Invoke places these in a fourteen-slot Argument array in declared order,
 * with the result at slot 0. It runs the script found by WrappedScript and then copies the
 * response and the flag back into any unanchored fields. The plain-value overload wraps each value
 * into a field, starts the response empty, and hands it back through out. Handlers are registered
 * through the two events and receive an InvokeEventArgs whose numbered properties expose each
 * parameter. Every caller uses the single object from _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorRegistrationForm
    {
        public class QlmReleaseKeySubFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Null until the first read of _Instance, then the only instance of this class.
            /// </summary>
            static private Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorRegistrationForm.QlmReleaseKeySubFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private QlmReleaseKeySubFunction()
            {
            }

            /// <summary>
            /// Fires after the function executes but before the original code is executed
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-phase handlers; the AttachType given here is the only difference from
                // InvokeAfterOriginal.
                add { this.AddEventHandler(value, AttachType.Before); }
                // Only the delegate is passed on removal, with no AttachType.
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Fires after the function executes and after the original code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // Resolved by form and function name on each read, not cached, so every Invoke
                // looks the script up again.
                get { return root.Dictionary.Forms["NORVENOR_Registration"].Functions["QLM_ReleaseKey_Sub"]; }
            }

            [CLSCompliant(false)]
            static public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorRegistrationForm.QlmReleaseKeySubFunction _Instance
            {
                get
                {
                    // The private constructor makes this getter the only source of instances. It
                    // creates the object on the first read and returns that same object
                    // afterwards, so every caller shares its handlers and UserProperties.
                    if ((instance == null))
                    {
                        instance = new Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorRegistrationForm.QlmReleaseKeySubFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties.  Base and derived classes may define properties with the same property name
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on the first read, then the same dictionary is handed to all
                    // callers.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    // Never returned as null: an unset value is replaced with an empty string on
                    // first read.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast to this class's handler type throws InvalidCastException if the base
                // class passes a delegate of another type.
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                // Each handler gets its own InvokeEventArgs, but all of them wrap the same
                // Argument objects, so values set through setters land in those shared arguments.
                specificHandler(this, new Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorRegistrationForm.QlmReleaseKeySubFunction.InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Slot n holds the n-th parameter and slot 0 holds the success flag. For example,
            /// InProductId is slot 2, OutResponse is slot 8 and InProxyPort is slot 13, which is
            /// why the array has 14 entries.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InWebServiceUrl, FieldReadOnly<int> InProductId, FieldReadOnly<string> InProductName, FieldReadOnly<int> InProductMajor, FieldReadOnly<int> InProductMinor, FieldReadOnly<string> InComputerId, FieldReadOnly<string> InActivationKey, ref Field<string> OutResponse, FieldReadOnly<string> InProxyUser, FieldReadOnly<string> InProxyDomain, FieldReadOnly<string> InProxyPassword, FieldReadOnly<string> InProxyHost, FieldReadOnly<short> InProxyPort)
            {
                Argument[] arguments = new Argument[(14)];
                // The result starts as false and is replaced by slot 0's value after the script
                // runs, provided the field is unanchored.
                Field<bool> o_OutSuccess = default(bool);
                arguments[(0)] = base.PrimitiveToArgument(o_OutSuccess);
                arguments[(1)] = base.PrimitiveToArgument(InWebServiceUrl);
                arguments[(2)] = base.PrimitiveToArgument(InProductId);
                arguments[(3)] = base.PrimitiveToArgument(InProductName);
                arguments[(4)] = base.PrimitiveToArgument(InProductMajor);
                arguments[(5)] = base.PrimitiveToArgument(InProductMinor);
                arguments[(6)] = base.PrimitiveToArgument(InComputerId);
                arguments[(7)] = base.PrimitiveToArgument(InActivationKey);
                // OutResponse sits among the inputs at slot 8 and is passed by ref, so its current
                // value goes to the script and the script's value comes back in the same slot.
                arguments[(8)] = base.PrimitiveToArgument(OutResponse);
                arguments[(9)] = base.PrimitiveToArgument(InProxyUser);
                arguments[(10)] = base.PrimitiveToArgument(InProxyDomain);
                arguments[(11)] = base.PrimitiveToArgument(InProxyPassword);
                arguments[(12)] = base.PrimitiveToArgument(InProxyHost);
                arguments[(13)] = base.PrimitiveToArgument(InProxyPort);
                this.WrappedScript.Invoke(arguments);
                // Only the two writable values are copied back; the read-only inputs are never
                // read from the array again.
                if ((OutResponse.IsAnchored == false))
                {
                    OutResponse.Value = ((string)(arguments[(8)].Value));
                }
                if ((o_OutSuccess.IsAnchored == false))
                {
                    // The cast unboxes slot 0, so a null Value there throws instead of reading as
                    // false.
                    o_OutSuccess.Value = ((bool)(arguments[(0)].Value));
                }
                return o_OutSuccess;
            }
            public bool Invoke(string InWebServiceUrl, int InProductId, string InProductName, int InProductMajor, int InProductMinor, string InComputerId, string InActivationKey, out string OutResponse, string InProxyUser, string InProxyDomain, string InProxyPassword, string InProxyHost, short InProxyPort)
            {
                // Each plain value is wrapped in a read-only field so the field overload can do
                // the work; the wrappers are used only for this one call.
                FieldReadOnly<string> l_InWebServiceUrl = ((string)(InWebServiceUrl));
                FieldReadOnly<int> l_InProductId = ((int)(InProductId));
                FieldReadOnly<string> l_InProductName = ((string)(InProductName));
                FieldReadOnly<int> l_InProductMajor = ((int)(InProductMajor));
                FieldReadOnly<int> l_InProductMinor = ((int)(InProductMinor));
                FieldReadOnly<string> l_InComputerId = ((string)(InComputerId));
                FieldReadOnly<string> l_InActivationKey = ((string)(InActivationKey));
                // The response starts empty whatever the caller passes, because an out parameter
                // has no incoming value.
                Field<string> l_OutResponse = string.Empty;
                FieldReadOnly<string> l_InProxyUser = ((string)(InProxyUser));
                FieldReadOnly<string> l_InProxyDomain = ((string)(InProxyDomain));
                FieldReadOnly<string> l_InProxyPassword = ((string)(InProxyPassword));
                FieldReadOnly<string> l_InProxyHost = ((string)(InProxyHost));
                FieldReadOnly<short> l_InProxyPort = ((short)(InProxyPort));
                bool returnValue = this.Invoke(l_InWebServiceUrl, l_InProductId, l_InProductName, l_InProductMajor, l_InProductMinor, l_InComputerId, l_InActivationKey, ref l_OutResponse, l_InProxyUser, l_InProxyDomain, l_InProxyPassword, l_InProxyHost, l_InProxyPort);
                // The caller's out string is the field's value after the call, which is slot 8
                // copied back.
                OutResponse = l_OutResponse;
                return returnValue;
            }

            /// <summary>
            /// Supplies the arguments that will be passed to the InvokeBeforeOriginal and InvokeAfterOriginal event handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copies of the call's values, filled once in the constructor. Only result
                /// and outParam8 can change them later.
                /// </summary>
                private bool _OutSuccess;
                private string _InWebServiceUrl;
                private int _InProductId;
                private string _InProductName;
                private int _InProductMajor;
                private int _InProductMinor;
                private string _InComputerId;
                private string _InActivationKey;
                private string _OutResponse;
                private string _InProxyUser;
                private string _InProxyDomain;
                private string _InProxyPassword;
                private string _InProxyHost;
                private short _InProxyPort;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The result comes from returnValue, and args starts at the first parameter,
                    // so each parameter sits one index lower than in Invoke's array: the URL is
                    // args[0], not slot 1.
                    this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InWebServiceUrl = ((string)(Convert.ChangeType(args[(0)].Value, typeof(string))));
                    this._InProductId = ((int)(Convert.ChangeType(args[(1)].Value, typeof(int))));
                    this._InProductName = ((string)(Convert.ChangeType(args[(2)].Value, typeof(string))));
                    this._InProductMajor = ((int)(Convert.ChangeType(args[(3)].Value, typeof(int))));
                    this._InProductMinor = ((int)(Convert.ChangeType(args[(4)].Value, typeof(int))));
                    this._InComputerId = ((string)(Convert.ChangeType(args[(5)].Value, typeof(string))));
                    this._InActivationKey = ((string)(Convert.ChangeType(args[(6)].Value, typeof(string))));
                    // The response is args[7] here and slot 8 in Invoke.
                    this._OutResponse = ((string)(Convert.ChangeType(args[(7)].Value, typeof(string))));
                    this._InProxyUser = ((string)(Convert.ChangeType(args[(8)].Value, typeof(string))));
                    this._InProxyDomain = ((string)(Convert.ChangeType(args[(9)].Value, typeof(string))));
                    this._InProxyPassword = ((string)(Convert.ChangeType(args[(10)].Value, typeof(string))));
                    this._InProxyHost = ((string)(Convert.ChangeType(args[(11)].Value, typeof(string))));
                    // Convert.ChangeType throws if a value-type slot such as this port holds null;
                    // the string slots simply become null.
                    this._InProxyPort = ((short)(Convert.ChangeType(args[(12)].Value, typeof(short))));
                }
                /// <summary>
                /// Setting result changes both the cached flag and the underlying return Argument.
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
                /// <summary>
                /// Property numbers follow the parameter order: inParamN reads args[N-1], which is
                /// Invoke slot N. For example, inParam2 is the product id.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InWebServiceUrl;
                    }
                }
                public virtual int inParam2
                {
                    get
                    {
                        return this._InProductId;
                    }
                }
                public virtual string inParam3
                {
                    get
                    {
                        return this._InProductName;
                    }
                }
                public virtual int inParam4
                {
                    get
                    {
                        return this._InProductMajor;
                    }
                }
                public virtual int inParam5
                {
                    get
                    {
                        return this._InProductMinor;
                    }
                }
                public virtual string inParam6
                {
                    get
                    {
                        return this._InComputerId;
                    }
                }
                public virtual string inParam7
                {
                    get
                    {
                        return this._InActivationKey;
                    }
                }
                /// <summary>
                /// The only settable parameter. The setter writes args[7], the response slot, as
                /// well as the cached copy.
                /// </summary>
                public virtual string outParam8
                {
                    get
                    {
                        return this._OutResponse;
                    }
                    set
                    {
                        this._OutResponse = value;
                        this._arguments[7].Value = value;
                    }
                }
                public virtual string inParam9
                {
                    get
                    {
                        return this._InProxyUser;
                    }
                }
                public virtual string inParam10
                {
                    get
                    {
                        return this._InProxyDomain;
                    }
                }
                public virtual string inParam11
                {
                    get
                    {
                        return this._InProxyPassword;
                    }
                }
                public virtual string inParam12
                {
                    get
                    {
                        return this._InProxyHost;
                    }
                }
                /// <summary>
                /// The last parameter, read from args[12], which is Invoke slot 13.
                /// </summary>
                public virtual short inParam13
                {
                    get
                    {
                        return this._InProxyPort;
                    }
                }
            }

            /// <summary>
            /// Defines the signature of functions that handle <c>InvokeBeforeOriginal</c> and <c>InvokeAfterOriginal</c> events.
            /// <param name="sender">The caller of the function</param>
            /// <param name="e">An object which contains information about the function call</param>
            /// <seealso cref="InvokeEventArgs"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
