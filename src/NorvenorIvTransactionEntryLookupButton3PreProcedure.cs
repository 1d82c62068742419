using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wraps the NORVENOR_IV_Transaction_Entry_Lookup_Button_3_PRE procedure so add-in code can run
    /// handlers before or after it, or call it directly. The procedure takes no parameters.
    /// </summary>
    public class NorvenorIvTransactionEntryLookupButton3PreProcedure : ProcedureBase
    {
        private static NorvenorIvTransactionEntryLookupButton3PreProcedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        
        /// <summary>
        /// Handlers added here are attached as Pre, so they run before the wrapped script's own
        /// code.
        /// </summary>
        public event NorvenorIvTransactionEntryLookupButton3PreProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here are attached as Post, so they run after the wrapped script finishes.
        /// </summary>
        public event NorvenorIvTransactionEntryLookupButton3PreProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary> Private constructor for singleton pattern. </summary>
        private NorvenorIvTransactionEntryLookupButton3PreProcedure()
        {
        }
        
        /// <summary> Gets the script that is wrapped by this procedure. </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by its exact name on every access, so this string
                // must match the dictionary's procedure name character for character.
                return root.Dictionary.Procedures[@"NORVENOR_IV_Transaction_Entry_Lookup_Button_3_PRE"];
            }
        }
        
        /// <summary> Gets the singleton instance of this procedure. </summary>
        [CLSCompliant(false)]
        public static NorvenorIvTransactionEntryLookupButton3PreProcedure _Instance
        {
            get
            {
                // One shared instance is created on first access and then reused, so handlers
                // attached through it stay with that single object.
                if (NorvenorIvTransactionEntryLookupButton3PreProcedure.instance == null) {
                    NorvenorIvTransactionEntryLookupButton3PreProcedure.instance = new NorvenorIvTransactionEntryLookupButton3PreProcedure();
                }
                return NorvenorIvTransactionEntryLookupButton3PreProcedure.instance;
            }
        }
        
        /// <summary> User-defined properties associated with this procedure. </summary>
        public Dictionary<String, String> UserProperties
        {
            get
            {
                // The dictionary is created only when first read, so callers never receive null.
                if (this.userProperties == null) {
                    this.userProperties = new System.Collections.Generic.Dictionary<String, String>();
                }
                return this.userProperties;
            }
        }
        
        public String Documentation
        {
            get
            {
                // Documentation starts as an empty string rather than null.
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The base class hands over a plain Delegate, and this cast assumes it was registered
            // through the typed events above.
            InvokeEventHandler customHandler = ((InvokeEventHandler)(handler));
            customHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            // The array is empty because the script takes no parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary> Provides arguments to the Before and After events. </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary> Constructor. </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
        
        /// <summary> Represents a method that can handle the Before and After events. </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
