/*
 * Calls the dictionary function NORVENOR_Update_Site_Items_Costs with an item, a decimal cost and
 * a short mode, and returns a bool. Invoke fills a four-slot array with a false result and the
 * three inputs, runs the script, then reads the bool back from slot 0. Handlers attached before or
 * after get an InvokeEventArgs over the same arguments; they can read the inputs and set the
 * result. One shared instance is reached through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wraps the extension function NORVENOR_Update_Site_Items_Costs, which takes an item, a cost
    /// and a mode and reports whether an update happened.
    /// </summary>
    public class NorvenorUpdateSiteItemsCostsFunction : FunctionBase
    {
        private static NorvenorUpdateSiteItemsCostsFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Resolved by name on every read.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["NORVENOR_Update_Site_Items_Costs"];
            }
        }

        private NorvenorUpdateSiteItemsCostsFunction()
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
                // No attach type is passed, so this detaches a handler from either event.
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
        public static NorvenorUpdateSiteItemsCostsFunction _Instance
        {
            get
            {
                // Created on first access; later reads return the same object.
                if (instance == null)
                {
                    instance = new NorvenorUpdateSiteItemsCostsFunction();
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
            // A new InvokeEventArgs per handler call reads the arguments as they then stand.
            convertedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutUpdated;
            private string _InItem;
            private decimal _InCost;
            private short _InMode;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // ChangeType throws when the slot holds null and the target is bool, decimal or
                // short.
                this._OutUpdated = ((bool)Convert.ChangeType(returnValue.Value, typeof(bool)));
                // Inputs start at args[0] because the return value arrives separately; in Invoke
                // the same item sits in slot 1.
                this._InItem = ((string)Convert.ChangeType(args[0].Value, typeof(string)));
                // ChangeType converts between numeric types; for example, an int 12 in the slot
                // becomes 12m.
                this._InCost = ((decimal)Convert.ChangeType(args[1].Value, typeof(decimal)));
                this._InMode = ((short)Convert.ChangeType(args[2].Value, typeof(short)));
            }

            public virtual bool result
            {
                get
                {
                    return _OutUpdated;
                }
                set
                {
                    _OutUpdated = value;
                    // The write to _returnValue is what makes a handler's result count beyond this
                    // object.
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
            public virtual decimal inParam2
            {
                get
                {
                    return _InCost;
                }
            }
            public virtual short inParam3
            {
                get
                {
                    return _InMode;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public bool Invoke(FieldReadOnly<string> InItem, FieldReadOnly<decimal> InCost, FieldReadOnly<short> InMode)
        {
            // Slot 0 holds the result, and slots 1 to 3 hold the item, cost and mode in that
            // order.
            Argument[] arguments = new Argument[4];
            // Starts false; the script's answer replaces it below unless the field is anchored.
            Field<bool> OutUpdated = false;
            arguments[0] = PrimitiveToArgument(OutUpdated);
            arguments[1] = PrimitiveToArgument(InItem);
            arguments[2] = PrimitiveToArgument(InCost);
            arguments[3] = PrimitiveToArgument(InMode);

            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Unboxes slot 0 to bool, which throws if the slot holds another type.
            if (!OutUpdated.IsAnchored)
                OutUpdated.Value = ((bool)arguments[0].Value);
            return OutUpdated;
        }
    }
}
