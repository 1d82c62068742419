using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	/// <summary>
	/// Provides proxy access to members of the original NORVENOR_Registration form and its controls.
	/// </summary>
	public partial class NorvenorRegistrationForm : FormProxy {
		
		public partial class FixStateFunction : FunctionBase {
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler handlerDelegate = (InvokeEventHandler)handler;
				handlerDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			/// <seealso cref="Microsoft.Dexterity.Bridge.Script">Dexterity Script - Fix_State</seealso>
			public string Invoke(FieldReadOnly<string> InString, ref Field<bool> WriteNeeded) {
				// Slot 0 always carries the script's return value, so the script's own parameters
				// start at index 1; every proxy here keeps that layout.
				Argument[] parmsarray = new Argument[3];
				// The result starts as a field holding null; after the call its value is taken from
				// slot 0 unless the field is anchored.
				Field<string> resultValue = (string)null;
				parmsarray[0] = PrimitiveToArgument(resultValue);
				parmsarray[1] = PrimitiveToArgument(InString);
				parmsarray[2] = PrimitiveToArgument(WriteNeeded);
				// The call runs synchronously, and only afterwards are the by-reference values
				// copied back out of the argument array.
				this.WrappedScript.Invoke(parmsarray, InvokeOptions.None);
				// An anchored field is bound to a live Dexterity field, and the value is not
				// copied back to it from the array.
				if (!WriteNeeded.IsAnchored) { WriteNeeded.Value = (bool)parmsarray[2].Value; }
				if (!resultValue.IsAnchored) { resultValue.Value = (string)parmsarray[0].Value; }
				return resultValue;
			}
			/// <seealso cref="Microsoft.Dexterity.Bridge.Script">Dexterity Script - Fix_State</seealso>
			public string Invoke(string InString, ref bool WriteNeeded) {
				// The plain-type overload wraps the values in local fields, calls the field
				// overload and copies the in-out flag back, so both overloads share one
				// marshalling path.
				FieldReadOnly<string> InStringLocal = InString;
				Field<bool> WriteNeededLocal = WriteNeeded;
				string resultValue = Invoke(InStringLocal, ref WriteNeededLocal);
				WriteNeeded = WriteNeededLocal;
				return resultValue;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private string _OutString;
				private string _InString;
				private bool _WriteNeeded;
				
				/// <summary>
				/// Handlers get arguments without the return slot, so args[0] is the script's first
				/// parameter; this is one less than the index used in parmsarray by Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					// Convert.ChangeType with a null value yields null for string but throws for
					// bool, so a handler reading an unset boolean argument fails here.
					this._OutString = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._InString = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._WriteNeeded = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}

				public virtual string result {
					get { return this._OutString; }
					// The setter writes both the cached copy and the underlying return argument,
					// so the value a handler assigns is what the script call returns.
					set { this._OutString = value; _returnValue.Value = value; }
				}

				/// <summary>
				/// The input text has a getter only; handlers cannot change what the script
				/// receives.
				/// </summary>
				public virtual string inParam1 {
					get { return this._InString; }
				}
				
				public virtual bool inoutParam2 {
					get { return this._WriteNeeded; }
					// Writing through _arguments[1] changes the flag that is passed back to the
					// caller, not just this event object.
					set { this._WriteNeeded = value; _arguments[1].Value = value; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class FixZipFunction : FunctionBase {

			static FixZipFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Indicates a custom extension to this function.
			/// Any event handlers assigned to this event will be called before the original code is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Indicates a custom extension to this function.
			/// Any event handlers assigned to this event will be called after the original code is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private FixZipFunction() {}

			protected override Script WrappedScript {
				// The script is looked up by form and function name on every access, so the names
				// must match the dictionary exactly or the lookup fails at call time.
				get { return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Fix_Zip"]; }
			}

			/// <seealso cref="Microsoft.Dexterity.Bridge.Script">Dexterity Script - Fix_Zip</seealso>
			[System.CLSCompliant(false)]
			public static FixZipFunction _Instance {
				get {
					// This lazy singleton has no lock; two threads seeing null at once could each
					// create an instance, and their handlers would then be split between them.
					if (instance == null
					) { instance = new FixZipFunction(); }
					return instance;
				}
			}

			/// <summary>
			/// Returns a Dictionary containing your custom properties for this function.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					// The dictionary is created on first read and kept, so it is never null to
					// callers.
					if (userProperties == null)
					{ Dictionary<string, string> tmp = new Dictionary<string, string>(); userProperties = tmp; }
					return userProperties; 
				}
			}
			
			/// <summary>
			/// Returns the Docuementation for this function.
			/// </summary>
			public string Documentation {
				get {
					// The documentation starts as an empty string and, because nothing here sets
					// it, it stays empty.
					if (documentation == null) { documentation = ""; }
					return documentation; 
				}
			}
			

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler handlerDelegate = (InvokeEventHandler)handler;
				handlerDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			/// <seealso cref="Microsoft.Dexterity.Bridge.Script">Dexterity Script - Fix_Zip</seealso>
			public string Invoke(FieldReadOnly<string> InString, ref Field<bool> WriteNeeded) {
				// The layout matches Fix_State: slot 0 for the returned text, then the input text,
				// then the in-out write flag.
				Argument[] parmsarray = new Argument[3];
				Field<string> resultValue = (string)null;
				parmsarray[0] = PrimitiveToArgument(resultValue);
				parmsarray[1] = PrimitiveToArgument(InString);
				parmsarray[2] = PrimitiveToArgument(WriteNeeded);
				this.WrappedScript.Invoke(parmsarray, InvokeOptions.None);
				if (!WriteNeeded.IsAnchored) { WriteNeeded.Value = (bool)parmsarray[2].Value; }
				if (!resultValue.IsAnchored) { resultValue.Value = (string)parmsarray[0].Value; }
				return resultValue;
			}
			/// <seealso cref="Microsoft.Dexterity.Bridge.Script">Dexterity Script - Fix_Zip</seealso>
			public string Invoke(string InString, ref bool WriteNeeded) {
				FieldReadOnly<string> InStringLocal = InString;
				Field<bool> WriteNeededLocal = WriteNeeded;
				string resultValue = Invoke(InStringLocal, ref WriteNeededLocal);
				WriteNeeded = WriteNeededLocal;
				return resultValue;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private string _OutString;
				private string _InString;
				private bool _WriteNeeded;
				
				/// <summary>
				/// args[0] here is the input text and args[1] is the write flag, one less than the
				/// indices in parmsarray because the return slot is excluded.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					this._OutString = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._InString = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._WriteNeeded = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}

				public virtual string result {
					get { return this._OutString; }
					set { this._OutString = value; _returnValue.Value = value; }
				}

				public virtual string inParam1 {
					get { return this._InString; }
				}
				
				public virtual bool inoutParam2 {
					get { return this._WriteNeeded; }
					set { this._WriteNeeded = value; _arguments[1].Value = value; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class QlmGetCountriesFunction : FunctionBase {

			static QlmGetCountriesFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Indicates a custom extension to this function.
			/// Any event handlers assigned to this event will be called before the original code is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Indicates a custom extension to this function.
			/// Any event handlers assigned to this event will be called after the original code is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private QlmGetCountriesFunction() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["NORVENOR_Registration"].Functions["QLM_GetCountries"]; }
			}

			/// <seealso cref="Microsoft.Dexterity.Bridge.Script">Dexterity Script - QLM_GetCountries</seealso>
			[System.CLSCompliant(false)]
			public static QlmGetCountriesFunction _Instance {
				get {
					if (instance == null
					) { instance = new QlmGetCountriesFunction(); }
					return instance;
				}
			}

			/// <summary>
			/// Returns a Dictionary containing your custom properties for this function.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
					{ Dictionary<string, string> tmp = new Dictionary<string, string>(); userProperties = tmp; }
					return userProperties; 
				}
			}
			
			/// <summary>
			/// Returns the Docuementation for this function.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) { documentation = ""; }
					return documentation; 
				}
			}
			

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler handlerDelegate = (InvokeEventHandler)handler;
				handlerDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			/// <seealso cref="Microsoft.Dexterity.Bridge.Script">Dexterity Script - QLM_GetCountries</seealso>
			public bool Invoke(ref Field<string> InoutCountries) {
				// Slot 0 carries the success flag, and slot 1 carries the country text in both
				// directions.
				Argument[] parmsarray = new Argument[2];
				// The result starts false, so it stays false if it is anchored and nothing is
				// copied back into it.
				Field<bool> resultValue = false;
				parmsarray[0] = PrimitiveToArgument(resultValue);
				parmsarray[1] = PrimitiveToArgument(InoutCountries);
				this.WrappedScript.Invoke(parmsarray, InvokeOptions.None);
				// The country text is read back before the success flag; the two fields do not
				// depend on each other, so the order has no effect.
				if (!InoutCountries.IsAnchored) { InoutCountries.Value = (string)parmsarray[1].Value; }
				if (!resultValue.IsAnchored) { resultValue.Value = (bool)parmsarray[0].Value; }
				return resultValue;
			}
			/// <seealso cref="Microsoft.Dexterity.Bridge.Script">Dexterity Script - QLM_GetCountries</seealso>
			public bool Invoke(ref string InoutCountries) {
				// The caller's string is sent in as the starting value and replaced with whatever
				// text the script leaves in the parameter.
				Field<string> InoutCountriesLocal = InoutCountries;
				bool resultValue = Invoke(ref InoutCountriesLocal);
				InoutCountries = InoutCountriesLocal;
				return resultValue;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutSuccess;
				private string _InoutCountries;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					// Casting a null return value to bool throws, so this assumes the script
					// always sets its success flag before handlers run.
					this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._InoutCountries = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual bool result {
					get { return this._OutSuccess; }
					set { this._OutSuccess = value; _returnValue.Value = value; }
				}

				public virtual string inoutParam1 {
					get { return this._InoutCountries; }
					// Handlers can both read and replace the country text, and the new text goes
					// into the argument the caller gets back.
					set { this._InoutCountries = value; _arguments[0].Value = value; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class ResetRegistrationOnUpdateFunction : FunctionBase {

			static ResetRegistrationOnUpdateFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Indicates a custom extension to this function.
			/// Any event handlers assigned to this event will be called before the original code is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Indicates a custom extension to this function.
			/// Any event handlers assigned to this event will be called after the original code is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private ResetRegistrationOnUpdateFunction() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["NORVENOR_Registration"].Functions["ResetRegistrationOnUpdate"]; }
			}

			/// <seealso cref="Microsoft.Dexterity.Bridge.Script">Dexterity Script - ResetRegistrationOnUpdate</seealso>
			[System.CLSCompliant(false)]
			public static ResetRegistrationOnUpdateFunction _Instance {
				get {
					if (instance == null
					) { instance = new ResetRegistrationOnUpdateFunction(); }
					return instance;
				}
			}

			/// <summary>
			/// Returns a Dictionary containing your custom properties for this function.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
					{ Dictionary<string, string> tmp = new Dictionary<string, string>(); userProperties = tmp; }
					return userProperties; 
				}
			}
			
			/// <summary>
			/// Returns the Docuementation for this function.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) { documentation = ""; }
					return documentation; 
				}
			}
			

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler handlerDelegate = (InvokeEventHandler)handler;
				handlerDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			/// <seealso cref="Microsoft.Dexterity.Bridge.Script">Dexterity Script - ResetRegistrationOnUpdate</seealso>
			public bool Invoke() {
				// The script takes no parameters, so the array holds only the return slot.
				Argument[] parmsarray = new Argument[1];
				Field<bool> resultValue = false;
				parmsarray[0] = PrimitiveToArgument(resultValue);
				this.WrappedScript.Invoke(parmsarray, InvokeOptions.None);
				if (!resultValue.IsAnchored) { resultValue.Value = (bool)parmsarray[0].Value; }
				return resultValue;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutReset;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					// Only the return value exists, so args is not read.
					this._OutReset = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				public virtual bool result {
					get { return this._OutReset; }
					set { this._OutReset = value; _returnValue.Value = value; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class QlmGetLatestVersionFunction : FunctionBase {

			static QlmGetLatestVersionFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Indicates a custom extension to this function.
			/// Any event handlers assigned to this event will be called before the original code is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Indicates a custom extension to this function.
			/// Any event handlers assigned to this event will be called after the original code is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private QlmGetLatestVersionFunction() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["NORVENOR_Registration"].Functions["QLM_GetLatestVersion"]; }
			}

			/// <seealso cref="Microsoft.Dexterity.Bridge.Script">Dexterity Script - QLM_GetLatestVersion</seealso>
			[System.CLSCompliant(false)]
			public static QlmGetLatestVersionFunction _Instance {
				get {
					if (instance == null
					) { instance = new QlmGetLatestVersionFunction(); }
					return instance;
				}
			}

			/// <summary>
			/// Returns a Dictionary containing your custom properties for this function.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
					{ Dictionary<string, string> tmp = new Dictionary<string, string>(); userProperties = tmp; }
					return userProperties; 
				}
			}
			
			/// <summary>
			/// Returns the Docuementation for this function.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) { documentation = ""; }
					return documentation; 
				}
			}
			

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler handlerDelegate = (InvokeEventHandler)handler;
				handlerDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			/// <seealso cref="Microsoft.Dexterity.Bridge.Script">Dexterity Script - QLM_GetLatestVersion</seealso>
			public string Invoke(FieldReadOnly<int> InProductId, FieldReadOnly<string> InProductName, FieldReadOnly<int> InProductMajor, FieldReadOnly<int> InProductMinor, ref Field<string> OutUrl, ref Field<string> OutNotes, ref Field<string> OutResponse) {
				// Eight slots: the returned version text, four inputs in slots 1 to 4, and three
				// outputs in slots 5 to 7.
				Argument[] parmsarray = new Argument[8];
				Field<string> resultValue = (string)null;
				parmsarray[0] = PrimitiveToArgument(resultValue);
				parmsarray[1] = PrimitiveToArgument(InProductId);
				parmsarray[2] = PrimitiveToArgument(InProductName);
				parmsarray[3] = PrimitiveToArgument(InProductMajor);
				parmsarray[4] = PrimitiveToArgument(InProductMinor);
				parmsarray[5] = PrimitiveToArgument(OutUrl);
				parmsarray[6] = PrimitiveToArgument(OutNotes);
				parmsarray[7] = PrimitiveToArgument(OutResponse);
				this.WrappedScript.Invoke(parmsarray, InvokeOptions.None);
				// The outputs are copied back in reverse order, last slot first; each copy is
				// independent and skipped for anchored fields.
				if (!OutResponse.IsAnchored) { OutResponse.Value = (string)parmsarray[7].Value; }
				if (!OutNotes.IsAnchored) { OutNotes.Value = (string)parmsarray[6].Value; }
				if (!OutUrl.IsAnchored) { OutUrl.Value = (string)parmsarray[5].Value; }
				if (!resultValue.IsAnchored) { resultValue.Value = (string)parmsarray[0].Value; }
				return resultValue;
			}
			/// <seealso cref="Microsoft.Dexterity.Bridge.Script">Dexterity Script - QLM_GetLatestVersion</seealso>
			public string Invoke(int InProductId, string InProductName, int InProductMajor, int InProductMinor, out string OutUrl, out string OutNotes, out string OutResponse) {
				FieldReadOnly<int> InProductIdLocal = InProductId;
				FieldReadOnly<string> InProductNameLocal = InProductName;
				FieldReadOnly<int> InProductMajorLocal = InProductMajor;
				FieldReadOnly<int> InProductMinorLocal = InProductMinor;
				// The out overload starts each output as an empty string and not null, so the
				// script never receives a null value for these.
				Field<string> OutUrlLocal = string.Empty;
				Field<string> OutNotesLocal = string.Empty;
				Field<string> OutResponseLocal = string.Empty;
				string resultValue = Invoke(InProductIdLocal, InProductNameLocal, InProductMajorLocal, InProductMinorLocal, ref OutUrlLocal, ref OutNotesLocal, ref OutResponseLocal);
				OutUrl = OutUrlLocal;
				OutNotes = OutNotesLocal;
				OutResponse = OutResponseLocal;
				return resultValue;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private string _OutVersion;
				private int _InProductId;
				private string _InProductName;
				private int _InProductMajor;
				private int _InProductMinor;
				private string _OutUrl;
				private string _OutNotes;
				private string _OutResponse;
				
				/// <summary>
				/// Event indices are shifted by one against parmsarray: args[0] is the product id
				/// and args[4] to args[6] are the URL, notes and response.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					this._OutVersion = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// The id, major and minor numbers are converted to int; a null value there
					// throws during conversion.
					this._InProductId = (int)Convert.ChangeType(args[0].Value, typeof(int));
					this._InProductName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._InProductMajor = (int)Convert.ChangeType(args[2].Value, typeof(int));
					this._InProductMinor = (int)Convert.ChangeType(args[3].Value, typeof(int));
					this._OutUrl = (string)Convert.ChangeType(args[4].Value, typeof(string));
					this._OutNotes = (string)Convert.ChangeType(args[5].Value, typeof(string));
					this._OutResponse = (string)Convert.ChangeType(args[6].Value, typeof(string));
				}

				public virtual string result {
					get { return this._OutVersion; }
					set { this._OutVersion = value; _returnValue.Value = value; }
				}

				/// <summary>
				/// The input values have getters only, so handlers can read what was asked but not
				/// change it.
				/// </summary>
				public virtual int inParam1 {
					get { return this._InProductId; }
				}

				public virtual string inParam2 {
					get { return this._InProductName; }
				}

				public virtual int inParam3 {
					get { return this._InProductMajor; }
				}

				public virtual int inParam4 {
					get { return this._InProductMinor; }
				}
				
				public virtual string outParam5 {
					get { return this._OutUrl; }
					// Setting an output here writes the event argument, which is what the out
					// overload hands back to the caller.
					set { this._OutUrl = value; _arguments[4].Value = value; }
				}
				
				public virtual string outParam6 {
					get { return this._OutNotes; }
					set { this._OutNotes = value; _arguments[5].Value = value; }
				}
				
				public virtual string outParam7 {
					get { return this._OutResponse; }
					set { this._OutResponse = value; _arguments[6].Value = value; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class QlmGetLatestVersionSubFunction : FunctionBase {

			static QlmGetLatestVersionSubFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Indicates a custom extension to this function.
			/// Any event handlers assigned to this event will be called before the original code is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Indicates a custom extension to this function.
			/// Any event handlers assigned to this event will be called after the original code is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// The private constructor together with _Instance keeps one proxy per process. This
			/// class has no Invoke overload here, so it is called only through code kept elsewhere
			/// in the partial class.
			/// </summary>
			private QlmGetLatestVersionSubFunction() {}

			protected override Script WrappedScript {
				// The name has the _Sub suffix and points at a different script from
				// QLM_GetLatestVersion, although it is on the same form.
				get { return root.Dictionary.Forms["NORVENOR_Registration"].Functions["QLM_GetLatestVersion_Sub"]; }
			}

			/// <seealso cref="Microsoft.Dexterity.Bridge.Script">Dexterity Script - QLM_GetLatestVersion_Sub</seealso>
			[System.CLSCompliant(false)]
			public static QlmGetLatestVersionSubFunction _Instance {
				get {
					if (instance == null
					) { instance = new QlmGetLatestVersionSubFunction(); }
					return instance;
				}
			}

			/// <summary>
			/// Returns a Dictionary containing your custom properties for this function.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
					{ Dictionary<string, string> tmp = new Dictionary<string, string>(); userProperties = tmp; }
					return userProperties; 
				}
			}
			
			/// <summary>
			/// Returns the Docuementation for this function.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) { documentation = ""; }
					return documentation; 
				}
			}
			

			/// <summary>
			/// The cast fails if the handler is not this class's own InvokeEventHandler;
			/// InvokeEventArgs is taken to be declared elsewhere in the partial class.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler handlerDelegate = (InvokeEventHandler)handler;
				handlerDelegate(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
