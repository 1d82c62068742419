/*
 * Wraps the dictionary function NORVENOR_Costing_Item_MSTR_LOCN_Read_by_Site_Item. Given one
 * substitute item, it returns a short and fills two out values, an item and a site. Invoke lays
 * out a four-slot argument array with the result first and runs the script. It then copies the
 * site, the item and the result back into any fields that are not anchored. The string overload
 * wraps plain strings around that call, and handlers attached through the Before and After events
 * get InvokeEventArgs whose two out properties write through to the arguments.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class NorvenorCostingItemMstrLocnReadBySiteItemFunction: FunctionBase {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// The constructor reads the return value as a short and args[0] through args[2] as
        /// strings. The getters return these cached copies.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private short _OutErr;
            private string _InSubstituteItem;
            private string _OutItem;
            private string _OutSite;
            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                _OutErr = (short) Convert.ChangeType(returnValue.Value, typeof(short));
                _InSubstituteItem = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _OutItem = (string) Convert.ChangeType(args[1].Value, typeof(string));
                _OutSite = (string) Convert.ChangeType(args[2].Value, typeof(string));
            }

            public virtual short result {
                get {
                    return _OutErr;
                }
                set {
                    // Updates _returnValue as well as the cached copy.
                    _OutErr = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return _InSubstituteItem;
                }
            }

            public virtual string outParam2 {
                get {
                    return _OutItem;
                }
                // Writes into args[1], the entry the constructor read the item from.
                set {
                    _OutItem = value;
                    _arguments[1].Value = value;
                }
            }

            public virtual string outParam3 {
                get {
                    return _OutSite;
                }
                // Writes into args[2], the entry the constructor read the site from.
                set {
                    _OutSite = value;
                    _arguments[2].Value = value;
                }
            }
        }

        private static NorvenorCostingItemMstrLocnReadBySiteItemFunction instance;

        /// <summary>
        /// Before and After registration differ only in AttachType.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private NorvenorCostingItemMstrLocnReadBySiteItemFunction() {}

        /// <summary>
        /// Looked up by name on every access.
        /// </summary>
        override protected Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions[@"NORVENOR_Costing_Item_MSTR_LOCN_Read_by_Site_Item"];
            }
        }
        [CLSCompliant(false)]
        public static NorvenorCostingItemMstrLocnReadBySiteItemFunction _Instance {
            get {
                // Created on first read and shared by all later callers.
                if ((instance == null)) {
                    instance = new NorvenorCostingItemMstrLocnReadBySiteItemFunction();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created on first read.
                if ((userProperties == null)) {
                    Dictionary<string, string> _tmp815 = new Dictionary<string, string>();
                    userProperties = _tmp815;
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

        public short Invoke(FieldReadOnly<string> InSubstituteItem, ref Field<string> OutItem, ref Field<string> OutSite) {
            // Slot 0 holds the result and slot 1 the substitute item; slots 2 and 3 hold the item
            // and site the script fills.
            Argument[] _arguments = new Argument[4];
            // Starts at 0 and is returned as 0 if it is not copied back.
            Field<short> OutErr = ((short)(0));
            _arguments[0] = base.PrimitiveToArgument(((FieldReadOnly<short>)(OutErr)));
            _arguments[1] = base.PrimitiveToArgument(InSubstituteItem);
            _arguments[2] = base.PrimitiveToArgument(((FieldReadOnly<string>)(OutItem)));
            _arguments[3] = base.PrimitiveToArgument(((FieldReadOnly<string>)(OutSite)));
            WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Each output is copied back only when its field is not anchored, so an anchored ref
            // argument keeps the caller's value.
            if ((((FieldReadOnly<string>)(OutSite)).IsAnchored == false)) {
                OutSite.Value = ((string)(_arguments[3].Value));
            }
            if ((((FieldReadOnly<string>)(OutItem)).IsAnchored == false)) {
                OutItem.Value = ((string)(_arguments[2].Value));
            }
            if ((((FieldReadOnly<short>)(OutErr)).IsAnchored == false)) {
                OutErr.Value = ((short)(_arguments[0].Value));
            }
            return ((short)(OutErr));
        }

        /// <summary>
        /// Wraps the substitute item in a field and starts both the item and the site at
        /// string.Empty. After the field-based Invoke returns, it unwraps them into the out
        /// parameters. If the item field comes back unchanged, OutItem is string.Empty.
        /// </summary>
        public short Invoke(string InSubstituteItem, out string OutItem, out string OutSite) {
            FieldReadOnly<string> substituteItem = ((FieldReadOnly<string>)(InSubstituteItem));
            Field<string> item = ((Field<string>)(string.Empty));
            Field<string> site = ((Field<string>)(string.Empty));
            short result = this.Invoke(substituteItem, ref item, ref site);
            OutItem = ((string)(item));
            OutSite = ((string)(site));
            return result;
        }
    }
}
