/*
 * Lets .NET code call or hook the dictionary procedure
 * NORVENOR_IV_Item_Inquiry_Lookup_Button_1_PRE. All access goes through the object _Instance
 * creates once. Its two events register handlers with the base class as Before or After hooks.
 * FireInvokeEvent converts a stored delegate back to InvokeEventHandler and calls it with fresh
 * args. Invoke runs the procedure without arguments.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// NORVENOR_IV_Item_Inquiry_Lookup_Button_1_PRE
    /// </summary>
    public class NorvenorIvItemInquiryLookupButton1PreProcedure : ProcedureBase
    {
        /// <summary>
        /// Private, so callers cannot create extra copies with separate handlers or properties.
        /// </summary>
        private NorvenorIvItemInquiryLookupButton1PreProcedure()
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
                // This matches the After event except for the attach type.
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
                // The procedure is looked up by this exact string on each access.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Inquiry_Lookup_Button_1_PRE"];
            }
        }

        /// <summary>
        /// Identifiers beginning with an underscore, like _Instance, are not CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorIvItemInquiryLookupButton1PreProcedure _Instance
        {
            get
            {
                // The ?? assignment means the constructor runs only on the first read.
                return instance ?? (instance = new NorvenorIvItemInquiryLookupButton1PreProcedure());
            }
        }

        private static NorvenorIvItemInquiryLookupButton1PreProcedure instance;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // One dictionary is made on first read and shared by every user of _Instance.
                return userProperties ??
                    (userProperties = new System.Collections.Generic.Dictionary<string, string>());
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public string Documentation
        {
            get
            {
                // The field is set only here, so the getter always yields the same literal.
                return documentation ?? (documentation = @"");
            }
        }

        private string documentation;

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // A delegate of another type makes this cast throw InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // No arguments, consistent with the empty InvokeEventArgs.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Provides access to the args that were passed to NORVENOR_IV_Item_Inquiry_Lookup_Button_1_PRE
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
