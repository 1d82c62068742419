/*
 * Gives .NET callers a single shared wrapper for the dictionary procedure Startup_Custom_Tables.
 * Invoke runs it without arguments. Handlers can hook the run through InvokeBeforeOriginal and
 * InvokeAfterOriginal. FireInvokeEvent is how each handler is called, receiving this wrapper and a
 * newly built InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class StartupCustomTablesProcedure : ProcedureBase
    {

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler with AttachType.Before to run ahead of the procedure.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private constructor, so the one instance comes from _Instance.
        /// </summary>
        private StartupCustomTablesProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Fetched from the dictionary by exact name each time the property is read.
            get { return root.Dictionary.Procedures["Startup_Custom_Tables"]; }
        }

        [System.CLSCompliant(false)]
        public static StartupCustomTablesProcedure _Instance
        {
            get
            {
                // Creates the instance on first use; every later call returns the same object.
                if ((null == instance)) 
                    instance = new StartupCustomTablesProcedure();
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Allocated lazily once, so entries added by callers persist on the instance.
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
                // A null field is reported as an empty string.
                if ((null == documentation))
                    documentation = "";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // Throws InvalidCastException if the delegate is not this class's InvokeEventHandler.
            InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
            _handler(this, new InvokeEventArgs(args));
        }

        private static StartupCustomTablesProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;
        
        public void Invoke()
        {
            // Empty array because the procedure has no parameters.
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
