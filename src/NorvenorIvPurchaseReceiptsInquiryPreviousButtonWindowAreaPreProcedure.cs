/*
 * Connects .NET code to one dictionary procedure chosen by name, offering a direct Invoke and two
 * events whose handlers the base class keeps with a Before or After tag. When the base class fires
 * those handlers, it goes through FireInvokeEvent, which casts each one back to InvokeEventHandler
 * and gives it the arguments in a typed wrapper. Everything is held on one instance created lazily
 * by _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public class NorvenorIvPurchaseReceiptsInquiryPreviousButtonWindowAreaPreProcedure : ProcedureBase
    {
        private static NorvenorIvPurchaseReceiptsInquiryPreviousButtonWindowAreaPreProcedure instance;

        private Dictionary<string,string> userProperties;
        private string documentation;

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

        /// <summary>
        /// Private by default, which leaves the _Instance getter as the only place in this class
        /// that constructs the object.
        /// </summary>
        NorvenorIvPurchaseReceiptsInquiryPreviousButtonWindowAreaPreProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Each read searches the Procedures collection of the base class's root dictionary for
            // this exact name; no result is kept between reads.
            get { return root.Dictionary.Procedures["NORVENOR_IV_Purchase_Receipts_Inquiry_Previous_Button_Window_Area_PRE"]; }
        }

        [CLSCompliant(false)]
        public static NorvenorIvPurchaseReceiptsInquiryPreviousButtonWindowAreaPreProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorIvPurchaseReceiptsInquiryPreviousButtonWindowAreaPreProcedure();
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
        /// <summary>
        /// Never yields null: the getter stores and returns an empty string the first time, and
        /// nothing in this class sets the field to anything else.
        /// </summary>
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

        /// <summary>
        /// Each stored handler comes back here as a plain Delegate; the cast relies on both events
        /// accepting only InvokeEventHandler, and the handler gets this object as sender.
        /// </summary>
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
        /// Typed event data for the two events; it only forwards the argument array to
        /// ProcedureEventArgs, and its internal constructor keeps creation inside this assembly.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            { }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
