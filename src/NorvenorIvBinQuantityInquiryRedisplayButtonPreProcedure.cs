/*
 * Gives .NET add-ins a single lazily created wrapper for a dictionary procedure that takes no
 * parameters. Handlers can run before or after the procedure, and Invoke runs it on demand.
 * Subscribing passes the handler to ProcedureBase with an attach type. FireInvokeEvent turns the
 * stored delegate back into InvokeEventHandler and calls it with fresh event arguments.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Wraps NORVENOR_ivBinQuantityInquiry_Redisplay_Button_PRE for add-in hooks and direct calls. It
    /// has no parameters.
    /// </summary>
    public class NorvenorIvBinQuantityInquiryRedisplayButtonPreProcedure : ProcedureBase
    {
        /// <summary>
        /// Assigned on the first read of _Instance and reused afterwards.
        /// </summary>
        private static NorvenorIvBinQuantityInquiryRedisplayButtonPreProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Attaches with AttachType.Before; removal passes just the delegate.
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
        /// The constructor is private, so every object comes from _Instance.
        /// </summary>
        private NorvenorIvBinQuantityInquiryRedisplayButtonPreProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by this name string on every read and is not stored.
                return root.Dictionary.Procedures["NORVENOR_ivBinQuantityInquiry_Redisplay_Button_PRE"];
            }
        }

        /// <summary>
        /// CLS compliance is switched off because the public name begins with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorIvBinQuantityInquiryRedisplayButtonPreProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorIvBinQuantityInquiryRedisplayButtonPreProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Allocated on the first read and then shared, so every caller sees the same key/value
        /// pairs.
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
                // After the first call the field holds an empty string, so the getter never
                // returns null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Restores the typed signature; any other delegate type makes this throw
            // InvalidCastException.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The argument array is empty because the procedure has no parameters.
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
