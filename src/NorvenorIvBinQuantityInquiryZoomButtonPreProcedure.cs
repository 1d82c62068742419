/*
 * Gives .NET add-ins one shared wrapper for a dictionary procedure that takes no parameters. The
 * wrapper is built on first use. Add-ins can attach handlers that run before or after the
 * procedure, or run it with Invoke. Subscribing hands the delegate to ProcedureBase with an attach
 * type. FireInvokeEvent casts the stored delegate back to InvokeEventHandler and calls it.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Wraps NORVENOR_ivBinQuantityInquiry_Zoom_Button_PRE for add-in hooks and calls. It has no
    /// parameters.
    /// </summary>
    public class NorvenorIvBinQuantityInquiryZoomButtonPreProcedure : ProcedureBase
    {
        /// <summary>
        /// Stays null until _Instance first constructs the object.
        /// </summary>
        private static NorvenorIvBinQuantityInquiryZoomButtonPreProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Handlers added here are attached with AttachType.Before; the remove accessor passes only
        /// the delegate.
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
        /// Handlers added through this event are registered with AttachType.After.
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
        /// The constructor is private, so _Instance is the only way to get an object.
        /// </summary>
        private NorvenorIvBinQuantityInquiryZoomButtonPreProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // This name is looked up on every read; the script is not held in a field.
                return root.Dictionary.Procedures["NORVENOR_ivBinQuantityInquiry_Zoom_Button_PRE"];
            }
        }

        /// <summary>
        /// CLS compliance is disabled because this public name starts with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorIvBinQuantityInquiryZoomButtonPreProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorIvBinQuantityInquiryZoomButtonPreProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Allocated once, on the first read; later reads return the same dictionary, so entries
        /// persist.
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
                // Replaced by an empty string the first time, so callers never get null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // This cast throws InvalidCastException for a delegate of any other type.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Zero-length, as the procedure takes no parameters.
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
