/*
 * Publishes a parameterless dictionary procedure to .NET add-ins through a single, lazily created
 * object. Callers can subscribe to run code before or after the procedure, or call Invoke to run
 * it outright. Event accessors pass handlers to ProcedureBase along with an attach type.
 * FireInvokeEvent casts a stored delegate back to InvokeEventHandler and calls it with new
 * InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Wraps NORVENOR_ivBinQuantityInquiry_ivSerialBinInquiry_Display_Existing_Record_PRE, the serial
    /// display step, for add-in hooks and calls. It takes no parameters.
    /// </summary>
    public class NorvenorIvBinQuantityInquiryIvSerialBinInquiryDisplayExistingRecordPreProcedure : ProcedureBase
    {
        /// <summary>
        /// Set by the first read of _Instance and kept from then on.
        /// </summary>
        private static NorvenorIvBinQuantityInquiryIvSerialBinInquiryDisplayExistingRecordPreProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Each handler added here is registered with AttachType.Before; RemoveEventHandler is
        /// given just the delegate.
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
        /// Being private, this constructor makes _Instance the only source of objects.
        /// </summary>
        private NorvenorIvBinQuantityInquiryIvSerialBinInquiryDisplayExistingRecordPreProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Indexed by name on every access rather than held in a field.
                return root.Dictionary.Procedures["NORVENOR_ivBinQuantityInquiry_ivSerialBinInquiry_Display_Existing_Record_PRE"];
            }
        }

        /// <summary>
        /// The underscore prefix on this public member is why CLSCompliant is set to false.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorIvBinQuantityInquiryIvSerialBinInquiryDisplayExistingRecordPreProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorIvBinQuantityInquiryIvSerialBinInquiryDisplayExistingRecordPreProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// The dictionary is allocated once, on demand; later reads get the same one, so keys set
        /// by one caller are seen by all.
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
                // The null check runs only once, because the field then holds an empty string.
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
            // An empty argument list, because the procedure declares no parameters.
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
