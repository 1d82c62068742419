/*
 * Exposes a dictionary function that takes a setup table and an optional bool, and returns a bool.
 * Invoke converts the table with Table.ToArgument rather than as a primitive and puts it in slot
 * 1, with the result in slot 0 and InChange in slot 2. After the script runs, only the result is
 * copied back. The events register before and after handlers. FireInvokeEvent builds event data
 * that exposes a table derived from the reference the script received.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace InventoryCostingPerSiteDictionary {
        public class NorvenorReadSetupFunction : FunctionBase {
            private static NorvenorReadSetupFunction instance = null;
            private Dictionary<string,string> userProperties = null;
            private string documentation = null;
            
            // Constructor is private to enforce the singleton pattern.
            private NorvenorReadSetupFunction() {}
            protected override Script WrappedScript { get { return root.Dictionary.Functions["NORVENOR_Read_Setup"]; } }
            [CLSCompliant(false)]
            public static NorvenorReadSetupFunction _Instance { get { if (instance == null) instance = new NorvenorReadSetupFunction(); return instance; } }
            public Dictionary<string,string> UserProperties { get { if (userProperties == null) { Dictionary<string,string> tempUserProperties = new Dictionary<string,string>(); userProperties = tempUserProperties; } return userProperties; } }
            public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                bool _OutRead;
                /// <summary>
                /// Built by calling Clone on the shared table instance with the table reference in
                /// args[0]. The parameter has no setter, so handlers work through this table object
                /// instead of replacing it.
                /// </summary>
                NorvenorSetupTable _NorvenorSetup;
                bool _InChange;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutRead = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _NorvenorSetup = (NorvenorSetupTable) NorvenorSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _InChange = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }
                /// <summary>
                /// The result setter writes the return argument as well as the cached value; the
                /// table and InChange properties are read-only.
                /// </summary>
                public virtual bool result { get { return _OutRead; } set { _OutRead = value; _returnValue.Value = value; } }
                public virtual NorvenorSetupTable inoutParam1 { get { return _NorvenorSetup; } }
                public virtual bool inOptionalParam2 { get { return _InChange; } }
            }
                
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        
            /// <summary>
            /// Slot 0 is the result, slot 1 the table and slot 2 the optional InChange. An omitted
            /// InChange arrives as null.
            /// </summary>
            public bool Invoke(NorvenorSetupTable NorvenorSetup, [Optional()] FieldReadOnly<bool> InChange) {
                Argument[] args = new Argument[3];
                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = Table.ToArgument(NorvenorSetup);
                args[2] = PrimitiveToArgument(InChange);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only the result is read back; the table parameter is not reassigned here.
                if (!result.IsAnchored) result.Value = (bool)args[0].Value;
                return result;
            }
        }
    }
}
