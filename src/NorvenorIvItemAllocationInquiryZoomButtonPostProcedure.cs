using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wrapper for the Dexterity procedure 'NORVENOR_IV_ItemAllocationInquiry_Zoom_Button_POST'
    /// </summary>
    public class NorvenorIvItemAllocationInquiryZoomButtonPostProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on first read of _Instance and reused; handlers attached to it remain for the
        /// process lifetime.
        /// </summary>
        private static NorvenorIvItemAllocationInquiryZoomButtonPostProcedure instance;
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
        /// Private so _Instance is the only way to get an instance.
        /// </summary>
        private NorvenorIvItemAllocationInquiryZoomButtonPostProcedure()
        {
        }
        /// <summary>
        /// Unwrapped Dexterity Script. Only use it to attach/detach Dexterity Events.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name each time; the name must match the dictionary's procedure
                // exactly.
                return root.Dictionary.Procedures["NORVENOR_IV_ItemAllocationInquiry_Zoom_Button_POST"];
            }
        }
        /// <summary>
        /// Provides a singleton instance without any interception enabled.
        /// </summary>
        [CLSCompliant(false)]
        static public NorvenorIvItemAllocationInquiryZoomButtonPostProcedure _Instance
        {
            get
            {
                // Lazy creation without locking; concurrent first reads may build separate
                // instances.
                if (instance == null)
                {
                    instance = new NorvenorIvItemAllocationInquiryZoomButtonPostProcedure();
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
                // Built on first read so the property is never null.
                if (userProperties == null) { Dictionary<string, string> udp = new Dictionary<string, string>(); userProperties = udp; }
                return userProperties;
            }
        }
        public string Documentation
        {
            get
            {
                // Empty string when unset, never null.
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
            // Cast holds because only InvokeEventHandler delegates are added through the public
            // events.
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Dexterity Signature:
        /// <para />NORVENOR_IV_ItemAllocationInquiry_Zoom_Button_POST()
        /// </summary>
        public void Invoke()
        {
            Argument[] args = new Argument[0];
            // No parameters, so an empty argument array.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
