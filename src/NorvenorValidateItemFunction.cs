/*
 * Calls the dictionary function NORVENOR_Validate_Item with an item and a bool flag and returns a
 * bool. Invoke fills a three-slot array with a false result, the item and the flag, runs the
 * script and reads the bool back from slot 0. Handlers attached before or after receive an
 * InvokeEventArgs over the same arguments and may change only the result. Callers share the one
 * instance from _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wraps the extension function NORVENOR_Validate_Item, which reports whether an item is valid.
    /// The flag InAllowNonIv is passed through as it is.
    /// </summary>
    public class NorvenorValidateItemFunction : FunctionBase
    {
        private static NorvenorValidateItemFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Looked up by name whenever read.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["NORVENOR_Validate_Item"];
            }
        }

        private NorvenorValidateItemFunction()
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
                // No attach type is given, so this serves handlers from either event.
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
        public static NorvenorValidateItemFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Built once, on first access.
                    instance = new NorvenorValidateItemFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Made on first read so callers never see null.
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
            // Each handler call gets a new InvokeEventArgs built from the current arguments; the
            // cast throws if the delegate is of another type.
            convertedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutValid;
            private string _InItem;
            private bool _InAllowNonIv;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // ChangeType to bool throws on a null value, so a null result or flag fails here.
                this._OutValid = ((bool)Convert.ChangeType(returnValue.Value, typeof(bool)));
                // The return value is passed apart, so the item is args[0] and the flag args[1],
                // one lower than in Invoke.
                this._InItem = ((string)Convert.ChangeType(args[0].Value, typeof(string)));
                this._InAllowNonIv = ((bool)Convert.ChangeType(args[1].Value, typeof(bool)));
            }

            public virtual bool result
            {
                get
                {
                    return _OutValid;
                }
                set
                {
                    _OutValid = value;
                    // Writing _returnValue is what lets a handler's answer reach the arguments;
                    // the field alone stays in this object.
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    return _InItem;
                }
            }
            public virtual bool inParam2
            {
                get
                {
                    return _InAllowNonIv;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public bool Invoke(FieldReadOnly<string> InItem, FieldReadOnly<bool> InAllowNonIv)
        {
            Argument[] arguments = new Argument[3];
            // Starts false; the script's answer replaces it below unless the field is anchored.
            Field<bool> OutValid = false;
            arguments[0] = PrimitiveToArgument(OutValid);
            arguments[1] = PrimitiveToArgument(InItem);
            arguments[2] = PrimitiveToArgument(InAllowNonIv);

            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Unboxes slot 0 to bool; a slot of another type throws InvalidCastException.
            if (!OutValid.IsAnchored)
                OutValid.Value = ((bool)arguments[0].Value);
            return OutValid;
        }
    }
}
