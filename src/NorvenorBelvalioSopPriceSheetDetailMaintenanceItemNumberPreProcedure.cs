/*
 * Wraps one dictionary procedure with no parameters in a singleton that add-in code can call or
 * hook. _Instance makes the object on first use, and Invoke builds an empty argument array and
 * runs the script that WrappedScript looks up by name. The two events pass delegates to the base
 * class with a Before or After tag. The base class later feeds each one back through
 * FireInvokeEvent with the call's arguments. UserProperties and Documentation are lazy holders
 * nothing else here reads.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wraps the parameterless procedure
    /// NORVENOR_BELVALIO_sopPriceSheetDetailMaintenance_Item_Number_PRE for calls and before/after
    /// handlers.
    /// </summary>
    public class NorvenorBelvalioSopPriceSheetDetailMaintenanceItemNumberPreProcedure : ProcedureBase
    {
        private NorvenorBelvalioSopPriceSheetDetailMaintenanceItemNumberPreProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // No script reference is kept; the procedure is fetched from the dictionary by
                // this exact name each time.
                return root.Dictionary.Procedures["NORVENOR_BELVALIO_sopPriceSheetDetailMaintenance_Item_Number_PRE"];
            }
        }

        static NorvenorBelvalioSopPriceSheetDetailMaintenanceItemNumberPreProcedure instance;

        [System.CLSCompliant(false)]
        public static NorvenorBelvalioSopPriceSheetDetailMaintenanceItemNumberPreProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new NorvenorBelvalioSopPriceSheetDetailMaintenanceItemNumberPreProcedure();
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
                // Replaces a null field with an empty string, so the getter never returns null.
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

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            // Only the delegate is passed when removing, without the Before or After tag used to
            // add it.
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The events accept only InvokeEventHandler, so the delegate the base class stored can
            // be cast back to it.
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
