/*
 * Wraps the dictionary function NORVENOR_Costing_Item_MSTR_LOCN_Read. Given an item and a site, it
 * returns a short and fills one out value, a substitute item. Invoke lays out four argument slots
 * with the result first, runs the script, then copies the substitute item and the result back into
 * fields that are not anchored. The string overload adapts plain strings to that call. Handlers
 * attached through the Before and After events get InvokeEventArgs in which result and outParam3
 * can be changed and both inputs are read-only.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class NorvenorCostingItemMstrLocnReadFunction: FunctionBase {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// The constructor converts the return value to a short and args[0], args[1] and args[2] to
        /// strings. These are the item, the site and the substitute item.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private short _OutErr;
            private string _InItem;
            private string _InSite;
            private string _OutSubstituteItem;
            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                _OutErr = (short) Convert.ChangeType(returnValue.Value, typeof(short));
                _InItem = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _InSite = (string) Convert.ChangeType(args[1].Value, typeof(string));
                _OutSubstituteItem = (string) Convert.ChangeType(args[2].Value, typeof(string));
            }

            public virtual short result {
                get {
                    return _OutErr;
                }
                // Updates _returnValue as well as the cached copy.
                set {
                    _OutErr = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return _InItem;
                }
            }

            public virtual string inParam2 {
                get {
                    return _InSite;
                }
            }

            public virtual string outParam3 {
                get {
                    return _OutSubstituteItem;
                }
                // Writes into args[2], the entry the constructor read the substitute item from.
                set {
                    _OutSubstituteItem = value;
                    _arguments[2].Value = value;
                }
            }
        }

        private static NorvenorCostingItemMstrLocnReadFunction instance;

        /// <summary>
        /// Before and After handlers differ only in the AttachType passed to the base class.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private NorvenorCostingItemMstrLocnReadFunction() {}

        /// <summary>
        /// Resolved by name from the dictionary's function table on each access.
        /// </summary>
        override protected Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions[@"NORVENOR_Costing_Item_MSTR_LOCN_Read"];
            }
        }
        [CLSCompliant(false)]
        public static NorvenorCostingItemMstrLocnReadFunction _Instance {
            get {
                // Created on first access and reused afterwards.
                if ((instance == null)) {
                    instance = new NorvenorCostingItemMstrLocnReadFunction();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read.
                if ((userProperties == null)) {
                    Dictionary<string, string> _tmp796 = new Dictionary<string, string>();
                    userProperties = _tmp796;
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
        /// The typed event accessors only add InvokeEventHandler delegates, so this cast matches
        /// them.
        /// </summary>
        override protected void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public short Invoke(FieldReadOnly<string> InItem, FieldReadOnly<string> InSite, ref Field<string> OutSubstituteItem) {
            // Slot 0 holds the result, slots 1 and 2 the item and site, and slot 3 the substitute
            // item the script fills.
            Argument[] _arguments = new Argument[4];
            // Starts at 0 and stays 0 if its field is anchored and never updated.
            Field<short> OutErr = ((short)(0));
            _arguments[0] = base.PrimitiveToArgument(((FieldReadOnly<short>)(OutErr)));
            _arguments[1] = base.PrimitiveToArgument(InItem);
            _arguments[2] = base.PrimitiveToArgument(InSite);
            _arguments[3] = base.PrimitiveToArgument(((FieldReadOnly<string>)(OutSubstituteItem)));
            WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only the output slots are read back, and only into fields that are not anchored. The
            // item and site inputs are never copied back.
            if ((((FieldReadOnly<string>)(OutSubstituteItem)).IsAnchored == false)) {
                OutSubstituteItem.Value = ((string)(_arguments[3].Value));
            }
            if ((((FieldReadOnly<short>)(OutErr)).IsAnchored == false)) {
                OutErr.Value = ((short)(_arguments[0].Value));
            }
            return ((short)(OutErr));
        }

        /// <summary>
        /// Wraps both input strings as read-only fields and starts the substitute item at
        /// string.Empty. It then calls the field-based Invoke and unwraps the substitute item into
        /// the out parameter. For example, Invoke(item, site, out sub) returns the script's short
        /// and sets sub to what the script left in slot 3.
        /// </summary>
        public short Invoke(string InItem, string InSite, out string OutSubstituteItem) {
            FieldReadOnly<string> item = ((FieldReadOnly<string>)(InItem));
            FieldReadOnly<string> site = ((FieldReadOnly<string>)(InSite));
            Field<string> substituteItem = ((Field<string>)(string.Empty));
            short result = this.Invoke(item, site, ref substituteItem);
            OutSubstituteItem = ((string)(substituteItem));
            return result;
        }
    }
}
