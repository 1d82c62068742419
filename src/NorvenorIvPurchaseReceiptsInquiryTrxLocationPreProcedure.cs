/*
 * Wraps one procedure script, looked up by its dictionary name, so that .NET code can run it or
 * subscribe to it. The two events store handlers in the base class with Before or After tags, and
 * FireInvokeEvent is how the base class delivers them a typed InvokeEventArgs. One instance, built
 * on the first read of _Instance, keeps the handlers and properties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public class NorvenorIvPurchaseReceiptsInquiryTrxLocationPreProcedure : ProcedureBase
    {
        private static NorvenorIvPurchaseReceiptsInquiryTrxLocationPreProcedure instance;

        private Dictionary<string,string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add     { AddEventHandler(value, AttachType.Before); }
            remove  { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Registers the handler with the base class tagged AttachType.After, so it is kept
        /// separately from before-event handlers even though both share one remove call.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add     { AddEventHandler(value, AttachType.After); }
            remove  { RemoveEventHandler(value); }
        }

        NorvenorIvPurchaseReceiptsInquiryTrxLocationPreProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The string names the procedure in the base class's root dictionary, and the lookup
            // runs on every access.
            get { return root.Dictionary.Procedures["NORVENOR_IV_Purchase_Receipts_Inquiry_TRX_Location_PRE"]; }
        }

        [CLSCompliant(false)]
        public static NorvenorIvPurchaseReceiptsInquiryTrxLocationPreProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorIvPurchaseReceiptsInquiryTrxLocationPreProcedure();
                }

                return instance;
            }
        }
        /// <summary>
        /// Lazily creates and then reuses one empty map that callers fill themselves; this class
        /// never reads its contents.
        /// </summary>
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

        public void Invoke()
        {
            // An empty argument array is built for every call, so the script is run with no
            // parameters.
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
