using System;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the function NORVENOR_rw_TableLineCurrency_POST.
	/// </summary>
	public class NorvenorRwTableLineCurrencyPostFunction : FunctionBase
	{
		
		/// <summary>
		/// Created lazily by _Instance, so every caller shares one wrapper and one set of event
		/// subscriptions.
		/// </summary>
		private static NorvenorRwTableLineCurrencyPostFunction instance;
		
		/// <summary>
		/// Represents the method that will handle the InvokeBeforeOriginal event of a NorvenorRwTableLineCurrencyPostFunction object.
		/// </summary>
		public delegate void InvokeEventHandler(
			object sender, 
			InvokeEventArgs e);
		
        /// <summary>
        /// Occurs before the method will be called on the inner function.
        /// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers attached here run before the script itself and receive the same event
            // arguments as the after handlers.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
		
        /// <summary>
        /// Occurs when after the function is invoked.  If the function
        /// returns a value the return value can be modified.  Other
        /// variables are read-only.
        /// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
        {
            // Only the result property of the event arguments can be written; the inputs are
            // exposed through getters only.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
		
        /// <summary>
        /// Prevents a default instance of the NorvenorRwTableLineCurrencyPostFunction class from being created.
        /// </summary>
		private NorvenorRwTableLineCurrencyPostFunction()
		{ }
        
        /// <summary>
        /// Gets the script that this class wraps.
        /// </summary>
		protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every access, so a function missing from the loaded
                // dictionary fails here rather than at construction.
                return root.Dictionary.Functions["NORVENOR_rw_TableLineCurrency_POST"];
            }
        }
		
		/// <summary>Gets the singleton instance 
		/// of the NorvenorRwTableLineCurrencyPostFunction class.</summary>
		[global::System.CLSCompliant(false)]
		public static NorvenorRwTableLineCurrencyPostFunction _Instance
		{
			get
			{
				// The check is not locked, so two threads arriving together could each build an
				// instance and one would be lost.
				if ((instance == null))
				{
					instance = new NorvenorRwTableLineCurrencyPostFunction();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Gets the dictionary of user properties for this class. User properties are used to store additional user defined data in the dictionary.
		/// </summary>
		/// <returns>The dictionary of user properties.</returns>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
					userProperties = tempUserProperties;
				}
				return userProperties;
			}
		}
		
		private string documentation;
		
		/// <summary>
		/// Gets the dictionary Help documentation for this function.
		/// </summary>
		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// The base class hands over an untyped delegate; the cast holds because the add accessors
		/// only ever take InvokeEventHandler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, 
            Argument returnValue, Delegate handler)
        {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Method to invoke NORVENOR_rw_TableLineCurrency_POST.
		/// </summary>
		public decimal Invoke(
				FieldReadOnly<short> DictId, 
				FieldReadOnly<string> ReportName, 
				FieldReadOnly<string> SNumber, 
				FieldReadOnly<short> SType, 
				FieldReadOnly<decimal> CSequenceOne, 
				FieldReadOnly<decimal> CSequenceTwo, 
				FieldReadOnly<short> IControl)
		{
			// Slot 0 holds the return value and the seven inputs follow in script order, so the
			// array has eight entries.
			Argument[] parms = new Argument[8];
			// Starts at zero so an unanchored field reads as zero until the script's result is
			// copied back.
			Field<decimal> SData = ((Field<decimal>)(0m));
			parms[0] = this.PrimitiveToArgument<decimal>(SData);
			parms[1] = this.PrimitiveToArgument<short>(DictId);
			parms[2] = this.PrimitiveToArgument<string>(ReportName);
			parms[3] = this.PrimitiveToArgument<string>(SNumber);
			parms[4] = this.PrimitiveToArgument<short>(SType);
			parms[5] = this.PrimitiveToArgument<decimal>(CSequenceOne);
			parms[6] = this.PrimitiveToArgument<decimal>(CSequenceTwo);
			parms[7] = this.PrimitiveToArgument<short>(IControl);
			this.WrappedScript.Invoke(parms, InvokeOptions.None);
			// An anchored field is bound to a live value and is already updated, so only a
			// detached field needs the copy from slot 0.
			if ((SData.IsAnchored == false))
			{
				SData.Value = ((decimal)(parms[0].Value));
			}
			return SData;
		}
		
		/// <summary>
		/// Event arguments for the <see cref="InvokeBeforeOriginal"/> or 
		/// <see cref="InvokeAfterOriginal"/> event of the
		/// <see cref="NorvenorRwTableLineCurrencyPostFunction"/>class.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private decimal _SData;
			
			private short _DictId;
			
			private string _ReportName;
			
			private string _SNumber;
			
			private short _SType;
			
			private decimal _CSequenceOne;
			
			private decimal _CSequenceTwo;
			
			private short _IControl;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue)
			{
            // The return value comes from returnValue, so args is indexed from 0 for DictId, one
            // lower than in parms inside Invoke.
            _SData = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
            _DictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
            _ReportName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            _SNumber = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            _SType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
			_CSequenceOne = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
			_CSequenceTwo = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
			_IControl = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
			}
			
			public virtual decimal result
			{
				get
				{
					return _SData;
				}
				set
				{
					_SData = value;
					// Writing through _returnValue is what lets an after handler change the value
					// the caller receives.
					_returnValue.Value = value;
				}
			}
			
			public virtual short inParam1
			{
				get
				{
					return _DictId;
				}
			}
			
			public virtual string inParam2
			{
				get
				{
					return _ReportName;
				}
			}
			
			public virtual string inParam3
			{
				get
				{
					return _SNumber;
				}
			}
			
			public virtual short inParam4
			{
				get
				{
					return _SType;
				}
			}
			
			public virtual decimal inParam5
			{
				get
				{
					return _CSequenceOne;
				}
			}
			
			public virtual decimal inParam6
			{
				get
				{
					return _CSequenceTwo;
				}
			}
			
			public virtual short inParam7
			{
				get
				{
					return _IControl;
				}
			}
		}
	}
}
