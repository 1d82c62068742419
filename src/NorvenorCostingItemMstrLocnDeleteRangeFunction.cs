using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Function wrapper class for NORVENOR_Costing_Item_MSTR_LOCN_Delete_Range.
    /// </summary>
    public class NorvenorCostingItemMstrLocnDeleteRangeFunction : FunctionBase
    {
        #region Constructor

        /// <summary>
        /// Holds the one wrapper per process; it is created lazily by _Instance and never reset.
        /// </summary>
        static NorvenorCostingItemMstrLocnDeleteRangeFunction instance;

        NorvenorCostingItemMstrLocnDeleteRangeFunction() : base()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The lookup is by the script's name in the dictionary, so a wrong name fails only
                // when the script is first reached.
                return root.Dictionary.Functions["NORVENOR_Costing_Item_MSTR_LOCN_Delete_Range"];
            }
        }

        /// <summary>
        /// Static singleton instance for the NORVENOR_Costing_Item_MSTR_LOCN_Delete_Range function.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorCostingItemMstrLocnDeleteRangeFunction _Instance
        {
            get
            {
                // The null check is not locked, so concurrent first calls can each build a
                // separate instance.
                if (instance == null)
                {
                    instance = new NorvenorCostingItemMstrLocnDeleteRangeFunction();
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
                // Created on first read, so this property never returns null.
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
                // A null description is returned as an empty string.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion

        #region Invoke Events

        /// <summary>
        /// Event arguments passed to event handlers for the NORVENOR_Costing_Item_MSTR_LOCN_Delete_Range
        /// function Invoke method.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _OutErr;
            private string _InItem;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // The short result is read from the return argument when these arguments are
                // built.
                _OutErr = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                // Handler args skip the return slot, so index 0 is the item parameter.
                _InItem = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
            }

            public virtual short result
            {
                get
                {
                    return _OutErr;
                }
                set
                {
                    // Writing result also updates the underlying return argument, so a handler can
                    // change what Invoke returns.
                    _OutErr = value;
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
            // Handlers arrive here only through the events above, so the cast matches.
            InvokeEventHandler delegateToInvoke = (InvokeEventHandler)handler;
            delegateToInvoke(this, new InvokeEventArgs(args, returnValue));
        }

        #endregion

        /// <summary>
        /// Invokes the NORVENOR_Costing_Item_MSTR_LOCN_Delete_Range function.
        /// </summary>
        public short Invoke(FieldReadOnly<string> InItem)
        {
            // Prepare arguments
            Argument[] arguments = new Argument[2];
            // The return slot starts at zero before the script runs.
            Field<short> _OutErr = (short)0;
            // The return value occupies slot 0 and the item slot 1, which makes two slots for one
            // input.
            arguments[0] = PrimitiveToArgument(_OutErr);
            arguments[1] = PrimitiveToArgument(InItem);

            // Invoke the script
            WrappedScript.Invoke(arguments);

            // Copy out values
            if (!_OutErr.IsAnchored)
            {
                // The value is copied back only when the field is not bound to script storage.
                _OutErr.Value = (short)arguments[0].Value;
            }

            // Return result
            return _OutErr;
        }
    }
}
