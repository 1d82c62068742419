/*
 * Wraps the dictionary procedure NORVENOR_IV_Item_Inquiry_FORM_MENU_Hide so .NET code can call it
 * or attach handlers to it. A single object, reached through _Instance, holds the events,
 * UserProperties and Documentation. Subscribing forwards the handler to the base class with a
 * Before or After attach type. FireInvokeEvent later turns a stored delegate back into an
 * InvokeEventHandler and calls it. Invoke runs the procedure with no arguments.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// NORVENOR_IV_Item_Inquiry_FORM_MENU_Hide
    /// </summary>
    public class NorvenorIvItemInquiryFormMenuHideProcedure : ProcedureBase
    {
        /// <summary>
        /// Private, so the only object is the one _Instance builds, and all callers share its
        /// state.
        /// </summary>
        private NorvenorIvItemInquiryFormMenuHideProcedure()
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
                // AttachType.Before is the only difference from the InvokeAfterOriginal accessor.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Only the delegate is passed, with no attach type, so both events make the
                // identical removal call.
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
                // The name must match the procedure exactly as the dictionary holds it, and it is
                // resolved on each read.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Inquiry_FORM_MENU_Hide"];
            }
        }

        /// <summary>
        /// This is needed because _Instance starts with an underscore, which CLS naming rules
        /// reject.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorIvItemInquiryFormMenuHideProcedure _Instance
        {
            get
            {
                // Lazy creation: the first read builds the object, and every later read returns
                // it.
                return instance ?? (instance = new NorvenorIvItemInquiryFormMenuHideProcedure());
            }
        }

        private static NorvenorIvItemInquiryFormMenuHideProcedure instance;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Built on first access, and shared by everyone who uses _Instance.
                return userProperties ??
                    (userProperties = new System.Collections.Generic.Dictionary<string, string>());
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public string Documentation
        {
            get
            {
                // The field is assigned only here, so each call returns the same literal.
                return documentation ?? (documentation = @"");
            }
        }

        private string documentation;

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Throws InvalidCastException if the delegate is any other type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // An empty array, because InvokeEventArgs reads no arguments.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Provides access to the args that were passed to NORVENOR_IV_Item_Inquiry_FORM_MENU_Hide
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
