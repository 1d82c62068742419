/*
 * Wraps a host procedure that takes a 16-bit number and two strings, as one shared instance that
 * managed code can call or hook before and after. Invoke fills a three-element array in a fixed
 * order and runs the script it looks up by name. FireInvokeEvent converts that same array back
 * into typed values in an InvokeEventArgs for each handler. A value in the wrong slot or of an
 * unconvertible type shows up as an exception while those arguments are being built.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	/// <summary>
	/// Wraps NORVENOR_Update_Registration_Details, which takes a dictionary number, a form name and
	/// a window name.
	/// </summary>
	public class NorvenorUpdateRegistrationDetailsProcedure : ProcedureBase
	{
		private static NorvenorUpdateRegistrationDetailsProcedure instance;

		private NorvenorUpdateRegistrationDetailsProcedure() { }

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The lookup by name runs on every read of this property.
			get { return root.Dictionary.Procedures["NORVENOR_Update_Registration_Details"]; }
		}

		[CLSCompliant(false)]
		public static NorvenorUpdateRegistrationDetailsProcedure _Instance
		{
			get 
			{
				// The instance is created on the first read and reused afterwards; the private
				// constructor prevents any other.
				if (instance == null)
				{
					instance = new NorvenorUpdateRegistrationDetailsProcedure();
				}

				return instance;
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private Int16 _InDict;
			private String _InForm;
			private String _InWindow;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				// Convert.ChangeType narrows to Int16: a value of 7 becomes 7 and the string "12"
				// becomes 12, but 40000 throws OverflowException and null throws
				// InvalidCastException.
				_InDict = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				// For string targets, null stays null and other convertible values are turned into
				// text through ToString.
				_InForm = (String)Convert.ChangeType(args[1].Value, typeof(String));
				_InWindow = (String)Convert.ChangeType(args[2].Value, typeof(String));

			}
		
			/// <summary>
			/// The three values are captured once in the constructor and do not change afterwards.
			/// </summary>
			public virtual Int16 inParam1
			{
				get { return _InDict; }
			}

			public virtual String inParam2
			{
				get { return _InForm; }
			}

			public virtual String inParam3
			{
				get { return _InWindow; }
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { this.AddEventHandler(value, AttachType.Before); }
			remove {  this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove {  this.RemoveEventHandler(value); }
		}

		private Dictionary<String, String> userProperties;
		public Dictionary<String, String> UserProperties
		{
			get 
			{ 
				// The dictionary is created on the first read, and the same one is returned after
				// that.
				if (this.userProperties == null) 
				{
                    Dictionary<String, String> obj = new Dictionary<String, String>();
					this.userProperties = obj;
				}
				return this.userProperties;
			}
		}

		private String documentation;
		public String Documentation
		{
			get
			{ 
				// Null is replaced with an empty string so callers always get a string.
				if (this.documentation == null) 
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
	
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// The cast throws InvalidCastException unless the handler is this class's delegate
			// type.
			typedHandler(this, new InvokeEventArgs(args));
		}
	        
		public void Invoke( Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InWindow)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			// Positions 0, 1 and 2 must match the indices that InvokeEventArgs reads: dictionary
			// number, then form, then window.
			args[0]  = PrimitiveToArgument(InDict);
			args[1]  = PrimitiveToArgument(InForm);
			args[2]  = PrimitiveToArgument(InWindow);
		
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
