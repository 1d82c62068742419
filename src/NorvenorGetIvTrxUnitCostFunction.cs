using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    // This class encapsulates the script: NORVENOR_Get_IV_TRX_Unit_Cost
    public class NorvenorGetIvTrxUnitCostFunction : FunctionBase
    {
        /// <summary>
        /// Singleton wrapper; event handlers attached to it are shared by every caller.
        /// </summary>
        private static NorvenorGetIvTrxUnitCostFunction instance;
        
        // This defines the event delegate for invoking this function
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        // The first line of the code summary for the function
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-original handlers see type, number and sequence before the script computes
            // any cost.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        
        // The first line of the code summary for the function
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After-original handlers can read and replace both the unit cost and the extended
            // cost.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NorvenorGetIvTrxUnitCostFunction"/> class
        /// </summary>
        private NorvenorGetIvTrxUnitCostFunction()
        {
        }
        
        /// <summary>
        /// Gets the script implemented by this class
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["NORVENOR_Get_IV_TRX_Unit_Cost"]; }
        }

        /// <summary>
        /// Gets the singleton instance
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorGetIvTrxUnitCostFunction _Instance
        {
            get
            {
                // First-use creation without a lock; concurrent first access can produce two
                // instances.
                if (instance == null)
                {
                    instance = new NorvenorGetIvTrxUnitCostFunction();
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
        /// Gets the documentation for NORVENOR_Get_IV_TRX_Unit_Cost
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
        /// Invokes NORVENOR_Get_IV_TRX_Unit_Cost
        /// </summary>
        public Decimal Invoke(FieldReadOnly<Int16> InType, FieldReadOnly<String> InNumber, 	FieldReadOnly<Decimal> InSequence, ref Field<Decimal> OutExtendedCost)
        {
            // Slot 0 holds the unit cost (returned), slots 1-3 the type, number and sequence, and
            // slot 4 the extended cost, which is both sent in and read back.
            Argument[] arguments = new Argument[5];
            Field<Decimal> outUnitCost = (Decimal)0;
            arguments[0] = this.PrimitiveToArgument(outUnitCost);
            arguments[1] = this.PrimitiveToArgument(InType);
            arguments[2] = this.PrimitiveToArgument(InNumber);
            arguments[3] = this.PrimitiveToArgument(InSequence);
            arguments[4] = this.PrimitiveToArgument(OutExtendedCost);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The extended cost is copied back only for an unanchored field; an anchored one is
            // already bound to the dictionary value.
            if	(OutExtendedCost.IsAnchored == false)
            {
                OutExtendedCost.Value = (Decimal)arguments[4].Value;
            }
            if	(outUnitCost.IsAnchored == false)
            {
                outUnitCost.Value = (Decimal)arguments[0].Value;
            }
            return (Decimal)outUnitCost;

        }
        
        /// <summary>
        /// Convenience overload taking plain values; the extended cost always starts at 0 before
        /// the call.
        /// </summary>
        public Decimal Invoke(Int16 InType, String InNumber, Decimal InSequence, out Decimal OutExtendedCost)
        {
        	FieldReadOnly<Int16> InTypeArg = InType;
        	FieldReadOnly<String> InNumberArg = InNumber;
        	FieldReadOnly<Decimal> InSequenceArg = InSequence;
        	Field<Decimal> OutExtendedCostArg = (Decimal)0;
        	Decimal ret = Invoke(InTypeArg, InNumberArg, InSequenceArg, ref OutExtendedCostArg);
        	// Relies on the conversion from Field<Decimal> to Decimal to hand the extended cost
        	// back through the out parameter.
        	OutExtendedCost = OutExtendedCostArg; 
        	return ret;
        }
        
        /// <summary>
        /// Arguments provided to handlers of InvokeBeforeOriginal and InvokeAfterOriginal events
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private Decimal _OutUnitCost;
            private Int16 _InType;
            private String _InNumber;
            private Decimal _InSequence;
            private Decimal _OutExtendedCost;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // The unit cost comes from the return slot, so args[0]..args[3] line up with
                // arguments[1]..arguments[4]; args[3] is the extended cost.
                this._OutUnitCost = (Decimal)Convert.ChangeType(returnValue.Value, typeof(Decimal));
                this._InType = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                this._InNumber = (String)Convert.ChangeType(args[1].Value, typeof(String));
                this._InSequence = (Decimal)Convert.ChangeType(args[2].Value, typeof(Decimal));
                this._OutExtendedCost = (Decimal)Convert.ChangeType(args[3].Value, typeof(Decimal));
            }

            public virtual Decimal result
            {
                get { return _OutUnitCost; }
                set {
                    _OutUnitCost = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual Int16 inParam1
            {
                get { return _InType; }
            }

            public virtual String inParam2
            {
                get { return _InNumber; }
            }

            public virtual Decimal inParam3
            {
                get { return _InSequence; }
            }

            public virtual Decimal outParam4
            {
                get { return _OutExtendedCost; }
                // Writing outParam4 updates the argument at args[3], so a handler's new extended
                // cost reaches the caller through the copy-back in Invoke.
                set { _OutExtendedCost = value;
                    this._arguments[3].Value = value;
                }
            }
        } // end class
    } // end class
}
