using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wrapper for the Dexterity procedure 'NORVENOR_IV_ItemAllocationInquiry_FORM_PRE'
    /// </summary>
    public class NorvenorIvItemAllocationInquiryFormPreProcedure : ProcedureBase
    {
        /// <summary>
        /// Shared singleton made on first read of _Instance; handlers attached to it persist for
        /// the process lifetime.
        /// </summary>
        private static NorvenorIvItemAllocationInquiryFormPreProcedure instance;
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
        /// Private to force all access through _Instance.
        /// </summary>
        private NorvenorIvItemAllocationInquiryFormPreProcedure()
        {
        }
        /// <summary>
        /// Unwrapped Dexterity Script. Only use it to attach/detach Dexterity Events.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by exact procedure name each time; the name must match the loaded
                // dictionary.
                return root.Dictionary.Procedures["NORVENOR_IV_ItemAllocationInquiry_FORM_PRE"];
            }
        }
        /// <summary>
        /// Provides a singleton instance without any interception enabled.
        /// </summary>
        [CLSCompliant(false)]
        static public NorvenorIvItemAllocationInquiryFormPreProcedure _Instance
        {
            get
            {
                // Not thread-safe: simultaneous first reads may create more than one instance.
                if (instance == null)
                {
                    instance = new NorvenorIvItemAllocationInquiryFormPreProcedure();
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
                // Lazily created so the property never returns null.
                if (userProperties == null) { Dictionary<string, string> udp = new Dictionary<string, string>(); userProperties = udp; }
                return userProperties;
            }
        }
        public string Documentation
        {
            get
            {
                // An unset value is returned as an empty string rather than null.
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
            // The cast is valid because only InvokeEventHandler delegates reach here via the
            // public events.
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Dexterity Signature:
        /// <para />NORVENOR_IV_ItemAllocationInquiry_FORM_PRE()
        /// </summary>
        public void Invoke()
        {
            Argument[] args = new Argument[0];
            // Empty argument array because the procedure declares no parameters.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
