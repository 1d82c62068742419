/*
 * Wraps a dictionary script that takes a URL, an output string, a mode and a hide-error flag, and
 * returns an integer error code. The first Invoke overload works on Dexterity field objects and
 * copies the output string and the code back after the script runs. The second overload accepts
 * plain values, wraps them, and delegates to the first. Handlers on the two events see the inputs
 * read-only and may overwrite both the return code and the output string through InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    /// <summary>
    /// Wraps the dictionary function NORVENOR_Get_Web_Page_Net so add-in code can call it and hook
    /// it before or after it runs.
    /// </summary>
    public class NorvenorGetWebPageNetFunction : FunctionBase {
        #region Constructor
        private NorvenorGetWebPageNetFunction() {
        }
        #endregion
        #region Protected Methods
        protected override Script WrappedScript {
            // Each read resolves the function by this exact name.
            get { return root.Dictionary.Functions["NORVENOR_Get_Web_Page_Net"]; }
        }
        #endregion
        #region Public Properties
        static NorvenorGetWebPageNetFunction instance;
        [CLSCompliant(false)]
        public static NorvenorGetWebPageNetFunction _Instance {
            get {
                // A single object, created on the first read of _Instance.
                if (instance == null) instance = new NorvenorGetWebPageNetFunction();
                return instance;
            }
        }
        System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily created, so the same dictionary is returned on every read.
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
            // Each handler call gets its own InvokeEventArgs, so cached values are not shared
            // between handlers.
            InvokeEventHandler evnt = (InvokeEventHandler)handler;
            evnt(this, new InvokeEventArgs(args, returnValue));
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {
            int _OutError;
            string _InUrl;
            string _OutResults;
            short _InMode;
            bool _InHideError;
            /// <summary>
            /// These indexes skip the result slot: args[0] is the URL, args[1] the results text,
            /// args[2] the mode and args[3] the flag. A null return, mode or flag value throws in
            /// Convert.ChangeType, because those targets are value types.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _OutError = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                _InUrl = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _OutResults = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _InMode = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _InHideError = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
            }
            public virtual int result {
                get { return _OutError; }
                set { _OutError = value; _returnValue.Value = value; }
            }
            public virtual string inParam1 {
                get { return _InUrl; }
            }
            public virtual string outParam2 {
                get { return _OutResults; }
                // Writes into _arguments[1], the results argument, so the argument itself holds
                // the handler's text and not just this cache.
                set { _OutResults = value; _arguments[1].Value = value; }
            }
            public virtual short inParam3 {
                get { return _InMode; }
            }
            public virtual bool inParam4 {
                get { return _InHideError; }
            }
        }
        #endregion
        #region Invoke Methods
        /// <summary>
        /// OutResults is passed by ref so the copy-back can update the caller's field. The array
        /// has five slots, with the result first and the four parameters after it in script order.
        /// </summary>
        public int Invoke(FieldReadOnly<string> InUrl, ref Field<string> OutResults, FieldReadOnly<short> InMode, FieldReadOnly<bool> InHideError) {
            Argument[] args = new Argument[5];
            Field<int> _OutError = 0;
            args[0] = PrimitiveToArgument(_OutError);
            args[1] = PrimitiveToArgument(InUrl);
            args[2] = PrimitiveToArgument(OutResults);
            args[3] = PrimitiveToArgument(InMode);
            args[4] = PrimitiveToArgument(InHideError);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The output text is read from slot 2, where it was placed, before the error code is
            // read from slot 0. Each copy is skipped for an anchored field.
            if (!OutResults.IsAnchored) OutResults.Value = (string)args[2].Value;
            if (!_OutError.IsAnchored) _OutError.Value = (int)args[0].Value;
            return _OutError;
        }
        /// <summary>
        /// Overload for plain values. For example, Invoke(url, out text, 1, true) wraps url, 1 and
        /// true as read-only fields, starts the results field as an empty string, calls the field
        /// overload, and then assigns that field's final value to text.
        /// </summary>
        public int Invoke(string InUrl, out string OutResults, short InMode, bool InHideError) {
            FieldReadOnly<string> _InUrl = InUrl;
            Field<string> _OutResults = string.Empty;
            FieldReadOnly<short> _InMode = InMode;
            FieldReadOnly<bool> _InHideError = InHideError;
            int _result = Invoke(_InUrl, ref _OutResults, _InMode, _InHideError);
            // The implicit conversion from Field<string> yields whatever text the field overload
            // left in the field.
            OutResults = _OutResults;
            return _result;
        }
        #endregion
    }
}
