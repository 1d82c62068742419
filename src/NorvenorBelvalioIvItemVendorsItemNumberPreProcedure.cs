/*
 * Makes one dictionary procedure available as a single shared object, fetched from _Instance
 * because the constructor is private. Invoke passes an empty argument list to the procedure, which
 * WrappedScript finds by name on every access. InvokeBeforeOriginal and InvokeAfterOriginal attach
 * handlers before or after the procedure; FireInvokeEvent delivers the arguments to each handler
 * as InvokeEventArgs, with this instance as sender.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public class NorvenorBelvalioIvItemVendorsItemNumberPreProcedure : ProcedureBase
    {
        /// <summary>
        /// Null until the first read of _Instance, then the same object on every read.
        /// </summary>
        private static NorvenorBelvalioIvItemVendorsItemNumberPreProcedure instance = null;
        
        private System.Collections.Generic.Dictionary<string,string> userProperties = null;
        private string documentation = null;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { 
                // Attached with AttachType.Before so these handlers precede the procedure.
                AddEventHandler(value, AttachType.Before); 
            }
            remove {
                // One removal call serves both events, since no attach type is given.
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
        
        private NorvenorBelvalioIvItemVendorsItemNumberPreProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get {
                // This lookup is redone on each access and the result is not kept.
                return root.Dictionary.Procedures["NORVENOR_BELVALIO_IV_Item_Vendors_Item_Number_PRE"];
            }
        }
        
        [CLSCompliant(false)]
        public static NorvenorBelvalioIvItemVendorsItemNumberPreProcedure _Instance
        {
            get {
                if ((instance == null)) {
                    instance = new NorvenorBelvalioIvItemVendorsItemNumberPreProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string,string> UserProperties
        {
            get {
                // Lazily set to an empty dictionary, so callers can add entries without checking
                // for null.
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
            // Only an InvokeEventHandler passes this cast, which is the type both events register.
            InvokeEventHandler _Delegate = ((InvokeEventHandler)(handler));
            _Delegate(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            // No arguments are supplied: the array is empty.
            Argument[] arguments_ = new Argument[0];
            WrappedScript.Invoke(arguments_, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// Internal, so only code in this assembly creates these arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
