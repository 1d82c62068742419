/*
 * Calls the dictionary function NORVENOR_Get_Number_Prefix, which takes one string and returns a
 * string, and lets handlers run before or after it. Invoke puts a null result field and the input
 * in a two-slot array, runs the script and reads the result back from slot 0. Handlers get an
 * InvokeEventArgs over the same arguments, where setting result writes into the return value. All
 * callers share the one instance from _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wraps the extension function NORVENOR_Get_Number_Prefix for direct calls and for before and
    /// after handlers. One shared instance is used.
    /// </summary>
    public class NorvenorGetNumberPrefixFunction : FunctionBase
    {
        private static NorvenorGetNumberPrefixFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Resolved by name on every read, not cached.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["NORVENOR_Get_Number_Prefix"];
            }
        }

        private NorvenorGetNumberPrefixFunction()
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
                // No attach type is given, so this removes a handler added through either event.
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
        public static NorvenorGetNumberPrefixFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorGetNumberPrefixFunction();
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
            // A new InvokeEventArgs is built for each handler call and reads the arguments as they
            // are at that moment.
            convertedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _OutPrefix;
            private string _InNumber;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                this._OutPrefix = ((string)Convert.ChangeType(returnValue.Value, typeof(string)));
                // The return value is passed apart from args here, so the input number is args[0]
                // rather than slot 1 as in Invoke.
                this._InNumber = ((string)Convert.ChangeType(args[0].Value, typeof(string)));
            }

            public virtual string result
            {
                get
                {
                    return _OutPrefix;
                }
                set
                {
                    _OutPrefix = value;
                    // The value goes into _returnValue too, which is how a handler's prefix
                    // reaches the arguments rather than staying in this object.
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    return _InNumber;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public string Invoke(FieldReadOnly<string> InNumber)
        {
            Argument[] arguments = new Argument[2];
            // Starts as null; a null left in slot 0 passes the string cast, so the caller can get
            // null back.
            Field<string> OutPrefix = (string)null;
            arguments[0] = PrimitiveToArgument(OutPrefix);
            arguments[1] = PrimitiveToArgument(InNumber);

            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Skipped when the field is anchored; otherwise the string in slot 0 becomes the
            // result.
            if (!OutPrefix.IsAnchored)
                OutPrefix.Value = ((string)arguments[0].Value);
            return OutPrefix;
        }
    }
}
