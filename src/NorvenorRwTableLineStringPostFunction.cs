using System;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the function NORVENOR_rw_TableLineString_POST.
	/// </summary>
	public class NorvenorRwTableLineStringPostFunction : FunctionBase
	{
		
		/// <summary>
		/// Created lazily by _Instance and then shared, together with its event subscriptions, by
		/// every caller.
		/// </summary>
		private static NorvenorRwTableLineStringPostFunction instance;
		
		/// <summary>
		/// Represents the method that will handle the InvokeBeforeOriginal event of a NorvenorRwTableLineStringPostFunction object.
		/// </summary>
		public delegate void InvokeEventHandler(
			object sender, 
			InvokeEventArgs e);
		
        /// <summary>
        /// Occurs before the method will be called on the inner function.
        /// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
        {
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
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
		
        /// <summary>
        /// Prevents a default instance of the NorvenorRwTableLineStringPostFunction class from being created.
        /// </summary>
		private NorvenorRwTableLineStringPostFunction()
		{ }
        
        /// <summary>
        /// Gets the script that this class wraps.
        /// </summary>
		protected override Script WrappedScript
        {
            get
            {
                // Resolved by name each time it is read, so a function missing from the dictionary
                // shows up only on first use.
                return root.Dictionary.Functions["NORVENOR_rw_TableLineString_POST"];
            }
        }
		
		/// <summary>Gets the singleton instance 
		/// of the NorvenorRwTableLineStringPostFunction class.</summary>
		[global::System.CLSCompliant(false)]
		public static NorvenorRwTableLineStringPostFunction _Instance
		{
			get
			{
				// There is no lock, so concurrent first calls may each construct an instance
				// before one wins.
				if ((instance == null))
				{
					instance = new NorvenorRwTableLineStringPostFunction();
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
		/// The cast is valid because the event accessors only register InvokeEventHandler
		/// delegates.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, 
            Argument returnValue, Delegate handler)
        {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Method to invoke NORVENOR_rw_TableLineString_POST.
		/// </summary>
		public string Invoke(
				FieldReadOnly<short> DictId, 
				FieldReadOnly<string> ReportName, 
				FieldReadOnly<string> SNumber, 
				FieldReadOnly<short> SType, 
				FieldReadOnly<decimal> CSequenceOne, 
				FieldReadOnly<decimal> CSequenceTwo, 
				FieldReadOnly<short> IControl)
		{
			// One slot for the returned string plus seven inputs in script order, eight in all.
			Argument[] parms = new Argument[8];
			// Starts as null, so a detached field returns null unless the script writes slot 0.
			Field<string> SData = ((Field<string>)(null));
			parms[0] = this.PrimitiveToArgument<string>(SData);
			parms[1] = this.PrimitiveToArgument<short>(DictId);
			parms[2] = this.PrimitiveToArgument<string>(ReportName);
			parms[3] = this.PrimitiveToArgument<string>(SNumber);
			parms[4] = this.PrimitiveToArgument<short>(SType);
			parms[5] = this.PrimitiveToArgument<decimal>(CSequenceOne);
			parms[6] = this.PrimitiveToArgument<decimal>(CSequenceTwo);
			parms[7] = this.PrimitiveToArgument<short>(IControl);
			this.WrappedScript.Invoke(parms, InvokeOptions.None);
			// Anchored fields already reflect the script's value; only detached ones are filled
			// from parms[0].
			if ((SData.IsAnchored == false))
			{
				SData.Value = ((string)(parms[0].Value));
			}
			return SData;
		}
		
		/// <summary>
		/// Event arguments for the <see cref="InvokeBeforeOriginal"/> or 
		/// <see cref="InvokeAfterOriginal"/> event of the
		/// <see cref="NorvenorRwTableLineStringPostFunction"/>class.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _SData;
			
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
            // The result is read from returnValue, so args[0] here is DictId, which is parms[1] in
            // Invoke.
            _SData = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
            _DictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
            _ReportName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            _SNumber = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            _SType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
			_CSequenceOne = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
			_CSequenceTwo = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
			_IControl = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
			}
			
			public virtual string result
			{
				get
				{
					return _SData;
				}
				set
				{
					_SData = value;
					// Updating _returnValue as well as the field is what passes a handler's new
					// string back to the caller.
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
