using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    
    ///<summary>
    ///Represents the entrypoint for the NORVENOR_sySecurityTaskEntry_LoadFilesIntoLV_POST procedure.
    ///</summary>
    public  class NorvenorSySecurityTaskEntryLoadFilesIntoLvPostProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Holds the one wrapper for this procedure. It is created on first use of _Instance and
        /// kept for the life of the add-in.
        /// </summary>
        private static NorvenorSySecurityTaskEntryLoadFilesIntoLvPostProcedure instance;

        ///<summary>
        ///Represents the method to handle the first invocation of the NORVENOR_sySecurityTaskEntry_LoadFilesIntoLV_POST procedure.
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
        ///Represents the method to handle the second invocation of the NORVENOR_sySecurityTaskEntry_LoadFilesIntoLV_POST procedure.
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
        private NorvenorSySecurityTaskEntryLoadFilesIntoLvPostProcedure() : 
                base()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by its exact name in the root dictionary. If that
                // name changes in the dictionary, this lookup no longer finds the script.
                return root.Dictionary.Procedures["NORVENOR_sySecurityTaskEntry_LoadFilesIntoLV_POST"];
            }
        }
        
        ///<summary>
        ///Gets a singleton instance of the NORVENOR_sySecurityTaskEntry_LoadFilesIntoLV_POST procedure.
        ///</summary>
        [CLSCompliant(false)]
        public static NorvenorSySecurityTaskEntryLoadFilesIntoLvPostProcedure _Instance
        {
            get
            {
                // This lazy creation has no lock. Two threads that first read _Instance at the
                // same moment could each build a wrapper, and handlers attached to the losing one
                // would never fire.
                if ((instance == null))
                {
                    instance = new NorvenorSySecurityTaskEntryLoadFilesIntoLvPostProcedure();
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
        ///Gets the documentation for the NORVENOR_sySecurityTaskEntry_LoadFilesIntoLV_POST procedure.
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
            // New event args are built for each handler, so each handler gets its own copy of the
            // converted values.
            local(this, new InvokeEventArgs(args));
        }
        
        ///<summary>
        ///Invokes the NORVENOR_sySecurityTaskEntry_LoadFilesIntoLV_POST procedure, if not invoked by the Dynamics runtime already.
        ///</summary>
        public void Invoke(FieldReadOnly<int> InSeries)
        {
            // The array length and order must match the procedure's parameter list, here a single
            // series value.
            Argument[] args = new Argument[1];
            args[0] = this.PrimitiveToArgument<int>(InSeries);
            WrappedScript.Invoke(args);
        }
        
        ///<summary>
        ///Represents the method that will handle the NORVENOR_sySecurityTaskEntry_LoadFilesIntoLV_POST procedure event.
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        ///<summary>
        ///Represents the procedure event arguments.
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private int _InSeries;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType turns the runtime value into an int. A value that cannot
                // convert throws here, before the handler runs.
                this._InSeries = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
            }
            
            /// <summary>
            /// This is read-only, so a handler cannot send a changed series value back to the
            /// procedure.
            /// </summary>
            public virtual int inParam1
            {
                get
                {
                    return this._InSeries;
                }
            }
        }
    }
}
