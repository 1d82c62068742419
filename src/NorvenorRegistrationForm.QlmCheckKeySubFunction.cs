using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public partial class NorvenorRegistrationForm : FormProxy, IDisposable
	{
		public partial class QlmCheckKeySubFunction : FunctionBase
		{
			/// <summary>
			/// Handlers receive this function as sender and a fresh argument snapshot built for
			/// each call.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Exposes the script's inputs read-only and its revoked flag as a settable result; the
			/// only event here fires after the script.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutRevoked;
				private string _InWebServiceUrl;
				private string _InActivationKey;
				private string _InProxyUser;
				private string _InProxyDomain;
				private string _InProxyPassword;
				private string _InProxyHost;
				private short _InProxyPort;
		
				/// <summary>
				/// The event arrays omit the return slot, so args[0] is the web service URL,
				/// whereas the Invoke array puts the result first.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType throws if a slot holds a value that cannot become the
					// target type, so a handler never sees a partly built snapshot.
					_OutRevoked = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InWebServiceUrl = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InActivationKey = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InProxyUser = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InProxyDomain = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_InProxyPassword = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_InProxyHost = (string)Convert.ChangeType(args[5].Value, typeof(string));
					// The proxy port is a 16-bit short, so values above 32767 cannot be passed
					// through this wrapper.
					_InProxyPort = (short)Convert.ChangeType(args[6].Value, typeof(short));
				}

				/// <summary>
				/// The corresponding (datatype) parameter in the Dexterity script
				/// that represents <see cref="result"/> is: (return-value)
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutRevoked;
					}
					// Writing here also updates the script's return argument, so a handler can
					// override the revoked answer the caller receives.
					set
					{
						_OutRevoked = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// The corresponding (datatype) parameter in the Dexterity script
				/// that represents <see cref="inParam1"/> is: InWebServiceUrl
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _InWebServiceUrl;
					}
				}

				/// <summary>
				/// The corresponding (datatype) parameter in the Dexterity script
				/// that represents <see cref="inParam2"/> is: InActivationKey
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return _InActivationKey;
					}
				}

				/// <summary>
				/// The corresponding (datatype) parameter in the Dexterity script
				/// that represents <see cref="inParam3"/> is: InProxyUser
				/// </summary>
				public virtual string inParam3
				{
					get
					{
						return _InProxyUser;
					}
				}

				/// <summary>
				/// The corresponding (datatype) parameter in the Dexterity script
				/// that represents <see cref="inParam4"/> is: InProxyDomain
				/// </summary>
				public virtual string inParam4
				{
					get
					{
						return _InProxyDomain;
					}
				}

				/// <summary>
				/// The corresponding (datatype) parameter in the Dexterity script
				/// that represents <see cref="inParam5"/> is: InProxyPassword
				/// </summary>
				public virtual string inParam5
				{
					get
					{
						return _InProxyPassword;
					}
				}

				/// <summary>
				/// The corresponding (datatype) parameter in the Dexterity script
				/// that represents <see cref="inParam6"/> is: InProxyHost
				/// </summary>
				public virtual string inParam6
				{
					get
					{
						return _InProxyHost;
					}
				}

				/// <summary>
				/// The corresponding (datatype) parameter in the Dexterity script
				/// that represents <see cref="inParam7"/> is: InProxyPort
				/// </summary>
				public virtual short inParam7
				{
					get
					{
						return _InProxyPort;
					}
				}
			}
		
			/// <summary>
			/// Private so the only instance is the one handed out by _Instance.
			/// </summary>
			private QlmCheckKeySubFunction()
			{
			}
		
			protected override Script WrappedScript
			{
				// The form and function names must match the dictionary exactly; the lookup
				// happens on every access, not once.
				get {return root.Dictionary.Forms["NORVENOR_Registration"].Functions["QLM_CheckKey_Sub"];}
			}
		
			[CLSCompliant(false)]
			public static QlmCheckKeySubFunction _Instance
			{
				get
				{
					// Lazy creation without a lock; two threads racing here could each build an
					// instance.
					if (instance == null)
					{
						instance = new QlmCheckKeySubFunction();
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
				// Only an after-hook is offered, so handlers see the result the script produced
				// and may replace it.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

		
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>
			/// Only a field overload exists; callers with plain values must wrap them in fields
			/// first.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InWebServiceUrl, FieldReadOnly<string> InActivationKey, FieldReadOnly<string> InProxyUser, FieldReadOnly<string> InProxyDomain, FieldReadOnly<string> InProxyPassword, FieldReadOnly<string> InProxyHost, FieldReadOnly<short> InProxyPort)
			{
				// Slot 0 carries the return value, so the seven inputs sit in slots 1 to 7 in
				// script order.
				Argument[] _wrappedArgs = new Argument[8];
				// Starts false, so if the script never sets it the caller gets "not revoked".
				Field<bool> Revoked = false;
				_wrappedArgs[0] = PrimitiveToArgument(Revoked);
				_wrappedArgs[1] = PrimitiveToArgument(InWebServiceUrl);
				_wrappedArgs[2] = PrimitiveToArgument(InActivationKey);
				_wrappedArgs[3] = PrimitiveToArgument(InProxyUser);
				_wrappedArgs[4] = PrimitiveToArgument(InProxyDomain);
				_wrappedArgs[5] = PrimitiveToArgument(InProxyPassword);
				_wrappedArgs[6] = PrimitiveToArgument(InProxyHost);
				_wrappedArgs[7] = PrimitiveToArgument(InProxyPort);
		
				// make the call, passing in the out arguments
				WrappedScript.Invoke(_wrappedArgs, InvokeOptions.None);
				// update all out parameters
				if (!Revoked.IsAnchored)
				{
					Revoked.Value = (bool)_wrappedArgs[0].Value;
				}
				return (bool)Revoked;
			}
			
		}
	}
}
