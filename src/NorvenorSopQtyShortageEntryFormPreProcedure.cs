/*
 * Offers a single shared wrapper around a dictionary procedure that has no parameters. The wrapper
 * is created by _Instance on first read, and Invoke resolves the script through WrappedScript and
 * runs it with an empty argument array. InvokeBeforeOriginal and InvokeAfterOriginal hand
 * delegates to the base class as Before or After handlers. The base class passes these to
 * FireInvokeEvent when the procedure runs. UserProperties and Documentation are lazy holders not
 * read elsewhere.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wraps the parameterless procedure NORVENOR_SOP_QTY_Shortage_Entry_FORM_PRE for calls and
    /// before/after handlers.
    /// </summary>
    public class NorvenorSopQtyShortageEntryFormPreProcedure : ProcedureBase
    {
        /// <summary>
        /// Private so that _Instance is the only source of the wrapper.
        /// </summary>
        private NorvenorSopQtyShortageEntryFormPreProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["NORVENOR_SOP_QTY_Shortage_Entry_FORM_PRE"];
            }
        }

        static NorvenorSopQtyShortageEntryFormPreProcedure instance;

        [System.CLSCompliant(false)]
        public static NorvenorSopQtyShortageEntryFormPreProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new NorvenorSopQtyShortageEntryFormPreProcedure();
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
                    // Stored on first read so entries made by one caller remain for all later
                    // callers.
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
            add { AddEventHandler(value, AttachType.Before); }
            // Removal passes only the delegate, without the tag it was added with.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Tagged After, so the handler runs once the procedure has finished.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast holds because the two events accept only InvokeEventHandler delegates.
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
