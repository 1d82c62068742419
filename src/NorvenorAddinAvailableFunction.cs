/*
 * Exposes a parameterless dictionary script that returns a boolean, reachable only through the
 * single instance that _Instance creates lazily. Invoke sends a one-element argument array whose
 * only slot carries the result, runs the script, and reads that slot back. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs that exposes the
 * result and can replace it.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    /// <summary>
    /// Wraps NORVENOR_Addin_Available, which takes no parameters and returns a boolean.
    /// </summary>
    public class NorvenorAddinAvailableFunction : FunctionBase {
        #region Constructor
        private NorvenorAddinAvailableFunction() {
        }
        #endregion
        #region Protected Methods
        protected override Script WrappedScript {
            // The lookup runs again on each read of the property, so every Invoke resolves the
            // name afresh.
            get { return root.Dictionary.Functions["NORVENOR_Addin_Available"]; }
        }
        #endregion
        #region Public Properties
        static NorvenorAddinAvailableFunction instance;
        [CLSCompliant(false)]
        public static NorvenorAddinAvailableFunction _Instance {
            get {
                // The first read creates the instance, and every later read returns that same
                // object.
                if (instance == null) instance = new NorvenorAddinAvailableFunction();
                return instance;
            }
        }
        System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first access, so callers never get null and all of them share
                // one dictionary.
                if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
                return userProperties;
            }
        }
        string documentation;
        public string Documentation {
            get {
                // Nothing in this class assigns the field, so readers get an empty string, never
                // null.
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
            InvokeEventHandler evnt = (InvokeEventHandler)handler;
            evnt(this, new InvokeEventArgs(args, returnValue));
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {
            bool _OutAvailable;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // With no parameters, only the separate return value is read. Convert.ChangeType
                // throws on a null value here, because bool is a value type.
                _OutAvailable = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            }
            public virtual bool result {
                get { return _OutAvailable; }
                // Writes through to the return argument as well as to the cache, so a handler can
                // change what the call reports.
                set { _OutAvailable = value; _returnValue.Value = value; }
            }
        }
        #endregion
        #region Invoke Methods
        public bool Invoke() {
            // One slot is enough: slot 0 carries the result and there are no parameters.
            Argument[] args = new Argument[1];
            Field<bool> _OutAvailable = false;
            args[0] = PrimitiveToArgument(_OutAvailable);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies the script's answer out of slot 0 unless the field is anchored, in which case
            // the field is returned as it stands.
            if (!_OutAvailable.IsAnchored) _OutAvailable.Value = (bool)args[0].Value;
            return _OutAvailable;
        }
        #endregion
    }
}
