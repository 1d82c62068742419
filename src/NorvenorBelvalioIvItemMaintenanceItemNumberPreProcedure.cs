/*
 * Wraps one dictionary procedure as a single shared .NET object, which callers reach through
 * _Instance because the constructor is private. Invoke runs the procedure with no arguments and
 * finds it through WrappedScript, which looks it up by name each time it is read. Handlers
 * subscribed to InvokeBeforeOriginal or InvokeAfterOriginal are attached before or after the
 * procedure, and FireInvokeEvent hands each one the procedure's arguments as InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public class NorvenorBelvalioIvItemMaintenanceItemNumberPreProcedure : ProcedureBase
    {
        /// <summary>
        /// Stays null until the first read of _Instance sets it; every later read returns this same
        /// object.
        /// </summary>
        private static NorvenorBelvalioIvItemMaintenanceItemNumberPreProcedure instance = null;
        
        private System.Collections.Generic.Dictionary<string,string> userProperties = null;
        private string documentation = null;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { 
                // Handlers added here run ahead of the procedure; InvokeAfterOriginal below
                // differs only in passing AttachType.After.
                AddEventHandler(value, AttachType.Before); 
            }
            remove {
                // Removal takes no attach type, so both events unregister through this same call.
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { 
                AddEventHandler(value, AttachType.After); 
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private NorvenorBelvalioIvItemMaintenanceItemNumberPreProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get {
                return root.Dictionary.Procedures["NORVENOR_BELVALIO_IV_Item_Maintenance_Item_Number_PRE"];
            }
        }
        
        [CLSCompliant(false)]
        public static NorvenorBelvalioIvItemMaintenanceItemNumberPreProcedure _Instance
        {
            get {
                if ((instance == null)) {
                    instance = new NorvenorBelvalioIvItemMaintenanceItemNumberPreProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string,string> UserProperties
        {
            get {
                // Created empty on the first read, so the getter never returns null.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string,string> _local = new System.Collections.Generic.Dictionary<string,string>();
                    userProperties = _local;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast holds for handlers added through the two events; a delegate of any other
            // type would throw InvalidCastException here.
            InvokeEventHandler _Delegate = ((InvokeEventHandler)(handler));
            _Delegate(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            Argument[] arguments_ = new Argument[0];
            // The argument array is empty and InvokeOptions.None is used, so nothing is passed in.
            WrappedScript.Invoke(arguments_, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
