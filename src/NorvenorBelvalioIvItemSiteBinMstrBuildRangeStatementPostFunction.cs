/*
 * Exposes a dictionary script as a .NET function that takes a low and a high IvItemSiteBinRangeIdx
 * composite key and returns a string. Invoke puts a null string result slot at index 0, converts
 * both composites with ToArgument, runs the script that WrappedScript looks up, and copies the
 * string back from slot 0. Callers use the lazily created _Instance, so handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal apply to every caller. For each handler call,
 * FireInvokeEvent rebuilds read-only copies of both keys from their component value collections
 * and lets the handler replace the returned string.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Function wrapper class for NORVENOR_BELVALIO_ivItemSiteBinMstr_BuildRangeStatement_POST.
    /// </summary>
    public class NorvenorBelvalioIvItemSiteBinMstrBuildRangeStatementPostFunction : FunctionBase
    {
        #region Constructor

        /// <summary>
        /// Holds the single shared instance and stays null until _Instance is first read.
        /// </summary>
        static NorvenorBelvalioIvItemSiteBinMstrBuildRangeStatementPostFunction instance;

        /// <summary>
        /// Private, so code outside the class can only obtain an instance through _Instance.
        /// </summary>
        NorvenorBelvalioIvItemSiteBinMstrBuildRangeStatementPostFunction() : base()
        {
        }

        /// <summary>
        /// Looks the script up by name in root.Dictionary.Functions on every read, so each Invoke
        /// repeats the lookup.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["NORVENOR_BELVALIO_ivItemSiteBinMstr_BuildRangeStatement_POST"];
            }
        }

        /// <summary>
        /// Static singleton instance for the NORVENOR_BELVALIO_ivItemSiteBinMstr_BuildRangeStatement_POST function.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorBelvalioIvItemSiteBinMstrBuildRangeStatementPostFunction _Instance
        {
            get
            {
                // Creates the instance on first access, and every later read returns that same
                // object.
                if (instance == null)
                {
                    instance = new NorvenorBelvalioIvItemSiteBinMstrBuildRangeStatementPostFunction();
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
                // Created on first read, so UserProperties never returns null.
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
                // The only value this class ever assigns is the empty string, so Documentation
                // returns "" rather than null.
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
        /// Event arguments passed to event handlers for the NORVENOR_BELVALIO_ivItemSiteBinMstr_BuildRangeStatement_POST
        /// function Invoke method.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _Statement;
            private Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemSiteBinRangeIdxCompositeReadOnly _LowIndex;
            private Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemSiteBinRangeIdxCompositeReadOnly _HighIndex;
            /// <summary>
            /// Here args[0] and args[1] are the low and high keys and returnValue is the result,
            /// while Invoke's own array holds the result at index 0 and the keys at 1 and 2.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // A null result stays null, and other IConvertible values become text; for
                // example, the number 5 becomes "5".
                _Statement = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                // The argument value must be a ComponentValueCollection, or the cast throws an
                // InvalidCastException.
                _LowIndex = new Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemSiteBinRangeIdxCompositeReadOnly((ComponentValueCollection)args[0].Value);
                _HighIndex = new Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemSiteBinRangeIdxCompositeReadOnly((ComponentValueCollection)args[1].Value);
            }

            /// <summary>
            /// Setting result writes both the cached string and the return argument, so a handler
            /// can change the string the call returns.
            /// </summary>
            public virtual string result
            {
                get
                {
                    return _Statement;
                }
                set
                {
                    _Statement = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// The low key is exposed through a getter only, and its read-only type gives a handler
            /// no way to alter it.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemSiteBinRangeIdxCompositeReadOnly inParam1
            {
                get
                {
                    return _LowIndex;
                }
            }

            /// <summary>
            /// The high key is also exposed through a getter only.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemSiteBinRangeIdxCompositeReadOnly inParam2
            {
                get
                {
                    return _HighIndex;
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
                // Removal passes no attach type, so the same call serves both events.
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

        /// <summary>
        /// The handler must be an InvokeEventHandler or the cast throws; each call wraps the
        /// current arguments in a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler delegateToInvoke = (InvokeEventHandler)handler;
            delegateToInvoke(this, new InvokeEventArgs(args, returnValue));
        }

        #endregion

        /// <summary>
        /// Invokes the NORVENOR_BELVALIO_ivItemSiteBinMstr_BuildRangeStatement_POST function.
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemSiteBinRangeIdxCompositeReadOnly LowIndex, Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemSiteBinRangeIdxCompositeReadOnly HighIndex)
        {
            // Prepare arguments
            Argument[] arguments = new Argument[3];
            // The result starts as null and sits at index 0 ahead of the two keys.
            Field<string> _Statement = (string)null;
            arguments[0] = PrimitiveToArgument(_Statement);
            // LowIndex and HighIndex must not be null, because ToArgument is called on each
            // directly.
            arguments[1] = LowIndex.ToArgument();
            arguments[2] = HighIndex.ToArgument();

            // Invoke the script
            WrappedScript.Invoke(arguments);

            // Copy out values
            if (!_Statement.IsAnchored)
            {
                // The script's string in slot 0 is copied into the field only when the field is
                // not anchored; an anchored field is returned unchanged.
                _Statement.Value = (string)arguments[0].Value;
            }

            // Return result
            return _Statement;
        }
    }
}
