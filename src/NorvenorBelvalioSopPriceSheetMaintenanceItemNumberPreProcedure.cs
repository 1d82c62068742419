/*
 * Turns a parameterless dictionary procedure into one shared object. _Instance creates it lazily,
 * Invoke runs the script with no arguments, and InvokeBeforeOriginal and InvokeAfterOriginal
 * register delegates with the base class as Before or After handlers. When the procedure runs, the
 * base class calls FireInvokeEvent for each registered delegate. That method casts the delegate
 * back to InvokeEventHandler and passes it a new InvokeEventArgs over the argument array.
 * UserProperties and Documentation are created on first read and unused by other members.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wraps the parameterless procedure NORVENOR_BELVALIO_sopPriceSheetMaintenance_Item_Number_PRE for
    /// calls and before/after handlers.
    /// </summary>
    public class NorvenorBelvalioSopPriceSheetMaintenanceItemNumberPreProcedure : ProcedureBase
    {
        private NorvenorBelvalioSopPriceSheetMaintenanceItemNumberPreProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up on every read instead of held in a field.
                return root.Dictionary.Procedures["NORVENOR_BELVALIO_sopPriceSheetMaintenance_Item_Number_PRE"];
            }
        }

        static NorvenorBelvalioSopPriceSheetMaintenanceItemNumberPreProcedure instance;

        [System.CLSCompliant(false)]
        public static NorvenorBelvalioSopPriceSheetMaintenanceItemNumberPreProcedure _Instance
        {
            get
            {
                // Only the first read constructs the wrapper; all later reads get the same object.
                if (instance == null) instance = new NorvenorBelvalioSopPriceSheetMaintenanceItemNumberPreProcedure();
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
                    // A new empty dictionary is stored the first time the property is read and
                    // reused afterwards.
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
            // Tagged Before, so the handler runs ahead of the procedure.
            add { AddEventHandler(value, AttachType.Before); }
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
            // Empty because the procedure declares no parameters.
            var args = new Argument[]
            {
            };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
