using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    
    ///<summary>
    ///Represents the entrypoint for the NORVENOR_Install_Security_Alternate_Reports procedure.
    ///</summary>
    public  class NorvenorInstallSecurityAlternateReportsProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Holds the one wrapper for this procedure. It is created on first use of _Instance and
        /// kept for the life of the add-in.
        /// </summary>
        private static NorvenorInstallSecurityAlternateReportsProcedure instance;

        ///<summary>
        ///Represents the method to handle the first invocation of the NORVENOR_Install_Security_Alternate_Reports procedure.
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
        ///Represents the method to handle the second invocation of the NORVENOR_Install_Security_Alternate_Reports procedure.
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
        private NorvenorInstallSecurityAlternateReportsProcedure() : 
                base()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by its exact name in the root dictionary. If that
                // name changes in the dictionary, this lookup no longer finds the script.
                return root.Dictionary.Procedures["NORVENOR_Install_Security_Alternate_Reports"];
            }
        }
        
        ///<summary>
        ///Gets a singleton instance of the NORVENOR_Install_Security_Alternate_Reports procedure.
        ///</summary>
        [CLSCompliant(false)]
        public static NorvenorInstallSecurityAlternateReportsProcedure _Instance
        {
            get
            {
                // This lazy creation has no lock. Two threads that first read _Instance at the
                // same moment could each build a wrapper, and handlers attached to the losing one
                // would never fire.
                if ((instance == null))
                {
                    instance = new NorvenorInstallSecurityAlternateReportsProcedure();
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
        ///Gets the documentation for the NORVENOR_Install_Security_Alternate_Reports procedure.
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
        ///Invokes the NORVENOR_Install_Security_Alternate_Reports procedure, if not invoked by the Dynamics runtime already.
        ///</summary>
        public void Invoke(FieldReadOnly<bool> LInstall, FieldReadOnly<bool> LRemove, FieldReadOnly<string> LModAltId)
        {
            // The order must be the procedure's parameter order: the install flag, then the remove
            // flag, then the alternate ID. Swapping the two bools would compile but pass each flag
            // in the other's place.
            Argument[] args = new Argument[3];
            args[0] = this.PrimitiveToArgument<bool>(LInstall);
            args[1] = this.PrimitiveToArgument<bool>(LRemove);
            args[2] = this.PrimitiveToArgument<string>(LModAltId);
            WrappedScript.Invoke(args);
        }
        
        ///<summary>
        ///Represents the method that will handle the NORVENOR_Install_Security_Alternate_Reports procedure event.
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        ///<summary>
        ///Represents the procedure event arguments.
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private bool _LInstall;
            
            private bool _LRemove;
            
            private string _LModAltId;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Each index here must match the slot used in Invoke. inParam1 is the install
                // flag, inParam2 the remove flag and inParam3 the alternate ID.
                this._LInstall = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                this._LRemove = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                // Convert.ChangeType returns null when the value is null, so inParam3 can be null.
                // A value that cannot convert throws here, before the handler runs.
                this._LModAltId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// These properties are read-only, so handlers can see the arguments but cannot change
            /// them.
            /// </summary>
            public virtual bool inParam1
            {
                get
                {
                    return this._LInstall;
                }
            }
            
            public virtual bool inParam2
            {
                get
                {
                    return this._LRemove;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._LModAltId;
                }
            }
        }
    }
}
