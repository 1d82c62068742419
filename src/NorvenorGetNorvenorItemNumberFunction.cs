using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    // This class encapsulates the script: NORVENOR_Get_NORVENOR_Item_Number
    //| Function: NORVENOR_Get_NORVENOR_Item_Number    Return type: Non-Static    Args:( 0) OutItem		 String (255)                 (1) InItem		 String (255) ByVal         
    public class NorvenorGetNorvenorItemNumberFunction : FunctionBase
    {
        /// <summary>
        /// Lazily created by _Instance; every caller shares this one wrapper and therefore one set
        /// of attached event handlers.
        /// </summary>
        private static NorvenorGetNorvenorItemNumberFunction instance;
        
        // This defines the event delegate for invoking this function
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        // The first line of the code summary for the function
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers attached here run before the dictionary script and receive the argument
            // values as they stand at that moment.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        
        // The first line of the code summary for the function
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers attached here run after the dictionary script, so they can read and
            // overwrite the value it produced.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NorvenorGetNorvenorItemNumberFunction"/> class
        /// </summary>
        private NorvenorGetNorvenorItemNumberFunction()
        {
        }
        
        /// <summary>
        /// Gets the script implemented by this class
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["NORVENOR_Get_NORVENOR_Item_Number"]; }
        }

        /// <summary>
        /// Gets the singleton instance
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorGetNorvenorItemNumberFunction _Instance
        {
            get
            {
                // Lazy creation without a lock; two threads arriving together could each build an
                // instance, and only the last assignment is kept.
                if (instance == null)
                {
                    instance = new NorvenorGetNorvenorItemNumberFunction();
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
        /// Gets the documentation for NORVENOR_Get_NORVENOR_Item_Number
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

        /// <summary>
        /// Called once per attached handler; each call builds a fresh InvokeEventArgs, so values
        /// one handler stores in its own args object are not seen through another's.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes NORVENOR_Get_NORVENOR_Item_Number
        /// </summary>
        public String Invoke(FieldReadOnly<String> InItem)
        {
            // Slot 0 holds the output item and slot 1 the input item, matching the script's
            // parameter order; changing the order would bind values to the wrong parameters.
            Argument[] arguments = new Argument[2];
            Field<String> outItem = (String)null;
            arguments[0] = this.PrimitiveToArgument(outItem);
            arguments[1] = this.PrimitiveToArgument(InItem);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field is bound straight to the dictionary value and already holds the
            // result, so the copy back from the argument is needed only for an unanchored local.
            if	(outItem.IsAnchored == false)
            {
                outItem.Value = (String)arguments[0].Value;
            }
            return (String)outItem;

        }
        
        /// <summary>
        /// Arguments provided to handlers of InvokeBeforeOriginal and InvokeAfterOriginal events
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private String _OutItem;
            private String _InItem;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // The script's first parameter is exposed as the return value, so args[0] here
                // refers to the first parameter after it, the input item.
                this._OutItem = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                this._InItem = (String)Convert.ChangeType(args[0].Value, typeof(String));
            }

            public virtual String result
            {
                get { return _OutItem; }
                // Setting result also writes through to the return argument, which is how a
                // handler replaces the value the caller receives.
                set {
                    _OutItem = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual String inParam1
            {
                get { return _InItem; }
            }
        } // end class
    } // end class
}
