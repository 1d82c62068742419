using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wrapper for the Dexterity procedure 'NORVENOR_IV_Item_Qtys_Locs_Go_To_Button_CHG'
    /// </summary>
    public class NorvenorIvItemQtysLocsGoToButtonChgProcedure : ProcedureBase
    {
        /// <summary>
        /// Single shared instance made on first read of _Instance; attached handlers live as long
        /// as the process.
        /// </summary>
        private static NorvenorIvItemQtysLocsGoToButtonChgProcedure instance;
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
        /// Private so every caller shares the one instance from _Instance.
        /// </summary>
        private NorvenorIvItemQtysLocsGoToButtonChgProcedure()
        {
        }
        /// <summary>
        /// Unwrapped Dexterity Script. Only use it to attach/detach Dexterity Events.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on every read, so the string must match the dictionary's
                // procedure name exactly.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Qtys_Locs_Go_To_Button_CHG"];
            }
        }
        /// <summary>
        /// Provides a singleton instance without any interception enabled.
        /// </summary>
        [CLSCompliant(false)]
        static public NorvenorIvItemQtysLocsGoToButtonChgProcedure _Instance
        {
            get
            {
                // Unlocked lazy creation; two threads reading first at once could each create an
                // instance.
                if (instance == null)
                {
                    instance = new NorvenorIvItemQtysLocsGoToButtonChgProcedure();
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
                // Made on first read so callers never receive null.
                if (userProperties == null) { Dictionary<string, string> udp = new Dictionary<string, string>(); userProperties = udp; }
                return userProperties;
            }
        }
        public string Documentation
        {
            get
            {
                // Falls back to an empty string when unset.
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
            // A new argument wrapper is made per handler over the same argument array.
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Dexterity Signature:
        /// <para />NORVENOR_IV_Item_Qtys_Locs_Go_To_Button_CHG()
        /// </summary>
        public void Invoke()
        {
            Argument[] args = new Argument[0];
            // Called with no arguments, matching the parameterless procedure.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
