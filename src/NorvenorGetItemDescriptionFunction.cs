/*
 * Calls the dictionary function NORVENOR_Get_Item_Description from .NET and lets handlers run
 * before or after it. Invoke puts the description result, the item and the decimal-places field in
 * an argument array and runs the script. It then copies the description and decimal places back
 * out, and the string overload wraps it for plain values. Handlers attached through the two events
 * receive an InvokeEventArgs built from the same arguments, and its setters write back into them.
 * All callers share one lazily created instance reached through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wraps the extension function NORVENOR_Get_Item_Description, which returns a description and
    /// also yields a decimal-places value through an out parameter.
    /// </summary>
    public class NorvenorGetItemDescriptionFunction : FunctionBase
    {
        private static NorvenorGetItemDescriptionFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Looked up by name in the dictionary's function list each time it is read; nothing is
        /// cached here.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["NORVENOR_Get_Item_Description"];
            }
        }

        private NorvenorGetItemDescriptionFunction()
        {
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            // Removal passes no attach type, so one call serves handlers added through either
            // event.
            remove
            {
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
        public static NorvenorGetItemDescriptionFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorGetItemDescriptionFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so callers never get null and can add entries at once.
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
            // The base passes the handler untyped; the cast throws InvalidCastException if it is
            // not an InvokeEventHandler.
            var convertedHandler = (InvokeEventHandler)handler;
            // A fresh InvokeEventArgs is made for each handler call, so it reads the argument
            // values as they stand at that moment.
            convertedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _OutDescription;
            private string _InItem;
            private short _OutDecimalPlaces;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // Here the return value comes apart from args, so the item is args[0], while
                // Invoke puts the return in slot 0. Convert.ChangeType turns null into null for
                // string but throws for short.
                this._OutDescription = ((string)Convert.ChangeType(returnValue.Value, typeof(string)));
                this._InItem = ((string)Convert.ChangeType(args[0].Value, typeof(string)));
                this._OutDecimalPlaces = ((short)Convert.ChangeType(args[1].Value, typeof(short)));
            }

            public virtual string result
            {
                get
                {
                    return _OutDescription;
                }
                set
                {
                    _OutDescription = value;
                    // Writing to _returnValue as well as the field is what carries a handler's new
                    // description on; the field alone lives only in this object.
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
            public virtual short outParam2
            {
                get
                {
                    return _OutDecimalPlaces;
                }
                set
                {
                    _OutDecimalPlaces = value;
                    _arguments[1].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public string Invoke(FieldReadOnly<string> InItem, ref Field<short> OutDecimalPlaces)
        {
            // Slot 0 takes the description result, slot 1 the item, slot 2 the decimal places.
            Argument[] arguments = new Argument[3];
            Field<string> OutDescription = (string)null;
            arguments[0] = PrimitiveToArgument(OutDescription);
            arguments[1] = PrimitiveToArgument(InItem);
            arguments[2] = PrimitiveToArgument((FieldReadOnly<short>)OutDecimalPlaces);

            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Skipped for an anchored field. Otherwise the slot is unboxed to short: a script that
            // leaves 2 in arguments[2] sets OutDecimalPlaces.Value to 2. The unboxing throws if
            // the slot holds another type.
            if (!OutDecimalPlaces.IsAnchored)
                OutDecimalPlaces.Value = ((short)arguments[2].Value);
            if (!OutDescription.IsAnchored)
                OutDescription.Value = ((string)arguments[0].Value);
            return OutDescription;
        }

        public string Invoke(string InItem, out short OutDecimalPlaces)
        {
            var _InItem = (FieldReadOnly<string>)InItem;
            // Starts at 0; the caller's out value is whatever the ref overload leaves in this
            // field.
            Field<short> _OutDecimalPlaces = default(short);
            var ret = Invoke(_InItem, ref _OutDecimalPlaces);
            OutDecimalPlaces = _OutDecimalPlaces;
            return ret;
        }
    }
}
