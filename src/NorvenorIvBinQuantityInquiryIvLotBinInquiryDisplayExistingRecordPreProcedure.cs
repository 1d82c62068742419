/*
 * Lets add-ins hook or call a dictionary procedure that takes no parameters, through one lazily
 * built instance. Subscribing to either event registers the handler with ProcedureBase under a
 * Before or After attach type. The FireInvokeEvent override casts a stored delegate to this
 * class's handler type and calls it with new event arguments. The script itself is looked up by
 * name each time WrappedScript is read.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Wraps NORVENOR_ivBinQuantityInquiry_ivLotBinInquiry_Display_Existing_Record_PRE for add-in hooks
    /// and direct calls. The procedure has no parameters.
    /// </summary>
    public class NorvenorIvBinQuantityInquiryIvLotBinInquiryDisplayExistingRecordPreProcedure : ProcedureBase
    {
        /// <summary>
        /// Stays null until _Instance first creates the object, which is then reused.
        /// </summary>
        private static NorvenorIvBinQuantityInquiryIvLotBinInquiryDisplayExistingRecordPreProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Registered with AttachType.Before; the matching remove passes only the delegate.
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

        /// <summary>
        /// The same pattern as InvokeBeforeOriginal, but registered with AttachType.After.
        /// </summary>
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
        /// The constructor is private, which forces callers through _Instance.
        /// </summary>
        private NorvenorIvBinQuantityInquiryIvLotBinInquiryDisplayExistingRecordPreProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The lookup uses this exact name string on every read, so a rename on the
                // dictionary side must be matched here.
                return root.Dictionary.Procedures["NORVENOR_ivBinQuantityInquiry_ivLotBinInquiry_Display_Existing_Record_PRE"];
            }
        }

        /// <summary>
        /// The leading underscore in this public name is why CLS compliance is switched off.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorIvBinQuantityInquiryIvLotBinInquiryDisplayExistingRecordPreProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorIvBinQuantityInquiryIvLotBinInquiryDisplayExistingRecordPreProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// The dictionary is built on the first access and the same one is handed back on every
        /// later access. Calling Add with an existing key throws.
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
                // Lazily set to an empty string, so this getter never returns null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The base class stores untyped delegates; this cast restores the InvokeEventHandler
        /// signature before the call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The procedure has no parameters, so no arguments are sent.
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
