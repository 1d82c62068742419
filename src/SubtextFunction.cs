/*
 * Exposes the dictionary function subtext as one shared wrapper that takes a text, a start and a
 * length and returns text. Invoke puts the return slot first and the three inputs after it in an
 * Argument array, runs the script found by name, and reads the result from slot 0. Before and
 * After handlers get an InvokeEventArgs in which they may change the returned text but can only
 * read the inputs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{

	public class SubtextFunction : FunctionBase
	{
		/// <summary>
		/// Created on the first read of _Instance and shared by all callers afterwards.
		/// </summary>
		private static SubtextFunction instance;
		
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
			private short _InStart;
			private short _InLength;
			
			/// <summary>
			/// Values are converted once here. args[0] is the text, args[1] the start and args[2]
			/// the length, with the return value passed separately, so indexes are one lower than
			/// in Invoke.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_OutText = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				_InText = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_InStart = (short)Convert.ChangeType(args[1].Value, typeof(short));
				_InLength = (short)Convert.ChangeType(args[2].Value, typeof(short));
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
					// Writing through to the return Argument makes a handler's text the function's
					// result.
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
			public virtual System.Int16 inParam2
			{
				get 
				{
					return _InStart;
				}
			}
			public virtual System.Int16 inParam3
			{
				get 
				{
					return _InLength;
				}
			}
		}
		
		[CLSCompliant(false)]
		public static SubtextFunction _Instance
		{
			get 
			{
				if (instance == null)
				{
					instance = new SubtextFunction();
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
					// No code here assigns documentation, so the getter replaces the null with an
					// empty string.
					documentation = "";
				}
				return documentation;
			}
		}
		
		private SubtextFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get 
			{
				// Looked up by name on every read rather than cached.
				return root.Dictionary.Functions["subtext"];
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}
		public System.String Invoke(FieldReadOnly<System.String> InText, FieldReadOnly<System.Int16> InStart, FieldReadOnly<System.Int16> InLength)
		{
			// Four slots: the result at args[0], then InText, InStart and InLength at 1, 2 and 3.
			Argument[] args = new Argument[4];
			Field<System.String> result = (System.String)null;
			args[0] = PrimitiveToArgument(result);
			args[1] = PrimitiveToArgument(InText);
			args[2] = PrimitiveToArgument(InStart);
			args[3] = PrimitiveToArgument(InLength);
			this.WrappedScript.Invoke(args, Bridge.InvokeOptions.None);
			// The text is copied from args[0] only when result is not anchored; the Field is then
			// returned as a plain string.
			if (!result.IsAnchored)
			{
				result.Value = (System.String)args[0].Value;
			}
			return result;
		}
	}
}
