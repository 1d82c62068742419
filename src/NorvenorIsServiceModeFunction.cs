/*
 * Gives .NET code a shared wrapper for the dictionary function NORVENOR_IsServiceMode, with a
 * parameterless Invoke and Before and After events. Invoke builds a one-slot Argument array that
 * holds only the return value, runs the script and reads the Boolean back from that slot. Handlers
 * see only that return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{

	/// <summary>
	/// Wraps the dictionary function NORVENOR_IsServiceMode, which takes no parameters and returns
	/// a Boolean. Handlers can override the answer through result.
	/// </summary>
	public class NorvenorIsServiceModeFunction : FunctionBase
	{
		/// <summary>
		/// Set on the first read of _Instance and reused afterwards.
		/// </summary>
		private static NorvenorIsServiceModeFunction instance;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutServiceMode;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// Converted once when the args object is made; with no parameters, the return
				// value is the only data a handler receives.
				_OutServiceMode = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
			}
			
			public virtual System.Boolean result
			{
				get 
				{
					return _OutServiceMode;
				}
				set
				{
					_OutServiceMode = value;
					// Also written to the return Argument, so a handler's new value replaces the
					// function's answer.
					_returnValue.Value = value;
				}
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorIsServiceModeFunction _Instance
		{
			get 
			{
				if (instance == null)
				{
					instance = new NorvenorIsServiceModeFunction();
				}
				return instance;
			}
		}
		
		private Dictionary<System.String, System.String> userProperties;
		
		public Dictionary<System.String, System.String> UserProperties {
			get {
				if (userProperties == null)
				{
					Dictionary<System.String, System.String> val = new Dictionary<System.String, System.String>();
					userProperties = val;
				}
				return userProperties;
			}
		}
		
		private System.String documentation;
		
		public System.String Documentation {
			get {
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		private NorvenorIsServiceModeFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get 
			{
				// Looked up by name on every read rather than cached.
				return root.Dictionary.Functions["NORVENOR_IsServiceMode"];
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}
		public System.Boolean Invoke()
		{
			// One slot is enough because the function has no parameters; args[0] carries the
			// return value.
			Argument[] args = new Argument[1];
			Field<System.Boolean> result = false;
			args[0] = PrimitiveToArgument(result);
			this.WrappedScript.Invoke(args, Bridge.InvokeOptions.None);
			// If result is anchored this copy is skipped and result is returned as it stands.
			if (!result.IsAnchored)
			{
				result.Value = (System.Boolean)args[0].Value;
			}
			return result;
		}
	}
}
