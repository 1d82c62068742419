/*
 * Binds the dictionary procedure NORVENOR_IV_Item_Qtys_Locs_Display_Existing_Record_POST to a
 * singleton wrapper. Invoke calls the procedure with no arguments. The before and after events let
 * handlers run around it. FireInvokeEvent is the path by which the base class calls each handler,
 * passing this wrapper and a new InvokeEventArgs built from the current arguments.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class NorvenorIvItemQtysLocsDisplayExistingRecordPostProcedure : ProcedureBase
    {

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler as a Before attachment.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The private constructor forces all use through _Instance.
        /// </summary>
        private NorvenorIvItemQtysLocsDisplayExistingRecordPostProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up afresh on every access; the string must be the exact procedure name in the
            // dictionary.
            get { return root.Dictionary.Procedures["NORVENOR_IV_Item_Qtys_Locs_Display_Existing_Record_POST"]; }
        }

        [System.CLSCompliant(false)]
        public static NorvenorIvItemQtysLocsDisplayExistingRecordPostProcedure _Instance
        {
            get
            {
                // Instantiates on the first request and returns the stored object on every request
                // after.
                if ((null == instance)) 
                    instance = new NorvenorIvItemQtysLocsDisplayExistingRecordPostProcedure();
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, then returned unchanged so added entries remain.
                if ((null == userProperties)) 
                {
                    Dictionary<string, string> _tmp = new Dictionary<string, string>();
                    userProperties = _tmp;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // Returns an empty string, not null, while the field is unset.
                if ((null == documentation))
                    documentation = "";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // Casting any other delegate type here throws InvalidCastException.
            InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
            _handler(this, new InvokeEventArgs(args));
        }

        private static NorvenorIvItemQtysLocsDisplayExistingRecordPostProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;
        
        public void Invoke()
        {
            // Empty because this procedure has no parameters.
            Argument[] _args = new Argument[0];
            WrappedScript.Invoke(_args, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs
        {

            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
    }
}
