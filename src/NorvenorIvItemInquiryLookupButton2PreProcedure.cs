/*
 * Exposes the dictionary procedure NORVENOR_IV_Item_Inquiry_Lookup_Button_2_PRE to .NET code. One
 * object, created by _Instance on first read, holds the events, UserProperties and Documentation.
 * Handlers added to the events go to the base class as Before or After hooks. FireInvokeEvent
 * casts them back and calls them, and Invoke runs the procedure with no arguments.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// NORVENOR_IV_Item_Inquiry_Lookup_Button_2_PRE
    /// </summary>
    public class NorvenorIvItemInquiryLookupButton2PreProcedure : ProcedureBase
    {
        /// <summary>
        /// Private, so the object _Instance builds is the only one and all callers share its state.
        /// </summary>
        private NorvenorIvItemInquiryLookupButton2PreProcedure()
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
                // This differs from the After event only by this attach type.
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
                // The exact name is resolved against the dictionary on each read.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Inquiry_Lookup_Button_2_PRE"];
            }
        }

        /// <summary>
        /// The underscore-prefixed name _Instance fails CLS naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorIvItemInquiryLookupButton2PreProcedure _Instance
        {
            get
            {
                // The constructor runs only while instance is still null, which means on the first
                // read.
                return instance ?? (instance = new NorvenorIvItemInquiryLookupButton2PreProcedure());
            }
        }

        private static NorvenorIvItemInquiryLookupButton2PreProcedure instance;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily built and held on the shared object, so entries are common to every
                // caller.
                return userProperties ??
                    (userProperties = new System.Collections.Generic.Dictionary<string, string>());
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public string Documentation
        {
            get
            {
                // Only this line assigns the field, so every call returns the same text.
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
            // This is empty, matching the argument-free InvokeEventArgs.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Provides access to the args that were passed to NORVENOR_IV_Item_Inquiry_Lookup_Button_2_PRE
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
