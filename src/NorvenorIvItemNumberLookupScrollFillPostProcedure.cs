/*
 * Presents a parameterless dictionary procedure as a single shared wrapper. _Instance builds it on
 * first read, and Invoke asks WrappedScript for the script by name and runs it with no arguments.
 * The base class records each handler added through the two events with a Before or After tag. It
 * sends each one back through FireInvokeEvent when the procedure runs. UserProperties and
 * Documentation are filled lazily and not read by other members.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wraps the parameterless procedure NORVENOR_IV_Item_Number_Lookup_Scroll_FILL_POST for calls
    /// and before/after handlers.
    /// </summary>
    public class NorvenorIvItemNumberLookupScrollFillPostProcedure : ProcedureBase
    {
        private NorvenorIvItemNumberLookupScrollFillPostProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by name on each read, so no script reference is held between calls.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Number_Lookup_Scroll_FILL_POST"];
            }
        }

        static NorvenorIvItemNumberLookupScrollFillPostProcedure instance;

        [System.CLSCompliant(false)]
        public static NorvenorIvItemNumberLookupScrollFillPostProcedure _Instance
        {
            get
            {
                // Construction happens only while the field is null, so later reads return the
                // first object.
                if (instance == null) instance = new NorvenorIvItemNumberLookupScrollFillPostProcedure();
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
            // Tagged Before in the base class, so the handler runs ahead of the procedure.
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
            // Each call gets its own InvokeEventArgs built from the arguments the base class
            // passes in.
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
