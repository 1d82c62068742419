/*
 * Represents the dictionary procedure NORVENOR_IV_Item_Qtys_Locs_WIN_PRE as one lazily built
 * object. Invoke runs the procedure with nothing to pass. Handlers subscribed through the before
 * and after events are stored by the base class. Those handlers are later reached through
 * FireInvokeEvent, which passes them this instance and a new InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class NorvenorIvItemQtysLocsWinPreProcedure : ProcedureBase
    {

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // AttachType.After schedules the handler for after the procedure runs.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so _Instance alone hands out the object.
        /// </summary>
        private NorvenorIvItemQtysLocsWinPreProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Every read fetches the procedure by this exact name from the dictionary.
            get { return root.Dictionary.Procedures["NORVENOR_IV_Item_Qtys_Locs_WIN_PRE"]; }
        }

        [System.CLSCompliant(false)]
        public static NorvenorIvItemQtysLocsWinPreProcedure _Instance
        {
            get
            {
                // First access creates the instance; the same one comes back on every later
                // access.
                if ((null == instance)) 
                    instance = new NorvenorIvItemQtysLocsWinPreProcedure();
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created and then reused, keeping whatever entries were stored.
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
                // A null value is returned as an empty string instead.
                if ((null == documentation))
                    documentation = "";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // Any other delegate type causes an InvalidCastException at this cast.
            InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
            _handler(this, new InvokeEventArgs(args));
        }

        private static NorvenorIvItemQtysLocsWinPreProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;
        
        public void Invoke()
        {
            // Empty argument list for a parameterless procedure.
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
