/*
 * Exposes a single dictionary procedure, looked up by name, as an object that can run the script
 * or notify subscribers around it through two events. Subscriptions go into the base class, and
 * when the base class dispatches them it calls FireInvokeEvent to build the typed event arguments.
 * All of this state lives on one instance, created the first time _Instance is read.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public class NorvenorIvAvailableToPromiseInquiryLocationCodePreProcedure : ProcedureBase
    {
        /// <summary>
        /// Backing field for _Instance; it stays null until the first read of that property, after
        /// which every reader gets the same object.
        /// </summary>
        private static NorvenorIvAvailableToPromiseInquiryLocationCodePreProcedure instance;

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
        /// With no access modifier this constructor is private, so code outside the class can only
        /// obtain the object through _Instance.
        /// </summary>
        NorvenorIvAvailableToPromiseInquiryLocationCodePreProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["NORVENOR_ivAvailableToPromiseInquiry_Location_Code_PRE"]; }
        }

        [CLSCompliant(false)]
        public static NorvenorIvAvailableToPromiseInquiryLocationCodePreProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorIvAvailableToPromiseInquiryLocationCodePreProcedure();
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
            // The base class supplies a plain Delegate. Both events here accept only
            // InvokeEventHandler, which is what makes this cast valid for the handlers they add,
            // and each handler gets this object as sender.
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // An empty array rather than null is passed, so no parameters are supplied to the
            // script.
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
