/*
 * Gives .NET code one shared object for calling a dictionary function that takes no inputs and
 * returns a string. Invoke builds a one-slot argument array, runs the script and returns the
 * string found in that slot. Handlers on the before and after events get an InvokeEventArgs whose
 * result can be read or replaced. UserProperties and Documentation are created on first access.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	/// <summary>
	/// Wraps the dictionary function "NORVENOR_SQLLoginID", which takes no inputs and returns a string.
	/// </summary>
	public class NorvenorSqlLoginIdFunction : FunctionBase
	{
		/// <summary>
		/// Handlers added here run before the function's own code; either event removes a handler
		/// by value.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		#region Singleton Implementation
		private NorvenorSqlLoginIdFunction() {; }
	
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The script is looked up by its dictionary name on each read.
			get { return root.Dictionary.Functions["NORVENOR_SQLLoginID"]; }
		}
	
		private static NorvenorSqlLoginIdFunction instance;
	
		[System.CLSCompliant(false)]
		public static NorvenorSqlLoginIdFunction _Instance
		{
			get
			{
				// Created once on first access; later reads return the same object and its
				// attached handlers.
				if (instance == null)
					instance = new NorvenorSqlLoginIdFunction();
				return instance;
			}
		}
		#endregion
		#region UserProperties
		private global::System.Collections.Generic.Dictionary<string, string> userProperties;
		
		public global::System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					var up = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = up;
				}
				return this.userProperties;
			}
		}
		#endregion
		#region Documentation
		private string documentation;
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		#endregion
	
	
		protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			// Each stored delegate is cast to InvokeEventHandler and called with a new
			// InvokeEventArgs.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		#region Invoke
		public string Invoke()
		{
			global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
			// The output starts as a null string and fills the only slot in the array, since the
			// function has no inputs.
			global::Microsoft.Dexterity.Bridge.Field<string> OutSqlLoginId = (String)null;
			args[0] = PrimitiveToArgument(OutSqlLoginId);
			WrappedScript.Invoke(args);
			// When the field is not anchored, the string from slot 0 replaces the null start
			// value; a null in the slot stays null through the cast.
			if (!OutSqlLoginId.IsAnchored)
				OutSqlLoginId.Value = (string)args[0].Value;
			return OutSqlLoginId;
		}
		#endregion
		#region InvokeEventArgs

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				// Only the return value is read here; Convert.ChangeType passes a null through
				// unchanged for the string type.
				_OutSqlLoginId = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
			}
		
			public virtual string result
			{
				get { return _OutSqlLoginId; }
				// Setting result also writes the return argument, so the new string is carried by
				// the argument as well.
				set { _OutSqlLoginId = value; _returnValue.Value = value; }
			}
		

		
			string _OutSqlLoginId;
		}
	
		#endregion
	}
}
