/*
 * Wraps the dictionary function NORVENOR_Costing_Item_MSTR_LOCN_Delete: Invoke sends an item and a
 * site and returns the short the script places in the result slot. Both parameters are only
 * inputs, so the result is the only value read back and the only one a handler can change. Callers
 * reach the function through the lazily created _Instance, which also carries the attached
 * handlers.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class NorvenorCostingItemMstrLocnDeleteFunction: FunctionBase {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Created for each handler call. It reads the return value as a short and the first two
        /// args as strings once, in the constructor.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private short _OutErr;
            private string _InItem;
            private string _InSite;
            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                _OutErr = (short) Convert.ChangeType(returnValue.Value, typeof(short));
                _InItem = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _InSite = (string) Convert.ChangeType(args[1].Value, typeof(string));
            }

            public virtual short result {
                get {
                    return _OutErr;
                }
                // Writes through to _returnValue as well as to the cached copy.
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
        }

        private static NorvenorCostingItemMstrLocnDeleteFunction instance;

        /// <summary>
        /// Before and After differ only in the AttachType given to the base class.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private NorvenorCostingItemMstrLocnDeleteFunction() {}

        /// <summary>
        /// Resolved by name from the dictionary's function table on each access.
        /// </summary>
        override protected Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions[@"NORVENOR_Costing_Item_MSTR_LOCN_Delete"];
            }
        }
        [CLSCompliant(false)]
        public static NorvenorCostingItemMstrLocnDeleteFunction _Instance {
            get {
                // Created on first access; every later read returns the same instance.
                if ((instance == null)) {
                    instance = new NorvenorCostingItemMstrLocnDeleteFunction();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read.
                if ((userProperties == null)) {
                    Dictionary<string, string> _tmp752 = new Dictionary<string, string>();
                    userProperties = _tmp752;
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

        public short Invoke(FieldReadOnly<string> InItem, FieldReadOnly<string> InSite) {
            // Three slots: the result, then the item and the site.
            Argument[] _arguments = new Argument[3];
            // Starts at 0. If the field is anchored, no copy-back happens and the method returns
            // 0.
            Field<short> OutErr = ((short)(0));
            _arguments[0] = base.PrimitiveToArgument(((FieldReadOnly<short>)(OutErr)));
            _arguments[1] = base.PrimitiveToArgument(InItem);
            _arguments[2] = base.PrimitiveToArgument(InSite);
            WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only the result is copied back, and only when its field is not anchored.
            if ((((FieldReadOnly<short>)(OutErr)).IsAnchored == false)) {
                OutErr.Value = ((short)(_arguments[0].Value));
            }
            return ((short)(OutErr));
        }
    }
}
