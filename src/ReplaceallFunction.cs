/*
 * Exposes the dictionary script replaceall, which takes three strings and returns a string. Invoke
 * lays out the result slot first and the source, search and replacement strings after it, runs the
 * script, and reads the string result back from slot 0. Handlers attached before or after the
 * script get the three inputs read-only and can replace the result through InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    /// <summary>
    /// Follows the same single-instance and event pattern as the other function wrappers, with
    /// three string inputs.
    /// </summary>
    public class ReplaceallFunction : FunctionBase {
        #region Constructor
        private ReplaceallFunction() {
        }
        #endregion
        #region Protected Methods
        protected override Script WrappedScript {
            // This name is lowercase and has no NORVENOR prefix, unlike the others; the lookup
            // must match it exactly.
            get { return root.Dictionary.Functions["replaceall"]; }
        }
        #endregion
        #region Public Properties
        static ReplaceallFunction instance;
        [CLSCompliant(false)]
        public static ReplaceallFunction _Instance {
            get {
                // The first read builds the instance, and later reads return it.
                if (instance == null) instance = new ReplaceallFunction();
                return instance;
            }
        }
        System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and kept for later reads.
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
            // Casts back to this class's handler type and passes newly built args wrapping the
            // current values.
            InvokeEventHandler evnt = (InvokeEventHandler)handler;
            evnt(this, new InvokeEventArgs(args, returnValue));
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {
            string _OutString;
            string _InString;
            string _InFind;
            string _InReplace;
            /// <summary>
            /// All four values are strings, so nulls pass through as null instead of throwing. Note
            /// that args[0] is the source string here, not the result slot used in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _OutString = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _InString = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _InFind = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _InReplace = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }
            public virtual string result {
                get { return _OutString; }
                // Assigning result also writes it into the return argument, so a handler's
                // replacement is held there.
                set { _OutString = value; _returnValue.Value = value; }
            }
            public virtual string inParam1 {
                get { return _InString; }
            }
            public virtual string inParam2 {
                get { return _InFind; }
            }
            public virtual string inParam3 {
                get { return _InReplace; }
            }
        }
        #endregion
        #region Invoke Methods
        /// <summary>
        /// Four slots hold the result, source, search text and replacement in that order. The
        /// script reads them by position, so swapping the last two would swap their roles.
        /// </summary>
        public string Invoke(FieldReadOnly<string> InString, FieldReadOnly<string> InFind, FieldReadOnly<string> InReplace) {
            Argument[] args = new Argument[4];
            // Starts as null, so if the copy-back is skipped for an anchored field, the field is
            // returned as it was.
            Field<string> _OutString = (string)null;
            args[0] = PrimitiveToArgument(_OutString);
            args[1] = PrimitiveToArgument(InString);
            args[2] = PrimitiveToArgument(InFind);
            args[3] = PrimitiveToArgument(InReplace);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The string returned by the script is taken from slot 0 unless the field is anchored.
            if (!_OutString.IsAnchored) _OutString.Value = (string)args[0].Value;
            return _OutString;
        }
        #endregion
    }
}
