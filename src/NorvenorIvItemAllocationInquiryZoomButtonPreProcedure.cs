using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wrapper for the Dexterity procedure 'NORVENOR_IV_ItemAllocationInquiry_Zoom_Button_PRE'
    /// </summary>
    public class NorvenorIvItemAllocationInquiryZoomButtonPreProcedure : ProcedureBase
    {
        /// <summary>
        /// Singleton made on first read of _Instance; attached handlers persist for the process
        /// lifetime.
        /// </summary>
        private static NorvenorIvItemAllocationInquiryZoomButtonPreProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Adding to the event may turn interception on, you may prevent this by passing AttachType.Nonintercepting as parameter
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        /// <summary>
        /// Adding to the event may turn interception on, you may prevent this by passing AttachType.Nonintercepting as parameter
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        /// <summary>
        /// Private to keep a single shared instance with one set of handler registrations.
        /// </summary>
        private NorvenorIvItemAllocationInquiryZoomButtonPreProcedure()
        {
        }
        /// <summary>
        /// Unwrapped Dexterity Script. Only use it to attach/detach Dexterity Events.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by exact name on every read; the dictionary must contain this
                // procedure.
                return root.Dictionary.Procedures["NORVENOR_IV_ItemAllocationInquiry_Zoom_Button_PRE"];
            }
        }
        /// <summary>
        /// Provides a singleton instance without any interception enabled.
        /// </summary>
        [CLSCompliant(false)]
        static public NorvenorIvItemAllocationInquiryZoomButtonPreProcedure _Instance
        {
            get
            {
                // No lock around creation; simultaneous first reads may create two instances.
                if (instance == null)
                {
                    instance = new NorvenorIvItemAllocationInquiryZoomButtonPreProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// User Properties allow developers to attach strings to procedures and forms.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created lazily so callers can add entries without checking for null.
                if (userProperties == null) { Dictionary<string, string> udp = new Dictionary<string, string>(); userProperties = udp; }
                return userProperties;
            }
        }
        public string Documentation
        {
            get
            {
                // Returns an empty string until a value is set.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Calls the event method for detecting an intercepted call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // A new argument wrapper is built for each handler call.
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Dexterity Signature:
        /// <para />NORVENOR_IV_ItemAllocationInquiry_Zoom_Button_PRE()
        /// </summary>
        public void Invoke()
        {
            Argument[] args = new Argument[0];
            // The procedure takes no parameters.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
