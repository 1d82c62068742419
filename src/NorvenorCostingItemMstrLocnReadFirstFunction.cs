using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    // This class encapsulates the script: NORVENOR_Costing_Item_MSTR_LOCN_Read_First
    //| Function: NORVENOR_Costing_Item_MSTR_LOCN_Read_First    Return type: Non-Static    Args:( 0) OutSite		 String (255)                 (1) InItem		 String (255) ByVal           (2) OutSubstituteItem		 String (255)                 
    public class NorvenorCostingItemMstrLocnReadFirstFunction : FunctionBase
    {
        /// <summary>
        /// Shared singleton; its handlers apply to every lookup made through _Instance.
        /// </summary>
        private static NorvenorCostingItemMstrLocnReadFirstFunction instance;
        
        // This defines the event delegate for invoking this function
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        // The first line of the code summary for the function
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Runs before the script with only the input item populated.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        
        // The first line of the code summary for the function
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Runs after the script, when the site and the substitute item are set and either can
            // be overwritten.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NorvenorCostingItemMstrLocnReadFirstFunction"/> class
        /// </summary>
        private NorvenorCostingItemMstrLocnReadFirstFunction()
        {
        }
        
        /// <summary>
        /// Gets the script implemented by this class
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["NORVENOR_Costing_Item_MSTR_LOCN_Read_First"]; }
        }

        /// <summary>
        /// Gets the singleton instance
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorCostingItemMstrLocnReadFirstFunction _Instance
        {
            get
            {
                // Lazy, unsynchronized creation; racing first callers may each construct an
                // instance.
                if (instance == null)
                {
                    instance = new NorvenorCostingItemMstrLocnReadFirstFunction();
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
        /// Gets the documentation for NORVENOR_Costing_Item_MSTR_LOCN_Read_First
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
        /// Invokes NORVENOR_Costing_Item_MSTR_LOCN_Read_First
        /// </summary>
        public String Invoke(FieldReadOnly<String> InItem, ref Field<String> OutSubstituteItem)
        {
            // Slot 0 is the site (returned), slot 1 the input item, slot 2 the substitute item
            // written by the script.
            Argument[] arguments = new Argument[3];
            Field<String> outSite = (String)null;
            arguments[0] = this.PrimitiveToArgument(outSite);
            arguments[1] = this.PrimitiveToArgument(InItem);
            arguments[2] = this.PrimitiveToArgument(OutSubstituteItem);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The substitute item is copied back before the site, but each copy is independent and
            // happens only for unanchored fields.
            if	(OutSubstituteItem.IsAnchored == false)
            {
                OutSubstituteItem.Value = (String)arguments[2].Value;
            }
            if	(outSite.IsAnchored == false)
            {
                outSite.Value = (String)arguments[0].Value;
            }
            return (String)outSite;

        }
        
        /// <summary>
        /// Overload for plain strings; the substitute item starts as an empty string, not null,
        /// before the script runs.
        /// </summary>
        public String Invoke(String InItem, out String OutSubstituteItem)
        {
        	FieldReadOnly<String> InItemArg = InItem;
        	Field<String> OutSubstituteItemArg = string.Empty;
        	String ret = Invoke(InItemArg, ref OutSubstituteItemArg);
        	OutSubstituteItem = OutSubstituteItemArg; 
        	return ret;
        }
        
        /// <summary>
        /// Arguments provided to handlers of InvokeBeforeOriginal and InvokeAfterOriginal events
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private String _OutSite;
            private String _InItem;
            private String _OutSubstituteItem;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // The site is the return value, so args[0] is the input item and args[1] the
                // substitute item.
                this._OutSite = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                this._InItem = (String)Convert.ChangeType(args[0].Value, typeof(String));
                this._OutSubstituteItem = (String)Convert.ChangeType(args[1].Value, typeof(String));
            }

            public virtual String result
            {
                get { return _OutSite; }
                set {
                    _OutSite = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual String inParam1
            {
                get { return _InItem; }
            }

            public virtual String outParam2
            {
                get { return _OutSubstituteItem; }
                // Writing outParam2 updates args[1], the substitute-item argument, so the
                // replacement reaches the caller.
                set { _OutSubstituteItem = value;
                    this._arguments[1].Value = value;
                }
            }
        } // end class
    } // end class
}
