/*
 * Lets .NET code call the dictionary function uppertext on one string and hook in before or after
 * it runs. A single wrapper object is shared. Invoke puts the return slot and the input in a
 * two-slot Argument array, runs the script and reads the returned string from slot 0. Handlers can
 * replace the returned string through result but only read the input.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{

	public class UppertextFunction : FunctionBase
	{
		/// <summary>
		/// Created on the first read of _Instance and reused afterwards.
		/// </summary>
		private static UppertextFunction instance;
		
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
			private string _OutText;
			private string _InText;
			
			/// <summary>
			/// The return value and the one input are converted once here, so later changes to the
			/// Arguments do not show in the getters.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_OutText = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				_InText = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
			
			public virtual System.String result
			{
				get 
				{
					return _OutText;
				}
				set
				{
					_OutText = value;
					// Updates the return Argument too, so the handler's string is what the
					// function returns.
					_returnValue.Value = value;
				}
			}
			public virtual System.String inParam1
			{
				get 
				{
					return _InText;
				}
			}
		}
		
		[CLSCompliant(false)]
		public static UppertextFunction _Instance
		{
			get 
			{
				if (instance == null)
				{
					instance = new UppertextFunction();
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
		
		private UppertextFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get 
			{
				return root.Dictionary.Functions["uppertext"];
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}
		public System.String Invoke(FieldReadOnly<System.String> InText)
		{
			// args[0] is the return slot and args[1] the input text.
			Argument[] args = new Argument[2];
			Field<System.String> result = (System.String)null;
			args[0] = PrimitiveToArgument(result);
			args[1] = PrimitiveToArgument(InText);
			this.WrappedScript.Invoke(args, Bridge.InvokeOptions.None);
			// Copied back only when result is not anchored; the Field is then returned as a plain
			// string through an implicit conversion.
			if (!result.IsAnchored)
			{
				result.Value = (System.String)args[0].Value;
			}
			return result;
		}
	}
}
