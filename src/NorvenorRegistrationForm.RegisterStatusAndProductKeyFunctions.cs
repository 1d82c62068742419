/*
 * Wraps functions of the registration form in a Dexterity dictionary so that .NET code can call
 * them and hook their execution. Each wrapper class is a lazily created singleton, and its
 * WrappedScript finds the form function by name through root.Dictionary. Invoke puts a
 * return-value holder and then the parameters into an Argument array, runs the script, and copies
 * values back into any Field holders that are not anchored. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built by FireInvokeEvent.
 * That object caches each argument converted to its C# type, and its setters for the result and
 * out values also write to the underlying Argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	public partial class NorvenorRegistrationForm : FormProxy, IDisposable {
		public partial class DisplayExistingRecordFunction : FunctionBase {
			/// <summary>
			/// Overload for callers that use plain out variables. Each value gets a Field holder
			/// that starts at zero, the overload taking ref Field arguments runs the function, and
			/// the holders are read only after that call returns.
			/// </summary>
			public bool Invoke(out short OutCheckMode, out short OutMode, out int OutAccountNumber, out short OutFailedMode) {
				Field<short> OutCheckMode_ = 0;
				Field<short> OutMode_ = 0;
				Field<int> OutAccountNumber_ = 0;
				Field<short> OutFailedMode_ = 0;
				bool result_ = Invoke(ref OutCheckMode_, ref OutMode_, ref OutAccountNumber_, ref OutFailedMode_);
				// Field<T> converts implicitly to its primitive type here, so each out variable
				// receives whatever its holder contains after the ref call.
				OutCheckMode = OutCheckMode_;
				OutMode = OutMode_;
				OutAccountNumber = OutAccountNumber_;
				OutFailedMode = OutFailedMode_;
				return result_;
			}
			#region --- Event Support ---
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Gives handlers one call's data. The constructor converts the Boolean result and the
			/// four short/int values once, and each setter updates both the cached copy and the
			/// Argument object kept by the base class.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutExisting;
				private short _OutCheckMode;
				private short _OutMode;
				private int _OutAccountNumber;
				private short _OutFailedMode;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// The return value arrives separately from args, so args[0] through args[3]
					// are the four parameters in order. Convert.ChangeType throws if a value
					// cannot become the target type.
					_OutExisting = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_OutCheckMode = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_OutMode = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_OutAccountNumber = (int)Convert.ChangeType(args[2].Value, typeof(int));
					_OutFailedMode = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}

				public virtual bool @result { // (Out Boolean Object)
					get { return _OutExisting; }
					set { _OutExisting = value;  _returnValue.Value = value; }
				}
				public virtual short outParam1 { // (Out Short)
					get { return _OutCheckMode; }
					set { _OutCheckMode = value;  _arguments[0].Value = value; }
				}
				public virtual short outParam2 { // (Out Short)
					get { return _OutMode; }
					set { _OutMode = value;  _arguments[1].Value = value; }
				}
				public virtual int outParam3 { // (Out Long)
					get { return _OutAccountNumber; }
					set { _OutAccountNumber = value;  _arguments[2].Value = value; }
				}
				public virtual short outParam4 { // (Out Short)
					get { return _OutFailedMode; }
					set { _OutFailedMode = value;  _arguments[3].Value = value; }
				}
			}
			#endregion
		}
		public class GetRegisterStatusFunction : FunctionBase {
			/// <summary>
			/// Shared instance, created on the first read of _Instance. Because the constructor is
			/// private, that property is the only way to get one.
			/// </summary>
			private static NorvenorRegistrationForm.GetRegisterStatusFunction instance = null;

			#region --- Attaching Event Support ---

			/// <summary>
			/// Handlers added here are attached with AttachType.Before, and those added to
			/// InvokeAfterOriginal with AttachType.After. Removal goes through the same
			/// RemoveEventHandler call, which is given no attach type.
			/// </summary>
			public event NorvenorRegistrationForm.GetRegisterStatusFunction.InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event NorvenorRegistrationForm.GetRegisterStatusFunction.InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion

			private GetRegisterStatusFunction() {
			}

			protected override Script WrappedScript {
				// The function is looked up by form name and function name on every access rather
				// than cached, so each Invoke and each event registration resolves it again.
				get { return root.Dictionary.Forms["NORVENOR_Registration"].Functions["GetRegisterStatus"]; }
			}

			[CLSCompliant(false)]
			public static GetRegisterStatusFunction _Instance {
				get {
					if (instance == null) { instance = new GetRegisterStatusFunction(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

			/// <summary>
			/// Created empty on the first read and then kept, so entries that callers add stay on
			/// the shared instance.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}

			public string Documentation {
				get {
					// Never returns null: an unset value becomes the empty string on the first
					// read. Nothing here assigns any other value.
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}

			#region --- Event Support ---
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Only the status result can be changed by a handler. The reset mode is exposed for
			/// reading only.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private short _OutStatus;
				private short _InResetMode;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// The short status comes from the separate return value, and args[0] is the
					// optional reset mode. The same reset mode sits at index 1 in the array that
					// Invoke builds, because there the status holder takes slot 0.
					_OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InResetMode = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}

				public virtual short @result { // RETURN VALUE : (Out_Status Short)
					get { return _OutStatus; }
					set { _OutStatus = value;  _returnValue.Value = value; }
				}
				/// <summary>
				/// Input-only, so there is no setter. A handler can see the reset mode but cannot
				/// replace it through this object.
				/// </summary>
				public virtual short inOptionalParam1 { // (Optional In_Reset_Mode Short)
					get { return _InResetMode; }
				}
			}
			#endregion

			/// <summary>
			/// Receives a handler registered through one of the events. The cast expects this
			/// class's InvokeEventHandler, and each call builds a fresh InvokeEventArgs from the
			/// same args and return value.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#region --- Invoke Method Support ---
			/// <summary>
			/// Builds a two-slot array: slot 0 is the status holder and slot 1 is the reset mode.
			/// For example, if the script leaves 3 in args[0].Value, OutStatus becomes 3 and 3 is
			/// returned.
			/// </summary>
			public short Invoke([Optional]FieldReadOnly<short> InResetMode) {
				Argument[] args = new Argument[2];
				// Starts at 0, which is also the value passed into slot 0 before the script runs.
				Field<short> OutStatus = (Field<short>)0;
				args[0] = PrimitiveToArgument<short>(OutStatus);
				args[1] = PrimitiveToArgument<short>(InResetMode);
				WrappedScript.Invoke(args);
				// Only a holder that is not anchored is refreshed from slot 0; an anchored holder
				// is left as it is. The unboxing cast requires slot 0 to hold a boxed short.
				if (!OutStatus.IsAnchored) { OutStatus.Value = (short)args[0].Value; }
				return OutStatus;
			}
			#endregion
		}
		public class QlmReleaseKeyFunction : FunctionBase {
			/// <summary>
			/// Same lazy singleton pattern as the other wrappers, reached only through _Instance.
			/// </summary>
			private static NorvenorRegistrationForm.QlmReleaseKeyFunction instance = null;

			#region --- Attaching Event Support ---

			public event NorvenorRegistrationForm.QlmReleaseKeyFunction.InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event NorvenorRegistrationForm.QlmReleaseKeyFunction.InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion

			private QlmReleaseKeyFunction() {
			}

			protected override Script WrappedScript {
				// Resolved by name on the same form as the other wrappers, but under a different
				// function name.
				get { return root.Dictionary.Forms["NORVENOR_Registration"].Functions["QLM_ReleaseKey"]; }
			}

			[CLSCompliant(false)]
			public static QlmReleaseKeyFunction _Instance {
				get {
					if (instance == null) { instance = new QlmReleaseKeyFunction(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}

			public string Documentation {
				get {
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}

			#region --- Event Support ---
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Eleven inputs and a Boolean result. Only the result has a setter, so a handler may
			/// override success but cannot change the site, account, limits, product or key values
			/// it sees.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutSuccess;
				private string _InSiteName;
				private int _InAccountNumber;
				private short _InSubSiteNumber;
				private short _InMaxUsers;
				private short _InMaxCompanies;
				private int _InProductId;
				private string _InProductName;
				private int _InProductMajor;
				private int _InProductMinor;
				private string _InActivationKey;
				private string _InComputerId;

				/// <summary>
				/// Event indexes are one lower than in the Invoke array. For example, the site name
				/// is args[0] here, but args[1] in Invoke, where the success holder takes slot 0.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// For string targets a null argument value converts to null; the int and short
					// conversions have no such case.
					_InSiteName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InAccountNumber = (int)Convert.ChangeType(args[1].Value, typeof(int));
					_InSubSiteNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_InMaxUsers = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_InMaxCompanies = (short)Convert.ChangeType(args[4].Value, typeof(short));
					_InProductId = (int)Convert.ChangeType(args[5].Value, typeof(int));
					_InProductName = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_InProductMajor = (int)Convert.ChangeType(args[7].Value, typeof(int));
					_InProductMinor = (int)Convert.ChangeType(args[8].Value, typeof(int));
					_InActivationKey = (string)Convert.ChangeType(args[9].Value, typeof(string));
					_InComputerId = (string)Convert.ChangeType(args[10].Value, typeof(string));
				}

				public virtual bool @result { // RETURN VALUE : (Out_Success Boolean Object)
					get { return _OutSuccess; }
					set { _OutSuccess = value;  _returnValue.Value = value; }
				}
				public virtual string inParam1 { // (In_SiteName String Object)
					get { return _InSiteName; }
				}
				public virtual int inParam2 { // (In_AccountNumber Long)
					get { return _InAccountNumber; }
				}
				public virtual short inParam3 { // (In_SubSiteNumber Short)
					get { return _InSubSiteNumber; }
				}
				public virtual short inParam4 { // (In_MaxUsers Short)
					get { return _InMaxUsers; }
				}
				public virtual short inParam5 { // (In_MaxCompanies Short)
					get { return _InMaxCompanies; }
				}
				public virtual int inParam6 { // (In_ProductId Long)
					get { return _InProductId; }
				}
				public virtual string inParam7 { // (In_ProductName String Object)
					get { return _InProductName; }
				}
				public virtual int inParam8 { // (In_ProductMajor Long)
					get { return _InProductMajor; }
				}
				public virtual int inParam9 { // (In_ProductMinor Long)
					get { return _InProductMinor; }
				}
				public virtual string inParam10 { // (In_ActivationKey String Object)
					get { return _InActivationKey; }
				}
				public virtual string inParam11 { // (In_ComputerId String Object)
					get { return _InComputerId; }
				}
			}
			#endregion

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#region --- Invoke Method Support ---
			/// <summary>
			/// Builds a twelve-slot array: slot 0 is the success holder, which starts false, and
			/// slots 1 to 11 are the inputs in parameter order. Only slot 0 is read back, so the
			/// site, account, product, activation key and computer id values go in one direction
			/// only.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InSiteName, FieldReadOnly<int> InAccountNumber, FieldReadOnly<short> InSubSiteNumber, FieldReadOnly<short> InMaxUsers, FieldReadOnly<short> InMaxCompanies, FieldReadOnly<int> InProductId, FieldReadOnly<string> InProductName, FieldReadOnly<int> InProductMajor, FieldReadOnly<int> InProductMinor, FieldReadOnly<string> InActivationKey, FieldReadOnly<string> InComputerId) {
				Argument[] args = new Argument[12];
				Field<bool> OutSuccess = (Field<bool>)false;
				args[0] = PrimitiveToArgument<bool>(OutSuccess);
				args[1] = PrimitiveToArgument<string>(InSiteName);
				args[2] = PrimitiveToArgument<int>(InAccountNumber);
				args[3] = PrimitiveToArgument<short>(InSubSiteNumber);
				args[4] = PrimitiveToArgument<short>(InMaxUsers);
				args[5] = PrimitiveToArgument<short>(InMaxCompanies);
				args[6] = PrimitiveToArgument<int>(InProductId);
				args[7] = PrimitiveToArgument<string>(InProductName);
				args[8] = PrimitiveToArgument<int>(InProductMajor);
				args[9] = PrimitiveToArgument<int>(InProductMinor);
				args[10] = PrimitiveToArgument<string>(InActivationKey);
				args[11] = PrimitiveToArgument<string>(InComputerId);
				WrappedScript.Invoke(args);
				// An anchored holder is not refreshed; otherwise slot 0 must hold a boxed bool for
				// the cast to succeed.
				if (!OutSuccess.IsAnchored) { OutSuccess.Value = (bool)args[0].Value; }
				return OutSuccess;
			}
			#endregion
		}
		public class GetProductKeyFunction : FunctionBase {
			/// <summary>
			/// Lazily created shared instance, the same pattern as the other wrappers.
			/// </summary>
			private static NorvenorRegistrationForm.GetProductKeyFunction instance = null;

			#region --- Attaching Event Support ---

			public event NorvenorRegistrationForm.GetProductKeyFunction.InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event NorvenorRegistrationForm.GetProductKeyFunction.InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion

			private GetProductKeyFunction() {
			}

			protected override Script WrappedScript {
				// Looked up on each access from the same registration form, under the product key
				// function's name.
				get { return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Get_Product_Key"]; }
			}

			[CLSCompliant(false)]
			public static GetProductKeyFunction _Instance {
				get {
					if (instance == null) { instance = new GetProductKeyFunction(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}

			public string Documentation {
				get {
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}

			#region --- Event Support ---
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Mixes directions: the product key result and the three out values have setters,
			/// while the table row, product id and index are read-only.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private string _OutProdKey;
				private NorvenorRegistrationProductTable _NorvenorRegistrationProduct;
				private short _InProdId;
				private short _InProdIndex;
				private short _OutProdMode;
				private string _OutComputerKey;
				private string _OutComputerId;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutProdKey = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// The table argument arrives as a TableReferenceValue. Handlers get a table
					// object made by NorvenorRegistrationProductTable._Instance.Clone from that
					// reference, not the shared singleton itself.
					_NorvenorRegistrationProduct = NorvenorRegistrationProductTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InProdId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InProdIndex = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_OutProdMode = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_OutComputerKey = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_OutComputerId = (string)Convert.ChangeType(args[5].Value, typeof(string));
				}

				public virtual string @result { // RETURN VALUE : (Out_ProdKey String Object)
					get { return _OutProdKey; }
					set { _OutProdKey = value;  _returnValue.Value = value; }
				}
				/// <summary>
				/// In-out in the function signature, but it has no setter. A handler gets the
				/// cloned table object and cannot swap it for another.
				/// </summary>
				public virtual NorvenorRegistrationProductTable inoutParam1 { // (In_Out_NORVENOR_Registration_Product RowRef)
					get { return _NorvenorRegistrationProduct; }
				}
				public virtual short inParam2 { // (In_Prod_Id Short)
					get { return _InProdId; }
				}
				public virtual short inParam3 { // (In_Prod_Index Short)
					get { return _InProdIndex; }
				}
				/// <summary>
				/// The setter writes _arguments[3], which is args[4] in the Invoke array. For
				/// example, a handler that sets outParam4 to 2 stores 2 in the slot that Invoke
				/// reads into OutProdMode.
				/// </summary>
				public virtual short outParam4 { // (Out_Prod_Mode Short)
					get { return _OutProdMode; }
					set { _OutProdMode = value;  _arguments[3].Value = value; }
				}
				public virtual string outParam5 { // (Out_Computer_Key String Object)
					get { return _OutComputerKey; }
					set { _OutComputerKey = value;  _arguments[4].Value = value; }
				}
				public virtual string outParam6 { // (Out_Computer_ID String Object)
					get { return _OutComputerId; }
					set { _OutComputerId = value;  _arguments[5].Value = value; }
				}
			}
			#endregion

			/// <summary>
			/// Dispatches to one typed handler, building new event args from the current arguments
			/// each time.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#region --- Invoke Method Support ---
			/// <summary>
			/// Builds a seven-slot array: slot 0 is the product key holder, which starts null; slot
			/// 1 is the table converted by Table.ToArgument; slots 2 and 3 are the id and index;
			/// slots 4 to 6 are the three out holders. The current values of those three holders
			/// are also passed in before the call.
			/// </summary>
			public string Invoke(NorvenorRegistrationProductTable NorvenorRegistrationProduct, FieldReadOnly<short> InProdId, FieldReadOnly<short> InProdIndex, ref Field<short> OutProdMode, ref Field<string> OutComputerKey, ref Field<string> OutComputerId) {
				Argument[] args = new Argument[7];
				// The inner (string) cast gives the null literal a type so that the conversion to
				// Field<string> applies.
				Field<string> OutProdKey = (Field<string>)(string)null;
				args[0] = PrimitiveToArgument<string>(OutProdKey);
				args[1] = Table.ToArgument(NorvenorRegistrationProduct);
				args[2] = PrimitiveToArgument<short>(InProdId);
				args[3] = PrimitiveToArgument<short>(InProdIndex);
				args[4] = PrimitiveToArgument<short>(OutProdMode);
				args[5] = PrimitiveToArgument<string>(OutComputerKey);
				args[6] = PrimitiveToArgument<string>(OutComputerId);
				WrappedScript.Invoke(args);
				// Each holder is refreshed on its own, and only when it is not anchored. The casts
				// expect a boxed short in slot 4 and strings, possibly null, in slots 0, 5 and 6.
				if (!OutComputerId.IsAnchored) { OutComputerId.Value = (string)args[6].Value; }
				if (!OutComputerKey.IsAnchored) { OutComputerKey.Value = (string)args[5].Value; }
				if (!OutProdMode.IsAnchored) { OutProdMode.Value = (short)args[4].Value; }
				if (!OutProdKey.IsAnchored) { OutProdKey.Value = (string)args[0].Value; }
				return OutProdKey;
			}
			/// <summary>
			/// Plain-value overload. It wraps the id and index as read-only fields, starts the out
			/// holders at 0 and empty strings, runs the Field overload, and unpacks the holders
			/// afterwards. Those start values are what the script receives in slots 4 to 6.
			/// </summary>
			public string Invoke(NorvenorRegistrationProductTable NorvenorRegistrationProduct, short InProdId, short InProdIndex, out short OutProdMode, out string OutComputerKey, out string OutComputerId) {
				// The table object is passed through unchanged; only the primitive values need
				// wrapping.
				NorvenorRegistrationProductTable NorvenorRegistrationProduct_ = NorvenorRegistrationProduct;
				FieldReadOnly<short> InProdId_ = InProdId;
				FieldReadOnly<short> InProdIndex_ = InProdIndex;
				Field<short> OutProdMode_ = 0;
				Field<string> OutComputerKey_ = string.Empty;
				Field<string> OutComputerId_ = string.Empty;
				string result_ = Invoke(NorvenorRegistrationProduct_, InProdId_, InProdIndex_, ref OutProdMode_, ref OutComputerKey_, ref OutComputerId_);
				OutProdMode = OutProdMode_;
				OutComputerKey = OutComputerKey_;
				OutComputerId = OutComputerId_;
				return result_;
			}
			#endregion
		}
		public class GetVersionFunction : FunctionBase {
			/// <summary>
			/// Lazily created shared instance, reached only through _Instance.
			/// </summary>
			private static NorvenorRegistrationForm.GetVersionFunction instance = null;

			#region --- Attaching Event Support ---

			public event NorvenorRegistrationForm.GetVersionFunction.InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event NorvenorRegistrationForm.GetVersionFunction.InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion

			private GetVersionFunction() {
			}

			protected override Script WrappedScript {
				// Looked up on each access from the registration form, under the version
				// function's name.
				get { return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Get_Version"]; }
			}

			[CLSCompliant(false)]
			public static GetVersionFunction _Instance {
				get {
					if (instance == null) { instance = new GetVersionFunction(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}

			public string Documentation {
				get {
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}

			#region --- Event Support ---
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Has a result and no parameters, so a handler can only read or replace the version
			/// string.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private string _OutVersion;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// args is never read because the function takes no parameters. A null return
					// value converts to a null string.
					_OutVersion = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}

				public virtual string @result { // RETURN VALUE : (Out_Version String Object)
					get { return _OutVersion; }
					set { _OutVersion = value;  _returnValue.Value = value; }
				}
			}
			#endregion

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#region --- Invoke Method Support ---
			/// <summary>
			/// Builds a one-slot array holding only the version holder, which starts null. The
			/// script's value in slot 0 is copied back when the holder is not anchored, and the
			/// holder converts implicitly to the returned string.
			/// </summary>
			public string Invoke() {
				Argument[] args = new Argument[1];
				Field<string> OutVersion = (Field<string>)(string)null;
				args[0] = PrimitiveToArgument<string>(OutVersion);
				WrappedScript.Invoke(args);
				if (!OutVersion.IsAnchored) { OutVersion.Value = (string)args[0].Value; }
				return OutVersion;
			}
			#endregion
		}
		public partial class ReadFailedDateFunction : FunctionBase {
			/// <summary>
			/// Shared instance created on the first read of _Instance, as in the other wrappers.
			/// </summary>
			private static NorvenorRegistrationForm.ReadFailedDateFunction instance = null;

			#region --- Attaching Event Support ---

			/// <summary>
			/// Before-handlers are attached with AttachType.Before and after-handlers with
			/// AttachType.After; both are removed by the same RemoveEventHandler call.
			/// </summary>
			public event NorvenorRegistrationForm.ReadFailedDateFunction.InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event NorvenorRegistrationForm.ReadFailedDateFunction.InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion

			private ReadFailedDateFunction() {
			}

			protected override Script WrappedScript {
				// Resolved by name on each access from the same registration form, under the
				// failed-date function's name.
				get { return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Read_Failed_Date"]; }
			}

			[CLSCompliant(false)]
			public static ReadFailedDateFunction _Instance {
				get {
					if (instance == null) { instance = new ReadFailedDateFunction(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

			/// <summary>
			/// Created once on the first read and kept, so callers' entries stay on the shared
			/// instance.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Never returns null: the first read turns an unset value into the empty string.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}

			/// <summary>
			/// Same dispatch as the other wrappers, using this class's InvokeEventHandler and
			/// InvokeEventArgs types and building a new event args object for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
