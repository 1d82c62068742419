using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Function wrapper class for NORVENOR_BELVALIO_Generate_Where_Clause.
    /// </summary>
    public class NorvenorBelvalioGenerateWhereClauseFunction : FunctionBase
    {
        #region Constructor

        /// <summary>
        /// Holds the lazily created, process-wide wrapper.
        /// </summary>
        static NorvenorBelvalioGenerateWhereClauseFunction instance;

        NorvenorBelvalioGenerateWhereClauseFunction() : base()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The lookup uses the script name, so a mismatch fails only when the script is
                // reached.
                return root.Dictionary.Functions["NORVENOR_BELVALIO_Generate_Where_Clause"];
            }
        }

        /// <summary>
        /// Static singleton instance for the NORVENOR_BELVALIO_Generate_Where_Clause function.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorBelvalioGenerateWhereClauseFunction _Instance
        {
            get
            {
                // The null check is not locked, so concurrent first access can create two
                // instances.
                if (instance == null)
                {
                    instance = new NorvenorBelvalioGenerateWhereClauseFunction();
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
        /// Event arguments passed to event handlers for the NORVENOR_BELVALIO_Generate_Where_Clause function
        /// Invoke method.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _OutWhereClause;
            private bool _InForce;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // Reads the return slot as a string, so a null value stays null.
                _OutWhereClause = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                // Converting args[0] to bool fails if the optional flag arrives without a
                // convertible value.
                _InForce = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
            }

            public virtual string result
            {
                get
                {
                    return _OutWhereClause;
                }
                set
                {
                    // Setting result also writes the return argument, so a handler can replace the
                    // generated clause.
                    _OutWhereClause = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// Named as optional because Invoke marks the flag parameter [Optional].
            /// </summary>
            public virtual bool inOptionalParam1
            {
                get
                {
                    return _InForce;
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
        /// Invokes the NORVENOR_BELVALIO_Generate_Where_Clause function.
        /// </summary>
        public string Invoke([Optional]FieldReadOnly<bool> InForce)
        {
            // Prepare arguments
            Argument[] arguments = new Argument[2];
            // Starts null, so null is returned if the script writes nothing.
            Field<string> _OutWhereClause = (string)null;
            arguments[0] = PrimitiveToArgument(_OutWhereClause);
            arguments[1] = PrimitiveToArgument(InForce);

            // Invoke the script
            WrappedScript.Invoke(arguments);

            // Copy out values
            if (!_OutWhereClause.IsAnchored)
            {
                // The value is copied back only when the field is not anchored.
                _OutWhereClause.Value = (string)arguments[0].Value;
            }

            // Return result
            return _OutWhereClause;
        }
    }
}
