using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public partial class NorvenorRegistrationForm : FormProxy, IDisposable
	{
		public class FixAddressFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// WriteNeeded is the one input a handler can change, and the change flows back to the
			/// script's argument.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _OutString;
				private string _InString;
				private bool _WriteNeeded;
				private bool _AddressLine;
		
				/// <summary>
				/// Event slots: 0 InString, 1 WriteNeeded, 2 AddressLine; the return value arrives
				/// separately.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutString = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_InString = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_WriteNeeded = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					_AddressLine = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}

				/// <summary>
				/// The corresponding (datatype) parameter in the Dexterity script
				/// that represents <see cref="result"/> is: (return-value)
				/// </summary>
				public virtual string result
				{
					get
					{
						return _OutString;
					}
					set
					{
						_OutString = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// The corresponding (datatype) parameter in the Dexterity script
				/// that represents <see cref="inParam1"/> is: InString
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _InString;
					}
				}

				/// <summary>
				/// The corresponding (datatype) parameter in the Dexterity script
				/// that represents <see cref="inoutParam2"/> is: WriteNeeded
				/// </summary>
				public virtual bool inoutParam2
				{
					get
					{
						return _WriteNeeded;
					}
					// Setting this in a before-hook changes what the script itself receives.
					set
					{
						_WriteNeeded = value;
						_arguments[1].Value = value;
					}
				}

				/// <summary>
				/// The corresponding (datatype) parameter in the Dexterity script
				/// that represents <see cref="inParam3"/> is: AddressLine
				/// </summary>
				public virtual bool inParam3
				{
					get
					{
						return _AddressLine;
					}
				}
			}
		
			private static FixAddressFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
		
			private FixAddressFunction()
			{
			}
		
			protected override Script WrappedScript
			{
				get {return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Fix_Address"];}
			}
		
			[CLSCompliant(false)]
			public static FixAddressFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FixAddressFunction();
					}
		
					return instance;
				}
			}
		
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> dict = new Dictionary<string, string>();
			
		
						userProperties = dict;
					}
			
					return userProperties;
				}
			}
		
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
		
					return documentation;
				}
			}
		
			/// <summary>
			/// Gets fired when the The bridged script runs just before it's about to return.
			/// </summary>
			/// <remarks>
			/// The return value of the wrapped Dexterity script can be obtained in this event using e.result.
			/// </remarks>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// After-hooks see the cleaned address and may replace it through e.result.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
		
			/// <summary>
			/// Gets fired when the bridged script is about to run.
			/// </summary>
			/// <remarks>
			/// The return value of the wrapped Dexterity script can be changed in this event using e.result = value.
			/// </remarks>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before-hooks run first and may set the result or WriteNeeded before the script
				// sees them.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

		
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
		
			public string Invoke(FieldReadOnly<string> InString, ref Field<bool> WriteNeeded, FieldReadOnly<bool> AddressLine)
			{
				return InvokeHelper(InString, ref WriteNeeded, AddressLine);
			}

			/// <summary>
			/// Plain-value overload: wraps the values in temporary fields, then copies WriteNeeded
			/// back so the caller's variable sees the script's change.
			/// </summary>
			public string Invoke(string InString, ref bool WriteNeeded, bool AddressLine)
			{
				FieldReadOnly<string> _wrappedParam0 = InString;
				Field<bool> _wrappedParam1 = WriteNeeded;
				FieldReadOnly<bool> _wrappedParam2 = AddressLine;
				string _returnValue = InvokeHelper(_wrappedParam0, ref _wrappedParam1, _wrappedParam2);
				WriteNeeded = (bool)_wrappedParam1;
				return _returnValue;
			}

			/// <summary>
			/// Both public overloads end here so the argument layout is built in one place.
			/// </summary>
			private string InvokeHelper(FieldReadOnly<string> InString, ref Field<bool> WriteNeeded, FieldReadOnly<bool> AddressLine)
			{
				// Four slots: return value first, then InString, WriteNeeded and AddressLine.
				Argument[] _wrappedArgs = new Argument[4];
				// Starts null; if the script sets no result the caller gets null, not an empty
				// string.
				Field<string> Address = (string)null;
				_wrappedArgs[0] = PrimitiveToArgument(Address);
				_wrappedArgs[1] = PrimitiveToArgument(InString);
				_wrappedArgs[2] = PrimitiveToArgument(WriteNeeded);
				_wrappedArgs[3] = PrimitiveToArgument(AddressLine);
		
				// make the call, passing in the out arguments
				WrappedScript.Invoke(_wrappedArgs, InvokeOptions.None);
				// update all out parameters
				if (!WriteNeeded.IsAnchored)
				{
					WriteNeeded.Value = (bool)_wrappedArgs[2].Value;
				}
				if (!Address.IsAnchored)
				{
					Address.Value = (string)_wrappedArgs[0].Value;
				}
				return (string)Address;
			}
			
		}
	}
}
