/*
 * Exposes a parameterless dictionary procedure to .NET add-ins through a single instance that is
 * created on first use. Handlers can be attached to run before or after the procedure, and Invoke
 * calls it directly. The event accessors forward each delegate to ProcedureBase with an attach
 * type. FireInvokeEvent casts the stored delegate back to InvokeEventHandler and calls it with new
 * event arguments.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Wraps NORVENOR_POP_Invoke_Entry_OldItem_CHG, tied to changing an item on purchase invoice entry,
    /// for add-in hooks and calls. It has no parameters.
    /// </summary>
    public class NorvenorPopInvoiceEntryOldItemChgProcedure : ProcedureBase
    {
        /// <summary>
        /// Null until the first read of _Instance, then reused.
        /// </summary>
        private static NorvenorPopInvoiceEntryOldItemChgProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Registered with AttachType.Before; removal passes the delegate alone.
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
        /// Handlers added here are attached with AttachType.After.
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
        /// The constructor is private, so callers must go through _Instance.
        /// </summary>
        private NorvenorPopInvoiceEntryOldItemChgProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up each time by this exact string, which is the name the dictionary must
                // contain.
                return root.Dictionary.Procedures["NORVENOR_POP_Invoice_Entry_OldItem_CHG"];
            }
        }

        /// <summary>
        /// The underscore prefix on this public name is why CLSCompliant is false.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorPopInvoiceEntryOldItemChgProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorPopInvoiceEntryOldItemChgProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created on the first read and shared afterwards, so stored keys outlive individual
        /// callers.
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
                // Set to an empty string once, so this getter never returns null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // An InvalidCastException results if the delegate is not an InvokeEventHandler.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // No arguments are sent, because the procedure has no parameters.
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
