/*
 * Gives .NET add-ins one shared handle on a parameterless dictionary procedure. Through it they
 * can attach code that runs before or after the procedure, or start the procedure themselves.
 * Subscriptions go through the ProcedureBase helpers, tagged with an attach type. FireInvokeEvent
 * is the override that turns a stored delegate back into this class's handler type and calls it.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Wraps the dictionary procedure
    /// NORVENOR_ivBinQuantityInquiry_ivLotAttributeBinInquiry_Display_Existing_Record_POST so add-ins
    /// can attach to it or call it. The procedure takes no parameters.
    /// </summary>
    public class NorvenorIvBinQuantityInquiryIvLotAttributeBinInquiryDisplayExistingRecordPostProcedure : ProcedureBase
    {
        /// <summary>
        /// Backing field for _Instance; it stays null until that property is first read.
        /// </summary>
        private static NorvenorIvBinQuantityInquiryIvLotAttributeBinInquiryDisplayExistingRecordPostProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal passes only the
        /// delegate, with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private NorvenorIvBinQuantityInquiryIvLotAttributeBinInquiryDisplayExistingRecordPostProcedure()
        {
        }

        /// <summary>
        /// Nothing is cached: each read indexes root.Dictionary.Procedures by the exact procedure
        /// name.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["NORVENOR_ivBinQuantityInquiry_ivLotAttributeBinInquiry_Display_Existing_Record_POST"];
            }
        }

        /// <summary>
        /// Marked not CLS-compliant because a public name that begins with an underscore breaks CLS
        /// naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorIvBinQuantityInquiryIvLotAttributeBinInquiryDisplayExistingRecordPostProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorIvBinQuantityInquiryIvLotAttributeBinInquiryDisplayExistingRecordPostProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on the first read, then the same dictionary is returned every time, so
        /// entries last as long as the singleton.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    var props = new Dictionary<string, string>();
                    userProperties = props;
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
        /// The cast throws InvalidCastException if it is given a delegate of any other type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The array is empty because the procedure takes no arguments.
            var args = new Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
