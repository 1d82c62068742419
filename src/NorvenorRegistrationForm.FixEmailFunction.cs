using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public partial class NorvenorRegistrationForm : FormProxy, IDisposable
	{
		public class FixEmailFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Same shape as the country wrapper; WriteNeeded is the only input a handler may
			/// change.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _OutString;
				private string _InString;
				private bool _WriteNeeded;
		
				/// <summary>
				/// Event slots: 0 InString, 1 WriteNeeded; the return value arrives separately.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutString = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_InString = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_WriteNeeded = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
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
					// Changing this in a before-hook alters the value the script receives.
					set
					{
						_WriteNeeded = value;
						_arguments[1].Value = value;
					}
				}
			}
		
			private static FixEmailFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
		
			private FixEmailFunction()
			{
			}
		
			protected override Script WrappedScript
			{
				// The name must match the dictionary function exactly, or the lookup fails on
				// every access.
				get {return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Fix_Email"];}
			}
		
			[CLSCompliant(false)]
			public static FixEmailFunction _Instance
			{
				get
				{
					// Lazy creation without a lock; concurrent first calls could create two
					// instances.
					if (instance == null)
					{
						instance = new FixEmailFunction();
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
				// Before-hooks may preset the result or WriteNeeded; after-hooks see the cleaned
				// e-mail.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

		
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
		
			public string Invoke(FieldReadOnly<string> InString, ref Field<bool> WriteNeeded)
			{
				return InvokeHelper(InString, ref WriteNeeded);
			}

			/// <summary>
			/// Wraps the plain values and copies WriteNeeded back after the call so ref semantics
			/// hold.
			/// </summary>
			public string Invoke(string InString, ref bool WriteNeeded)
			{
				FieldReadOnly<string> _wrappedParam0 = InString;
				Field<bool> _wrappedParam1 = WriteNeeded;
				string _returnValue = InvokeHelper(_wrappedParam0, ref _wrappedParam1);
				WriteNeeded = (bool)_wrappedParam1;
				return _returnValue;
			}

			private string InvokeHelper(FieldReadOnly<string> InString, ref Field<bool> WriteNeeded)
			{
				// Three slots: return value first, then InString and WriteNeeded.
				Argument[] _wrappedArgs = new Argument[3];
				// Starts null, so a script that sets no result yields null.
				Field<string> Email = (string)null;
				_wrappedArgs[0] = PrimitiveToArgument(Email);
				_wrappedArgs[1] = PrimitiveToArgument(InString);
				_wrappedArgs[2] = PrimitiveToArgument(WriteNeeded);
		
				// make the call, passing in the out arguments
				WrappedScript.Invoke(_wrappedArgs, InvokeOptions.None);
				// update all out parameters
				if (!WriteNeeded.IsAnchored)
				{
					WriteNeeded.Value = (bool)_wrappedArgs[2].Value;
				}
				if (!Email.IsAnchored)
				{
					Email.Value = (string)_wrappedArgs[0].Value;
				}
				return (string)Email;
			}
			
		}
	}
}
