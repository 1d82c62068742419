/*
 * Represents one named dictionary procedure as a singleton object with two ways in: a direct
 * Invoke that runs the script with no arguments, and before or after events whose handlers the
 * base class records. When the base class dispatches a handler, it does so through
 * FireInvokeEvent, which supplies this object as sender along with wrapped arguments. The script
 * is looked up again on each use.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public class NorvenorIvAvailableToPromiseInquiryLookupButton1PreProcedure : ProcedureBase
    {
        private static NorvenorIvAvailableToPromiseInquiryLookupButton1PreProcedure instance;

        private Dictionary<string,string> userProperties;
        private string documentation;

        /// <summary>
        /// The handler is passed to the base class with AttachType.Before. The remove accessor
        /// shares one call with the after event, so removal locates the handler without its attach
        /// type.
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

        NorvenorIvAvailableToPromiseInquiryLookupButton1PreProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // No reference is held: each read indexes the Procedures collection of the base
            // class's root dictionary by this exact name.
            get { return root.Dictionary.Procedures["NORVENOR_ivAvailableToPromiseInquiry_Lookup_Button_1_PRE"]; }
        }

        [CLSCompliant(false)]
        public static NorvenorIvAvailableToPromiseInquiryLookupButton1PreProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorIvAvailableToPromiseInquiryLookupButton1PreProcedure();
                }

                return instance;
            }
        }
        /// <summary>
        /// Lazily creates an empty string-to-string map the first time it is read and hands the
        /// same map back on later reads, so callers may add their own entries to it.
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
            Argument[] inputs = new Argument[0];

            // Each call reads WrappedScript again, so a fresh dictionary lookup happens for every
            // invocation.
            WrappedScript.Invoke(inputs, InvokeOptions.None);

        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            { }
        }

        /// <summary>
        /// Signature shared by both events; the sender is the procedure wrapper itself, and the
        /// arguments arrive as InvokeEventArgs.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
