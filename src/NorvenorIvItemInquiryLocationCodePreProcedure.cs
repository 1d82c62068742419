/*
 * Wraps the dictionary procedure NORVENOR_IV_Item_Inquiry_Location_Code_PRE for .NET callers. The
 * single object from _Instance carries two events. Their add accessors forward handlers to the
 * base class as Before or After hooks, and FireInvokeEvent casts a stored delegate back to
 * InvokeEventHandler to call it. Invoke runs the procedure itself with an empty argument list.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// NORVENOR_IV_Item_Inquiry_Location_Code_PRE
    /// </summary>
    public class NorvenorIvItemInquiryLocationCodePreProcedure : ProcedureBase
    {
        /// <summary>
        /// The private constructor leaves _Instance as the only way in, so handlers and
        /// UserProperties are shared.
        /// </summary>
        private NorvenorIvItemInquiryLocationCodePreProcedure()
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
                // Only this attach type differs between the two events.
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
                // The name is matched exactly against the dictionary's procedures on each read.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Inquiry_Location_Code_PRE"];
            }
        }

        /// <summary>
        /// This is needed because an underscore-prefixed name such as _Instance is not
        /// CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorIvItemInquiryLocationCodePreProcedure _Instance
        {
            get
            {
                // The object is built once, on the first read, and then returned on every later
                // read.
                return instance ?? (instance = new NorvenorIvItemInquiryLocationCodePreProcedure());
            }
        }

        private static NorvenorIvItemInquiryLocationCodePreProcedure instance;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is made on first read and lives as long as the shared object, so
                // all callers see the same entries.
                return userProperties ??
                    (userProperties = new System.Collections.Generic.Dictionary<string, string>());
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public string Documentation
        {
            get
            {
                // This is the only assignment to the field, so the text never changes between
                // calls.
                return documentation ?? (documentation = @"");
            }
        }

        private string documentation;

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // This cast throws InvalidCastException for any delegate type other than
            // InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // This is empty because InvokeEventArgs expects no arguments.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Provides access to the args that were passed to NORVENOR_IV_Item_Inquiry_Location_Code_PRE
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
