/*
 * Wraps one named procedure script from the application dictionary so .NET code can run it with
 * Invoke or attach handlers to its before and after events. Those handlers are stored by the base
 * class and later handed back to FireInvokeEvent, which turns the raw arguments into
 * InvokeEventArgs. One lazily created instance, reached through _Instance, carries this state for
 * all its callers.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public class NorvenorIvAvailableToPromiseInquiryItemNumberPreProcedure : ProcedureBase
    {
        private static NorvenorIvAvailableToPromiseInquiryItemNumberPreProcedure instance;

        private Dictionary<string,string> userProperties;
        private string documentation;

        /// <summary>
        /// Registers the handler with the base class tagged AttachType.Before; removal takes no
        /// attach type, so the same remove path serves both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add     { AddEventHandler(value, AttachType.Before); }
            remove  { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add     { AddEventHandler(value, AttachType.After); }
            remove  { RemoveEventHandler(value); }
        }

        NorvenorIvAvailableToPromiseInquiryItemNumberPreProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The string is the lookup key into the base class's root dictionary, and it is
            // resolved on every access rather than cached.
            get { return root.Dictionary.Procedures["NORVENOR_ivAvailableToPromiseInquiry_Item_Number_PRE"]; }
        }

        /// <summary>
        /// The attribute is needed because the property name starts with an underscore, which CLS
        /// identifier rules do not allow.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorIvAvailableToPromiseInquiryItemNumberPreProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorIvAvailableToPromiseInquiryItemNumberPreProcedure();
                }

                return instance;
            }
        }
        public Dictionary<string,string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string,string> tmp = new Dictionary<string,string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// A zero-length argument array is sent, so the script receives no parameters from here and
        /// nothing is returned to the caller.
        /// </summary>
        public void Invoke()
        {
            Argument[] inputs = new Argument[0];

            WrappedScript.Invoke(inputs, InvokeOptions.None);

        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            { }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
