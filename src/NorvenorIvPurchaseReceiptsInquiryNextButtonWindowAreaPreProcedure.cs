/*
 * Wraps the dictionary procedure NORVENOR_IV_Purchase_Receipts_Inquiry_Next_Button_Window_Area_PRE
 * as one shared object built on the Dexterity Bridge. Everything goes through _Instance. A caller
 * can hook InvokeBeforeOriginal or InvokeAfterOriginal, or call Invoke to run the procedure with
 * an empty argument list. FireInvokeEvent casts each registered delegate back to
 * InvokeEventHandler and hands it the raw arguments wrapped in InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;

    using Microsoft.Dexterity.Bridge;

    public class NorvenorIvPurchaseReceiptsInquiryNextButtonWindowAreaPreProcedure : ProcedureBase
    {
        /// <summary>
        /// Built on the first _Instance read and returned on every later read, which means every
        /// subscriber and caller shares this single object.
        /// </summary>
        private static NorvenorIvPurchaseReceiptsInquiryNextButtonWindowAreaPreProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Registers handlers with AttachType.Before. Both events use the same RemoveEventHandler
        /// call when a handler is removed.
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
        /// Private, leaving _Instance as the only way to get the object.
        /// </summary>
        private NorvenorIvPurchaseReceiptsInquiryNextButtonWindowAreaPreProcedure()
        { }

        protected override Script WrappedScript 
        {
            
            get
            {
                // The name is resolved through the dictionary on every read and is not cached.
                return root.Dictionary.Procedures["NORVENOR_IV_Purchase_Receipts_Inquiry_Next_Button_Window_Area_PRE"];
            }
        }

        [global::System.CLSCompliant(false)]
        public static NorvenorIvPurchaseReceiptsInquiryNextButtonWindowAreaPreProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorIvPurchaseReceiptsInquiryNextButtonWindowAreaPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Starts as an empty dictionary on first access. With one shared instance, its
                    // entries are common to all callers.
                    System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>(); 
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Always the empty string. The null check only makes sure it is assigned once.
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Handlers reach this method only through the two typed events, so the cast holds. A
            // delegate of another type would throw InvalidCastException.
            InvokeEventHandler strongTypedHandler = (InvokeEventHandler)handler;
            strongTypedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Synchronously invokes Procedure NORVENOR_IV_Purchase_Receipts_Inquiry_Next_Button_Window_Area_PRE.
        /// </summary>
        public void Invoke()
        {
            // No values are passed to the procedure, so a zero-length array is used.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Internal, so arguments can be created only inside this assembly, as FireInvokeEvent
            /// does.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {}
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
