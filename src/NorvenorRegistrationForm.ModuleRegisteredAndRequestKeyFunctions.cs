/*
 * Wraps three functions of the NORVENOR_Registration form (Module_Registered_Sub, Request_Key and
 * Request_Keys) so .NET code can call them through the Dexterity bridge and hook before and after
 * events on each call. Each Invoke fills an Argument array with the return value in slot 0 and the
 * parameters after it, runs the named script, then copies out and inout slots back into the
 * caller's fields. Event handlers get an event-args object that holds the return value apart and
 * reads the parameters from index 0, so every parameter index there is one lower than in Invoke.
 * The event-args setters write through to the shared arguments. The plain and nullable overloads
 * wrap values in bridge fields and forward to the field-based overload.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Original Name: NORVENOR_Registration
	/// </summary>
	public partial class NorvenorRegistrationForm : FormProxy, System.IDisposable
	{

		#region ModuleRegisteredFunction
		public partial class ModuleRegisteredFunction : FunctionBase
		{

			#region InvokeEvent
			/// <summary>
			/// Gives event handlers typed access to one Module_Registered call: a boolean result,
			/// two outputs a handler may overwrite, and three read-only inputs.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _OutRegistered;
				int _OutDateDiff;
				bool _OutTrialMode;
				short _InModule;
				short _InResetMode;
				bool _InKeysOnly;

				/// <summary>
				/// Parameters sit at args[0] to args[4] and the result sits in returnValue;
				/// Convert.ChangeType throws InvalidCastException if any of these value-typed slots
				/// holds null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutRegistered = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_OutDateDiff = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
					_OutTrialMode = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
					_InModule = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
					_InResetMode = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
					_InKeysOnly = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
				}

				public virtual bool result
				{
					get { return _OutRegistered; }
					// Writes both the cached copy and the underlying return Argument, so a
					// handler's new result reaches the bridge and is not just kept in this object.
					set { _returnValue.Value = _OutRegistered = value; }
				}

				public virtual int outOptionalParam1
				{
					get { return _OutDateDiff; }
					set { _arguments[0].Value = _OutDateDiff = value; }
				}

				public virtual bool outOptionalParam2
				{
					get { return _OutTrialMode; }
					set { _arguments[1].Value = _OutTrialMode = value; }
				}

				/// <summary>
				/// The inputs have no setter, so handlers can read the module, reset mode and
				/// keys-only flag but cannot change them.
				/// </summary>
				public virtual short inOptionalParam3
				{
					get { return _InModule; }
				}

				public virtual short inOptionalParam4
				{
					get { return _InResetMode; }
				}

				public virtual bool inOptionalParam5
				{
					get { return _InKeysOnly; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion //InvokeEvent

		}
		#endregion	// ModuleRegisteredFunction

		#region ModuleRegisteredSubFunction
		/// <summary>
		/// Wraps the Module_Registered_Sub script, which takes two registration tables, returns a
		/// registered flag and reports a date difference.
		/// </summary>
		public class ModuleRegisteredSubFunction : FunctionBase
		{
			/// <summary>
			/// Shared by all callers; it is created on the first read of _Instance.
			/// </summary>
			static ModuleRegisteredSubFunction instance;
			/// <summary>
			/// Stays null until UserProperties is first read.
			/// </summary>
			System.Collections.Generic.Dictionary<string, string> userProperties;
			string documentation;

			#region InvokeEvent
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _OutRegistered;
				NorvenorRegistrationTable _NorvenorRegistration;
				NorvenorRegistrationProductTable _NorvenorRegistrationProduct;
				int _OutDateDiff;
				short _InModule;
				int _InCoreDateDiff;
				short _InMode;

				/// <summary>
				/// Handler indexes start after the return value: the registration table is args[0]
				/// here but slot 1 in Invoke, and the date difference is args[2] here but slot 3 in
				/// Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutRegistered = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// Wraps the table reference the script received in a typed table object
					// through the table's shared instance.
					_NorvenorRegistration = NorvenorRegistrationTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
					_NorvenorRegistrationProduct = NorvenorRegistrationProductTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
					_OutDateDiff = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
					_InModule = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
					_InCoreDateDiff = (int)System.Convert.ChangeType(args[4].Value, typeof(int));
					_InMode = (short)System.Convert.ChangeType(args[5].Value, typeof(short));
				}

				public virtual bool result
				{
					get { return _OutRegistered; }
					set { _returnValue.Value = _OutRegistered = value; }
				}

				/// <summary>
				/// Has no setter; a handler works on the table through the returned object and
				/// cannot replace the table.
				/// </summary>
				public virtual NorvenorRegistrationTable inoutParam1
				{
					get { return _NorvenorRegistration; }
				}

				public virtual NorvenorRegistrationProductTable inoutParam2
				{
					get { return _NorvenorRegistrationProduct; }
				}

				public virtual int outOptionalParam3
				{
					get { return _OutDateDiff; }
					// Writes through to _arguments[2], the date-difference slot as the handler
					// sees it.
					set { _arguments[2].Value = _OutDateDiff = value; }
				}

				public virtual short inOptionalParam4
				{
					get { return _InModule; }
				}

				public virtual int inOptionalParam5
				{
					get { return _InCoreDateDiff; }
				}

				public virtual short inOptionalParam6
				{
					get { return _InMode; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion //InvokeEvent


			/// <summary>
			/// Handlers added here run before the script (AttachType.Before); the same
			/// RemoveEventHandler serves both events.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private, so the only instance is the one that _Instance creates.
			/// </summary>
			ModuleRegisteredSubFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Resolved by form and function name from the dictionary on every read.
				get { return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Module_Registered_Sub"]; }
			}

			[System.CLSCompliant(false)]
			public static ModuleRegisteredSubFunction _Instance
			{
				get
				{
					// Lazy creation: the first read builds the wrapper, and later reads return
					// that same object.
					if (instance == null)
					{
						instance = new ModuleRegisteredSubFunction();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Never returns null; it returns an empty string when no text has been set.
			/// </summary>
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
			/// The base class passes the handler as a plain Delegate, so the cast needs it to be
			/// this class's InvokeEventHandler; each handler call gets new event args built over
			/// the same argument objects.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				((ModuleRegisteredSubFunction.InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Field-based call: the registered flag is the return value and the date difference
			/// comes back through the ref field.
			/// </summary>
			public bool Invoke(NorvenorRegistrationTable NorvenorRegistration, NorvenorRegistrationProductTable NorvenorRegistrationProduct, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<int> OutDateDiff, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InModule, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<int> InCoreDateDiff, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InMode)
			{
				// Seven slots: the return value in slot 0 and the six parameters in slots 1 to 6.
				Argument[] args = new Argument[7];
				// This is the return slot's value before the script runs; the script's result
				// replaces it.
				Microsoft.Dexterity.Bridge.Field<bool> retVal = false;

				args[0] = PrimitiveToArgument(retVal);
				args[1] = Table.ToArgument(NorvenorRegistration);
				args[2] = Table.ToArgument(NorvenorRegistrationProduct);
				args[3] = PrimitiveToArgument(OutDateDiff);
				args[4] = PrimitiveToArgument(InModule);
				args[5] = PrimitiveToArgument(InCoreDateDiff);
				args[6] = PrimitiveToArgument(InMode);

				// After this call, slots 0 and 3 hold the values the script left there.
				WrappedScript.Invoke(args, InvokeOptions.None);

				// The slot's value is copied only into an unanchored field; an anchored field is
				// not touched here.
				if (!OutDateDiff.IsAnchored)
				{
					OutDateDiff.Value = (int)args[3].Value;
				}

				if (!retVal.IsAnchored)
				{
					retVal.Value = (bool)args[0].Value;
				}

				// The Field<bool> converts implicitly to the bool result.
				return retVal;
			}

			/// <summary>
			/// Nullable-typed convenience overload: the date difference is always handed back
			/// through the out parameter, and any input left null is not passed as a value.
			/// </summary>
			public bool Invoke(NorvenorRegistrationTable NorvenorRegistration, NorvenorRegistrationProductTable NorvenorRegistrationProduct, [System.Runtime.InteropServices.Optional] out System.Nullable<int> OutDateDiff, [System.Runtime.InteropServices.Optional] System.Nullable<short> InModule, [System.Runtime.InteropServices.Optional] System.Nullable<int> InCoreDateDiff, [System.Runtime.InteropServices.Optional] System.Nullable<short> InMode)
			{
				NorvenorRegistrationTable l_NorvenorRegistration = NorvenorRegistration;
				NorvenorRegistrationProductTable l_NorvenorRegistrationProduct = NorvenorRegistrationProduct;
				// This starts at zero; the script's date difference is copied back into it.
				Microsoft.Dexterity.Bridge.Field<int> l_OutDateDiff = 0;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> l_InModule;
				Microsoft.Dexterity.Bridge.FieldReadOnly<int> l_InCoreDateDiff;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> l_InMode;

				// An input without a value becomes a null field rather than a zero; for example,
				// InModule = null gives a null FieldReadOnly in slot 4.
				l_InModule = InModule.HasValue ? (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)InModule.GetValueOrDefault() : null;
				l_InCoreDateDiff = InCoreDateDiff.HasValue ? (Microsoft.Dexterity.Bridge.FieldReadOnly<int>)InCoreDateDiff.GetValueOrDefault() : null;
				l_InMode = InMode.HasValue ? (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)InMode.GetValueOrDefault() : null;
				// The wrapper's own ref field gets the script's output, which is then unwrapped
				// into the out parameter.
				var result = Invoke(l_NorvenorRegistration, l_NorvenorRegistrationProduct, ref l_OutDateDiff, l_InModule, l_InCoreDateDiff, l_InMode);
				OutDateDiff = (int)l_OutDateDiff;
				return result;
			}


		}
		#endregion	// ModuleRegisteredSubFunction

		#region RequestKeyFunction
		/// <summary>
		/// Wraps the Request_Key script, which returns a key string, reads three registration
		/// tables, and reports a computer key, computer id and status, along with two validation
		/// flags it may update.
		/// </summary>
		public class RequestKeyFunction : FunctionBase
		{
			static RequestKeyFunction instance;
			System.Collections.Generic.Dictionary<string, string> userProperties;
			string documentation;

			#region InvokeEvent
			/// <summary>
			/// Event args for Request_Key: the string result, three tables, four read-only inputs,
			/// three outputs and two inout flags, all of which handlers may overwrite.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				string _OutKey;
				NorvenorRegistrationTable _NorvenorRegistration;
				NorvenorRegistrationProductTable _NorvenorRegistrationProduct;
				SyRegistrationTable _SyRegistration;
				short _InMode;
				System.DateTime _InBaseModuleExpiry;
				bool _InTempKeys;
				bool _InVerbose;
				string _OutComputerKey;
				string _OutComputerId;
				int _OutStatus;
				bool _InoutCustomerValidated;
				bool _InoutVersionValidated;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// A null return value stays null, because Convert.ChangeType passes null
					// through when the target is string.
					_OutKey = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					_NorvenorRegistration = NorvenorRegistrationTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
					_NorvenorRegistrationProduct = NorvenorRegistrationProductTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
					_SyRegistration = SyRegistrationTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[2].Value);
					_InMode = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
					// The base-module expiry must convert to DateTime; a null here throws
					// InvalidCastException.
					_InBaseModuleExpiry = (System.DateTime)System.Convert.ChangeType(args[4].Value, typeof(System.DateTime));
					_InTempKeys = (bool)System.Convert.ChangeType(args[5].Value, typeof(bool));
					_InVerbose = (bool)System.Convert.ChangeType(args[6].Value, typeof(bool));
					_OutComputerKey = (string)System.Convert.ChangeType(args[7].Value, typeof(string));
					_OutComputerId = (string)System.Convert.ChangeType(args[8].Value, typeof(string));
					_OutStatus = (int)System.Convert.ChangeType(args[9].Value, typeof(int));
					_InoutCustomerValidated = (bool)System.Convert.ChangeType(args[10].Value, typeof(bool));
					// The two validation flags are both read here and writable below, so a handler
					// sees their values on entry and may change them.
					_InoutVersionValidated = (bool)System.Convert.ChangeType(args[11].Value, typeof(bool));
				}

				public virtual string result
				{
					get { return _OutKey; }
					set { _returnValue.Value = _OutKey = value; }
				}

				public virtual NorvenorRegistrationTable inoutParam1
				{
					get { return _NorvenorRegistration; }
				}

				public virtual NorvenorRegistrationProductTable inoutParam2
				{
					get { return _NorvenorRegistrationProduct; }
				}

				public virtual SyRegistrationTable inoutParam3
				{
					get { return _SyRegistration; }
				}

				public virtual short inParam4
				{
					get { return _InMode; }
				}

				public virtual System.DateTime inParam5
				{
					get { return _InBaseModuleExpiry; }
				}

				public virtual bool inParam6
				{
					get { return _InTempKeys; }
				}

				public virtual bool inParam7
				{
					get { return _InVerbose; }
				}

				public virtual string outParam8
				{
					get { return _OutComputerKey; }
					// outParam8 writes _arguments[7]; Invoke keeps the computer key in slot 8,
					// because slot 0 there holds the return value.
					set { _arguments[7].Value = _OutComputerKey = value; }
				}

				public virtual string outParam9
				{
					get { return _OutComputerId; }
					set { _arguments[8].Value = _OutComputerId = value; }
				}

				public virtual int outParam10
				{
					get { return _OutStatus; }
					// Status is args[9] for handlers and slot 10 in Invoke.
					set { _arguments[9].Value = _OutStatus = value; }
				}

				public virtual bool inoutParam11
				{
					get { return _InoutCustomerValidated; }
					// Writes through to the customer-validated argument, so the change can be seen
					// after the handler returns.
					set { _arguments[10].Value = _InoutCustomerValidated = value; }
				}

				public virtual bool inoutParam12
				{
					get { return _InoutVersionValidated; }
					set { _arguments[11].Value = _InoutVersionValidated = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion //InvokeEvent


			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			RequestKeyFunction()
			{
			}

			/// <summary>
			/// Resolved by name from the same form as the other wrappers, under the function name
			/// Request_Key.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Request_Key"]; }
			}

			[System.CLSCompliant(false)]
			public static RequestKeyFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RequestKeyFunction();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				((RequestKeyFunction.InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Field-based call: the tables and the four inputs go in, and unanchored ref fields
			/// receive the script's outputs afterwards.
			/// </summary>
			public string Invoke(NorvenorRegistrationTable NorvenorRegistration, NorvenorRegistrationProductTable NorvenorRegistrationProduct, SyRegistrationTable SyRegistration, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InMode, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InBaseModuleExpiry, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InTempKeys, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InVerbose, ref Microsoft.Dexterity.Bridge.Field<string> OutComputerKey, ref Microsoft.Dexterity.Bridge.Field<string> OutComputerId, ref Microsoft.Dexterity.Bridge.Field<int> OutStatus, ref Microsoft.Dexterity.Bridge.Field<bool> InoutCustomerValidated, ref Microsoft.Dexterity.Bridge.Field<bool> InoutVersionValidated)
			{
				// Thirteen slots: the return value in slot 0 and the twelve parameters in slots 1
				// to 12.
				Argument[] args = new Argument[13];
				// The return field starts as a null string until the script's result is copied
				// back below.
				Microsoft.Dexterity.Bridge.Field<string> retVal = (string)null;

				args[0] = PrimitiveToArgument(retVal);
				args[1] = Table.ToArgument(NorvenorRegistration);
				args[2] = Table.ToArgument(NorvenorRegistrationProduct);
				args[3] = Table.ToArgument(SyRegistration);
				args[4] = PrimitiveToArgument(InMode);
				args[5] = PrimitiveToArgument(InBaseModuleExpiry);
				args[6] = PrimitiveToArgument(InTempKeys);
				args[7] = PrimitiveToArgument(InVerbose);
				args[8] = PrimitiveToArgument(OutComputerKey);
				args[9] = PrimitiveToArgument(OutComputerId);
				args[10] = PrimitiveToArgument(OutStatus);
				args[11] = PrimitiveToArgument(InoutCustomerValidated);
				args[12] = PrimitiveToArgument(InoutVersionValidated);

				WrappedScript.Invoke(args, InvokeOptions.None);

				// The copy-back covers every ref field and the return value, each only when it is
				// unanchored.
				if (!InoutVersionValidated.IsAnchored)
				{
					InoutVersionValidated.Value = (bool)args[12].Value;
				}

				if (!InoutCustomerValidated.IsAnchored)
				{
					InoutCustomerValidated.Value = (bool)args[11].Value;
				}

				if (!OutStatus.IsAnchored)
				{
					OutStatus.Value = (int)args[10].Value;
				}

				if (!OutComputerId.IsAnchored)
				{
					OutComputerId.Value = (string)args[9].Value;
				}

				if (!OutComputerKey.IsAnchored)
				{
					OutComputerKey.Value = (string)args[8].Value;
				}

				if (!retVal.IsAnchored)
				{
					// Slot 0 holds the key the script returned; a null stays null after the string
					// cast.
					retVal.Value = (string)args[0].Value;
				}

				return retVal;
			}

			/// <summary>
			/// Plain-typed overload: the inputs are wrapped as read-only fields, the outputs start
			/// at fixed defaults, and the inout flags carry the caller's values in and out.
			/// </summary>
			public string Invoke(NorvenorRegistrationTable NorvenorRegistration, NorvenorRegistrationProductTable NorvenorRegistrationProduct, SyRegistrationTable SyRegistration, short InMode, System.DateTime InBaseModuleExpiry, bool InTempKeys, bool InVerbose, out string OutComputerKey, out string OutComputerId, out int OutStatus, ref bool InoutCustomerValidated, ref bool InoutVersionValidated)
			{
				NorvenorRegistrationTable l_NorvenorRegistration = NorvenorRegistration;
				NorvenorRegistrationProductTable l_NorvenorRegistrationProduct = NorvenorRegistrationProduct;
				SyRegistrationTable l_SyRegistration = SyRegistration;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> l_InMode = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)InMode;
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> l_InBaseModuleExpiry = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)InBaseModuleExpiry;
				Microsoft.Dexterity.Bridge.FieldReadOnly<bool> l_InTempKeys = (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)InTempKeys;
				Microsoft.Dexterity.Bridge.FieldReadOnly<bool> l_InVerbose = (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)InVerbose;
				// The computer key and id start empty and the status starts at 0; these are the
				// values the caller gets if the script leaves those slots as they were.
				Microsoft.Dexterity.Bridge.Field<string> l_OutComputerKey = string.Empty;
				Microsoft.Dexterity.Bridge.Field<string> l_OutComputerId = string.Empty;
				Microsoft.Dexterity.Bridge.Field<int> l_OutStatus = 0;
				// Seeded from the caller's current values so that the script receives them as
				// inputs.
				Microsoft.Dexterity.Bridge.Field<bool> l_InoutCustomerValidated = InoutCustomerValidated;
				Microsoft.Dexterity.Bridge.Field<bool> l_InoutVersionValidated = InoutVersionValidated;
				var result = Invoke(l_NorvenorRegistration, l_NorvenorRegistrationProduct, l_SyRegistration, l_InMode, l_InBaseModuleExpiry, l_InTempKeys, l_InVerbose, ref l_OutComputerKey, ref l_OutComputerId, ref l_OutStatus, ref l_InoutCustomerValidated, ref l_InoutVersionValidated);
				OutComputerKey = (string)l_OutComputerKey;
				OutComputerId = (string)l_OutComputerId;
				OutStatus = (int)l_OutStatus;
				// Assigned back through the ref parameters, so the caller's variables hold the
				// flags as the script left them.
				InoutCustomerValidated = l_InoutCustomerValidated;
				InoutVersionValidated = l_InoutVersionValidated;
				return result;
			}


		}
		#endregion	// RequestKeyFunction

		#region RequestKeysFunction
		public partial class RequestKeysFunction : FunctionBase
		{
			/// <summary>
			/// Shared by all callers of Request_Keys; it is created on the first read of _Instance.
			/// </summary>
			static RequestKeysFunction instance;
			System.Collections.Generic.Dictionary<string, string> userProperties;
			string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			RequestKeysFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Resolved by name under the function name Request_Keys on the same form.
				get { return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Request_Keys"]; }
			}

			[System.CLSCompliant(false)]
			public static RequestKeysFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RequestKeysFunction();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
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
			/// Casts the handler to RequestKeysFunction's own delegate type and builds a new
			/// event-args object over the same arguments for each call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				((RequestKeysFunction.InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Field-based only: this returns a short result code, writes the status, can update
			/// both validation flags, and passes the UI-mode flag in the last slot.
			/// </summary>
			public short Invoke(NorvenorRegistrationTable NorvenorRegistration, NorvenorRegistrationProductTable NorvenorRegistrationProduct, SyRegistrationTable SyRegistration, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InMode, ref Microsoft.Dexterity.Bridge.Field<int> OutStatus, ref Microsoft.Dexterity.Bridge.Field<bool> InoutCustomerValidated, ref Microsoft.Dexterity.Bridge.Field<bool> InoutVersionValidated, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InUiMode)
			{
				// Nine slots: the return value in slot 0, the three tables in slots 1 to 3, the
				// mode in slot 4, the status and both flags in slots 5 to 7, and UI mode in slot
				// 8.
				Argument[] args = new Argument[9];
				// The result starts at 0 until the script's return value is copied in below.
				Microsoft.Dexterity.Bridge.Field<short> retVal = (short)0;

				args[0] = PrimitiveToArgument(retVal);
				args[1] = Table.ToArgument(NorvenorRegistration);
				args[2] = Table.ToArgument(NorvenorRegistrationProduct);
				args[3] = Table.ToArgument(SyRegistration);
				args[4] = PrimitiveToArgument(InMode);
				args[5] = PrimitiveToArgument(OutStatus);
				args[6] = PrimitiveToArgument(InoutCustomerValidated);
				args[7] = PrimitiveToArgument(InoutVersionValidated);
				args[8] = PrimitiveToArgument(InUiMode);

				WrappedScript.Invoke(args, InvokeOptions.None);

				// As in the other wrappers, only unanchored ref fields and the return field take
				// their values from the argument slots.
				if (!InoutVersionValidated.IsAnchored)
				{
					InoutVersionValidated.Value = (bool)args[7].Value;
				}

				if (!InoutCustomerValidated.IsAnchored)
				{
					InoutCustomerValidated.Value = (bool)args[6].Value;
				}

				if (!OutStatus.IsAnchored)
				{
					OutStatus.Value = (int)args[5].Value;
				}

				if (!retVal.IsAnchored)
				{
					retVal.Value = (short)args[0].Value;
				}

				// The Field<short> converts implicitly to the short result.
				return retVal;
			}


		}
		#endregion	// RequestKeysFunction

	}
}
