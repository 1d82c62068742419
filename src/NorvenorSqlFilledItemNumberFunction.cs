/*
 * Calls the dictionary function NORVENOR_SQL_Filled_Item_Number, which takes one string and
 * returns another, directly through Invoke or with handlers run before or after it. Invoke sets up
 * a null result in slot 0 and the input in slot 1, runs the script, then reads slot 0 back as the
 * return. An InvokeEventArgs wraps the same arguments for each handler and lets it replace the
 * result. The single instance comes from _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wraps the extension function NORVENOR_SQL_Filled_Item_Number, which maps an input string to
    /// an output string, for direct calls and for before and after handlers.
    /// </summary>
    public class NorvenorSqlFilledItemNumberFunction : FunctionBase
    {
        private static NorvenorSqlFilledItemNumberFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Looked up by name each time; nothing is cached.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["NORVENOR_SQL_Filled_Item_Number"];
            }
        }

        private NorvenorSqlFilledItemNumberFunction()
        {
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Takes no attach type, so it removes a handler added through either event.
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        [CLSCompliant(false)]
        public static NorvenorSqlFilledItemNumberFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Made once on first access, then returned on every later read.
                    instance = new NorvenorSqlFilledItemNumberFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var convertedHandler = (InvokeEventHandler)handler;
            // Each handler call builds its own InvokeEventArgs from the current arguments.
            convertedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _OutString;
            private string _InString;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                this._OutString = ((string)Convert.ChangeType(returnValue.Value, typeof(string)));
                // With the return value held apart, the input is args[0] here, not slot 1 as in
                // Invoke; ChangeType leaves a null string as null.
                this._InString = ((string)Convert.ChangeType(args[0].Value, typeof(string)));
            }

            public virtual string result
            {
                get
                {
                    return _OutString;
                }
                set
                {
                    _OutString = value;
                    // Also written to _returnValue, which is what lets a handler's string stand in
                    // the arguments after it returns.
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    return _InString;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public string Invoke(FieldReadOnly<string> InString)
        {
            Argument[] arguments = new Argument[2];
            // Begins as null; if the script leaves null in slot 0, the caller gets null back.
            Field<string> OutString = (string)null;
            arguments[0] = PrimitiveToArgument(OutString);
            arguments[1] = PrimitiveToArgument(InString);

            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Skipped for an anchored field; otherwise the string in slot 0 becomes the return
            // value.
            if (!OutString.IsAnchored)
                OutString.Value = ((string)arguments[0].Value);
            return OutString;
        }
    }
}
