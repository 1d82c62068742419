/*
 * Exposes a parameterless dictionary script that returns a string, through a single instance
 * created on first use. Invoke passes an array whose only slot is the result field, runs the
 * script, and copies the string back from that slot. Handlers on the before and after events get
 * an InvokeEventArgs holding the converted result, and assigning result there also updates the
 * return argument.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    /// <summary>
    /// Wraps NORVENOR_Addin_Version, which returns the version as a string and takes no parameters.
    /// </summary>
    public class NorvenorAddinVersionFunction : FunctionBase {
        #region Constructor
        private NorvenorAddinVersionFunction() {
        }
        #endregion
        #region Protected Methods
        protected override Script WrappedScript {
            // The name is resolved on every access, so Invoke always asks the dictionary for the
            // current script.
            get { return root.Dictionary.Functions["NORVENOR_Addin_Version"]; }
        }
        #endregion
        #region Public Properties
        static NorvenorAddinVersionFunction instance;
        [CLSCompliant(false)]
        public static NorvenorAddinVersionFunction _Instance {
            get {
                // Lazily created on the first read and then reused.
                if (instance == null) instance = new NorvenorAddinVersionFunction();
                return instance;
            }
        }
        System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built empty on first use and shared by every caller afterwards.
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
            InvokeEventHandler evnt = (InvokeEventHandler)handler;
            // Builds fresh event args for each handler call from the current arguments and return
            // value.
            evnt(this, new InvokeEventArgs(args, returnValue));
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {
            string _OutVersion;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // A null return value passes through as null, because string is a reference type
                // and Convert.ChangeType does not throw for it.
                _OutVersion = (string)Convert.ChangeType(returnValue.Value, typeof(string));
            }
            public virtual string result {
                get { return _OutVersion; }
                // Both the cache and the return argument change, so the value a handler sets is
                // held by the argument itself.
                set { _OutVersion = value; _returnValue.Value = value; }
            }
        }
        #endregion
        #region Invoke Methods
        public string Invoke() {
            Argument[] args = new Argument[1];
            // Starts as null, unlike the empty string the web-page wrapper uses for its string
            // output.
            Field<string> _OutVersion = (string)null;
            args[0] = PrimitiveToArgument(_OutVersion);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies the string from slot 0 unless the field is anchored. The cast fails only if
            // the slot holds a non-string object.
            if (!_OutVersion.IsAnchored) _OutVersion.Value = (string)args[0].Value;
            return _OutVersion;
        }
        #endregion
    }
}
