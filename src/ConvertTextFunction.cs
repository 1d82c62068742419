/*
 * Exposes the dictionary function Convert_Text to .NET code as one shared wrapper with a typed
 * Invoke and two hookable events. Invoke packs the return slot and the three string inputs into an
 * Argument array, runs the script found by WrappedScript, and reads the answer back from slot 0.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs
 * built by FireInvokeEvent. Through it they can replace the returned text but only read the
 * inputs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{

	public class ConvertTextFunction : FunctionBase
	{
		/// <summary>
		/// Holds the one shared wrapper; it is set on the first read of _Instance and reused
		/// afterwards.
		/// </summary>
		private static ConvertTextFunction instance;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Handlers added here are attached with AttachType.Before; removal goes through the same
		/// RemoveEventHandler call for both events.
		/// </summary>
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
			private string _InFrom;
			private string _InTo;
			
			/// <summary>
			/// Each value is converted to string once, here, so the getters below show the
			/// arguments as they were when the handler was called. In this array args[0] is the
			/// first input and the return value comes separately, unlike the array Invoke builds.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_OutText = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				_InText = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_InFrom = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_InTo = (string)Convert.ChangeType(args[2].Value, typeof(string));
			}
			
			public virtual System.String result
			{
				get 
				{
					return _OutText;
				}
				set
				{
					// Both the cached copy and the underlying return Argument are updated, so the
					// new text becomes the value the function returns.
					_OutText = value;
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
			public virtual System.String inParam2
			{
				get 
				{
					return _InFrom;
				}
			}
			public virtual System.String inParam3
			{
				get 
				{
					return _InTo;
				}
			}
		}
		
		[CLSCompliant(false)]
		public static ConvertTextFunction _Instance
		{
			get 
			{
				if (instance == null)
				{
					instance = new ConvertTextFunction();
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
				// Nothing in this class assigns documentation, so the getter replaces the null
				// with an empty string and never returns null.
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		private ConvertTextFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get 
			{
				// Looked up by name on every read rather than cached.
				return root.Dictionary.Functions["Convert_Text"];
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}
		public System.String Invoke(FieldReadOnly<System.String> InText, FieldReadOnly<System.String> InFrom, FieldReadOnly<System.String> InTo)
		{
			// Slot 0 holds the return value, so the inputs sit at 1 to 3; for example InTo goes to
			// args[3].
			Argument[] args = new Argument[4];
			Field<System.String> result = (System.String)null;
			args[0] = PrimitiveToArgument(result);
			args[1] = PrimitiveToArgument(InText);
			args[2] = PrimitiveToArgument(InFrom);
			args[3] = PrimitiveToArgument(InTo);
			this.WrappedScript.Invoke(args, Bridge.InvokeOptions.None);
			// The returned text is copied from args[0] only when result is not anchored.
			if (!result.IsAnchored)
			{
				result.Value = (System.String)args[0].Value;
			}
			return result;
		}
	}
}
