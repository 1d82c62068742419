/*
 * Presents one named dictionary procedure as a lazily created singleton that can run the script
 * with Invoke or pass before and after events to subscribers. The base class keeps the handlers
 * with their attach type and calls FireInvokeEvent to deliver them, supplying this object as
 * sender and the arguments wrapped in InvokeEventArgs. The script itself is found by name in the
 * dictionary on each use.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public class NorvenorIvPurchaseReceiptsInquiryWinPreProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the only instance created by this class; the _Instance getter fills it on first
        /// read and reuses it afterwards.
        /// </summary>
        private static NorvenorIvPurchaseReceiptsInquiryWinPreProcedure instance;

        private Dictionary<string,string> userProperties;
        private string documentation;

        /// <summary>
        /// Adding a handler records it in the base class with AttachType.Before; removing one goes
        /// through the same call that the after event uses.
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

        NorvenorIvPurchaseReceiptsInquiryWinPreProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The lookup key for the procedure; it is resolved against the base class's root
            // dictionary on every read, not cached.
            get { return root.Dictionary.Procedures["NORVENOR_IV_Purchase_Receipts_Inquiry_WIN_PRE"]; }
        }

        [CLSCompliant(false)]
        public static NorvenorIvPurchaseReceiptsInquiryWinPreProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorIvPurchaseReceiptsInquiryWinPreProcedure();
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
        /// Runs the wrapped script with no arguments and InvokeOptions.None, looking it up again
        /// through WrappedScript for each call.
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
