using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    
    ///<summary>
    ///Represents the entrypoint for the NORVENOR_IV_Item_Maintenance_WIN_PRE procedure.
    ///</summary>
    public  class NorvenorIvItemMaintenanceWinPreProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Holds the one wrapper for this procedure. It is created on first use of _Instance and
        /// kept for the life of the add-in.
        /// </summary>
        private static NorvenorIvItemMaintenanceWinPreProcedure instance;

        ///<summary>
        ///Represents the method to handle the first invocation of the NORVENOR_IV_Item_Maintenance_WIN_PRE procedure.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here run before the procedure's own script each time the runtime
                // invokes it.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal goes through the base class, so it works the same way for before and
                // after handlers.
                RemoveEventHandler(value);
            }
        }

        ///<summary>
        ///Represents the method to handle the second invocation of the NORVENOR_IV_Item_Maintenance_WIN_PRE procedure.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Handlers added here run after the procedure's own script has finished.
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The constructor is private, so the only way to get this wrapper is through _Instance.
        /// That keeps all handlers on one object.
        /// </summary>
        private NorvenorIvItemMaintenanceWinPreProcedure() : 
                base()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by its exact name in the root dictionary. If that
                // name changes in the dictionary, this lookup no longer finds the script.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Maintenance_WIN_PRE"];
            }
        }
        
        ///<summary>
        ///Gets a singleton instance of the NORVENOR_IV_Item_Maintenance_WIN_PRE procedure.
        ///</summary>
        [CLSCompliant(false)]
        public static NorvenorIvItemMaintenanceWinPreProcedure _Instance
        {
            get
            {
                // This lazy creation has no lock. Two threads that first read _Instance at the
                // same moment could each build a wrapper, and handlers attached to the losing one
                // would never fire.
                if ((instance == null))
                {
                    instance = new NorvenorIvItemMaintenanceWinPreProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        ///<summary>
        ///Gets a collection of name-value pairs which can be used to store custom properties.
        ///</summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    // The dictionary is built only on first access, so a wrapper that never stores
                    // properties never allocates one.
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        ///<summary>
        ///Gets the documentation for the NORVENOR_IV_Item_Maintenance_WIN_PRE procedure.
        ///</summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    // This getter never returns null. A caller gets an empty string when no text
                    // was set.
                    this.documentation = this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The base class only passes handlers that were added through the typed events above,
            // so this cast matches the delegate type those events accept.
            InvokeEventHandler local = ((InvokeEventHandler)(handler));
            local(this, new InvokeEventArgs(args));
        }
        
        ///<summary>
        ///Invokes the NORVENOR_IV_Item_Maintenance_WIN_PRE procedure, if not invoked by the Dynamics runtime already.
        ///</summary>
        public void Invoke()
        {
            // The procedure takes no parameters, so an empty array is passed rather than null.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }
        
        ///<summary>
        ///Represents the method that will handle the NORVENOR_IV_Item_Maintenance_WIN_PRE procedure event.
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        ///<summary>
        ///Represents the procedure event arguments.
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            /// <summary>
            /// There are no arguments to convert, so handlers only learn that the procedure ran.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
    }
}
