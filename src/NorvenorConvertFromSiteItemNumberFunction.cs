/*
 * Wraps the dictionary function NORVENOR_Convert_From_Site_Item_Number so .NET code can call it
 * and attach handlers around it. Invoke packs an empty result slot, the item and the site into an
 * Argument array and runs the script that WrappedScript finds. It then copies the returned values
 * back into the caller's fields. Handlers added through the two events run before or after the
 * script and receive an InvokeEventArgs built from the arguments. One shared instance, reached
 * through _Instance, holds those handlers.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class NorvenorConvertFromSiteItemNumberFunction: FunctionBase {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Holds the values of one call for the handlers. The constructor converts the return value
        /// and the first two entries of args to strings once, so the getters return these cached
        /// copies rather than reading the arguments again. Convert.ChangeType turns a null value
        /// into a null string.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private string _OutItem;
            private string _InItem;
            private string _OutSite;
            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                _OutItem = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                _InItem = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _OutSite = (string) Convert.ChangeType(args[1].Value, typeof(string));
            }

            public virtual string result {
                get {
                    return _OutItem;
                }
                // Updates both the cached copy and _returnValue, so the new value is carried by
                // the argument itself and not only by this property.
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

            public virtual string outParam2 {
                get {
                    return _OutSite;
                }
                // Like result, this writes through to args[1], the same entry the constructor read
                // the site from.
                set {
                    _OutSite = value;
                    _arguments[1].Value = value;
                }
            }
        }

        /// <summary>
        /// Backing field for _Instance; it stays null until that property is first read.
        /// </summary>
        private static NorvenorConvertFromSiteItemNumberFunction instance;

        /// <summary>
        /// Registers with the base class under AttachType.Before. The After event differs only in
        /// that flag, and both events remove through the same RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private NorvenorConvertFromSiteItemNumberFunction() {}

        /// <summary>
        /// Looked up by name in the dictionary's function table on each access, not cached.
        /// </summary>
        override protected Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions[@"NORVENOR_Convert_From_Site_Item_Number"];
            }
        }
        [CLSCompliant(false)]
        public static NorvenorConvertFromSiteItemNumberFunction _Instance {
            get {
                // Created on first access. Every later read returns the same object, so all
                // callers share the attached handlers and UserProperties.
                if ((instance == null)) {
                    instance = new NorvenorConvertFromSiteItemNumberFunction();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read; nothing in this class adds entries.
                if ((userProperties == null)) {
                    Dictionary<string, string> _tmp9 = new Dictionary<string, string>();
                    userProperties = _tmp9;
                }
                return userProperties;
            }
        }
        private string documentation;
        public string Documentation {
            get {
                // Callers never see null: an unset value reads as an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The typed event accessors only register InvokeEventHandler delegates, so this cast
        /// matches the handlers that were attached.
        /// </summary>
        override protected void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(FieldReadOnly<string> InItem, ref Field<string> OutSite) {
            // Slot 0 holds the function result and is followed by the parameters: the item, then
            // the site.
            Argument[] _arguments = new Argument[3];
            // Starts null and receives the script's result from slot 0 after the call.
            Field<string> OutItem = ((string)(null));
            _arguments[0] = base.PrimitiveToArgument(((FieldReadOnly<string>)(OutItem)));
            _arguments[1] = base.PrimitiveToArgument(InItem);
            _arguments[2] = base.PrimitiveToArgument(((FieldReadOnly<string>)(OutSite)));
            // After this returns, the entries of _arguments hold the values the script left in
            // them.
            WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Values are copied back only into fields that are not anchored; this method leaves an
            // anchored field untouched.
            if ((((FieldReadOnly<string>)(OutSite)).IsAnchored == false)) {
                OutSite.Value = ((string)(_arguments[2].Value));
            }
            if ((((FieldReadOnly<string>)(OutItem)).IsAnchored == false)) {
                OutItem.Value = ((string)(_arguments[0].Value));
            }
            return ((string)(OutItem));
        }

        /// <summary>
        /// Plain-string overload. It wraps InItem in a field, starts the site at string.Empty,
        /// calls the field-based Invoke and unwraps the site into the out parameter. For example,
        /// Invoke(item, out site) returns the script's result and sets site to what the script left
        /// in slot 2.
        /// </summary>
        public string Invoke(string InItem, out string OutSite) {
            FieldReadOnly<string> item = ((FieldReadOnly<string>)(InItem));
            Field<string> site = ((Field<string>)(string.Empty));
            string result = this.Invoke(item, ref site);
            OutSite = ((string)(site));
            return result;
        }
    }
}
