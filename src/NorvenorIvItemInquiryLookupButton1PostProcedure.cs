/*
 * Gives .NET code a handle on the dictionary procedure
 * NORVENOR_IV_Item_Inquiry_Lookup_Button_1_POST. Callers use the object from _Instance. They can
 * subscribe to its Before and After events, which register with the base class, or call Invoke to
 * run the procedure with no arguments. When a stored handler is fired, FireInvokeEvent casts it
 * and passes a new InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// NORVENOR_IV_Item_Inquiry_Lookup_Button_1_POST
    /// </summary>
    public class NorvenorIvItemInquiryLookupButton1PostProcedure : ProcedureBase
    {
        /// <summary>
        /// Private, so the one object from _Instance holds every handler and property for this
        /// procedure.
        /// </summary>
        private NorvenorIvItemInquiryLookupButton1PostProcedure()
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
                // Before here and After in the other event is the only difference between the two
                // add accessors.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal takes just the delegate, and both events share the call.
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
                // This exact name is resolved against the dictionary every time the property is
                // read.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Inquiry_Lookup_Button_1_POST"];
            }
        }

        /// <summary>
        /// The underscore at the start of _Instance breaks CLS naming rules, hence this attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorIvItemInquiryLookupButton1PostProcedure _Instance
        {
            get
            {
                // The object is created while instance is null and returned unchanged afterwards.
                return instance ?? (instance = new NorvenorIvItemInquiryLookupButton1PostProcedure());
            }
        }

        private static NorvenorIvItemInquiryLookupButton1PostProcedure instance;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created and stored on the shared object, so values outlive any single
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
                return documentation ?? (documentation = @"");
            }
        }

        private string documentation;

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException if the delegate is not an InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The array is zero-length, in line with InvokeEventArgs reading nothing.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Provides access to the args that were passed to NORVENOR_IV_Item_Inquiry_Lookup_Button_1_POST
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
