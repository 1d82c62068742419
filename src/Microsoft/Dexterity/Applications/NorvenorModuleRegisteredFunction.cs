/*
 * Exposes a dictionary function that takes a short module value and an optional bool, returns a
 * bool, and can report an int through an optional output. The field-based Invoke puts result,
 * InModule, InVerbose and OutDateDiff in slots 0 to 3. It runs the script and copies the output
 * and then the result back. The plain-type overload turns a missing InVerbose into a null field
 * and returns the int output as a nullable that always has a value. The events register before and
 * after handlers, and FireInvokeEvent builds typed event data for each one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace InventoryCostingPerSiteDictionary {
        public class NorvenorModuleRegisteredFunction : FunctionBase {
            private static NorvenorModuleRegisteredFunction instance = null;
            private Dictionary<string,string> userProperties = null;
            private string documentation = null;
            
            // Constructor is private to enforce the singleton pattern.
            private NorvenorModuleRegisteredFunction() {}
            protected override Script WrappedScript { get { return root.Dictionary.Functions["NORVENOR_Module_Registered"]; } }
            [CLSCompliant(false)]
            public static NorvenorModuleRegisteredFunction _Instance { get { if (instance == null) instance = new NorvenorModuleRegisteredFunction(); return instance; } }
            public Dictionary<string,string> UserProperties { get { if (userProperties == null) { Dictionary<string,string> tempUserProperties = new Dictionary<string,string>(); userProperties = tempUserProperties; } return userProperties; } }
            public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Parameters are read from indices 0 to 2 here, one lower than in Invoke, because the
            /// return value arrives separately. OutDateDiff is args[2] in the event data but
            /// args[3] in Invoke.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                bool _OutRegistered;
                short _InModule;
                bool _InVerbose;
                int _OutDateDiff;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutRegistered = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InModule = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InVerbose = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    _OutDateDiff = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }
                public virtual bool result { get { return _OutRegistered; } set { _OutRegistered = value; _returnValue.Value = value; } }
                public virtual short inParam1 { get { return _InModule; } }
                public virtual bool inOptionalParam2 { get { return _InVerbose; } }
                /// <summary>
                /// Setting the output writes through to args[2], so a handler can replace the int
                /// the caller receives.
                /// </summary>
                public virtual int outOptionalParam3 { get { return _OutDateDiff; } set { _OutDateDiff = value; _arguments[2].Value = value; } }
            }
                
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        
            /// <summary>
            /// InVerbose and OutDateDiff are marked [Optional()]. A null InVerbose is passed to
            /// PrimitiveToArgument unchanged. OutDateDiff's value before the call is also sent to
            /// the script.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InModule, [Optional()] FieldReadOnly<bool> InVerbose, [Optional()] ref Field<int> OutDateDiff) {
                Argument[] args = new Argument[4];
                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(InModule);
                args[2] = PrimitiveToArgument(InVerbose);
                args[3] = PrimitiveToArgument(OutDateDiff);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The output is copied back before the result. Neither copy touches a field that
                // is anchored.
                if (!OutDateDiff.IsAnchored) OutDateDiff.Value = (int)args[3].Value;
                if (!result.IsAnchored) result.Value = (bool)args[0].Value;
                return result;
            }
            public bool Invoke(short InModule, [Optional()] Nullable<bool> InVerbose, [Optional()] out Nullable<int> OutDateDiff)
            {
                FieldReadOnly<short> tempInModule = InModule;
                // A missing nullable becomes a null field rather than false.
                FieldReadOnly<bool> tempInVerbose = InVerbose.HasValue ? (FieldReadOnly<bool>)InVerbose.Value : null;
                // The output is seeded with 0 before the call. For example, if slot 3 holds 5
                // afterwards, OutDateDiff receives 5. It is never null on return.
                Field<int> tempOutDateDiff = 0;
                bool result = Invoke(tempInModule, tempInVerbose, ref tempOutDateDiff);
                OutDateDiff = (int)tempOutDateDiff;
                return result;
            }
        }
    }
}
