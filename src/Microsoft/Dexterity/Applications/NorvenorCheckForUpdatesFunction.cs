/*
 * Exposes a dictionary function that returns a short and fills two string outputs from two boolean
 * inputs. Invoke builds a five-slot argument array with the result first and the four parameters
 * after it in declared order. It runs the script and copies the outputs back into the caller's
 * fields. The plain-type overload wraps ordinary values in temporary fields and routes through the
 * field-based Invoke. The two events register before and after handlers, and FireInvokeEvent gives
 * each handler an InvokeEventArgs built from the raw arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace InventoryCostingPerSiteDictionary {
        public class NorvenorCheckForUpdatesFunction : FunctionBase {
            private static NorvenorCheckForUpdatesFunction instance = null;
            private Dictionary<string,string> userProperties = null;
            private string documentation = null;
            
            // Constructor is private to enforce the singleton pattern.
            private NorvenorCheckForUpdatesFunction() {}
            protected override Script WrappedScript { get { return root.Dictionary.Functions["NORVENOR_Check_For_Updates"]; } }
            [CLSCompliant(false)]
            public static NorvenorCheckForUpdatesFunction _Instance { get { if (instance == null) instance = new NorvenorCheckForUpdatesFunction(); return instance; } }
            public Dictionary<string,string> UserProperties { get { if (userProperties == null) { Dictionary<string,string> tempUserProperties = new Dictionary<string,string>(); userProperties = tempUserProperties; } return userProperties; } }
            public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event data receives the return value separately, so its parameters start at index 0.
            /// Here args[0] is OutVersion, whereas Invoke's own array puts the result at index 0
            /// and OutVersion at 1.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                short _OutMode;
                string _OutVersion;
                string _OutStatus;
                bool _InVerbose;
                bool _InHideError;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutMode = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _OutVersion = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OutStatus = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InVerbose = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    _InHideError = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                }
                public virtual short result { get { return _OutMode; } set { _OutMode = value; _returnValue.Value = value; } }
                /// <summary>
                /// The output setters write through to the matching argument, so a handler can
                /// change what the caller receives. The two input properties have no setters.
                /// </summary>
                public virtual string outParam1 { get { return _OutVersion; } set { _OutVersion = value; _arguments[0].Value = value; } }
                public virtual string outParam2 { get { return _OutStatus; } set { _OutStatus = value; _arguments[1].Value = value; } }
                public virtual bool inParam3 { get { return _InVerbose; } }
                public virtual bool inParam4 { get { return _InHideError; } }
            }
                
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        
            /// <summary>
            /// Slots are fixed: 0 result, 1 OutVersion, 2 OutStatus, 3 InVerbose, 4 InHideError.
            /// Only the result and the two ref outputs are read back, and each one only when its
            /// field is not anchored.
            /// </summary>
            public short Invoke(ref Field<string> OutVersion, ref Field<string> OutStatus, FieldReadOnly<bool> InVerbose, FieldReadOnly<bool> InHideError) {
                Argument[] args = new Argument[5];
                Field<short> result = (short)0;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(OutVersion);
                args[2] = PrimitiveToArgument(OutStatus);
                args[3] = PrimitiveToArgument(InVerbose);
                args[4] = PrimitiveToArgument(InHideError);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Each output is copied from its own slot, so the order of these three reads does
                // not affect the values the caller gets.
                if (!OutStatus.IsAnchored) OutStatus.Value = (string)args[2].Value;
                if (!OutVersion.IsAnchored) OutVersion.Value = (string)args[1].Value;
                if (!result.IsAnchored) result.Value = (short)args[0].Value;
                return result;
            }
            /// <summary>
            /// Both outputs are seeded with string.Empty and then replaced by whatever the
            /// field-based Invoke copies back. For example, Invoke(out v, out s, true, false) sends
            /// true in slot 3 and false in slot 4.
            /// </summary>
            public short Invoke(out string OutVersion, out string OutStatus, bool InVerbose, bool InHideError)
            {
                Field<string> tempOutVersion = string.Empty;
                Field<string> tempOutStatus = string.Empty;
                FieldReadOnly<bool> tempInVerbose = InVerbose;
                FieldReadOnly<bool> tempInHideError = InHideError;
                short result = Invoke(ref tempOutVersion, ref tempOutStatus, tempInVerbose, tempInHideError);
                // The implicit conversion from Field<string> supplies the plain string for each
                // out parameter.
                OutVersion = tempOutVersion;
                OutStatus = tempOutStatus;
                return result;
            }
        }
    }
}
