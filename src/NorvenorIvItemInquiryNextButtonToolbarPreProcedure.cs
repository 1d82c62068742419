/*
 * Lets .NET code run or hook the dictionary procedure
 * NORVENOR_IV_Item_Inquiry_Next_Button_Toolbar_PRE. All callers share the object that _Instance
 * builds on first read. Subscribing to its two events registers the handler with the base class as
 * a Before or After hook. FireInvokeEvent later casts the stored delegate and calls it with fresh
 * args. Invoke runs the procedure with an empty argument list.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// NORVENOR_IV_Item_Inquiry_Next_Button_Toolbar_PRE
    /// </summary>
    public class NorvenorIvItemInquiryNextButtonToolbarPreProcedure : ProcedureBase
    {
        /// <summary>
        /// Private, so extra copies cannot exist and the handlers and UserProperties stay in one
        /// place.
        /// </summary>
        private NorvenorIvItemInquiryNextButtonToolbarPreProcedure()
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
                // Only this attach type separates this event from InvokeAfterOriginal.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes only the delegate, and both events' remove accessors make this
                // same call.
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
                // The procedure is looked up by exact name on each read and is not cached.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Inquiry_Next_Button_Toolbar_PRE"];
            }
        }

        /// <summary>
        /// _Instance starts with an underscore, which is not a CLS-compliant identifier.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorIvItemInquiryNextButtonToolbarPreProcedure _Instance
        {
            get
            {
                // The first read creates the object, and later reads return it unchanged.
                return instance ?? (instance = new NorvenorIvItemInquiryNextButtonToolbarPreProcedure());
            }
        }

        private static NorvenorIvItemInquiryNextButtonToolbarPreProcedure instance;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty once and lives on the shared object, so all
                // callers see the same entries.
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
            // The cast throws InvalidCastException unless the delegate is an InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // A new args object wraps the array for each call, with this wrapper as the sender.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // No arguments, in line with InvokeEventArgs reading none.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Provides access to the args that were passed to NORVENOR_IV_Item_Inquiry_Next_Button_Toolbar_PRE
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
