using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wrapper for the Dexterity procedure 'NORVENOR_IV_Site_Item_Assignments_Redisplay_Button_POST'
    /// </summary>
    public class NorvenorIvSiteItemAssignmentsRedisplayButtonPostProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on first read of _Instance and shared by every caller afterwards, so event
        /// handlers attached through it stay attached for the life of the process.
        /// </summary>
        private static NorvenorIvSiteItemAssignmentsRedisplayButtonPostProcedure instance;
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
        /// Private so the only instance comes from _Instance; a second instance would hold its own
        /// separate handler registrations.
        /// </summary>
        private NorvenorIvSiteItemAssignmentsRedisplayButtonPostProcedure()
        {
        }
        /// <summary>
        /// Unwrapped Dexterity Script. Only use it to attach/detach Dexterity Events.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every read, so the name must match the procedure in the
                // loaded dictionary exactly; no result is cached here.
                return root.Dictionary.Procedures["NORVENOR_IV_Site_Item_Assignments_Redisplay_Button_POST"];
            }
        }
        /// <summary>
        /// Provides a singleton instance without any interception enabled.
        /// </summary>
        [CLSCompliant(false)]
        static public NorvenorIvSiteItemAssignmentsRedisplayButtonPostProcedure _Instance
        {
            get
            {
                // The check and the assignment are not locked, so two threads reading at once for
                // the first time could each build an instance.
                if (instance == null)
                {
                    instance = new NorvenorIvSiteItemAssignmentsRedisplayButtonPostProcedure();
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
                // Built lazily on first read, so callers never see null and an unused wrapper
                // allocates no dictionary.
                if (userProperties == null) { Dictionary<string, string> udp = new Dictionary<string, string>(); userProperties = udp; }
                return userProperties;
            }
        }
        public string Documentation
        {
            get
            {
                // Never null: an unset value reads as an empty string.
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
            // The cast holds because only InvokeEventHandler delegates can be added through the
            // two public events.
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Dexterity Signature:
        /// <para />NORVENOR_IV_Site_Item_Assignments_Redisplay_Button_POST()
        /// </summary>
        public void Invoke()
        {
            // The procedure takes no parameters, so the argument array is empty.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
