/*
 * Wraps a parameterless dictionary procedure in a single shared object so add-in code can run it
 * or hook it. _Instance creates the wrapper lazily, and Invoke resolves the script through
 * WrappedScript and runs it with no arguments. InvokeBeforeOriginal and InvokeAfterOriginal
 * register delegates with the base class, which later calls FireInvokeEvent once per delegate to
 * build the typed event arguments. The user property dictionary and documentation string are
 * created on first read and are not used by the other members.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wraps the parameterless procedure
    /// NORVENOR_BELVALIO_ivGroupItemsMaintenance_tcsFLST_From_Item_Number_PRE for calls and before/after
    /// handlers.
    /// </summary>
    public class NorvenorBelvalioIvGroupItemsMaintenanceTcsFlstFromItemNumberPreProcedure : ProcedureBase
    {
        /// <summary>
        /// Private, so code outside the class obtains the wrapper only through _Instance.
        /// </summary>
        private NorvenorBelvalioIvGroupItemsMaintenanceTcsFlstFromItemNumberPreProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The key must match the procedure's name in the dictionary exactly; it is
                // resolved each time the property is read.
                return root.Dictionary.Procedures["NORVENOR_BELVALIO_ivGroupItemsMaintenance_tcsFLST_From_Item_Number_PRE"];
            }
        }

        static NorvenorBelvalioIvGroupItemsMaintenanceTcsFlstFromItemNumberPreProcedure instance;

        [System.CLSCompliant(false)]
        public static NorvenorBelvalioIvGroupItemsMaintenanceTcsFlstFromItemNumberPreProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new NorvenorBelvalioIvGroupItemsMaintenanceTcsFlstFromItemNumberPreProcedure();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> value = new Dictionary<string, string>();
                    // Stored on first read so that later reads return the same dictionary and
                    // entries persist across callers.
                    userProperties = value;
                }
                return userProperties;
            }
        }

        private string documentation;

        public string Documentation
        {
            get
            {
                if (documentation == null) documentation = "";
                return documentation;
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal hands over only the delegate, with no Before or After tag.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var typedHandler = ((InvokeEventHandler)handler);
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            var args = new Argument[]
            {
            };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
