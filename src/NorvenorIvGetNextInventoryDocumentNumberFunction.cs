using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    // This class encapsulates the script: NORVENOR_IV_Get_Next_Inventory_DocumentNumber
    //| Function: NORVENOR_IV_Get_Next_Inventory_DocumentNumber    Return type: Non-Static    Args:( 0) OutDocNumber		 String (17)                  (1) InDocType		 Integer (2) ByVal            
    public class NorvenorIvGetNextInventoryDocumentNumberFunction : FunctionBase
    {
        /// <summary>
        /// One shared wrapper per process; handlers attached to it apply to every caller.
        /// </summary>
        private static NorvenorIvGetNextInventoryDocumentNumberFunction instance;
        
        // This defines the event delegate for invoking this function
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        // The first line of the code summary for the function
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Runs before the script, with the requested document type available through inParam1.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        
        // The first line of the code summary for the function
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Runs after the script, when result already holds the document number, which a
            // handler may replace.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NorvenorIvGetNextInventoryDocumentNumberFunction"/> class
        /// </summary>
        private NorvenorIvGetNextInventoryDocumentNumberFunction()
        {
        }
        
        /// <summary>
        /// Gets the script implemented by this class
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["NORVENOR_IV_Get_Next_Inventory_DocumentNumber"]; }
        }

        /// <summary>
        /// Gets the singleton instance
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorIvGetNextInventoryDocumentNumberFunction _Instance
        {
            get
            {
                // Lazy creation with no synchronization; simultaneous first calls can each build
                // an instance.
                if (instance == null)
                {
                    instance = new NorvenorIvGetNextInventoryDocumentNumberFunction();
                }
                return instance;
            }
        }
        
        // groups properties not part of strict dictionary source in a single area
        #region User Defined Properties
        
        private Dictionary<String, String> userProperties;
        
        /// <summary>
        /// Gets a dictionary of user defined properties of the underlying Dynamics GP object
        /// The values of these properties have no meaning to the Dexterity runtime, but can be accessible
        /// from a customization tool. For example, user defined properties can be used to store notes
        /// about a particular table or field for convenient lookups 
        /// </summary>
        public Dictionary<String, String> UserProperties
        {
            get
            {
                if	(userProperties == null)
                {
                    Dictionary<String, String> tmpUserProperties = new Dictionary<String, String>();
                    userProperties = tmpUserProperties;
                }
                return userProperties;
            }
        }
        
        #endregion // User Defined Properties

        private String documentation;
        
        /// <summary>
        /// Gets the documentation for NORVENOR_IV_Get_Next_Inventory_DocumentNumber
        /// </summary>
        public String Documentation
        {
            get
            {
                if	(documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes NORVENOR_IV_Get_Next_Inventory_DocumentNumber
        /// </summary>
        public String Invoke(FieldReadOnly<Int16> InDocType)
        {
            // Slot 0 receives the document number and slot 1 carries the document type; the order
            // must match the script's parameters.
            Argument[] arguments = new Argument[2];
            // Starts as null; if the script never assigns it, the value returned is whatever the
            // bridge leaves in the argument.
            Field<String> outDocNumber = (String)null;
            arguments[0] = this.PrimitiveToArgument(outDocNumber);
            arguments[1] = this.PrimitiveToArgument(InDocType);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field already tracks the dictionary value, so only an unanchored local
            // is refreshed from the argument.
            if	(outDocNumber.IsAnchored == false)
            {
                outDocNumber.Value = (String)arguments[0].Value;
            }
            return (String)outDocNumber;

        }
        
        /// <summary>
        /// Arguments provided to handlers of InvokeBeforeOriginal and InvokeAfterOriginal events
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private String _OutDocNumber;
            private Int16 _InDocType;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // The document number comes from the return slot, so args[0] is the document type,
                // the script's second parameter.
                this._OutDocNumber = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                this._InDocType = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
            }

            public virtual String result
            {
                get { return _OutDocNumber; }
                // Writing result pushes the new number into the return argument that Invoke reads
                // afterwards.
                set {
                    _OutDocNumber = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual Int16 inParam1
            {
                get { return _InDocType; }
            }
        } // end class
    } // end class
}
