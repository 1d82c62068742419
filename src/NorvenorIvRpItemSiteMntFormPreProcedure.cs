/*
 * Makes the dictionary procedure NORVENOR_ivRPItemSiteMnt_FORM_PRE callable from .NET through a
 * single instance. Invoke runs it with no arguments. The two events let handlers attach before or
 * after the procedure. When the base class triggers a handler, FireInvokeEvent supplies this
 * wrapper as sender and new event arguments built from the raw ones.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class NorvenorIvRpItemSiteMntFormPreProcedure : ProcedureBase
    {

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The handler is registered with AttachType.Before.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, leaving _Instance as the only entry point.
        /// </summary>
        private NorvenorIvRpItemSiteMntFormPreProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by exact name on each read of the property.
            get { return root.Dictionary.Procedures["NORVENOR_ivRPItemSiteMnt_FORM_PRE"]; }
        }

        [System.CLSCompliant(false)]
        public static NorvenorIvRpItemSiteMntFormPreProcedure _Instance
        {
            get
            {
                // Creates the instance the first time and caches it for every later read.
                if ((null == instance)) 
                    instance = new NorvenorIvRpItemSiteMntFormPreProcedure();
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Built on demand once; subsequent reads return the same dictionary.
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
                // Returns an empty string in place of null.
                if ((null == documentation))
                    documentation = "";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // InvalidCastException is thrown here for a delegate that is not this class's
            // InvokeEventHandler.
            InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
            _handler(this, new InvokeEventArgs(args));
        }

        private static NorvenorIvRpItemSiteMntFormPreProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;
        
        public void Invoke()
        {
            // Zero arguments, since the procedure takes none.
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
