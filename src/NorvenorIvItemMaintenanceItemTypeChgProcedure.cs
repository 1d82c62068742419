/*
 * Exposes the dictionary procedure NORVENOR_IV_Item_Maintenance_Item_Type_CHG through a lazily
 * created single instance. Code either calls Invoke, which runs the procedure without arguments,
 * or attaches handlers through the before and after events. When the base class fires one of those
 * handlers, FireInvokeEvent passes it this wrapper as sender plus a fresh InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class NorvenorIvItemMaintenanceItemTypeChgProcedure : ProcedureBase
    {

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Registers the handler to run after the procedure by passing AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private constructor, so outside code can only reach the object through _Instance.
        /// </summary>
        private NorvenorIvItemMaintenanceItemTypeChgProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Re-fetched by name on each access, and the name has to match the procedure in the
            // dictionary.
            get { return root.Dictionary.Procedures["NORVENOR_IV_Item_Maintenance_Item_Type_CHG"]; }
        }

        [System.CLSCompliant(false)]
        public static NorvenorIvItemMaintenanceItemTypeChgProcedure _Instance
        {
            get
            {
                // Built on first access; later accesses get the same object back.
                if ((null == instance)) 
                    instance = new NorvenorIvItemMaintenanceItemTypeChgProcedure();
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Allocated only when first asked for, then the same dictionary is handed out each
                // time.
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
                // A null field is replaced by an empty string, so callers never receive null.
                if ((null == documentation))
                    documentation = "";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // Casting to this class's own delegate type fails with InvalidCastException for any
            // other delegate.
            InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
            _handler(this, new InvokeEventArgs(args));
        }

        private static NorvenorIvItemMaintenanceItemTypeChgProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;
        
        public void Invoke()
        {
            // No arguments are passed, matching a procedure without parameters.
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
