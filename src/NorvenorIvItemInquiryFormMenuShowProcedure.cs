/*
 * Exposes the dictionary procedure NORVENOR_IV_Item_Inquiry_FORM_MENU_Show to .NET code, both for
 * direct calls and for handler hooks. One shared object is reached through _Instance. Its Before
 * and After events hand handlers to the base class, and FireInvokeEvent later calls each with an
 * args object wrapping the argument array. Invoke calls the procedure with zero arguments.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// NORVENOR_IV_Item_Inquiry_FORM_MENU_Show
    /// </summary>
    public class NorvenorIvItemInquiryFormMenuShowProcedure : ProcedureBase
    {
        /// <summary>
        /// Private, so every caller gets the single object from _Instance along with its handlers
        /// and UserProperties.
        /// </summary>
        private NorvenorIvItemInquiryFormMenuShowProcedure()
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
                // Passing Before here, and After in the next event, is the only thing that
                // separates the two subscriptions.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Both remove accessors make this same call, with no attach type.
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
                // This looks the procedure up by exact name each time the property is read.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Inquiry_FORM_MENU_Show"];
            }
        }

        /// <summary>
        /// Required because the _Instance identifier begins with an underscore, which is not
        /// CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorIvItemInquiryFormMenuShowProcedure _Instance
        {
            get
            {
                // The ?? assignment creates the object only on the first read, while instance is
                // null.
                return instance ?? (instance = new NorvenorIvItemInquiryFormMenuShowProcedure());
            }
        }

        private static NorvenorIvItemInquiryFormMenuShowProcedure instance;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty once, then reused. Because the object is shared, keys set by one
                // caller are seen by all.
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
            // A delegate of any other type makes this cast throw InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // Each call builds a fresh args object around the array, with this wrapper as the
            // sender.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // No arguments, which matches the empty InvokeEventArgs.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Provides access to the args that were passed to NORVENOR_IV_Item_Inquiry_FORM_MENU_Show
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
