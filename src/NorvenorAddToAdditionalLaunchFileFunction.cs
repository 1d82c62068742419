/*
 * Exposes one dictionary script as a .NET object. Invoke packs a path name and an optional product
 * id into an argument array behind a result slot, runs the script, and reads the boolean result
 * back. Callers reach the object through the lazily created _Instance property. Handlers can
 * attach through the two events; each receives an InvokeEventArgs built from the script's
 * arguments and return value. The event args cache those values when they are built, and assigning
 * result also writes the new value into the return argument.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    /// <summary>
    /// Wraps NORVENOR_Add_To_Additional_Launch_File, which takes a path name and an optional
    /// product id and returns a boolean.
    /// </summary>
    public class NorvenorAddToAdditionalLaunchFileFunction : FunctionBase {
        #region Constructor
        /// <summary>
        /// Private, so the only instance is the one _Instance creates.
        /// </summary>
        private NorvenorAddToAdditionalLaunchFileFunction() {
        }
        #endregion
        #region Protected Methods
        protected override Script WrappedScript {
            // The name is looked up on every read of this property, so it must match the
            // dictionary entry exactly.
            get { return root.Dictionary.Functions["NORVENOR_Add_To_Additional_Launch_File"]; }
        }
        #endregion
        #region Public Properties
        static NorvenorAddToAdditionalLaunchFileFunction instance;
        [CLSCompliant(false)]
        public static NorvenorAddToAdditionalLaunchFileFunction _Instance {
            get {
                // Created on the first read and reused for every later read.
                if (instance == null) instance = new NorvenorAddToAdditionalLaunchFileFunction();
                return instance;
            }
        }
        System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
                return userProperties;
            }
        }
        string documentation;
        public string Documentation {
            get {
                if (documentation == null) documentation = "";
                return documentation;
            }
        }
        #endregion
        #region Invoke Event
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Casts the stored delegate back to this class's own handler type, so a delegate of any
        /// other type would throw on the cast.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler evnt = (InvokeEventHandler)handler;
            evnt(this, new InvokeEventArgs(args, returnValue));
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {
            bool _OutRemoved;
            string _InPathname;
            short _InProdId;
            /// <summary>
            /// Here the return value arrives separately, so args[0] is the path name and args[1]
            /// the product id, one index lower than in Invoke. Each value is converted once, when
            /// the args are built.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _OutRemoved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _InPathname = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _InProdId = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }
            public virtual bool result {
                get { return _OutRemoved; }
                // Updates both the cached copy and the return argument, so later readers of that
                // argument see a handler's change.
                set { _OutRemoved = value; _returnValue.Value = value; }
            }
            public virtual string inParam1 {
                get { return _InPathname; }
            }
            public virtual short inOptionalParam2 {
                get { return _InProdId; }
            }
        }
        #endregion
        #region Invoke Methods
        /// <summary>
        /// Slot 0 holds the result field and the parameters follow in script order, which gives
        /// three slots for two parameters plus the result. An omitted product id arrives as the
        /// default value of its type.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> InPathname, [Optional]FieldReadOnly<short> InProdId) {
            Argument[] args = new Argument[3];
            Field<bool> _OutRemoved = false;
            args[0] = PrimitiveToArgument(_OutRemoved);
            args[1] = PrimitiveToArgument(InPathname);
            args[2] = PrimitiveToArgument(InProdId);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The result is copied from slot 0 only when the field is not anchored. The field then
            // converts implicitly to bool on return.
            if (!_OutRemoved.IsAnchored) _OutRemoved.Value = (bool)args[0].Value;
            return _OutRemoved;
        }
        #endregion
    }
}
