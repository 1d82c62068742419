using System;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the function NORVENOR_Delete_Tables_Sub_System.
	/// </summary>
	public class NorvenorDeleteTablesSubSystemFunction : FunctionBase
	{
		
		/// <summary>
		/// One shared instance, created lazily, which carries all event subscriptions for this
		/// function.
		/// </summary>
		private static NorvenorDeleteTablesSubSystemFunction instance;
		
		/// <summary>
		/// Represents the method that will handle the InvokeBeforeOriginal event of a NorvenorDeleteTablesSubSystemFunction object.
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
        /// Prevents a default instance of the NorvenorDeleteTablesSubSystemFunction class from being created.
        /// </summary>
		private NorvenorDeleteTablesSubSystemFunction()
		{ }
        
        /// <summary>
        /// Gets the script that this class wraps.
        /// </summary>
		protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each access, so a missing function surfaces on first use.
                return root.Dictionary.Functions["NORVENOR_Delete_Tables_Sub_System"];
            }
        }
		
		/// <summary>Gets the singleton instance 
		/// of the NorvenorDeleteTablesSubSystemFunction class.</summary>
		[global::System.CLSCompliant(false)]
		public static NorvenorDeleteTablesSubSystemFunction _Instance
		{
			get
			{
				// The lazy creation has no lock, so parallel first calls could each construct an
				// instance.
				if ((instance == null))
				{
					instance = new NorvenorDeleteTablesSubSystemFunction();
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
		/// The cast is safe by construction, since only typed handlers are registered through the
		/// events.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, 
            Argument returnValue, Delegate handler)
        {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Method to invoke NORVENOR_Delete_Tables_Sub_System.
		/// </summary>
		public bool Invoke(FieldReadOnly<short> LAltDictId, FieldReadOnly<string> InTableName)
		{
			// Slot 0 holds the success flag, then the dictionary id and the table name in script
			// order.
			Argument[] parms = new Argument[3];
			// Defaults to false, so nothing counts as deleted unless the script says so.
			Field<bool> LSuccess = ((Field<bool>)(false));
			parms[0] = this.PrimitiveToArgument<bool>(LSuccess);
			parms[1] = this.PrimitiveToArgument<short>(LAltDictId);
			parms[2] = this.PrimitiveToArgument<string>(InTableName);
			this.WrappedScript.Invoke(parms, InvokeOptions.None);
			// Anchored fields are already live; only a detached one is filled from parms[0].
			if ((LSuccess.IsAnchored == false))
			{
				LSuccess.Value = ((bool)(parms[0].Value));
			}
			return LSuccess;
		}
		
		/// <summary>
		/// Event arguments for the <see cref="InvokeBeforeOriginal"/> or 
		/// <see cref="InvokeAfterOriginal"/> event of the
		/// <see cref="NorvenorDeleteTablesSubSystemFunction"/>class.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _LSuccess;
			
			private short _LAltDictId;
			
			private string _InTableName;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue)
			{
            // The flag is read from returnValue, so the inputs start at args[0].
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
					// Also writing _returnValue is what passes a handler's override back to
					// Invoke's caller.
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
