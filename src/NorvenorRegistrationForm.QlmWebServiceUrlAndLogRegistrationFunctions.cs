/*
 * Exposes scripts of the NORVENOR_Registration Dexterity form to .NET code, both to call them and
 * to hook their invocation. Each nested function class is a lazily created singleton whose
 * WrappedScript looks up its script by form and function name. Invoke packs the return slot and
 * the parameters into an Argument array, runs the script, and then copies results back into caller
 * fields that are not anchored. Handlers attached before or after the script receive an
 * InvokeEventArgs built by FireInvokeEvent, which copies the argument values into private fields.
 * The setters on result and on out parameters write both the cached field and the underlying
 * argument, so a handler's change reaches the values the script sees.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	/// <summary>
	/// Represents the Dexterity NORVENOR_Registration form.
	/// </summary>
	public partial class NorvenorRegistrationForm : FormProxy, IDisposable {
		#region Nested type: QlmGetCustomerSubFunction

		public partial class QlmGetCustomerSubFunction : FunctionBase {
			public partial class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// The setter updates the cached value and also argument slot 13, so a handler's
				/// new value is passed on to the invocation rather than staying only in this
				/// object.
				/// </summary>
				public virtual String outParam14 { get { return _InCustomerZip; } set { _InCustomerZip = value; _arguments[13].Value = value; } }

				/// <summary>
				/// Same pattern as outParam14, with slot 14 holding the country value.
				/// </summary>
				public virtual String outParam15 { get { return _InCustomerCountry; } set { _InCustomerCountry = value; _arguments[14].Value = value; } }

				/// <summary>
				/// Named as in/out but follows the same setter pattern, writing slot 15.
				/// </summary>
				public virtual String inoutParam16 { get { return _InCustomerIp; } set { _InCustomerIp = value; _arguments[15].Value = value; } }

				public virtual String outParam17 { get { return _InCustomerNotes; } set { _InCustomerNotes = value; _arguments[16].Value = value; } }

				/// <summary>
				/// The Boolean flag uses the same two-way write as the string parameters, through
				/// slot 17.
				/// </summary>
				public virtual Boolean outParam18 { get { return _InIncludeInMailList; } set { _InIncludeInMailList = value; _arguments[17].Value = value; } }

				public virtual String outParam19 { get { return _InAffiliateId; } set { _InAffiliateId = value; _arguments[18].Value = value; } }

				public virtual String outParam20 { get { return _InCustomerEmailList; } set { _InCustomerEmailList = value; _arguments[19].Value = value; } }

				/// <summary>
				/// Slot 20 carries the response text; writing here changes what the script's caller
				/// gets back.
				/// </summary>
				public virtual String outParam21 { get { return _OutResponse; } set { _OutResponse = value; _arguments[20].Value = value; } }

				/// <summary>
				/// The proxy parameters from here to the end have getters only, so a handler can
				/// read them but cannot change what the script receives.
				/// </summary>
				public virtual String inParam22 { get { return _InProxyUser; } }

				public virtual String inParam23 { get { return _InProxyDomain; } }

				public virtual String inParam24 { get { return _InProxyPassword; } }

				public virtual String inParam25 { get { return _InProxyHost; } }

				/// <summary>
				/// The port is a 16-bit integer, which matches the Int16 type used for it elsewhere
				/// in this file.
				/// </summary>
				public virtual Int16 inParam26 { get { return _InProxyPort; } }
			}

			/// <summary>
			/// Delegate that represents an event handler for the NORVENOR_Registration.QLM_GetCustomerSub function's Invoke function.
			/// </summary>
			[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		#endregion

		#region Nested type: QlmGetWebServiceUrlFunction

		public partial class QlmGetWebServiceUrlFunction : FunctionBase {
			/// <summary>
			/// Holds the single instance; it stays null until _Instance is first read.
			/// </summary>
			private static QlmGetWebServiceUrlFunction instance;
			private Dictionary<String, String> userProperties;
			private String documentation;

			private QlmGetWebServiceUrlFunction() {
			}

			/// <summary>
			/// The script is looked up through the dictionary on every access rather than cached,
			/// using the form name and the function name.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms[@"NORVENOR_Registration"].Functions[@"QLM_GetWebServiceUrl"]; } }

			/// <summary>
			/// Creates the instance on first use and returns that same object on every later call;
			/// the private constructor rules out any other instance.
			/// </summary>
			[CLSCompliant(false)]
			public static QlmGetWebServiceUrlFunction _Instance { get { return instance ?? (instance = new QlmGetWebServiceUrlFunction()); } }

			/// <summary>
			/// Created empty on first read and kept afterwards, so every caller shares one
			/// dictionary; nothing in this class adds entries to it.
			/// </summary>
			public Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<String, String> temp = new Dictionary<string, string>();

						userProperties = temp;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Falls back to an empty string, which is cached, so this getter never returns null.
			/// </summary>
			public String Documentation { get { return documentation ?? (documentation = @""); } }

			/// <summary>
			/// Casts the stored delegate to this class's handler type; a delegate of any other type
			/// would make the cast throw.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler handlerTyped = (InvokeEventHandler) handler;
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}

			[SuppressMessage("Microsoft.Usage", "CA2219:DoNotRaiseExceptionsInExceptionClauses")]
			public String Invoke() {
				// This script takes no parameters, so the array holds only slot 0 for the return
				// value.
				Argument[] args = new Argument[1];
				// Starts from the type's default, and that value is passed in slot 0 before the
				// script runs.
				Field<String> _returnValue = default(String);
				args[0] = PrimitiveToArgument(_returnValue);

				// The script writes its result into the arguments it is given; slot 0 is read back
				// below.
				WrappedScript.Invoke(args);

				// The returned value is copied only into a field that is not anchored; an anchored
				// field is left as it is.
				if (!_returnValue.IsAnchored)
					_returnValue.Value = (String) args[0].Value;

				// Converted implicitly from Field<String> to the plain string that callers
				// receive.
				return _returnValue;
			}

			/// <summary>
			/// Handlers added here are registered to run before the script, and removal goes
			/// through the shared RemoveEventHandler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Handlers added here are registered to run after the script; removal works the same
			/// way as for the before event.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#region Nested type: InvokeEventArgs

			[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
			public class InvokeEventArgs : FunctionEventArgs {
				private String _RReturn;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					// Takes a snapshot of the return value when the arguments object is built; the
					// result getter returns this copy rather than reading the argument again.
					_RReturn = (String) Convert.ChangeType(returnValue.Value, typeof (String));
				}

				/// <summary>
				/// Writes both the cached copy and the return argument, so a handler can replace
				/// the value returned by the function.
				/// </summary>
				public virtual String result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
			}
			#endregion

			/// <summary>
			/// Delegate that represents an event handler for the NORVENOR_Registration.QLM_GetWebServiceUrl function's Invoke function.
			/// </summary>
			[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		#endregion

		#region Nested type: QlmUpdateUserSubFunction

		public partial class QlmUpdateUserSubFunction : FunctionBase {
			/// <summary>
			/// Holds the single instance, created the first time _Instance is read, in the same way
			/// as the other function classes.
			/// </summary>
			private static QlmUpdateUserSubFunction instance;
			private Dictionary<String, String> userProperties;
			private String documentation;

			private QlmUpdateUserSubFunction() {
			}

			/// <summary>
			/// Resolves the QLM_UpdateUser_Sub script on the same form each time it is accessed.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms[@"NORVENOR_Registration"].Functions[@"QLM_UpdateUser_Sub"]; } }

			[CLSCompliant(false)]
			public static QlmUpdateUserSubFunction _Instance { get { return instance ?? (instance = new QlmUpdateUserSubFunction()); } }

			public Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<String, String> temp = new Dictionary<string, string>();

						userProperties = temp;
					}

					return userProperties;
				}
			}

			public String Documentation { get { return documentation ?? (documentation = @""); } }

			/// <summary>
			/// Wraps the raw arguments in this class's own InvokeEventArgs, which has 26 parameter
			/// properties plus result.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler handlerTyped = (InvokeEventHandler) handler;
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}

			[SuppressMessage("Microsoft.Usage", "CA2219:DoNotRaiseExceptionsInExceptionClauses")]
			public Boolean Invoke(FieldReadOnly<String> InWebServiceUrl, FieldReadOnly<String> InPreviousEmail, FieldReadOnly<String> InCustomerId, FieldReadOnly<String> InCustomerName, FieldReadOnly<String> InCustomerEmail, FieldReadOnly<String> InCustomerPhone, FieldReadOnly<String> InCustomerFax, FieldReadOnly<String> InCustomerMobile, FieldReadOnly<String> InCustomerCompany, FieldReadOnly<String> InCustomerAddress1, FieldReadOnly<String> InCustomerAddress2, FieldReadOnly<String> InCustomerCity, FieldReadOnly<String> InCustomerState, FieldReadOnly<String> InCustomerZip, FieldReadOnly<String> InCustomerCountry, FieldReadOnly<String> InCustomerIp, FieldReadOnly<String> InCustomerNotes, FieldReadOnly<Boolean> InIncludeInMailList, FieldReadOnly<String> InAffiliateId, FieldReadOnly<String> InCustomerEmailList, ref Field<String> OutResponse, FieldReadOnly<String> InProxyUser, FieldReadOnly<String> InProxyDomain, FieldReadOnly<String> InProxyPassword, FieldReadOnly<String> InProxyHost, FieldReadOnly<Int16> InProxyPort) {
				// Slot 0 holds the return value and slots 1 to 26 follow the parameter order; for
				// example, InCustomerZip is the fourteenth parameter and goes in args[14].
				Argument[] args = new Argument[27];
				// The Boolean result starts as false, the default for the type, and is passed in
				// slot 0.
				Field<Boolean> _returnValue = default(Boolean);
				args[0] = PrimitiveToArgument(_returnValue);
				args[1] = PrimitiveToArgument(InWebServiceUrl);
				args[2] = PrimitiveToArgument(InPreviousEmail);
				args[3] = PrimitiveToArgument(InCustomerId);
				args[4] = PrimitiveToArgument(InCustomerName);
				args[5] = PrimitiveToArgument(InCustomerEmail);
				args[6] = PrimitiveToArgument(InCustomerPhone);
				args[7] = PrimitiveToArgument(InCustomerFax);
				args[8] = PrimitiveToArgument(InCustomerMobile);
				args[9] = PrimitiveToArgument(InCustomerCompany);
				args[10] = PrimitiveToArgument(InCustomerAddress1);
				args[11] = PrimitiveToArgument(InCustomerAddress2);
				args[12] = PrimitiveToArgument(InCustomerCity);
				args[13] = PrimitiveToArgument(InCustomerState);
				args[14] = PrimitiveToArgument(InCustomerZip);
				args[15] = PrimitiveToArgument(InCustomerCountry);
				args[16] = PrimitiveToArgument(InCustomerIp);
				args[17] = PrimitiveToArgument(InCustomerNotes);
				args[18] = PrimitiveToArgument(InIncludeInMailList);
				args[19] = PrimitiveToArgument(InAffiliateId);
				args[20] = PrimitiveToArgument(InCustomerEmailList);
				// The one ref parameter; slot 21 is read back after the script runs.
				args[21] = PrimitiveToArgument(OutResponse);
				args[22] = PrimitiveToArgument(InProxyUser);
				args[23] = PrimitiveToArgument(InProxyDomain);
				args[24] = PrimitiveToArgument(InProxyPassword);
				args[25] = PrimitiveToArgument(InProxyHost);
				args[26] = PrimitiveToArgument(InProxyPort);

				// A single call runs the script with all 27 arguments; results come back only
				// through slots 0 and 21.
				WrappedScript.Invoke(args);

				// The response is copied back into the caller's field unless that field is
				// anchored.
				if (!OutResponse.IsAnchored)
					OutResponse.Value = (String) args[21].Value;

				// The return value is read back after OutResponse; each copy uses its own slot and
				// anchored check.
				if (!_returnValue.IsAnchored)
					_returnValue.Value = (Boolean) args[0].Value;

				return _returnValue;
			}

			/// <summary>
			/// Invokes the NORVENOR_Registration.QLM_UpdateUser_Sub function.  This is a convenience method which you can use instead of the more dynamic Invoke method which takes Argument instances.
			/// </summary>
			[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
			[SuppressMessage("Exceptions", "CS0618")]
			public Boolean Invoke(String InWebServiceUrl, String InPreviousEmail, String InCustomerId, String InCustomerName, String InCustomerEmail, String InCustomerPhone, String InCustomerFax, String InCustomerMobile, String InCustomerCompany, String InCustomerAddress1, String InCustomerAddress2, String InCustomerCity, String InCustomerState, String InCustomerZip, String InCustomerCountry, String InCustomerIp, String InCustomerNotes, Boolean InIncludeInMailList, String InAffiliateId, String InCustomerEmailList, out String OutResponse, String InProxyUser, String InProxyDomain, String InProxyPassword, String InProxyHost, Int16 InProxyPort) {
				// Each plain value is converted implicitly into a read-only field, so this
				// overload can hand off to the field-based Invoke above.
				FieldReadOnly<String> __InWebServiceUrl = InWebServiceUrl;
				FieldReadOnly<String> __InPreviousEmail = InPreviousEmail;
				FieldReadOnly<String> __InCustomerId = InCustomerId;
				FieldReadOnly<String> __InCustomerName = InCustomerName;
				FieldReadOnly<String> __InCustomerEmail = InCustomerEmail;
				FieldReadOnly<String> __InCustomerPhone = InCustomerPhone;
				FieldReadOnly<String> __InCustomerFax = InCustomerFax;
				FieldReadOnly<String> __InCustomerMobile = InCustomerMobile;
				FieldReadOnly<String> __InCustomerCompany = InCustomerCompany;
				FieldReadOnly<String> __InCustomerAddress1 = InCustomerAddress1;
				FieldReadOnly<String> __InCustomerAddress2 = InCustomerAddress2;
				FieldReadOnly<String> __InCustomerCity = InCustomerCity;
				FieldReadOnly<String> __InCustomerState = InCustomerState;
				FieldReadOnly<String> __InCustomerZip = InCustomerZip;
				FieldReadOnly<String> __InCustomerCountry = InCustomerCountry;
				FieldReadOnly<String> __InCustomerIp = InCustomerIp;
				FieldReadOnly<String> __InCustomerNotes = InCustomerNotes;
				FieldReadOnly<Boolean> __InIncludeInMailList = InIncludeInMailList;
				FieldReadOnly<String> __InAffiliateId = InAffiliateId;
				FieldReadOnly<String> __InCustomerEmailList = InCustomerEmailList;
				// The response starts as an empty string, not null, and is passed by ref so the
				// field overload can fill it.
				Field<String> __OutResponse = String.Empty;
				FieldReadOnly<String> __InProxyUser = InProxyUser;
				FieldReadOnly<String> __InProxyDomain = InProxyDomain;
				FieldReadOnly<String> __InProxyPassword = InProxyPassword;
				FieldReadOnly<String> __InProxyHost = InProxyHost;
				FieldReadOnly<Int16> __InProxyPort = InProxyPort;

				// Delegates to the field overload, so both overloads share the same packing,
				// invocation and read-back logic.
				Boolean __returnValue = Invoke(__InWebServiceUrl, __InPreviousEmail, __InCustomerId, __InCustomerName, __InCustomerEmail, __InCustomerPhone, __InCustomerFax, __InCustomerMobile, __InCustomerCompany, __InCustomerAddress1, __InCustomerAddress2, __InCustomerCity, __InCustomerState, __InCustomerZip, __InCustomerCountry, __InCustomerIp, __InCustomerNotes, __InIncludeInMailList, __InAffiliateId, __InCustomerEmailList, ref __OutResponse, __InProxyUser, __InProxyDomain, __InProxyPassword, __InProxyHost, __InProxyPort);

				// Copies the possibly updated field to the out parameter; if the field was
				// anchored, it keeps the empty starting value.
				OutResponse = __OutResponse;

				return __returnValue;
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#region Nested type: InvokeEventArgs

			[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
			[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
			public class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// Private copies of the return value and of every argument, filled once in the
				/// constructor.
				/// </summary>
				private Boolean _OutSuccess;
				private String _InWebServiceUrl;
				private String _InPreviousEmail;
				private String _InCustomerId;
				private String _InCustomerName;
				private String _InCustomerEmail;
				private String _InCustomerPhone;
				private String _InCustomerFax;
				private String _InCustomerMobile;
				private String _InCustomerCompany;
				private String _InCustomerAddress1;
				private String _InCustomerAddress2;
				private String _InCustomerCity;
				private String _InCustomerState;
				private String _InCustomerZip;
				private String _InCustomerCountry;
				private String _InCustomerIp;
				private String _InCustomerNotes;
				private Boolean _InIncludeInMailList;
				private String _InAffiliateId;
				private String _InCustomerEmailList;
				private String _OutResponse;
				private String _InProxyUser;
				private String _InProxyDomain;
				private String _InProxyPassword;
				private String _InProxyHost;
				private Int16 _InProxyPort;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					// The return value arrives as its own argument, separate from the array, and
					// is converted to Boolean.
					_OutSuccess = (Boolean) Convert.ChangeType(returnValue.Value, typeof (Boolean));
					// Here args[0] is InWebServiceUrl, which is one position lower than in
					// Invoke's array, because the return value is not part of this array.
					_InWebServiceUrl = (String) Convert.ChangeType(args[0].Value, typeof (String));
					_InPreviousEmail = (String) Convert.ChangeType(args[1].Value, typeof (String));
					_InCustomerId = (String) Convert.ChangeType(args[2].Value, typeof (String));
					_InCustomerName = (String) Convert.ChangeType(args[3].Value, typeof (String));
					_InCustomerEmail = (String) Convert.ChangeType(args[4].Value, typeof (String));
					_InCustomerPhone = (String) Convert.ChangeType(args[5].Value, typeof (String));
					_InCustomerFax = (String) Convert.ChangeType(args[6].Value, typeof (String));
					_InCustomerMobile = (String) Convert.ChangeType(args[7].Value, typeof (String));
					_InCustomerCompany = (String) Convert.ChangeType(args[8].Value, typeof (String));
					_InCustomerAddress1 = (String) Convert.ChangeType(args[9].Value, typeof (String));
					_InCustomerAddress2 = (String) Convert.ChangeType(args[10].Value, typeof (String));
					_InCustomerCity = (String) Convert.ChangeType(args[11].Value, typeof (String));
					_InCustomerState = (String) Convert.ChangeType(args[12].Value, typeof (String));
					_InCustomerZip = (String) Convert.ChangeType(args[13].Value, typeof (String));
					_InCustomerCountry = (String) Convert.ChangeType(args[14].Value, typeof (String));
					_InCustomerIp = (String) Convert.ChangeType(args[15].Value, typeof (String));
					_InCustomerNotes = (String) Convert.ChangeType(args[16].Value, typeof (String));
					// The mail-list flag is converted to Boolean from position 17; every other
					// position in this range is converted to String.
					_InIncludeInMailList = (Boolean) Convert.ChangeType(args[17].Value, typeof (Boolean));
					_InAffiliateId = (String) Convert.ChangeType(args[18].Value, typeof (String));
					_InCustomerEmailList = (String) Convert.ChangeType(args[19].Value, typeof (String));
					// Position 20 is the response; outParam21 writes back to this same position.
					_OutResponse = (String) Convert.ChangeType(args[20].Value, typeof (String));
					_InProxyUser = (String) Convert.ChangeType(args[21].Value, typeof (String));
					_InProxyDomain = (String) Convert.ChangeType(args[22].Value, typeof (String));
					_InProxyPassword = (String) Convert.ChangeType(args[23].Value, typeof (String));
					_InProxyHost = (String) Convert.ChangeType(args[24].Value, typeof (String));
					// The port is converted to Int16, which matches the type of the parameter
					// passed in.
					_InProxyPort = (Int16) Convert.ChangeType(args[25].Value, typeof (Int16));
				}

				/// <summary>
				/// Lets a before or after handler override the Boolean that the function reports,
				/// by updating the return argument as well as the cached copy.
				/// </summary>
				public virtual Boolean result { get { return _OutSuccess; } set { _OutSuccess = value; _returnValue.Value = value; } }

				/// <summary>
				/// The inParamN getters only return snapshots, so changes to them cannot be written
				/// back to the script's arguments.
				/// </summary>
				public virtual String inParam1 { get { return _InWebServiceUrl; } }

				public virtual String inParam2 { get { return _InPreviousEmail; } }

				public virtual String inParam3 { get { return _InCustomerId; } }

				public virtual String inParam4 { get { return _InCustomerName; } }

				public virtual String inParam5 { get { return _InCustomerEmail; } }

				public virtual String inParam6 { get { return _InCustomerPhone; } }

				public virtual String inParam7 { get { return _InCustomerFax; } }

				public virtual String inParam8 { get { return _InCustomerMobile; } }

				public virtual String inParam9 { get { return _InCustomerCompany; } }

				public virtual String inParam10 { get { return _InCustomerAddress1; } }

				public virtual String inParam11 { get { return _InCustomerAddress2; } }

				public virtual String inParam12 { get { return _InCustomerCity; } }

				public virtual String inParam13 { get { return _InCustomerState; } }

				public virtual String inParam14 { get { return _InCustomerZip; } }

				public virtual String inParam15 { get { return _InCustomerCountry; } }

				public virtual String inParam16 { get { return _InCustomerIp; } }

				public virtual String inParam17 { get { return _InCustomerNotes; } }

				public virtual Boolean inParam18 { get { return _InIncludeInMailList; } }

				public virtual String inParam19 { get { return _InAffiliateId; } }

				public virtual String inParam20 { get { return _InCustomerEmailList; } }

				/// <summary>
				/// Of the parameters, only the response has a setter; a handler's value goes to
				/// position 20 and, once Invoke returns, is copied back to OutResponse unless that
				/// field is anchored.
				/// </summary>
				public virtual String outParam21 { get { return _OutResponse; } set { _OutResponse = value; _arguments[20].Value = value; } }

				public virtual String inParam22 { get { return _InProxyUser; } }

				public virtual String inParam23 { get { return _InProxyDomain; } }

				public virtual String inParam24 { get { return _InProxyPassword; } }

				public virtual String inParam25 { get { return _InProxyHost; } }

				public virtual Int16 inParam26 { get { return _InProxyPort; } }
			}
			#endregion

			/// <summary>
			/// Delegate that represents an event handler for the NORVENOR_Registration.QLM_UpdateUser_Sub function's Invoke function.
			/// </summary>
			[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		#endregion

		#region Nested type: LogRegistrationFunction

		public partial class LogRegistrationFunction : FunctionBase {
			/// <summary>
			/// Holds the single instance, created on first read of _Instance.
			/// </summary>
			private static LogRegistrationFunction instance;
			private Dictionary<String, String> userProperties;
			private String documentation;

			private LogRegistrationFunction() {
			}

			/// <summary>
			/// Resolves the LogRegistration script on the same form each time it is accessed.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms[@"NORVENOR_Registration"].Functions[@"LogRegistration"]; } }

			[CLSCompliant(false)]
			public static LogRegistrationFunction _Instance { get { return instance ?? (instance = new LogRegistrationFunction()); } }

			public Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<String, String> temp = new Dictionary<string, string>();

						userProperties = temp;
					}

					return userProperties;
				}
			}

			public String Documentation { get { return documentation ?? (documentation = @""); } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler handlerTyped = (InvokeEventHandler) handler;
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}

			[SuppressMessage("Microsoft.Usage", "CA2219:DoNotRaiseExceptionsInExceptionClauses")]
			public Boolean Invoke(FieldReadOnly<String> InMessage) {
				// Two slots are used: slot 0 for the Boolean result and slot 1 for the message.
				Argument[] args = new Argument[2];
				Field<Boolean> _returnValue = default(Boolean);
				args[0] = PrimitiveToArgument(_returnValue);
				// The message is passed read-only; the script's only output comes back through
				// slot 0.
				args[1] = PrimitiveToArgument(InMessage);

				WrappedScript.Invoke(args);

				// Unless the field is anchored, the result is copied back from slot 0; false is
				// the default if the script does not change it.
				if (!_returnValue.IsAnchored)
					_returnValue.Value = (Boolean) args[0].Value;

				return _returnValue;
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#region Nested type: InvokeEventArgs

			[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
			public class InvokeEventArgs : FunctionEventArgs {
				private Boolean _OutLogged;
				private String _InMessage;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					// Snapshot of the Boolean result, which result returns and whose setter can
					// replace it.
					_OutLogged = (Boolean) Convert.ChangeType(returnValue.Value, typeof (Boolean));
					// The message is at args[0] here, one position below its slot in Invoke's
					// array.
					_InMessage = (String) Convert.ChangeType(args[0].Value, typeof (String));
				}

				/// <summary>
				/// A handler can change the reported outcome; the setter updates the return
				/// argument as well as the cache.
				/// </summary>
				public virtual Boolean result { get { return _OutLogged; } set { _OutLogged = value; _returnValue.Value = value; } }

				public virtual String inParam1 { get { return _InMessage; } }
			}
			#endregion

			/// <summary>
			/// Delegate that represents an event handler for the NORVENOR_Registration.LogRegistration function's Invoke function.
			/// </summary>
			[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		#endregion

		#region Nested type: QlmPingFunction

		public partial class QlmPingFunction : FunctionBase {
			/// <summary>
			/// Holds the single instance for this function class.
			/// </summary>
			private static QlmPingFunction instance;
			private Dictionary<String, String> userProperties;
			private String documentation;

			/// <summary>
			/// Handlers added here are registered to run before the wrapped script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
		}
		#endregion
	}
}
