using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    // This class encapsulates the script: GetUserName
    //| Function: GetUserName    Return type: Non-Static    Args:( 0) OutUserId		 String (31)                 
    public class GetUserNameFunction : FunctionBase
    {
        /// <summary>
        /// Single shared wrapper; handlers attached here see every user-name lookup.
        /// </summary>
        private static GetUserNameFunction instance;
        
        // This defines the event delegate for invoking this function
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        // The first line of the code summary for the function
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-original handlers run before the script has filled in the user ID.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        
        // The first line of the code summary for the function
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After-original handlers can read the user ID and substitute another.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetUserNameFunction"/> class
        /// </summary>
        private GetUserNameFunction()
        {
        }
        
        /// <summary>
        /// Gets the script implemented by this class
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["GetUserName"]; }
        }

        /// <summary>
        /// Gets the singleton instance
        /// </summary>
        [CLSCompliant(false)]
        public static GetUserNameFunction _Instance
        {
            get
            {
                // Created on first access with no lock; concurrent first callers may build
                // separate instances.
                if (instance == null)
                {
                    instance = new GetUserNameFunction();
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
        /// Gets the documentation for GetUserName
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
        /// Invokes GetUserName
        /// </summary>
        public String Invoke()
        {
            // The script's only parameter is the output user ID, so the array holds just that
            // slot.
            Argument[] arguments = new Argument[1];
            // Starts as null and is returned that way only if the bridge leaves the argument
            // unset.
            Field<String> outUserId = (String)null;
            arguments[0] = this.PrimitiveToArgument(outUserId);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored local needs the value copied from the argument; an anchored field
            // already holds it.
            if	(outUserId.IsAnchored == false)
            {
                outUserId.Value = (String)arguments[0].Value;
            }
            return (String)outUserId;

        }
        
        /// <summary>
        /// Arguments provided to handlers of InvokeBeforeOriginal and InvokeAfterOriginal events
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private String _OutUserId;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // With no input parameters, only the return slot is read; the args array goes
                // unused here.
                this._OutUserId = (String)Convert.ChangeType(returnValue.Value, typeof(String));
            }

            public virtual String result
            {
                get { return _OutUserId; }
                // Setting result changes the return argument, so Invoke hands the handler's value
                // to the caller.
                set {
                    _OutUserId = value;
                    this._returnValue.Value = value;
                }
            }
        } // end class
    } // end class
}
