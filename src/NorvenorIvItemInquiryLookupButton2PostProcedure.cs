/*
 * Wraps the dictionary procedure NORVENOR_IV_Item_Inquiry_Lookup_Button_2_POST. A shared object
 * from _Instance exposes Before and After events, whose add accessors pass handlers to the base
 * class with the matching attach type. FireInvokeEvent is what turns a stored delegate into a
 * typed call with new event args. Invoke runs the procedure directly with zero arguments.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// NORVENOR_IV_Item_Inquiry_Lookup_Button_2_POST
    /// </summary>
    public class NorvenorIvItemInquiryLookupButton2PostProcedure : ProcedureBase
    {
        /// <summary>
        /// The private constructor forces use of _Instance, so everyone shares the same handlers
        /// and UserProperties.
        /// </summary>
        private NorvenorIvItemInquiryLookupButton2PostProcedure()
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
                // The attach type is the only thing distinguishing this from InvokeAfterOriginal.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // The same removal call is used for both events, and it carries no attach type.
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
                // This resolves by exact name every time the property is read.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Inquiry_Lookup_Button_2_POST"];
            }
        }

        /// <summary>
        /// This is needed because _Instance begins with an underscore, which is not CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorIvItemInquiryLookupButton2PostProcedure _Instance
        {
            get
            {
                // Built once, while instance is null, and reused on later reads.
                return instance ?? (instance = new NorvenorIvItemInquiryLookupButton2PostProcedure());
            }
        }

        private static NorvenorIvItemInquiryLookupButton2PostProcedure instance;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first use. Since the object is shared, all callers read and
                // write the same entries.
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
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // Each handler call gets a new args object, and this wrapper is passed as the sender.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Zero-length, because InvokeEventArgs reads nothing from the array.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Provides access to the args that were passed to NORVENOR_IV_Item_Inquiry_Lookup_Button_2_POST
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
