/*
 * Wraps a named function in the Dexterity dictionary so .NET code can call it and attach handlers
 * to it. One instance is created lazily and reused. Each use of WrappedScript looks the script up
 * by name. Invoke packs a return slot into an argument array, runs the script and reads that slot
 * back. Handlers added through the two events are registered with the base class. FireInvokeEvent
 * turns the raw arguments into typed event data for each handler.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace InventoryCostingPerSiteDictionary {
        public class NorvenorCheckForUpdatesAutoFunction : FunctionBase {
            /// <summary>
            /// Created on the first read of _Instance and reused after that; nothing here resets
            /// it.
            /// </summary>
            private static NorvenorCheckForUpdatesAutoFunction instance = null;
            private Dictionary<string,string> userProperties = null;
            private string documentation = null;
            
            // Constructor is private to enforce the singleton pattern.
            private NorvenorCheckForUpdatesAutoFunction() {}
            /// <summary>
            /// Resolved by name on every access; nothing in this class caches the Script.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Functions["NORVENOR_Check_For_Updates_Auto"]; } }
            [CLSCompliant(false)]
            public static NorvenorCheckForUpdatesAutoFunction _Instance { get { if (instance == null) instance = new NorvenorCheckForUpdatesAutoFunction(); return instance; } }
            public Dictionary<string,string> UserProperties { get { if (userProperties == null) { Dictionary<string,string> tempUserProperties = new Dictionary<string,string>(); userProperties = tempUserProperties; } return userProperties; } }
            public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// The function takes no parameters, so only the return value is exposed. It is
            /// converted to short once, when the event data is built.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                short _OutMode;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutMode = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                }
                /// <summary>
                /// Setting result updates both the cached copy and the underlying return argument,
                /// so a handler's change reaches the caller.
                /// </summary>
                public virtual short result { get { return _OutMode; } set { _OutMode = value; _returnValue.Value = value; } }
            }
                
            /// <summary>
            /// Before handlers are attached with AttachType.Before and after handlers with
            /// AttachType.After; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// The cast requires the stored handler to be an InvokeEventHandler, which holds for
            /// handlers added through these events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        
            /// <summary>
            /// args[0] is the return slot, seeded with 0, and the script writes its result there.
            /// An anchored result field is left alone; otherwise its Value is refreshed from
            /// args[0] before the implicit conversion to short.
            /// </summary>
            public short Invoke() {
                Argument[] args = new Argument[1];
                Field<short> result = (short)0;
                args[0] = PrimitiveToArgument(result);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored) result.Value = (short)args[0].Value;
                return result;
            }
        }
    }
}
