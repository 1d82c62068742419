/*
 * Wraps the dictionary function NORVENOR_Costing_Item_MSTR_LOCN_Check, which takes one item and
 * returns a bool. Invoke passes a two-slot argument array and reads the bool from slot 0 after the
 * script runs. Handlers attached through the Before or After events see the same values through
 * InvokeEventArgs. The single shared instance comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class NorvenorCostingItemMstrLocnCheckFunction: FunctionBase {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Converts the return value to bool and args[0] to string when it is created. Because bool
        /// is a value type, Convert.ChangeType throws InvalidCastException when the return value is
        /// null.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _OutFound;
            private string _InItem;
            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                _OutFound = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                _InItem = (string) Convert.ChangeType(args[0].Value, typeof(string));
            }

            public virtual bool result {
                get {
                    return _OutFound;
                }
                set {
                    // Also pushed into _returnValue, so from then on the argument carries the new
                    // flag.
                    _OutFound = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return _InItem;
                }
            }
        }

        private static NorvenorCostingItemMstrLocnCheckFunction instance;

        /// <summary>
        /// Before and After handlers register the same way except for the AttachType.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private NorvenorCostingItemMstrLocnCheckFunction() {}

        /// <summary>
        /// Looked up by name on each access.
        /// </summary>
        override protected Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions[@"NORVENOR_Costing_Item_MSTR_LOCN_Check"];
            }
        }
        [CLSCompliant(false)]
        public static NorvenorCostingItemMstrLocnCheckFunction _Instance {
            get {
                // Created on first read and reused afterwards.
                if ((instance == null)) {
                    instance = new NorvenorCostingItemMstrLocnCheckFunction();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created on first read.
                if ((userProperties == null)) {
                    Dictionary<string, string> _tmp70 = new Dictionary<string, string>();
                    userProperties = _tmp70;
                }
                return userProperties;
            }
        }
        private string documentation;
        public string Documentation {
            get {
                // Reads as an empty string when unset.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The event accessors only register InvokeEventHandler delegates, so this cast matches
        /// them.
        /// </summary>
        override protected void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(FieldReadOnly<string> InItem) {
            Argument[] _arguments = new Argument[2];
            // Starts false, so if the field is anchored and never updated, the method returns
            // false.
            Field<bool> OutFound = false;
            _arguments[0] = base.PrimitiveToArgument(((FieldReadOnly<bool>)(OutFound)));
            _arguments[1] = base.PrimitiveToArgument(InItem);
            WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The script's answer is copied back only into a field that is not anchored.
            if ((((FieldReadOnly<bool>)(OutFound)).IsAnchored == false)) {
                OutFound.Value = ((bool)(_arguments[0].Value));
            }
            return ((bool)(OutFound));
        }
    }
}
