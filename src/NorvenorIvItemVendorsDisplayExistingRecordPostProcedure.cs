/*
 * Gives .NET code a handle on the parameterless dictionary procedure
 * NORVENOR_IV_Item_Vendors_Display_Existing_Record_POST. One lazily created wrapper, reached
 * through _Instance, either runs the procedure through Invoke or carries handlers attached before
 * or after it. When a handler fires, the base class passes the delegate and the procedure's
 * arguments to FireInvokeEvent, which builds the event arguments and calls the handler. The
 * procedure itself is looked up by name each time WrappedScript is read.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// NORVENOR_IV_Item_Vendors_Display_Existing_Record_POST
    /// </summary>
    public class NorvenorIvItemVendorsDisplayExistingRecordPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// The single wrapper. It is null until the first read of _Instance creates it.
        /// </summary>
        private static NorvenorIvItemVendorsDisplayExistingRecordPostProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// NORVENOR_IV_Item_Vendors_Display_Existing_Record_POST
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers the handler with AttachType.Before, so it is attached ahead of the
                // original procedure rather than after it.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// NORVENOR_IV_Item_Vendors_Display_Existing_Record_POST
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private constructor, so outside code cannot create a second wrapper.
        /// </summary>
        private NorvenorIvItemVendorsDisplayExistingRecordPostProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved on each read rather than cached, and the string must match the
                // dictionary's procedure name.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Vendors_Display_Existing_Record_POST"];
            }
        }

        [CLSCompliant(false)]
        public static NorvenorIvItemVendorsDisplayExistingRecordPostProcedure _Instance
        {
            get
            {
                // Created on first access. Later reads return the stored object.
                if ((instance == null))
                {
                    instance = new NorvenorIvItemVendorsDisplayExistingRecordPostProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary starts empty and is created only when first asked for. Callers
                // share this one object.
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> newDict = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newDict;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// NORVENOR_IV_Item_Vendors_Display_Existing_Record_POST
        /// </summary>
        public string Documentation
        {
            get
            {
                // Nothing else in the class assigns a value, so this getter turns the null field
                // into an empty string and keeps returning it.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // The handler must be an InvokeEventHandler, or the cast throws InvalidCastException.
            InvokeEventHandler ev = ((InvokeEventHandler)(handler));
            ev(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// NORVENOR_IV_Item_Vendors_Display_Existing_Record_POST
        /// </summary>
        public void Invoke()
        {
            // No arguments are packed, because this procedure has no parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
