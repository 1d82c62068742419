using System;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the function NORVENOR_Delete_Tables_Sub_Company.
	/// </summary>
	public class NorvenorDeleteTablesSubCompanyFunction : FunctionBase
	{
		
		/// <summary>
		/// One shared instance, created on first use, holds every subscription to this function.
		/// </summary>
		private static NorvenorDeleteTablesSubCompanyFunction instance;
		
		/// <summary>
		/// Represents the method that will handle the InvokeBeforeOriginal event of a NorvenorDeleteTablesSubCompanyFunction object.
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
        /// Prevents a default instance of the NorvenorDeleteTablesSubCompanyFunction class from being created.
        /// </summary>
		private NorvenorDeleteTablesSubCompanyFunction()
		{ }
        
        /// <summary>
        /// Gets the script that this class wraps.
        /// </summary>
		protected override Script WrappedScript
        {
            get
            {
                // The function is resolved by name on every access, so an absent function fails
                // only when it is used.
                return root.Dictionary.Functions["NORVENOR_Delete_Tables_Sub_Company"];
            }
        }
		
		/// <summary>Gets the singleton instance 
		/// of the NorvenorDeleteTablesSubCompanyFunction class.</summary>
		[global::System.CLSCompliant(false)]
		public static NorvenorDeleteTablesSubCompanyFunction _Instance
		{
			get
			{
				// This creation is not thread safe; simultaneous first calls may each create an
				// instance.
				if ((instance == null))
				{
					instance = new NorvenorDeleteTablesSubCompanyFunction();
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
		/// The handler is cast to InvokeEventHandler, which is the only type the event accessors
		/// accept.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, 
            Argument returnValue, Delegate handler)
        {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Method to invoke NORVENOR_Delete_Tables_Sub_Company.
		/// </summary>
		public bool Invoke(FieldReadOnly<short> LAltDictId, FieldReadOnly<string> InTableName)
		{
			// The success flag goes in slot 0, followed by the dictionary id and then the table
			// name.
			Argument[] parms = new Argument[3];
			// Starts at false, so success is reported only if the script sets it.
			Field<bool> LSuccess = ((Field<bool>)(false));
			parms[0] = this.PrimitiveToArgument<bool>(LSuccess);
			parms[1] = this.PrimitiveToArgument<short>(LAltDictId);
			parms[2] = this.PrimitiveToArgument<string>(InTableName);
			this.WrappedScript.Invoke(parms, InvokeOptions.None);
			// Only a detached field needs the script's result copied back from slot 0.
			if ((LSuccess.IsAnchored == false))
			{
				LSuccess.Value = ((bool)(parms[0].Value));
			}
			return LSuccess;
		}
		
		/// <summary>
		/// Event arguments for the <see cref="InvokeBeforeOriginal"/> or 
		/// <see cref="InvokeAfterOriginal"/> event of the
		/// <see cref="NorvenorDeleteTablesSubCompanyFunction"/>class.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _LSuccess;
			
			private short _LAltDictId;
			
			private string _InTableName;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue)
			{
            // The args indexes are shifted by one compared with parms, because the flag travels in
            // returnValue.
            _LSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            _LAltDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
            _InTableName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			public virtual bool result
			{
				get
				{
					return _LSuccess;
				}
				set
				{
					_LSuccess = value;
					// Writing _returnValue lets an after handler override the success flag the
					// caller sees.
					_returnValue.Value = value;
				}
			}
			
			public virtual short inParam1
			{
				get
				{
					return _LAltDictId;
				}
			}
			
			public virtual string inParam2
			{
				get
				{
					return _InTableName;
				}
			}
		}
	}
}
