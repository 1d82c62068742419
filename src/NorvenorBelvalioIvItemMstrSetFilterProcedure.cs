/*
 * Exposes a dictionary procedure without parameters as a lazily created singleton. Calling Invoke
 * fetches the script by name and runs it with no arguments and no options. Adding to either event
 * registers the delegate with the base class as a Before or After handler. The base class later
 * routes each handler through FireInvokeEvent, which wraps the arguments in InvokeEventArgs.
 * UserProperties and Documentation are filled on first read and read by no other member.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wraps the dictionary procedure NORVENOR_BELVALIO_IV_Item_MSTR_Set_Filter so add-in code can call
    /// it or attach handlers before or after it runs.
    /// </summary>
    public class NorvenorBelvalioIvItemMstrSetFilterProcedure : ProcedureBase
    {
        private NorvenorBelvalioIvItemMstrSetFilterProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["NORVENOR_BELVALIO_IV_Item_MSTR_Set_Filter"];
            }
        }

        static NorvenorBelvalioIvItemMstrSetFilterProcedure instance;

        [System.CLSCompliant(false)]
        public static NorvenorBelvalioIvItemMstrSetFilterProcedure _Instance
        {
            get
            {
                // The first read creates the object and every later read returns it, so handlers
                // attached in one place apply to calls made elsewhere.
                if (instance == null) instance = new NorvenorBelvalioIvItemMstrSetFilterProcedure();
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
            // Handlers added here are tagged Before, so they run ahead of the procedure itself.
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
            // The base class hands back the delegate it stored, typed only as Delegate; the events
            // admit nothing but InvokeEventHandler, so the cast holds.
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
