/*
 * Gives .NET code one shared object for calling a dictionary function with a URL, a results
 * string, a mode and a hide-error flag, which returns an int error code. One Invoke takes
 * Dexterity fields and copies the error code and results back into them. The other Invoke takes
 * plain values and routes them through the first. Before and after events hand handlers an
 * InvokeEventArgs. Through it, handlers can read the inputs and replace the error code or the
 * results.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	/// <summary>
	/// Wraps the dictionary function "NORVENOR_Get_Web_Page_COM", with the same signature as the other
	/// web page wrappers.
	/// </summary>
	public class NorvenorGetWebPageComFunction : FunctionBase
	{
		/// <summary>
		/// Handlers added here run before the function's own code; each handler is removed by value
		/// alone.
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
		private NorvenorGetWebPageComFunction() {; }
	
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The function is looked up by its dictionary name each time the script is read.
			get { return root.Dictionary.Functions["NORVENOR_Get_Web_Page_COM"]; }
		}
	
		private static NorvenorGetWebPageComFunction instance;
	
		[System.CLSCompliant(false)]
		public static NorvenorGetWebPageComFunction _Instance
		{
			get
			{
				// The instance is created when first requested and returned unchanged after that,
				// so its events and UserProperties are shared by all callers.
				if (instance == null)
					instance = new NorvenorGetWebPageComFunction();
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
			// Each stored delegate is cast to this class's handler type and given a fresh
			// InvokeEventArgs over the same arguments.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		#region Invoke
		public int Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUrl, ref global::Microsoft.Dexterity.Bridge.Field<string> OutResults, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InMode, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InHideError)
		{
			// Slot 0 takes the error code, and slots 1 to 4 take the four parameters in order, so
			// the array length is one more than the parameter count.
			global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[5];
			global::Microsoft.Dexterity.Bridge.Field<int> OutError = 0;
			args[0] = PrimitiveToArgument(OutError);
			args[1] = PrimitiveToArgument(InUrl);
			args[2] = PrimitiveToArgument(OutResults);
			args[3] = PrimitiveToArgument(InMode);
			args[4] = PrimitiveToArgument(InHideError);
			WrappedScript.Invoke(args);
			// Each output is copied from its slot only when its field is not anchored; the casts
			// throw if the function leaves a value of another type there.
			if (!OutResults.IsAnchored)
				OutResults.Value = (string)args[2].Value;
			if (!OutError.IsAnchored)
				OutError.Value = (int)args[0].Value;
			return OutError;
		}
		/// <summary>
		/// Plain-value form: the inputs become read-only fields, the results start as an empty
		/// string, and the filled field is copied to OutResults after the call.
		/// </summary>
		public int Invoke(string InUrl, out string OutResults, short InMode, bool InHideError)
		{
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> oInUrl = InUrl;
			
			global::Microsoft.Dexterity.Bridge.Field<System.String> oOutResults = string.Empty;
			
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> oInMode = InMode;
			
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> oInHideError = InHideError;
			
			int retVal = Invoke(oInUrl, ref oOutResults, oInMode, oInHideError);
			// The implicit conversion from Field<string> yields the string the field-based Invoke
			// left in it.
			OutResults = oOutResults;
			return retVal;
		}
		#endregion
		#region InvokeEventArgs

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				// The error code comes from returnValue, and the parameters sit at args[0] to
				// args[3], shifted down by one from the layout built in Invoke.
				_OutError = (System.Int32)Convert.ChangeType(returnValue.Value, typeof(System.Int32));
				_InUrl = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				_OutResults = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				_InMode = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
				_InHideError = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
			}
		
			public virtual int result
			{
				get { return _OutError; }
				// The setter keeps the cached error code and the return argument in step.
				set { _OutError = value; _returnValue.Value = value; }
			}
		

		
			int _OutError;
			string _InUrl;
			string _OutResults;
			short _InMode;
			bool _InHideError;
		
			public virtual string inParam1
			{
				get  { return _InUrl; }
			}
		
			public virtual string outParam2
			{
				get  { return _OutResults; }
				// Changing outParam2 writes argument index 1, which in this array is the results
				// string, not the URL.
				set { _OutResults = value; _arguments[1].Value = value; }
			}
		
			public virtual short inParam3
			{
				get  { return _InMode; }
			}
		
			public virtual bool inParam4
			{
				get  { return _InHideError; }
			}
		}
	
		#endregion
	}
}
