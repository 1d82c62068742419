/*
 * Passes a count and a text by reference, together with a table name and a logging flag, to a
 * dictionary function and gets a Boolean back. The Field overload packs the return slot and four
 * parameters into a five-slot Argument array and runs the script. It then copies the two in-out
 * values and the result back from that array. The plain-value overload wraps its inputs in fields,
 * calls the Field overload and unwraps the updated count and text. Event handlers may change the
 * result and both in-out values, but the table name and flag are read-only to them.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{

	/// <summary>
	/// Wraps the dictionary function NORVENOR_Check_Installed_Sub so plug-ins can call it and hook
	/// before or after it runs. One lazily created instance is shared by all callers.
	/// </summary>
	public class NorvenorCheckInstalledSubFunction : FunctionBase
	{
		/// <summary>
		/// Set on the first read of _Instance and returned by every later read.
		/// </summary>
		private static NorvenorCheckInstalledSubFunction instance;
		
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
			private bool _OutInstalled;
			private short _InoutCount;
			private string _InoutText;
			private string _InTableName;
			private bool _InLogging;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// Each value is converted once when the args object is made; here args[0] is the
				// count, not the return slot that Invoke uses.
				_OutInstalled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_InoutCount = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_InoutText = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_InTableName = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_InLogging = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
			}
			
			public virtual System.Boolean result
			{
				get 
				{
					return _OutInstalled;
				}
				set
				{
					_OutInstalled = value;
					_returnValue.Value = value;
				}
			}
			public virtual System.Int16 inoutParam1
			{
				get 
				{
					return _InoutCount;
				}
				set
				{
					_InoutCount = value;
					// Writes through to the underlying Argument as well as the cached copy, so the
					// handler's change is not lost when it returns; inoutParam2 does the same for
					// the text.
					_arguments[0].Value = value;
				}
			}
			public virtual System.String inoutParam2
			{
				get 
				{
					return _InoutText;
				}
				set
				{
					_InoutText = value;
					_arguments[1].Value = value;
				}
			}
			public virtual System.String inParam3
			{
				get 
				{
					return _InTableName;
				}
			}
			public virtual System.Boolean inParam4
			{
				get 
				{
					return _InLogging;
				}
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorCheckInstalledSubFunction _Instance
		{
			get 
			{
				if (instance == null)
				{
					instance = new NorvenorCheckInstalledSubFunction();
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
					// empty string and never returns null.
					documentation = "";
				}
				return documentation;
			}
		}
		
		private NorvenorCheckInstalledSubFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get 
			{
				return root.Dictionary.Functions["NORVENOR_Check_Installed_Sub"];
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}
		public System.Boolean Invoke(ref Field<System.Int16> InoutCount, ref Field<System.String> InoutText, FieldReadOnly<System.String> InTableName, FieldReadOnly<System.Boolean> InLogging)
		{
			// Five slots: args[0] is the return value and the four parameters follow, so
			// InoutCount is args[1] and InoutText is args[2].
			Argument[] args = new Argument[5];
			Field<System.Boolean> result = false;
			args[0] = PrimitiveToArgument(result);
			args[1] = PrimitiveToArgument(InoutCount);
			args[2] = PrimitiveToArgument(InoutText);
			args[3] = PrimitiveToArgument(InTableName);
			args[4] = PrimitiveToArgument(InLogging);
			this.WrappedScript.Invoke(args, Bridge.InvokeOptions.None);
			// Values are copied back only into fields that are not anchored; each copy reads its
			// own slot, so the order of the three copies does not matter.
			if (!InoutText.IsAnchored)
			{
				InoutText.Value = (System.String)args[2].Value;
			}
			if (!InoutCount.IsAnchored)
			{
				InoutCount.Value = (System.Int16)args[1].Value;
			}
			if (!result.IsAnchored)
			{
				result.Value = (System.Boolean)args[0].Value;
			}
			return result;
		}
		public System.Boolean Invoke(ref System.Int16 InoutCount, ref System.String InoutText, System.String InTableName, System.Boolean InLogging)
		{
			// Implicit conversions wrap the plain values in fields so the Field overload can do
			// the work.
			Field<System.Int16> InoutCount_field = InoutCount;
			Field<System.String> InoutText_field = InoutText;
			FieldReadOnly<System.String> InTableName_field = InTableName;
			FieldReadOnly<System.Boolean> InLogging_field = InLogging;
			System.Boolean result = Invoke(InoutCount: ref InoutCount_field, InoutText: ref InoutText_field, InTableName: InTableName_field, InLogging: InLogging_field);
			// Copy the possibly updated field values back into the caller's ref variables.
			InoutCount = InoutCount_field;
			InoutText = InoutText_field;
			return result;
		}
	}
}
