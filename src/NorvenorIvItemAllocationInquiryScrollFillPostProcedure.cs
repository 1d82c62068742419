using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wrapper for the Dexterity procedure 'NORVENOR_IV_ItemAllocationInquiry_Scroll_FILL_POST'
    /// </summary>
    public class NorvenorIvItemAllocationInquiryScrollFillPostProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on first read of _Instance and shared by every caller, so handlers attached
        /// through it last for the life of the process.
        /// </summary>
        private static NorvenorIvItemAllocationInquiryScrollFillPostProcedure instance;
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
        /// Private so _Instance is the only source of an instance and all handlers share one
        /// registration.
        /// </summary>
        private NorvenorIvItemAllocationInquiryScrollFillPostProcedure()
        {
        }
        /// <summary>
        /// Unwrapped Dexterity Script. Only use it to attach/detach Dexterity Events.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on each read; a mismatch with the dictionary's procedure name
                // breaks every invoke and event attach.
                return root.Dictionary.Procedures["NORVENOR_IV_ItemAllocationInquiry_Scroll_FILL_POST"];
            }
        }
        /// <summary>
        /// Provides a singleton instance without any interception enabled.
        /// </summary>
        [CLSCompliant(false)]
        static public NorvenorIvItemAllocationInquiryScrollFillPostProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock; concurrent first reads may each construct an
                // instance.
                if (instance == null)
                {
                    instance = new NorvenorIvItemAllocationInquiryScrollFillPostProcedure();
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
                // Created on first access so callers can add entries without a null check.
                if (userProperties == null) { Dictionary<string, string> udp = new Dictionary<string, string>(); userProperties = udp; }
                return userProperties;
            }
        }
        public string Documentation
        {
            get
            {
                // Reads as an empty string until set, never null.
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
            // A fresh argument object is built for each handler call around the same argument
            // array.
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Dexterity Signature:
        /// <para />NORVENOR_IV_ItemAllocationInquiry_Scroll_FILL_POST()
        /// </summary>
        public void Invoke()
        {
            Argument[] args = new Argument[0];
            // No parameters are passed to this procedure.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
