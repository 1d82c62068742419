/*
 * Wraps one named dictionary script as a .NET function that takes two short values and a string
 * and returns a bool. Callers reach it through the lazily created _Instance, whose Invoke puts a
 * boolean result slot ahead of the three inputs in an argument array, runs the script that
 * WrappedScript looks up, and reads the result back from slot 0. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are passed to the base class with their attach type.
 * When the base class calls FireInvokeEvent, the arguments are wrapped in InvokeEventArgs so a
 * handler can read the inputs and replace the result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Function wrapper class for NORVENOR_BELVALIO_Check_Security_ASI_Alternate.
    /// </summary>
    public class NorvenorBelvalioCheckSecurityAsiAlternateFunction : FunctionBase
    {
        #region Constructor

        /// <summary>
        /// Holds the single shared instance and stays null until _Instance is first read.
        /// </summary>
        static NorvenorBelvalioCheckSecurityAsiAlternateFunction instance;

        /// <summary>
        /// Private, so code outside the class can only obtain an instance through _Instance.
        /// </summary>
        NorvenorBelvalioCheckSecurityAsiAlternateFunction() : base()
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
                return root.Dictionary.Functions["NORVENOR_BELVALIO_Check_Security_ASI_Alternate"];
            }
        }

        /// <summary>
        /// Static singleton instance for the NORVENOR_BELVALIO_Check_Security_ASI_Alternate function.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorBelvalioCheckSecurityAsiAlternateFunction _Instance
        {
            get
            {
                // Creates the instance on first access, and every later read returns that same
                // object, so handlers and UserProperties attached to it are shared by all callers.
                if (instance == null)
                {
                    instance = new NorvenorBelvalioCheckSecurityAsiAlternateFunction();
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
        /// Event arguments passed to event handlers for the NORVENOR_BELVALIO_Check_Security_ASI_Alternate
        /// function Invoke method.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutAlternate;
            private short _LAltDictId;
            private short _LRestype;
            private string _LResname;
            /// <summary>
            /// Handlers see the inputs at args[0] through args[2] and the result in returnValue,
            /// whereas Invoke keeps the result at index 0 of its own array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // Convert.ChangeType accepts any IConvertible value, so a result of 1 becomes true
                // and 0 becomes false; a null result throws, because bool is a value type.
                _OutAlternate = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                // A value outside the short range, such as 40000, makes ChangeType throw an
                // OverflowException.
                _LAltDictId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                _LRestype = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                // A null argument stays null here instead of throwing.
                _LResname = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
            }

            /// <summary>
            /// Setting result updates both the cached copy and the return argument, which is how a
            /// handler replaces the value the call produces.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return _OutAlternate;
                }
                set
                {
                    _OutAlternate = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// The inputs have getters only and are copies taken when this object was built.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return _LAltDictId;
                }
            }

            public virtual short inParam2
            {
                get
                {
                    return _LRestype;
                }
            }

            public virtual string inParam3
            {
                get
                {
                    return _LResname;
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
            // Removal passes no attach type, so the same call serves both events.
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

        /// <summary>
        /// The handler must be an InvokeEventHandler or the cast throws; each call builds a new
        /// InvokeEventArgs from the current argument values.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler delegateToInvoke = (InvokeEventHandler)handler;
            delegateToInvoke(this, new InvokeEventArgs(args, returnValue));
        }

        #endregion

        /// <summary>
        /// Invokes the NORVENOR_BELVALIO_Check_Security_ASI_Alternate function.
        /// </summary>
        public bool Invoke(FieldReadOnly<short> LAltDictId, FieldReadOnly<short> LRestype, FieldReadOnly<string> LResname)
        {
            // Prepare arguments
            Argument[] arguments = new Argument[4];
            // Index 0 holds the result, starting as false, followed by the inputs in the order
            // InvokeEventArgs reads them.
            Field<bool> _OutAlternate = false;
            arguments[0] = PrimitiveToArgument(_OutAlternate);
            arguments[1] = PrimitiveToArgument(LAltDictId);
            arguments[2] = PrimitiveToArgument(LRestype);
            arguments[3] = PrimitiveToArgument(LResname);

            // Invoke the script
            WrappedScript.Invoke(arguments);

            // Copy out values
            if (!_OutAlternate.IsAnchored)
            {
                // The script's value in slot 0 is copied into the field only when the field is not
                // anchored; an anchored field is returned as it stands.
                _OutAlternate.Value = (bool)arguments[0].Value;
            }

            // Return result
            return _OutAlternate;
        }
    }
}
