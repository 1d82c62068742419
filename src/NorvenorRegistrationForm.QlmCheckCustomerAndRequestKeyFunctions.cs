/*
 * Wraps four functions of the Dexterity form NORVENOR_Registration so .NET code can call them and
 * attach handlers to them. Each nested class derives from FunctionBase and is used through a
 * lazily created instance. Its WrappedScript property finds the script by form and function name.
 * The Invoke methods pack the caller's fields into an Argument array with the return value in slot
 * 0, run the script with default options, and copy results back into Fields that are not anchored.
 * Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base
 * class. The base class passes them to FireInvokeEvent, which builds typed InvokeEventArgs from
 * the raw arguments and return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public partial class NorvenorRegistrationForm : FormProxy, IDisposable
	{
		
		public partial class QlmAddFormatFunction : FunctionBase
		{
			
			#region Singleton instance property
			
			/// <summary>
			/// The instance is created on the first read, and later reads return that same object,
			/// so handlers and UserProperties attached through it stay with it.
			/// </summary>
			[CLSCompliant(false)]
			public static QlmAddFormatFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new QlmAddFormatFunction();
					}
					return instance;
				}
			}
			
			#endregion
			
			#region UserProperties field.
			
			/// <summary>
			/// An empty dictionary is created on the first read and kept, so callers can add string
			/// pairs without a null check.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> newUserPropertiesValue = new Dictionary<string, string>();
						userProperties = newUserPropertiesValue;
					}
					return userProperties;
				}
			}
			
			#endregion
			
			#region Documentation field.
			
			/// <summary>
			/// A null field is replaced with an empty string on the first read, so this getter does
			/// not return null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			#endregion
			
			#region Event arguments
			
			/// <summary>
			/// Handler signature for this function's events; e holds typed copies of the script's
			/// input and result.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				#region Constructor
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// The result comes from returnValue, which is separate from args, so args[0]
					// is InString here rather than the result slot that Invoke puts at index 0.
					// Convert.ChangeType turns a null value into a null string.
					this._OutString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
					this._InString = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				#endregion
				
				#region Property OutString Accessors
				
				private string _OutString;
				
				/// <summary>
				/// The setter also stores the value in the returnValue Argument these args were
				/// built from, not only in the local field.
				/// </summary>
				public virtual string result
				{
					get
					{
						return this._OutString;
					}
					set
					{
						this._OutString = value;
						this._returnValue.Value = value;
					}
				}
				
				#endregion
				
				#region Property InString Accessors
				
				private string _InString;
				
				/// <summary>
				/// This is an input of the script, so it has only a getter, unlike result.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._InString;
					}
				}
				
				#endregion
			}
			
			#endregion
			
			#region InvokeAfterOriginal Event Handler
			
			// All of the handlers attached to this event will attach to the original event.
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// The handler is registered with the base class to run after the form's own
					// script.
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			#endregion
			
			#region Constructor
			
			/// <summary>
			/// The constructor is private, so the instance comes only from _Instance.
			/// </summary>
			private QlmAddFormatFunction() : 
					base()
			{
			}
			
			#endregion
			
			#region Script Invocation
			
			// Invokes QLM_AddFormat using the default InvokeOptions.
			public string Invoke(FieldReadOnly<string> InString)
			{
				// There are two slots: index 0 receives the function's return value and index 1
				// carries InString, the single input.
				Argument[] invokeArguments = new Argument[2];
				// The result starts as a Field holding a null string, and this is the Field that
				// the copy-back below fills from slot 0.
				Field<string> OutStringField = ((Field<string>)((string)(null)));
				invokeArguments[0] = PrimitiveToArgument(OutStringField);
				invokeArguments[1] = PrimitiveToArgument(InString);
				this.WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
				// A Field that is not anchored does not get the script's output by itself, so the
				// value is read back from the argument array; an anchored Field skips this step.
				if ((OutStringField.IsAnchored == false))
				{
					// Field is unanchored and was passed as ref or out. Assumption is that the original value may be modified.
					OutStringField.Value = (((string)(invokeArguments[0].Value)));
				}
				// The Field is returned as a plain string through its implicit conversion.
				return OutStringField;
			}
			
			#endregion
			
			#region Event Helpers
			
			/// <summary>
			/// The base class calls this with a registered handler, which is cast to this class's
			/// delegate type and given freshly built event args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
				tempHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			#endregion
			
			#region Wrapped Script Property
			
			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by form name and function name on every read; it is
					// not cached in a field.
					return root.Dictionary.Forms["NORVENOR_Registration"].Functions["QLM_AddFormat"];
				}
			}
			
			#endregion
		}
		
		public class QlmCheckCustomerFunction : FunctionBase
		{
			
			#region Singleton instance property
			
			/// <summary>
			/// This backing field for _Instance stays null until the first read.
			/// </summary>
			private static QlmCheckCustomerFunction instance = null;
			
			[CLSCompliant(false)]
			public static QlmCheckCustomerFunction _Instance
			{
				get
				{
					// The null check runs on every read, and only the first read constructs the
					// object.
					if ((instance == null))
					{
						instance = new QlmCheckCustomerFunction();
					}
					return instance;
				}
			}
			
			#endregion
			
			#region UserProperties field.
			
			/// <summary>
			/// This stays null until UserProperties is first read.
			/// </summary>
			private Dictionary<string, string> userProperties = null;
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> newUserPropertiesValue = new Dictionary<string, string>();
						userProperties = newUserPropertiesValue;
					}
					return userProperties;
				}
			}
			
			#endregion
			
			#region Documentation field.
			
			private string documentation = null;
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			#endregion
			
			#region Event arguments
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				#region Constructor
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// The result is read from returnValue, and args[0] to args[2] hold email, site
					// account number and sub-site number. Each input sits one index lower than in
					// Invoke's array, so the site account number is invokeArguments[2] in Invoke
					// and args[1] here. Convert.ChangeType throws if a value-type slot such as the
					// int or short holds null.
					this._OutUsed = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._InEmail = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._InSiteAccountNumber = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
					this._InSubSiteNumber = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				}
				
				#endregion
				
				#region Property OutUsed Accessors
				
				private bool _OutUsed;
				
				/// <summary>
				/// The setter stores the new flag both here and in the returnValue Argument.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._OutUsed;
					}
					set
					{
						this._OutUsed = value;
						this._returnValue.Value = value;
					}
				}
	
				#endregion
				
				#region Property InEmail Accessors
				
				private string _InEmail;
				
				public virtual string inParam1
				{
					get
					{
						return this._InEmail;
					}
				}
				
				#endregion
				
				#region Property InSiteAccountNumber Accessors
				
				private int _InSiteAccountNumber;
				
				/// <summary>
				/// This getter returns the int converted in the constructor; there is no setter
				/// because this is an input.
				/// </summary>
				public virtual int inParam2
				{
					get
					{
						return this._InSiteAccountNumber;
					}
				}
				
				#endregion
				
				#region Property InSubSiteNumber Accessors
				
				private short _InSubSiteNumber;
				
				public virtual short inParam3
				{
					get
					{
						return this._InSubSiteNumber;
					}
				}
				
				#endregion
			}
			
			#endregion
			
			#region InvokeBeforeOriginal Event Handler
			
			// None of the handlers attached to this event will attach to the original event.
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// The handler is registered with the base class to run before the form's own
					// script.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			#endregion
			
			#region InvokeAfterOriginal Event Handler
			
			// All of the handlers attached to this event will attach to the original event.
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// The handler is registered to run after the form's own script and receives
					// the same argument types as the before event.
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			#endregion
			
			#region Constructor
			
			private QlmCheckCustomerFunction() : 
					base()
			{
			}
			
			#endregion
			
			#region Script Invocation
			
			// Invokes QLM_CheckCustomer using the default InvokeOptions.
			public bool Invoke(FieldReadOnly<string> InEmail, FieldReadOnly<int> InSiteAccountNumber, FieldReadOnly<short> InSubSiteNumber)
			{
				// There are four slots: 0 holds the bool result, and 1 to 3 hold email, site
				// account number and sub-site number in parameter order.
				Argument[] invokeArguments = new Argument[4];
				// The result starts as a Field holding false, and it holds the script's result
				// only after the copy-back below.
				Field<bool> OutUsedField = ((Field<bool>)(false));
				invokeArguments[0] = PrimitiveToArgument(OutUsedField);
				invokeArguments[1] = PrimitiveToArgument(InEmail);
				invokeArguments[2] = PrimitiveToArgument(InSiteAccountNumber);
				invokeArguments[3] = PrimitiveToArgument(InSubSiteNumber);
				this.WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
				// The result is read back from slot 0 when the Field is not anchored, and is cast
				// straight to bool.
				if ((OutUsedField.IsAnchored == false))
				{
					// Field is unanchored and was passed as ref or out. Assumption is that the original value may be modified.
					OutUsedField.Value = (((bool)(invokeArguments[0].Value)));
				}
				// The Field is unwrapped to a plain bool.
				return OutUsedField;
			}
			
			#endregion
			
			#region Event Helpers
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
				tempHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			#endregion
			
			#region Wrapped Script Property
			
			protected override Script WrappedScript
			{
				get
				{
					// The script is found by name on each read, in the same way as the other
					// wrappers but for QLM_CheckCustomer.
					return root.Dictionary.Forms["NORVENOR_Registration"].Functions["QLM_CheckCustomer"];
				}
			}
			
			#endregion
		}
		
		public class QlmRequestKeyFunction : FunctionBase
		{
			
			#region Singleton instance property
			
			/// <summary>
			/// This backing field for _Instance stays null until the first read.
			/// </summary>
			private static QlmRequestKeyFunction instance = null;
			
			[CLSCompliant(false)]
			public static QlmRequestKeyFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new QlmRequestKeyFunction();
					}
					return instance;
				}
			}
			
			#endregion
			
			#region UserProperties field.
			
			private Dictionary<string, string> userProperties = null;
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> newUserPropertiesValue = new Dictionary<string, string>();
						userProperties = newUserPropertiesValue;
					}
					return userProperties;
				}
			}
			
			#endregion
			
			#region Documentation field.
			
			private string documentation = null;
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			#endregion
			
			#region Event arguments
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				#region Constructor
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// The constructor reads seventeen typed values: the result from returnValue,
					// thirteen inputs from args[0] to args[12], and four out parameters from
					// args[13] to args[16]. Each is one index lower than in Invoke, because the
					// result is not in args. For example, OutStatus is invokeArguments[16] in
					// Invoke and args[15] here.
					this._OutKey = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
					this._InSiteName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._InAccountNumber = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
					this._InSubSiteNumber = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
					this._InMaxUsers = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
					this._InMaxCompanies = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
					this._InProductId = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
					this._InProductName = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
					this._InProductMajor = ((int)(Convert.ChangeType(args[7].Value, typeof(int))));
					this._InProductMinor = ((int)(Convert.ChangeType(args[8].Value, typeof(int))));
					this._InEmail = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
					this._InAffiliateId = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
					// This conversion throws if slot 11 holds null, as do the other value-type
					// conversions in this constructor.
					this._InExpiryDate = ((DateTime)(Convert.ChangeType(args[11].Value, typeof(DateTime))));
					this._InTempKey = ((int)(Convert.ChangeType(args[12].Value, typeof(int))));
					this._OutActivationKey = ((string)(Convert.ChangeType(args[13].Value, typeof(string))));
					this._OutResponse = ((string)(Convert.ChangeType(args[14].Value, typeof(string))));
					this._OutStatus = ((int)(Convert.ChangeType(args[15].Value, typeof(int))));
					this._OutComputerId = ((string)(Convert.ChangeType(args[16].Value, typeof(string))));
				}
				
				#endregion
				
				#region Property OutKey Accessors
				
				private string _OutKey;
				
				/// <summary>
				/// The setter also writes the value into the returnValue Argument.
				/// </summary>
				public virtual string result
				{
					get
					{
						return this._OutKey;
					}
					set
					{
						this._OutKey = value;
						this._returnValue.Value = value;
					}
				}
				
				#endregion
				
				#region Property InSiteName Accessors
				
				private string _InSiteName;
				
				public virtual string inParam1
				{
					get
					{
						return this._InSiteName;
					}
				}
				
				#endregion
				
				#region Property InAccountNumber Accessors
				
				private int _InAccountNumber;
				
				public virtual int inParam2
				{
					get
					{
						return this._InAccountNumber;
					}
				}
				
				#endregion
				
				#region Property InSubSiteNumber Accessors
				
				private short _InSubSiteNumber;
				
				public virtual short inParam3
				{
					get
					{
						return this._InSubSiteNumber;
					}
				}
				
				#endregion
				
				#region Property InMaxUsers Accessors
				
				private short _InMaxUsers;
				
				public virtual short inParam4
				{
					get
					{
						return this._InMaxUsers;
					}
				}
				
				#endregion
				
				#region Property InMaxCompanies Accessors
				
				private short _InMaxCompanies;
				
				public virtual short inParam5
				{
					get
					{
						return this._InMaxCompanies;
					}
				}
				
				#endregion
				
				#region Property InProductId Accessors
				
				private int _InProductId;
				
				public virtual int inParam6
				{
					get
					{
						return this._InProductId;
					}
				}
				
				#endregion
				
				#region Property InProductName Accessors
				
				private string _InProductName;
				
				public virtual string inParam7
				{
					get
					{
						return this._InProductName;
					}
				}
				
				#endregion
				
				#region Property InProductMajor Accessors
				
				private int _InProductMajor;
				
				public virtual int inParam8
				{
					get
					{
						return this._InProductMajor;
					}
				}
				
				#endregion
				
				#region Property InProductMinor Accessors
				
				private int _InProductMinor;
				
				public virtual int inParam9
				{
					get
					{
						return this._InProductMinor;
					}
				}
				
				#endregion
				
				#region Property InEmail Accessors
				
				private string _InEmail;
				
				public virtual string inParam10
				{
					get
					{
						return this._InEmail;
					}
				}
				
				#endregion
				
				#region Property InAffiliateId Accessors
				
				private string _InAffiliateId;
				
				public virtual string inParam11
				{
					get
					{
						return this._InAffiliateId;
					}
				}
				
				#endregion
				
				#region Property InExpiryDate Accessors
				
				private DateTime _InExpiryDate;
				
				public virtual DateTime inParam12
				{
					get
					{
						return this._InExpiryDate;
					}
				}
				
				#endregion
				
				#region Property InTempKey Accessors
				
				private int _InTempKey;
				
				public virtual int inParam13
				{
					get
					{
						return this._InTempKey;
					}
				}
				
				#endregion
				
				#region Property OutActivationKey Accessors
				
				private string _OutActivationKey;
				
				/// <summary>
				/// Unlike the inParam properties, the out parameters have setters.
				/// </summary>
				public virtual string outParam14
				{
					get
					{
						return this._OutActivationKey;
					}
					// The setter updates the local field and also _arguments[13], the Argument for
					// this out parameter.
					set
					{
						this._OutActivationKey = value;
						this._arguments[13].Value = value;
					}
				}
				
				#endregion
				
				#region Property OutResponse Accessors
				
				private string _OutResponse;
				
				public virtual string outParam15
				{
					get
					{
						return this._OutResponse;
					}
					// The setter writes to _arguments[14], which is the OutResponse slot in this
					// zero-based args layout.
					set
					{
						this._OutResponse = value;
						this._arguments[14].Value = value;
					}
				}
				
				#endregion
				
				#region Property OutStatus Accessors
				
				private int _OutStatus;
				
				public virtual int outParam16
				{
					get
					{
						return this._OutStatus;
					}
					// The setter writes to _arguments[15], so the stored status and the argument
					// stay the same.
					set
					{
						this._OutStatus = value;
						this._arguments[15].Value = value;
					}
				}
				
				#endregion
				
				#region Property OutComputerId Accessors
				
				private string _OutComputerId;
				
				public virtual string outParam17
				{
					get
					{
						return this._OutComputerId;
					}
					// The setter writes to _arguments[16], the last slot in args.
					set
					{
						this._OutComputerId = value;
						this._arguments[16].Value = value;
					}
				}
				
				#endregion
			}
			
			#endregion
			
			#region InvokeBeforeOriginal Event Handler
			
			// None of the handlers attached to this event will attach to the original event.
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// The handler is registered to run before the QLM_RequestKey script.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			#endregion
			
			#region InvokeAfterOriginal Event Handler
			
			// All of the handlers attached to this event will attach to the original event.
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// The handler is registered to run after the QLM_RequestKey script, and its
					// setters on the out properties write into the shared arguments.
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			#endregion
			
			#region Constructor
			
			private QlmRequestKeyFunction() : 
					base()
			{
			}
			
			#endregion
			
			#region Script Invocation
			
			// Invokes QLM_RequestKey using the default InvokeOptions.
			public string Invoke(FieldReadOnly<string> InSiteName, FieldReadOnly<int> InAccountNumber, FieldReadOnly<short> InSubSiteNumber, FieldReadOnly<short> InMaxUsers, FieldReadOnly<short> InMaxCompanies, FieldReadOnly<int> InProductId, FieldReadOnly<string> InProductName, FieldReadOnly<int> InProductMajor, FieldReadOnly<int> InProductMinor, FieldReadOnly<string> InEmail, FieldReadOnly<string> InAffiliateId, FieldReadOnly<DateTime> InExpiryDate, FieldReadOnly<int> InTempKey, ref Field<string> OutActivationKey, ref Field<string> OutResponse, ref Field<int> OutStatus, ref Field<string> OutComputerId)
			{
				// There are 18 slots: 0 holds the returned key, 1 to 13 hold the thirteen inputs,
				// and 14 to 17 hold the four ref outputs in parameter order.
				Argument[] invokeArguments = new Argument[18];
				// The returned key starts as a Field holding a null string.
				Field<string> OutKeyField = ((Field<string>)((string)(null)));
				invokeArguments[0] = PrimitiveToArgument(OutKeyField);
				invokeArguments[1] = PrimitiveToArgument(InSiteName);
				invokeArguments[2] = PrimitiveToArgument(InAccountNumber);
				invokeArguments[3] = PrimitiveToArgument(InSubSiteNumber);
				invokeArguments[4] = PrimitiveToArgument(InMaxUsers);
				invokeArguments[5] = PrimitiveToArgument(InMaxCompanies);
				invokeArguments[6] = PrimitiveToArgument(InProductId);
				invokeArguments[7] = PrimitiveToArgument(InProductName);
				invokeArguments[8] = PrimitiveToArgument(InProductMajor);
				invokeArguments[9] = PrimitiveToArgument(InProductMinor);
				invokeArguments[10] = PrimitiveToArgument(InEmail);
				invokeArguments[11] = PrimitiveToArgument(InAffiliateId);
				invokeArguments[12] = PrimitiveToArgument(InExpiryDate);
				invokeArguments[13] = PrimitiveToArgument(InTempKey);
				// The ref outputs follow the inputs, and their slot numbers are the ones the
				// copy-back below reads from.
				invokeArguments[14] = PrimitiveToArgument(OutActivationKey);
				invokeArguments[15] = PrimitiveToArgument(OutResponse);
				invokeArguments[16] = PrimitiveToArgument(OutStatus);
				invokeArguments[17] = PrimitiveToArgument(OutComputerId);
				// The script runs once with all 18 arguments and default options.
				this.WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
				// Outputs are copied back from slot 17 down to slot 14, each only when its Field
				// is not anchored. The caller's ref Field then holds the script's value, for
				// example OutStatus from invokeArguments[16].
				if ((OutComputerId.IsAnchored == false))
				{
					// Field is unanchored and was passed as ref or out. Assumption is that the original value may be modified.
					OutComputerId.Value = (((string)(invokeArguments[17].Value)));
				}
				if ((OutStatus.IsAnchored == false))
				{
					// Field is unanchored and was passed as ref or out. Assumption is that the original value may be modified.
					OutStatus.Value = (((int)(invokeArguments[16].Value)));
				}
				if ((OutResponse.IsAnchored == false))
				{
					// Field is unanchored and was passed as ref or out. Assumption is that the original value may be modified.
					OutResponse.Value = (((string)(invokeArguments[15].Value)));
				}
				if ((OutActivationKey.IsAnchored == false))
				{
					// Field is unanchored and was passed as ref or out. Assumption is that the original value may be modified.
					OutActivationKey.Value = (((string)(invokeArguments[14].Value)));
				}
				// The returned key is copied back from slot 0 last, under the same anchored-Field
				// rule.
				if ((OutKeyField.IsAnchored == false))
				{
					// Field is unanchored and was passed as ref or out. Assumption is that the original value may be modified.
					OutKeyField.Value = (((string)(invokeArguments[0].Value)));
				}
				// The Field is unwrapped to a plain string as the method's result.
				return OutKeyField;
			}
			
			/// <summary>
			/// This overload for plain values wraps each input in a FieldReadOnly and starts the
			/// outputs as new Fields. It then runs the Field-based overload and unwraps the results
			/// into the out parameters.
			/// </summary>
			public string Invoke(string InSiteName, int InAccountNumber, short InSubSiteNumber, short InMaxUsers, short InMaxCompanies, int InProductId, string InProductName, int InProductMajor, int InProductMinor, string InEmail, string InAffiliateId, DateTime InExpiryDate, int InTempKey, out string OutActivationKey, out string OutResponse, out int OutStatus, out string OutComputerId)
			{
				FieldReadOnly<string> tempInSiteName = InSiteName;
				FieldReadOnly<int> tempInAccountNumber = InAccountNumber;
				FieldReadOnly<short> tempInSubSiteNumber = InSubSiteNumber;
				FieldReadOnly<short> tempInMaxUsers = InMaxUsers;
				FieldReadOnly<short> tempInMaxCompanies = InMaxCompanies;
				FieldReadOnly<int> tempInProductId = InProductId;
				FieldReadOnly<string> tempInProductName = InProductName;
				FieldReadOnly<int> tempInProductMajor = InProductMajor;
				FieldReadOnly<int> tempInProductMinor = InProductMinor;
				FieldReadOnly<string> tempInEmail = InEmail;
				FieldReadOnly<string> tempInAffiliateId = InAffiliateId;
				FieldReadOnly<DateTime> tempInExpiryDate = InExpiryDate;
				FieldReadOnly<int> tempInTempKey = InTempKey;
				// The outputs start as string.Empty or 0; these local Fields are the ones the
				// Field overload's copy-back updates.
				Field<string> tempOutActivationKey = string.Empty;
				Field<string> tempOutResponse = string.Empty;
				Field<int> tempOutStatus = 0;
				Field<string> tempOutComputerId = string.Empty;
				// The Fields are passed by ref because the Field-based overload declares those
				// parameters as ref.
				string returnValue = this.Invoke(tempInSiteName, tempInAccountNumber, tempInSubSiteNumber, tempInMaxUsers, tempInMaxCompanies, tempInProductId, tempInProductName, tempInProductMajor, tempInProductMinor, tempInEmail, tempInAffiliateId, tempInExpiryDate, tempInTempKey, ref tempOutActivationKey, ref tempOutResponse, ref tempOutStatus, ref tempOutComputerId);
				// Each Field is unwrapped to its plain type through implicit conversion, after the
				// call has filled it.
				OutActivationKey = tempOutActivationKey;
				OutResponse = tempOutResponse;
				OutStatus = tempOutStatus;
				OutComputerId = tempOutComputerId;
				return returnValue;
			}
			
			#endregion
			
			#region Event Helpers
			
			/// <summary>
			/// This is the same dispatch as in the other wrappers: the handler is cast to this
			/// class's delegate and given event args built from the raw arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
				tempHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			#endregion
			
			#region Wrapped Script Property
			
			protected override Script WrappedScript
			{
				get
				{
					// QLM_RequestKey is found by name on the registration form on each read.
					return root.Dictionary.Forms["NORVENOR_Registration"].Functions["QLM_RequestKey"];
				}
			}
			
			#endregion
		}
		
		public partial class QlmRequestKeySubFunction : FunctionBase
		{
			
			#region Singleton instance property
			
			/// <summary>
			/// This backing field for _Instance stays null until the first read.
			/// </summary>
			private static QlmRequestKeySubFunction instance = null;
			
			[CLSCompliant(false)]
			public static QlmRequestKeySubFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						// The instance is created on the first read and then reused.
						instance = new QlmRequestKeySubFunction();
					}
					return instance;
				}
			}
			
			#endregion
			
			#region UserProperties field.
			
			private Dictionary<string, string> userProperties = null;
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> newUserPropertiesValue = new Dictionary<string, string>();
						userProperties = newUserPropertiesValue;
					}
					return userProperties;
				}
			}
			
			#endregion
			
			#region Documentation field.
			
			private string documentation = null;
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			#endregion
			
			#region InvokeBeforeOriginal Event Handler
			
			// None of the handlers attached to this event will attach to the original event.
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// The handler is registered to run before the QLM_RequestKey_Sub script.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			#endregion
			
			#region InvokeAfterOriginal Event Handler
			
			// All of the handlers attached to this event will attach to the original event.
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// The handler is registered to run after the QLM_RequestKey_Sub script.
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			#endregion
			
			#region Constructor
			
			/// <summary>
			/// The constructor is private, so the instance comes only from _Instance.
			/// </summary>
			private QlmRequestKeySubFunction() : 
					base()
			{
			}
			
			#endregion
			
			#region Event Helpers
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The handler passed in by the base class is cast to InvokeEventHandler before it
				// is called.
				InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
				tempHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			#endregion
			
			#region Wrapped Script Property
			
			protected override Script WrappedScript
			{
				get
				{
					// QLM_RequestKey_Sub is found by name on the same registration form as the
					// other three wrappers.
					return root.Dictionary.Forms["NORVENOR_Registration"].Functions["QLM_RequestKey_Sub"];
				}
			}
			
			#endregion
		}
	}
}
