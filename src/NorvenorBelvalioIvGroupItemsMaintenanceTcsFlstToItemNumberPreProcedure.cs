/*
 * Gives one shared object for a dictionary procedure that has no parameters. The static _Instance
 * property builds it once, Invoke calls the procedure, and the base class stores handlers attached
 * through the two events with a Before or After tag. At run time the base class passes each
 * handler back to FireInvokeEvent, which casts it and supplies an InvokeEventArgs built from the
 * raw argument array. UserProperties and Documentation are lazy holders unused by the rest of the
 * class.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wraps the parameterless procedure
    /// NORVENOR_BELVALIO_ivGroupItemsMaintenance_tcsFLST_To_Item_Number_PRE for calls and before/after
    /// handlers.
    /// </summary>
    public class NorvenorBelvalioIvGroupItemsMaintenanceTcsFlstToItemNumberPreProcedure : ProcedureBase
    {
        private NorvenorBelvalioIvGroupItemsMaintenanceTcsFlstToItemNumberPreProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Read each time a caller needs the script, so the wrapper holds no script
                // reference of its own.
                return root.Dictionary.Procedures["NORVENOR_BELVALIO_ivGroupItemsMaintenance_tcsFLST_To_Item_Number_PRE"];
            }
        }

        static NorvenorBelvalioIvGroupItemsMaintenanceTcsFlstToItemNumberPreProcedure instance;

        [System.CLSCompliant(false)]
        public static NorvenorBelvalioIvGroupItemsMaintenanceTcsFlstToItemNumberPreProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new NorvenorBelvalioIvGroupItemsMaintenanceTcsFlstToItemNumberPreProcedure();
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
                // An unset value reads as an empty string, so callers never see null.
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
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Handlers added here are tagged After, so they run once the procedure has finished.
        /// </summary>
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
            // An empty array, because the procedure has no parameters.
            var args = new Argument[]
            {
            };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
