/*
 * Offers .NET add-ins a single, lazily created wrapper around a parameterless dictionary
 * procedure. Handlers can be attached to run before or after the procedure, and Invoke starts it
 * directly. The event accessors pass each delegate to ProcedureBase along with an attach type.
 * FireInvokeEvent is the override that casts the stored delegate back to InvokeEventHandler and
 * calls it.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Wraps NORVENOR_ivBinQuantityInquiry_Zoom_Button_POST so add-ins can attach or invoke it. It takes
    /// no parameters.
    /// </summary>
    public class NorvenorIvBinQuantityInquiryZoomButtonPostProcedure : ProcedureBase
    {
        /// <summary>
        /// Filled on the first read of _Instance and kept from then on.
        /// </summary>
        private static NorvenorIvBinQuantityInquiryZoomButtonPostProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Registers handlers with AttachType.Before; removal supplies only the delegate.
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
        /// Handlers added here are registered with AttachType.After.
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
        /// The constructor is private, so objects come only from _Instance.
        /// </summary>
        private NorvenorIvBinQuantityInquiryZoomButtonPostProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is resolved by name from root.Dictionary.Procedures on every access.
                return root.Dictionary.Procedures["NORVENOR_ivBinQuantityInquiry_Zoom_Button_POST"];
            }
        }

        /// <summary>
        /// Not CLS-compliant because the public name begins with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorIvBinQuantityInquiryZoomButtonPostProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorIvBinQuantityInquiryZoomButtonPostProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Built on first access, then the same dictionary is shared by every caller for the
        /// singleton's lifetime.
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
                // An empty string is stored on the first read, so the getter never returns null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Any delegate that is not an InvokeEventHandler makes this cast throw
            // InvalidCastException.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The array is empty because the procedure declares no parameters.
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
