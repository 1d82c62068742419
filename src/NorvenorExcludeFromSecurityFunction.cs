using System;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the function NORVENOR_Exclude_From_Security.
	/// </summary>
	public class NorvenorExcludeFromSecurityFunction : FunctionBase
	{
		
		/// <summary>
		/// One shared instance, created on first use, holds every handler attached to this
		/// function.
		/// </summary>
		private static NorvenorExcludeFromSecurityFunction instance;
		
		/// <summary>
		/// Represents the method that will handle the InvokeBeforeOriginal event of a NorvenorExcludeFromSecurityFunction object.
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
        /// Prevents a default instance of the NorvenorExcludeFromSecurityFunction class from being created.
        /// </summary>
		private NorvenorExcludeFromSecurityFunction()
		{ }
        
        /// <summary>
        /// Gets the script that this class wraps.
        /// </summary>
		protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on every read, so if the dictionary lacks the function the
                // failure shows up on first use.
                return root.Dictionary.Functions["NORVENOR_Exclude_From_Security"];
            }
        }
		
		/// <summary>Gets the singleton instance 
		/// of the NorvenorExcludeFromSecurityFunction class.</summary>
		[global::System.CLSCompliant(false)]
		public static NorvenorExcludeFromSecurityFunction _Instance
		{
			get
			{
				// There is no synchronisation, so two threads could each create an instance on the
				// first call.
				if ((instance == null))
				{
					instance = new NorvenorExcludeFromSecurityFunction();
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
		/// The handler type matches because only InvokeEventHandler delegates are added through the
		/// events.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, 
            Argument returnValue, Delegate handler)
        {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Method to invoke NORVENOR_Exclude_From_Security.
		/// </summary>
		public bool Invoke(FieldReadOnly<short> DictId, FieldReadOnly<int> SecurityId, FieldReadOnly<short> SecurityRestype)
		{
			// Slot 0 holds the exclude flag, then the dictionary id, the security id and the
			// resource type.
			Argument[] parms = new Argument[4];
			// Starts at false, so a resource is excluded only if the script returns true.
			Field<bool> Exclude = ((Field<bool>)(false));
			parms[0] = this.PrimitiveToArgument<bool>(Exclude);
			parms[1] = this.PrimitiveToArgument<short>(DictId);
			parms[2] = this.PrimitiveToArgument<int>(SecurityId);
			parms[3] = this.PrimitiveToArgument<short>(SecurityRestype);
			this.WrappedScript.Invoke(parms, InvokeOptions.None);
			// The value is copied back only when the field is detached from live data.
			if ((Exclude.IsAnchored == false))
			{
				Exclude.Value = ((bool)(parms[0].Value));
			}
			return Exclude;
		}
		
		/// <summary>
		/// Event arguments for the <see cref="InvokeBeforeOriginal"/> or 
		/// <see cref="InvokeAfterOriginal"/> event of the
		/// <see cref="NorvenorExcludeFromSecurityFunction"/>class.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _Exclude;
			
			private short _DictId;
			
			private int _SecurityId;
			
			private short _SecurityRestype;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue)
			{
            // Inputs begin at args[0] because the flag is carried in returnValue, which shifts the
            // indexes from those in parms.
            _Exclude = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            _DictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
			_SecurityId = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
			_SecurityRestype = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
			}
			
			public virtual bool result
			{
				get
				{
					return _Exclude;
				}
				set
				{
					_Exclude = value;
					// Updating _returnValue lets an after handler decide whether the resource is
					// excluded.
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
			public virtual int inParam2
			{
				get
				{
					return _SecurityId;
				}
			}
			public virtual short inParam3
			{
				get
				{
					return _SecurityRestype;
				}
			}
		}
	}
}
