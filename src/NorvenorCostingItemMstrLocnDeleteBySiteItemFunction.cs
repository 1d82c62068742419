using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Function wrapper class for NORVENOR_Costing_Item_MSTR_LOCN_Delete_by_Site_Item.
    /// </summary>
    public class NorvenorCostingItemMstrLocnDeleteBySiteItemFunction : FunctionBase
    {
        #region Constructor

        /// <summary>
        /// Holds the one wrapper per process; it is created lazily by _Instance and never reset.
        /// </summary>
        static NorvenorCostingItemMstrLocnDeleteBySiteItemFunction instance;

        NorvenorCostingItemMstrLocnDeleteBySiteItemFunction() : base()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The lookup is by the script's name in the dictionary on every access, so a
                // mismatch with that name fails only when the script is reached.
                return root.Dictionary.Functions["NORVENOR_Costing_Item_MSTR_LOCN_Delete_by_Site_Item"];
            }
        }

        /// <summary>
        /// Static singleton instance for the NORVENOR_Costing_Item_MSTR_LOCN_Delete_by_Site_Item function.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorCostingItemMstrLocnDeleteBySiteItemFunction _Instance
        {
            get
            {
                // The null check is not locked, so two threads arriving first together can each
                // build an instance and one of them is lost.
                if (instance == null)
                {
                    instance = new NorvenorCostingItemMstrLocnDeleteBySiteItemFunction();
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
                // Created on first read, so callers never see null here and may add entries
                // directly.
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
                // A null description is returned as an empty string, never as null.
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
        /// Event arguments passed to event handlers for the NORVENOR_Costing_Item_MSTR_LOCN_Delete_by_Site_Item
        /// function Invoke method.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _OutErr;
            private string _InSubstituteItem;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // The script's return value becomes the short result; handlers see the result only
                // as it stood when these arguments were built.
                _OutErr = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                // Handler arguments exclude the return slot, so args[0] is the first real
                // parameter, the substitute item, and not the return value.
                _InSubstituteItem = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
            }

            public virtual short result
            {
                get
                {
                    return _OutErr;
                }
                set
                {
                    // Setting result updates both the cached copy and the underlying return
                    // argument, so a handler's change reaches the script's caller.
                    _OutErr = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    return _InSubstituteItem;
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
            // The base class supplies the handler, and it can only be one attached through the
            // events above, so this cast always matches.
            InvokeEventHandler delegateToInvoke = (InvokeEventHandler)handler;
            delegateToInvoke(this, new InvokeEventArgs(args, returnValue));
        }

        #endregion

        /// <summary>
        /// Invokes the NORVENOR_Costing_Item_MSTR_LOCN_Delete_by_Site_Item function.
        /// </summary>
        public short Invoke(FieldReadOnly<string> InSubstituteItem)
        {
            // Prepare arguments
            Argument[] arguments = new Argument[2];
            // The return slot starts at zero, so zero is what comes back if the script never
            // writes it.
            Field<short> _OutErr = (short)0;
            // Slot 0 of the script's argument list holds the return value and the inputs follow
            // it, so this array is one longer than the parameter count.
            arguments[0] = PrimitiveToArgument(_OutErr);
            arguments[1] = PrimitiveToArgument(InSubstituteItem);

            // Invoke the script
            WrappedScript.Invoke(arguments);

            // Copy out values
            if (!_OutErr.IsAnchored)
            {
                // An anchored field is already bound to the script's storage, so the value is
                // copied back only when the field is not anchored.
                _OutErr.Value = (short)arguments[0].Value;
            }

            // Return result
            return _OutErr;
        }
    }
}
