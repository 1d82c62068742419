/*
 * Gives .NET code a handle on one named procedure in the application dictionary: Invoke runs it,
 * and the two events let handlers attach at the Before or After point. The base class keeps those
 * handlers and calls back into FireInvokeEvent to deliver them a typed argument wrapper. One
 * shared instance, built lazily by _Instance, holds the handlers and the property bag.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public class NorvenorIvAvailableToPromiseInquiryLookupButton1PostProcedure : ProcedureBase
    {
        private static NorvenorIvAvailableToPromiseInquiryLookupButton1PostProcedure instance;

        /// <summary>
        /// Created on the first read of UserProperties and then kept, so entries that callers add
        /// persist for the life of the singleton; nothing in this class reads them.
        /// </summary>
        private Dictionary<string,string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add     { AddEventHandler(value, AttachType.Before); }
            remove  { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Works like the before event, except that the handler is registered with
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add     { AddEventHandler(value, AttachType.After); }
            remove  { RemoveEventHandler(value); }
        }

        NorvenorIvAvailableToPromiseInquiryLookupButton1PostProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["NORVENOR_ivAvailableToPromiseInquiry_Lookup_Button_1_POST"]; }
        }

        [CLSCompliant(false)]
        public static NorvenorIvAvailableToPromiseInquiryLookupButton1PostProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorIvAvailableToPromiseInquiryLookupButton1PostProcedure();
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
                // Turns the null field into an empty string on first read; nothing in this class
                // assigns it any other value.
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

        public void Invoke()
        {
            Argument[] inputs = new Argument[0];

            WrappedScript.Invoke(inputs, InvokeOptions.None);

        }

        /// <summary>
        /// Wraps the raw argument array for handlers; the internal constructor means only code in
        /// this assembly can create one.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            { }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
