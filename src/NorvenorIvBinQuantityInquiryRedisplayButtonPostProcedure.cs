/*
 * Exposes a parameterless dictionary procedure to .NET add-ins through one shared instance.
 * Handlers can be attached to run before or after it, and Invoke can run it directly. The event
 * accessors hand delegates to ProcedureBase with the matching attach type. FireInvokeEvent is the
 * override that casts a stored delegate to this class's handler type and invokes it.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Wraps NORVENOR_ivBinQuantityInquiry_Redisplay_Button_POST so add-ins can hook or run it. It has
    /// no parameters.
    /// </summary>
    public class NorvenorIvBinQuantityInquiryRedisplayButtonPostProcedure : ProcedureBase
    {
        /// <summary>
        /// Stays null until _Instance first builds the object.
        /// </summary>
        private static NorvenorIvBinQuantityInquiryRedisplayButtonPostProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Registers handlers with AttachType.Before; the remove accessor supplies only the
        /// delegate.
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
        /// The constructor is private, so callers must use _Instance.
        /// </summary>
        private NorvenorIvBinQuantityInquiryRedisplayButtonPostProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is resolved from root.Dictionary.Procedures by name each time this
                // property is read.
                return root.Dictionary.Procedures["NORVENOR_ivBinQuantityInquiry_Redisplay_Button_POST"];
            }
        }

        /// <summary>
        /// Not CLS-compliant because the public name starts with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorIvBinQuantityInquiryRedisplayButtonPostProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorIvBinQuantityInquiryRedisplayButtonPostProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Built empty the first time it is read; after that the same instance is returned, so
        /// stored pairs persist.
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
                // Replaces null with an empty string once, so callers never receive null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // This cast fails with InvalidCastException for a delegate of any other type.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Zero-length, matching a procedure that takes no parameters.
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
