using System;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the function NORVENOR_Remove_From_Launch_File.
	/// </summary>
	public class NorvenorRemoveFromLaunchFileFunction : FunctionBase
	{
		
		/// <summary>
		/// Single shared wrapper, built on first access through _Instance.
		/// </summary>
		private static NorvenorRemoveFromLaunchFileFunction instance;
		
		/// <summary>
		/// Represents the method that will handle the InvokeBeforeOriginal event of a NorvenorRemoveFromLaunchFileFunction object.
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
        /// Prevents a default instance of the NorvenorRemoveFromLaunchFileFunction class from being created.
        /// </summary>
		private NorvenorRemoveFromLaunchFileFunction()
		{ }
        
        /// <summary>
        /// Gets the script that this class wraps.
        /// </summary>
		protected override Script WrappedScript
        {
            get
            {
                // The function is looked up by name on each access and is never cached.
                return root.Dictionary.Functions["NORVENOR_Remove_From_Launch_File"];
            }
        }
		
		/// <summary>Gets the singleton instance 
		/// of the NorvenorRemoveFromLaunchFileFunction class.</summary>
		[global::System.CLSCompliant(false)]
		public static NorvenorRemoveFromLaunchFileFunction _Instance
		{
			get
			{
				// This is an unsynchronised lazy creation; a race can build the instance twice.
				if ((instance == null))
				{
					instance = new NorvenorRemoveFromLaunchFileFunction();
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
		/// The cast holds because only InvokeEventHandler delegates are added through the events.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, 
            Argument returnValue, Delegate handler)
        {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Method to invoke NORVENOR_Remove_From_Launch_File.
		/// </summary>
		public bool Invoke([Optional()] FieldReadOnly<short> InProdId)
		{
			// Slot 0 receives the removed flag and slot 1 carries the optional product id.
			Argument[] parms = new Argument[2];
			// Defaults to false, so a detached field reports false unless the script sets it.
			Field<bool> OutRemoved = ((Field<bool>)(false));
			parms[0] = this.PrimitiveToArgument<bool>(OutRemoved);
			parms[1] = this.PrimitiveToArgument<short>(InProdId);
			this.WrappedScript.Invoke(parms, InvokeOptions.None);
			// The value is copied back only for a detached field, because an anchored one is bound
			// to live data.
			if ((OutRemoved.IsAnchored == false))
			{
				OutRemoved.Value = ((bool)(parms[0].Value));
			}
			return OutRemoved;
		}
		
		/// <summary>
		/// Event arguments for the <see cref="InvokeBeforeOriginal"/> or 
		/// <see cref="InvokeAfterOriginal"/> event of the
		/// <see cref="NorvenorRemoveFromLaunchFileFunction"/>class.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutRemoved;
			
			private short _InProdId;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue)
			{
            // The flag comes from returnValue, so the product id sits at args[0], not at args[1]
            // as in parms.
            _OutRemoved = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            _InProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
			}
			
			public virtual bool result
			{
				get
				{
					return _OutRemoved;
				}
				set
				{
					_OutRemoved = value;
					// Setting the value here changes what Invoke returns to its caller.
					_returnValue.Value = value;
				}
			}
			
			public virtual short inOptionalParam1
			{
				get
				{
					return _InProdId;
				}
			}
		}
	}
}
