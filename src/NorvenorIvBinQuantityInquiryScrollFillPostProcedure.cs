/*
 * Wraps one parameterless dictionary procedure for .NET add-ins, through a single instance that is
 * created on first use. Add-ins can attach handlers that run before or after the procedure, or
 * call Invoke to run it. Each event accessor forwards the delegate to ProcedureBase with an attach
 * type. FireInvokeEvent casts the stored delegate to InvokeEventHandler before calling it.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Wraps NORVENOR_ivBinQuantityInquiry_Scroll_FILL_POST, the scroll-fill step, for add-ins. It has
    /// no parameters.
    /// </summary>
    public class NorvenorIvBinQuantityInquiryScrollFillPostProcedure : ProcedureBase
    {
        /// <summary>
        /// Stays null until _Instance creates the object.
        /// </summary>
        private static NorvenorIvBinQuantityInquiryScrollFillPostProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Registered with AttachType.Before; the remove accessor gives only the delegate.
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
        /// Handlers added through this event are attached with AttachType.After.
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
        /// Because the constructor is private, _Instance is the only route to an object.
        /// </summary>
        private NorvenorIvBinQuantityInquiryScrollFillPostProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The procedure is fetched by this exact name each time the property is read.
                return root.Dictionary.Procedures["NORVENOR_ivBinQuantityInquiry_Scroll_FILL_POST"];
            }
        }

        /// <summary>
        /// The underscore-prefixed public name is why CLSCompliant is set to false.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorIvBinQuantityInquiryScrollFillPostProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorIvBinQuantityInquiryScrollFillPostProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created on the first read and reused afterwards, so its contents last as long as the
        /// singleton.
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
                // Swapped for an empty string on the first read, so this getter never yields null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException if the delegate is of any other type.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // No arguments are needed, since the procedure takes no parameters.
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
