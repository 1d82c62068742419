using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    // This class encapsulates the script: NORVENOR_Check_Installed_Version
    //| Function: NORVENOR_Check_Installed_Version    Return type: Non-Static    Args:( 0) OutResult		 Integer (2)                  (1) InMajVer		 Integer (2) ByVal            (2) InMinVer		 Integer (2) ByVal            (3) InBuildNumber		 Integer (2) ByVal            (4) InSubBuildNumber		 Integer (2) ByVal            
    public class NorvenorCheckInstalledVersionFunction : FunctionBase
    {
        /// <summary>
        /// Shared singleton; handlers attached to it apply to every call made through _Instance.
        /// </summary>
        private static NorvenorCheckInstalledVersionFunction instance;
        
        // This defines the event delegate for invoking this function
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        // The first line of the code summary for the function
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-original handlers see the four version numbers before the script checks them.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        
        // The first line of the code summary for the function
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After-original handlers can read the script's Int16 result and overwrite it.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NorvenorCheckInstalledVersionFunction"/> class
        /// </summary>
        private NorvenorCheckInstalledVersionFunction()
        {
        }
        
        /// <summary>
        /// Gets the script implemented by this class
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["NORVENOR_Check_Installed_Version"]; }
        }

        /// <summary>
        /// Gets the singleton instance
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorCheckInstalledVersionFunction _Instance
        {
            get
            {
                // Not thread-safe; concurrent first access may create more than one instance, with
                // the last one stored.
                if (instance == null)
                {
                    instance = new NorvenorCheckInstalledVersionFunction();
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
        /// Gets the documentation for NORVENOR_Check_Installed_Version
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
        /// Invokes NORVENOR_Check_Installed_Version
        /// </summary>
        public Int16 Invoke(FieldReadOnly<Int16> InMajVer, FieldReadOnly<Int16> InMinVer, 	FieldReadOnly<Int16> InBuildNumber, FieldReadOnly<Int16> InSubBuildNumber)
        {
            // Five slots: the Int16 result first, then major, minor, build and sub-build in that
            // order; swapping two would compare the wrong version parts without any error.
            Argument[] arguments = new Argument[5];
            // Starts at 0, which is returned unchanged if the script never assigns the result.
            Field<Int16> outResult = (Int16)0;
            arguments[0] = this.PrimitiveToArgument(outResult);
            arguments[1] = this.PrimitiveToArgument(InMajVer);
            arguments[2] = this.PrimitiveToArgument(InMinVer);
            arguments[3] = this.PrimitiveToArgument(InBuildNumber);
            arguments[4] = this.PrimitiveToArgument(InSubBuildNumber);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copy back only for an unanchored field; an anchored one already reflects the
            // dictionary value.
            if	(outResult.IsAnchored == false)
            {
                outResult.Value = (Int16)arguments[0].Value;
            }
            return (Int16)outResult;

        }
        
        /// <summary>
        /// Arguments provided to handlers of InvokeBeforeOriginal and InvokeAfterOriginal events
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private Int16 _OutResult;
            private Int16 _InMajVer;
            private Int16 _InMinVer;
            private Int16 _InBuildNumber;
            private Int16 _InSubBuildNumber;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // The result comes from returnValue, so args here begins at the major version;
                // args[0]..args[3] correspond to arguments[1]..arguments[4] of Invoke.
                this._OutResult = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                this._InMajVer = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                this._InMinVer = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                this._InBuildNumber = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                this._InSubBuildNumber = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
            }

            public virtual Int16 result
            {
                get { return _OutResult; }
                // Writing result updates the return argument, so an after-original handler can
                // change the value the caller gets.
                set {
                    _OutResult = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual Int16 inParam1
            {
                get { return _InMajVer; }
            }

            public virtual Int16 inParam2
            {
                get { return _InMinVer; }
            }

            public virtual Int16 inParam3
            {
                get { return _InBuildNumber; }
            }

            public virtual Int16 inParam4
            {
                get { return _InSubBuildNumber; }
            }
        } // end class
    } // end class
}
