/*
 * Wraps the dictionary function NORVENOR_Convert_To_Site_Item_Number: Invoke sends an item and a
 * site and returns the string the script produces. Both parameters are inputs, so only the result
 * slot is copied back after the call. For the same reason the event arguments expose both
 * parameters as read-only, and result is the only value a handler can change. One lazily created
 * instance, reached through _Instance, carries the registered handlers and user properties.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class NorvenorConvertToSiteItemNumberFunction: FunctionBase {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Built for each handler call. The constructor converts the return value, args[0] and
        /// args[1] to strings once and keeps these copies.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private string _OutItem;
            private string _InItem;
            private string _InSite;
            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                _OutItem = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                _InItem = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _InSite = (string) Convert.ChangeType(args[1].Value, typeof(string));
            }

            public virtual string result {
                get {
                    return _OutItem;
                }
                // Writes through to _returnValue as well as to the cached copy.
                set {
                    _OutItem = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return _InItem;
                }
            }

            /// <summary>
            /// Read-only, because the site is only an input to the script.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _InSite;
                }
            }
        }

        private static NorvenorConvertToSiteItemNumberFunction instance;

        /// <summary>
        /// Before and After registration differ only in the AttachType passed to the base class.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private NorvenorConvertToSiteItemNumberFunction() {}

        /// <summary>
        /// Resolved by name from the dictionary's function table on every access.
        /// </summary>
        override protected Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions[@"NORVENOR_Convert_To_Site_Item_Number"];
            }
        }
        [CLSCompliant(false)]
        public static NorvenorConvertToSiteItemNumberFunction _Instance {
            get {
                // Lazily created singleton; the private constructor makes this the only way to get
                // an instance.
                if ((instance == null)) {
                    instance = new NorvenorConvertToSiteItemNumberFunction();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get {
                // Stays empty until a caller adds entries.
                if ((userProperties == null)) {
                    Dictionary<string, string> _tmp63 = new Dictionary<string, string>();
                    userProperties = _tmp63;
                }
                return userProperties;
            }
        }
        private string documentation;
        public string Documentation {
            get {
                // Unset documentation reads as an empty string, never as null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The typed event accessors only register InvokeEventHandler delegates, so this cast
        /// matches them.
        /// </summary>
        override protected void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(FieldReadOnly<string> InItem, FieldReadOnly<string> InSite) {
            // Three slots: the result first, then the item and the site.
            Argument[] _arguments = new Argument[3];
            // Starts null; if the field is anchored it is never updated, and the method returns
            // that value.
            Field<string> OutItem = ((string)(null));
            _arguments[0] = base.PrimitiveToArgument(((FieldReadOnly<string>)(OutItem)));
            _arguments[1] = base.PrimitiveToArgument(InItem);
            _arguments[2] = base.PrimitiveToArgument(InSite);
            WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only the result slot is read back, and only when the field is not anchored. The two
            // inputs are never copied back.
            if ((((FieldReadOnly<string>)(OutItem)).IsAnchored == false)) {
                OutItem.Value = ((string)(_arguments[0].Value));
            }
            return ((string)(OutItem));
        }
    }
}
