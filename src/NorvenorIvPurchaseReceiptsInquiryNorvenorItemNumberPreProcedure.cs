/*
 * Makes one named procedure script from the application dictionary callable from .NET and
 * observable through before and after events. Handlers added to either event are stored by the
 * base class with their attach type and are later delivered through FireInvokeEvent, which wraps
 * the arguments as InvokeEventArgs. State is shared through one lazily created instance, and each
 * use of the script repeats the dictionary lookup.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public class NorvenorIvPurchaseReceiptsInquiryNorvenorItemNumberPreProcedure : ProcedureBase
    {
        private static NorvenorIvPurchaseReceiptsInquiryNorvenorItemNumberPreProcedure instance;

        /// <summary>
        /// Starts as null and is filled with an empty dictionary by the UserProperties getter on
        /// first access; that same dictionary is returned thereafter.
        /// </summary>
        private Dictionary<string,string> userProperties;
        private string documentation;

        /// <summary>
        /// Subscribing passes the handler to the base class marked AttachType.Before; unsubscribing
        /// calls the shared remove method, which takes no attach type.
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

        NorvenorIvPurchaseReceiptsInquiryNorvenorItemNumberPreProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["NORVENOR_IV_Purchase_Receipts_Inquiry_NORVENOR_Item_Number_PRE"]; }
        }

        /// <summary>
        /// Returns the one instance, creating it on the first read. The underscore in the name is
        /// why the property is marked as not CLS compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorIvPurchaseReceiptsInquiryNorvenorItemNumberPreProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorIvPurchaseReceiptsInquiryNorvenorItemNumberPreProcedure();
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
        /// Resolves the script through WrappedScript and runs it with no arguments and
        /// InvokeOptions.None; the call returns nothing.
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
