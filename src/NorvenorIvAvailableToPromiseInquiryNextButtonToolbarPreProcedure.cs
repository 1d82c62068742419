/*
 * Binds one procedure script, found by name in the application dictionary, to a .NET object that
 * can either run it or let subscribers attach through two events. The events pass handlers to the
 * base class tagged Before or After, and the base class routes each one back through
 * FireInvokeEvent with typed arguments. A single instance, created on demand by _Instance, owns
 * the subscriptions and the property bag.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public class NorvenorIvAvailableToPromiseInquiryNextButtonToolbarPreProcedure : ProcedureBase
    {
        /// <summary>
        /// Lazy singleton field; it is null until _Instance first runs, and that getter assigns it
        /// once and reuses it afterwards.
        /// </summary>
        private static NorvenorIvAvailableToPromiseInquiryNextButtonToolbarPreProcedure instance;

        private Dictionary<string,string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add     { AddEventHandler(value, AttachType.Before); }
            remove  { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Registers the handler with AttachType.After. Removing it uses the same base call as the
        /// before event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add     { AddEventHandler(value, AttachType.After); }
            remove  { RemoveEventHandler(value); }
        }

        NorvenorIvAvailableToPromiseInquiryNextButtonToolbarPreProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The name is the only link between this class and the script, and it is looked up
            // anew whenever the property is read.
            get { return root.Dictionary.Procedures["NORVENOR_ivAvailableToPromiseInquiry_Next_Button_Toolbar_PRE"]; }
        }

        [CLSCompliant(false)]
        public static NorvenorIvAvailableToPromiseInquiryNextButtonToolbarPreProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorIvAvailableToPromiseInquiryNextButtonToolbarPreProcedure();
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

        /// <summary>
        /// Converts the base class's untyped callback into the typed handler and gives it a new
        /// InvokeEventArgs built from the script's arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // A zero-length array means no values are sent to the procedure.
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
