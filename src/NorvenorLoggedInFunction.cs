/*
 * Exposes a dictionary script that takes an optional boolean flag and returns a boolean. Invoke
 * places the result field first and the flag second, runs the script, and copies the boolean back
 * from the first slot. Callers share one instance through _Instance. The before and after events
 * hand each handler an InvokeEventArgs in which the flag is read-only and the result can be
 * replaced.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    /// <summary>
    /// Wraps NORVENOR_Logged_In, which returns the login state and takes an optional verbose flag.
    /// </summary>
    public class NorvenorLoggedInFunction : FunctionBase {
        #region Constructor
        private NorvenorLoggedInFunction() {
        }
        #endregion
        #region Protected Methods
        protected override Script WrappedScript {
            // Looked up by exact name on each access to the property.
            get { return root.Dictionary.Functions["NORVENOR_Logged_In"]; }
        }
        #endregion
        #region Public Properties
        static NorvenorLoggedInFunction instance;
        [CLSCompliant(false)]
        public static NorvenorLoggedInFunction _Instance {
            get {
                // Created once, on first access, then returned unchanged.
                if (instance == null) instance = new NorvenorLoggedInFunction();
                return instance;
            }
        }
        System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Allocated the first time it is read, so it is never null for callers.
                if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
                return userProperties;
            }
        }
        string documentation;
        public string Documentation {
            get {
                if (documentation == null) documentation = "";
                // The field is never assigned in this class, so this always returns an empty
                // string.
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
            // Handlers must be InvokeEventHandler delegates for this cast to succeed.
            InvokeEventHandler evnt = (InvokeEventHandler)handler;
            evnt(this, new InvokeEventArgs(args, returnValue));
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {
            bool _OutLoggedIn;
            bool _InVerbose;
            /// <summary>
            /// The return value arrives on its own, so args[0] is the flag here, while Invoke
            /// stores it at index 1.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _OutLoggedIn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _InVerbose = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
            }
            public virtual bool result {
                get { return _OutLoggedIn; }
                // The setter updates the return argument too, so a handler's replacement is held
                // by that argument as well as by this cache.
                set { _OutLoggedIn = value; _returnValue.Value = value; }
            }
            public virtual bool inOptionalParam1 {
                get { return _InVerbose; }
            }
        }
        #endregion
        #region Invoke Methods
        /// <summary>
        /// Two slots: the result, then the optional flag. An omitted flag is sent as its type's
        /// default value.
        /// </summary>
        public bool Invoke([Optional]FieldReadOnly<bool> InVerbose) {
            Argument[] args = new Argument[2];
            Field<bool> _OutLoggedIn = false;
            args[0] = PrimitiveToArgument(_OutLoggedIn);
            args[1] = PrimitiveToArgument(InVerbose);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Reads the answer from slot 0 only if the field is not anchored, then converts the
            // field to bool.
            if (!_OutLoggedIn.IsAnchored) _OutLoggedIn.Value = (bool)args[0].Value;
            return _OutLoggedIn;
        }
        #endregion
    }
}
