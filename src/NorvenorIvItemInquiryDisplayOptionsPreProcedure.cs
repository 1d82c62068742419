/*
 * Lets .NET code run or hook the dictionary procedure
 * NORVENOR_IV_Item_Inquiry_Display_Options_PRE. One shared object comes from _Instance. Its two
 * events pass handlers to the base class tagged Before or After. FireInvokeEvent later casts each
 * stored delegate back to its typed form and calls it with new event args. Invoke runs the
 * procedure directly with an empty argument list.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// NORVENOR_IV_Item_Inquiry_Display_Options_PRE
    /// </summary>
    public class NorvenorIvItemInquiryDisplayOptionsPreProcedure : ProcedureBase
    {
        /// <summary>
        /// Private, so _Instance is the only source of objects and every caller shares one set of
        /// handlers and UserProperties.
        /// </summary>
        private NorvenorIvItemInquiryDisplayOptionsPreProcedure()
        {
        }

        /// <summary>
        /// Inserts code to be Invoked before or after the original procedure
        /// This allows modifications to a single procedure
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // This differs from InvokeAfterOriginal only in the attach type, which there is
                // After.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Inserts code to be Invoked before or after the original procedure
        /// This allows modifications to a single procedure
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

        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by this exact name on every read rather than cached.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Inquiry_Display_Options_PRE"];
            }
        }

        /// <summary>
        /// An identifier beginning with an underscore, like _Instance, is not CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorIvItemInquiryDisplayOptionsPreProcedure _Instance
        {
            get
            {
                // The private constructor runs only while instance is still null, and later reads
                // return that same object.
                return instance ?? (instance = new NorvenorIvItemInquiryDisplayOptionsPreProcedure());
            }
        }

        private static NorvenorIvItemInquiryDisplayOptionsPreProcedure instance;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty on first read and kept on the shared object, so
                // entries persist across callers.
                return userProperties ??
                    (userProperties = new System.Collections.Generic.Dictionary<string, string>());
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public string Documentation
        {
            get
            {
                return documentation ?? (documentation = @"");
            }
        }

        private string documentation;

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException for any delegate that is not an
            // InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Zero arguments, matching InvokeEventArgs, which reads none from the array.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Provides access to the args that were passed to NORVENOR_IV_Item_Inquiry_Display_Options_PRE
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) :
                    base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
