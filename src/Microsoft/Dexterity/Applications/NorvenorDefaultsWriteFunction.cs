/*
 * Exposes a dictionary function that takes a setting name, a value and an optional short mode, and
 * returns a bool. Invoke places the bool result at index 0 and the three inputs after it, then
 * runs the script. Every parameter is input-only, so Invoke reads back only the result. Before and
 * after handlers attach through the two events. FireInvokeEvent casts each stored handler to this
 * class's delegate type and passes it typed event data.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace InventoryCostingPerSiteDictionary {
        public class NorvenorDefaultsWriteFunction : FunctionBase {
            private static NorvenorDefaultsWriteFunction instance = null;
            private Dictionary<string,string> userProperties = null;
            private string documentation = null;
            
            // Constructor is private to enforce the singleton pattern.
            private NorvenorDefaultsWriteFunction() {}
            protected override Script WrappedScript { get { return root.Dictionary.Functions["NORVENOR_Defaults_Write"]; } }
            [CLSCompliant(false)]
            public static NorvenorDefaultsWriteFunction _Instance { get { if (instance == null) instance = new NorvenorDefaultsWriteFunction(); return instance; } }
            public Dictionary<string,string> UserProperties { get { if (userProperties == null) { Dictionary<string,string> tempUserProperties = new Dictionary<string,string>(); userProperties = tempUserProperties; } return userProperties; } }
            public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// The inputs are read from indices 0 to 2, because the return value arrives as a
            /// separate argument. They are converted once at construction.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                bool _OutResult;
                string _InSetting;
                string _InValue;
                short _InMode;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InSetting = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InValue = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InMode = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }
                /// <summary>
                /// Only result can be changed by a handler. Its setter also writes the return
                /// argument, so the new value reaches the caller.
                /// </summary>
                public virtual bool result { get { return _OutResult; } set { _OutResult = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _InSetting; } }
                public virtual string inParam2 { get { return _InValue; } }
                public virtual short inOptionalParam3 { get { return _InMode; } }
            }
                
            /// <summary>
            /// Both events go through the base class's handler list and differ only in the attach
            /// type they register.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        
            /// <summary>
            /// InMode is marked [Optional()]. FieldReadOnly is a reference type, so a caller that
            /// omits it passes null, and PrimitiveToArgument receives that null as is.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InSetting, FieldReadOnly<string> InValue, [Optional()] FieldReadOnly<short> InMode) {
                // Four slots: result, InSetting, InValue and InMode. The script sees the
                // parameters in exactly this order.
                Argument[] args = new Argument[4];
                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(InSetting);
                args[2] = PrimitiveToArgument(InValue);
                args[3] = PrimitiveToArgument(InMode);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // result starts as false and is overwritten from args[0] unless the field is
                // anchored.
                if (!result.IsAnchored) result.Value = (bool)args[0].Value;
                return result;
            }
        }
    }
}
