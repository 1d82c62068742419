using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Function wrapper class for NORVENOR_Check_Item_Exists.
    /// </summary>
    public class NorvenorCheckItemExistsFunction : FunctionBase
    {
        #region Constructor

        /// <summary>
        /// Holds the lazily created, process-wide wrapper.
        /// </summary>
        static NorvenorCheckItemExistsFunction instance;

        NorvenorCheckItemExistsFunction() : base()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The lookup uses the script name, so a mismatch fails only when the script is
                // reached.
                return root.Dictionary.Functions["NORVENOR_Check_Item_Exists"];
            }
        }

        /// <summary>
        /// Static singleton instance for the NORVENOR_Check_Item_Exists function.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorCheckItemExistsFunction _Instance
        {
            get
            {
                // The null check is not locked, so concurrent first access can create two
                // instances.
                if (instance == null)
                {
                    instance = new NorvenorCheckItemExistsFunction();
                }
                return instance;
            }
        }

        Dictionary<string, string> userProperties;

        /// <summary>
        /// User-defined name/value properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read; this property never returns null.
                if (userProperties == null)
                {
                    Dictionary<string, string> map = new Dictionary<string, string>();
                    userProperties = map;
                }
                return userProperties;
            }
        }

        string documentation;

        /// <summary>
        /// Optional human-readable description of this function.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // A null description is returned as an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion

        #region Invoke Events

        /// <summary>
        /// Event arguments passed to event handlers for the NORVENOR_Check_Item_Exists function Invoke method.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutExists;
            private string _InItem;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // The boolean result comes from the return slot, and args[0] is the item.
                _OutExists = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                _InItem = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
            }

            public virtual bool result
            {
                get
                {
                    return _OutExists;
                }
                set
                {
                    // Setting result also writes the return argument, so a handler can change the
                    // existence answer.
                    _OutExists = value;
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
        }

        /// <summary>
        /// The delegate for handling events raised by the Invoke method.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Raised before the Invoke method is called.  The delegate receives an InvokeEventArgs object.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Raised after the Invoke method is called.  The delegate receives an InvokeEventArgs object.
        /// </summary>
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

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Only handlers attached through the events above reach this point, so the cast
            // matches.
            InvokeEventHandler delegateToInvoke = (InvokeEventHandler)handler;
            delegateToInvoke(this, new InvokeEventArgs(args, returnValue));
        }

        #endregion

        /// <summary>
        /// Invokes the NORVENOR_Check_Item_Exists function.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> InItem)
        {
            // Prepare arguments
            Argument[] arguments = new Argument[2];
            // Starts false, so an unwritten result reads as not existing.
            Field<bool> _OutExists = false;
            // Slot 0 is the return value and slot 1 the item.
            arguments[0] = PrimitiveToArgument(_OutExists);
            arguments[1] = PrimitiveToArgument(InItem);

            // Invoke the script
            WrappedScript.Invoke(arguments);

            // Copy out values
            if (!_OutExists.IsAnchored)
            {
                // The value is copied back only when the field is not anchored.
                _OutExists.Value = (bool)arguments[0].Value;
            }

            // Return result
            return _OutExists;
        }
    }
}
