/*
 * Exposes a dictionary script that takes an optional boolean flag and returns a boolean. Invoke
 * puts the result field in slot 0 and the flag in slot 1, runs the script, and reads the result
 * back from slot 0. The single instance comes from _Instance. Handlers on the two events see the
 * flag read-only and may overwrite the result, which InvokeEventArgs writes back into the return
 * argument.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    /// <summary>
    /// Wraps NORVENOR_Check_Dictionary_Version, which returns whether the check matched and takes
    /// an optional verbose flag.
    /// </summary>
    public class NorvenorCheckDictionaryVersionFunction : FunctionBase {
        #region Constructor
        private NorvenorCheckDictionaryVersionFunction() {
        }
        #endregion
        #region Protected Methods
        protected override Script WrappedScript {
            // The lookup is repeated on every read, so the dictionary must hold a function of
            // exactly this name.
            get { return root.Dictionary.Functions["NORVENOR_Check_Dictionary_Version"]; }
        }
        #endregion
        #region Public Properties
        static NorvenorCheckDictionaryVersionFunction instance;
        [CLSCompliant(false)]
        public static NorvenorCheckDictionaryVersionFunction _Instance {
            get {
                // The object is built on the first read and returned on every later one.
                if (instance == null) instance = new NorvenorCheckDictionaryVersionFunction();
                return instance;
            }
        }
        System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on demand so the property never returns null.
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
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // Only an InvokeEventHandler survives this cast; the add accessors above accept only
            // that type.
            InvokeEventHandler evnt = (InvokeEventHandler)handler;
            evnt(this, new InvokeEventArgs(args, returnValue));
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {
            bool _OutMatched;
            bool _InVerbose;
            /// <summary>
            /// Here args[0] is the verbose flag, while Invoke places it at args[1], after the
            /// result slot.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _OutMatched = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _InVerbose = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
            }
            public virtual bool result {
                get { return _OutMatched; }
                // Keeps the cache and the return argument in step, so the handler's value is what
                // the argument holds afterwards.
                set { _OutMatched = value; _returnValue.Value = value; }
            }
            /// <summary>
            /// Read-only: a handler can inspect the flag but has no setter to change it.
            /// </summary>
            public virtual bool inOptionalParam1 {
                get { return _InVerbose; }
            }
        }
        #endregion
        #region Invoke Methods
        /// <summary>
        /// The flag is optional. When omitted, the default value of FieldReadOnly&lt;bool&gt; is
        /// passed.
        /// </summary>
        public bool Invoke([Optional]FieldReadOnly<bool> InVerbose) {
            Argument[] args = new Argument[2];
            Field<bool> _OutMatched = false;
            args[0] = PrimitiveToArgument(_OutMatched);
            args[1] = PrimitiveToArgument(InVerbose);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Slot 0 is read back only for an unanchored field. An anchored one is returned
            // without the copy.
            if (!_OutMatched.IsAnchored) _OutMatched.Value = (bool)args[0].Value;
            return _OutMatched;
        }
        #endregion
    }
}
