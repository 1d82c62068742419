/*
 * Lets .NET code call and hook scripts that belong to the NORVENOR_Registration form in a
 * Dexterity dictionary. Each function wrapper is a lazily created singleton whose WrappedScript
 * finds its script by form and function name. Invoke packs the parameters into an Argument array,
 * runs the script, and copies the result slot back unless the field is anchored. Handlers attached
 * to a wrapper get an InvokeEventArgs built by FireInvokeEvent, and assigning its result writes
 * through to the return Argument. FormFunctions hands out these singletons, FormTables builds
 * table wrappers once per container, and FormCommands declares nothing; warning CS1591 about
 * missing XML comments is off for the whole file and restored at its end.
 */
#pragma warning disable CS1591
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class NorvenorRegistrationForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class DecodeProxyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Resolves the script by name on every read: the form NORVENOR_Registration in the
            /// dictionary reached through root, then its Decode_Proxy function. Invoke goes through
            /// this property, so both names must match the dictionary for any call to reach the
            /// script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Decode_Proxy"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on the first read and returns that same object afterwards. Every
            /// caller, FormFunctions.DecodeProxy included, therefore shares one instance and the
            /// state it holds.
            /// </summary>
            [System.CLSCompliant(false)]
            public static NorvenorRegistrationForm.DecodeProxyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DecodeProxyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds an empty dictionary on first read and keeps it in the field, so later readers
            /// see entries that earlier callers added. The local of the same name shadows the
            /// field, which is why the store goes through this.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Replaces a null field with an empty string and stores it, so this getter never
            /// returns null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Runs one attached handler for a script call. The delegate is cast to this class's
            /// InvokeEventHandler, so a delegate of any other type fails with InvalidCastException.
            /// Each handler gets a fresh InvokeEventArgs over the same args array and return
            /// Argument, so a change made through result lands in the shared return Argument.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                NorvenorRegistrationForm.DecodeProxyFunction.InvokeEventHandler invokeHandler = ((NorvenorRegistrationForm.DecodeProxyFunction.InvokeEventHandler)(handler));
                invokeHandler(this, new NorvenorRegistrationForm.DecodeProxyFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls Decode_Proxy with the output slot at index 0 and InPassword at index 1. The
            /// script receives its arguments by position, so this order must match its parameter
            /// list.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InPassword) {
                Argument[] args = new Argument[2];
                // Field<string> is built from a null string through its conversion from string, so
                // the output slot holds null until the script writes to it.
                Field<string> outPassword_ = ((Field<string>)((string)(null)));
                // PrimitiveToArgument wraps each field in an Argument. Only slot 0 is read back
                // after the call.
                args[0] = PrimitiveToArgument(outPassword_);
                args[1] = PrimitiveToArgument(InPassword);
                // Runs the script with InvokeOptions.None. On return, args[0] holds whatever the
                // script left in its first parameter.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The copy-back happens only while the field is not anchored. An anchored field
                // keeps its own value, and that value is what gets returned.
                if ((outPassword_.IsAnchored == false)) {
                    outPassword_.Value = ((string)(args[0].Value));
                }
                // The field converts implicitly to string here, so the caller gets the field's
                // current value, which is null if nothing was copied in and nothing else set it.
                return outPassword_;
            }
            
            /// <summary>
            /// Event data passed to Decode_Proxy handlers. The constructor takes string snapshots
            /// of the values it reads, and result is the only one a handler can change.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _OutPassword;
                
                private string _InPassword;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns whatever the return Argument holds into a string. A
                    // null Value yields null rather than an exception.
                    _OutPassword = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _InPassword = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The getter returns the snapshot taken in the constructor. The setter updates
                /// both the snapshot and _returnValue.Value, the return Argument held by the base
                /// class, so a handler's new value does not stay local to this object.
                /// </summary>
                public virtual string result {
                    get {
                        return _OutPassword;
                    }
                    set {
                        _OutPassword = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: it reports the value captured at construction and offers no way to
                /// write an argument back.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InPassword;
                    }
                }
            }
            
            /// <summary>
            /// Every Decode_Proxy handler must have this signature, because FireInvokeEvent casts
            /// each attached delegate to this type before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the IsWebClient script, which takes no inputs and reports through a single boolean
        /// slot. Its two events let .NET handlers run before or after the script.
        /// </summary>
        public class IsWebClientFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance. Being static, it holds one wrapper for the whole type
            /// once the first read has created it.
            /// </summary>
            private static NorvenorRegistrationForm.IsWebClientFunction instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches with AttachType.Before, so the handler runs ahead of the dictionary script.
            /// Removal passes only the delegate and no attach type.
            /// </summary>
            public event NorvenorRegistrationForm.IsWebClientFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Works like InvokeBeforeOriginal but attaches with AttachType.After. Both remove
            /// accessors make the same RemoveEventHandler call, so detaching needs only the
            /// delegate.
            /// </summary>
            public event NorvenorRegistrationForm.IsWebClientFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only way to get a wrapper is through _Instance.
            /// </summary>
            private IsWebClientFunction() {
            }
            
            /// <summary>
            /// Looks up IsWebClient on the NORVENOR_Registration form by name on every read, so
            /// both names must match the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["IsWebClient"];
                }
            }
            
            /// <summary>
            /// The first read creates the wrapper, and every later read returns it.
            /// FormFunctions.IsWebClient reaches this same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static NorvenorRegistrationForm.IsWebClientFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsWebClientFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Each wrapper has one dictionary, created empty on first read. The shadowing local
            /// means the store must go through this.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// An unset value becomes an empty string on first read, so callers never see null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Dispatches the same way as the Decode_Proxy wrapper: it casts to this class's
            /// handler type, then calls the handler with new event args built from the script's
            /// arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                NorvenorRegistrationForm.IsWebClientFunction.InvokeEventHandler invokeHandler = ((NorvenorRegistrationForm.IsWebClientFunction.InvokeEventHandler)(handler));
                invokeHandler(this, new NorvenorRegistrationForm.IsWebClientFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls IsWebClient with one argument that also carries the answer, starting as false.
            /// For example, if the script sets its parameter to true and the field is not anchored,
            /// args[0].Value is true, result becomes true, and Invoke returns true.
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                // If the copy-back is skipped, the method returns whatever the field holds, and
                // that starts at false.
                Field<bool> result = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(result);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The cast unboxes args[0].Value, so the script must leave a boolean there. A null
                // or non-bool value makes the cast throw.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Event data for IsWebClient handlers. It holds the return value converted to bool.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _IsWebClient;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType accepts any IConvertible value. A boxed bool passes
                    // through unchanged, and the integer 1 converts to true.
                    _IsWebClient = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter updates both the cached bool and the base class's return Argument, so
                /// a handler can change what the call reports.
                /// </summary>
                public virtual bool result {
                    get {
                        return _IsWebClient;
                    }
                    set {
                        _IsWebClient = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Every IsWebClient handler must have this signature, because FireInvokeEvent casts
            /// attached delegates to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Container of functions.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Only code in this assembly or a subclass can create a container.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Each property returns its wrapper's _Instance, which is reached through the type
            /// name and so is static. The container itself has no fields, so any number of
            /// containers hand out the same objects. OriginalNameAttribute keeps the dictionary's
            /// name, with its underscores, next to the .NET name.
            /// </summary>
            [OriginalNameAttribute("Display_Existing_Record")]
            public NorvenorRegistrationForm.DisplayExistingRecordFunction DisplayExistingRecord {
                get {
                    return DisplayExistingRecordFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetRegisterStatus")]
            public NorvenorRegistrationForm.GetRegisterStatusFunction GetRegisterStatus {
                get {
                    return GetRegisterStatusFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_ReleaseKey")]
            public NorvenorRegistrationForm.QlmReleaseKeyFunction QlmReleaseKey {
                get {
                    return QlmReleaseKeyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Product_Key")]
            public NorvenorRegistrationForm.GetProductKeyFunction GetProductKey {
                get {
                    return GetProductKeyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Version")]
            public NorvenorRegistrationForm.GetVersionFunction GetVersion {
                get {
                    return GetVersionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Read_Failed_Date")]
            public NorvenorRegistrationForm.ReadFailedDateFunction ReadFailedDate {
                get {
                    return ReadFailedDateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Save_Failed_Date")]
            public NorvenorRegistrationForm.SaveFailedDateFunction SaveFailedDate {
                get {
                    return SaveFailedDateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Fix_EmailList")]
            public NorvenorRegistrationForm.FixEmailListFunction FixEmailList {
                get {
                    return FixEmailListFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_ReleaseKey_Sub")]
            public NorvenorRegistrationForm.QlmReleaseKeySubFunction QlmReleaseKeySub {
                get {
                    return QlmReleaseKeySubFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Module_Registered")]
            public NorvenorRegistrationForm.ModuleRegisteredFunction ModuleRegistered {
                get {
                    return ModuleRegisteredFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Module_Registered_Sub")]
            public NorvenorRegistrationForm.ModuleRegisteredSubFunction ModuleRegisteredSub {
                get {
                    return ModuleRegisteredSubFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Request_Key")]
            public NorvenorRegistrationForm.RequestKeyFunction RequestKey {
                get {
                    return RequestKeyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Request_Keys")]
            public NorvenorRegistrationForm.RequestKeysFunction RequestKeys {
                get {
                    return RequestKeysFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Save_Record")]
            public NorvenorRegistrationForm.SaveRecordFunction SaveRecord {
                get {
                    return SaveRecordFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Update_Registration_Details")]
            public NorvenorRegistrationForm.UpdateRegistrationDetailsFunction UpdateRegistrationDetails {
                get {
                    return UpdateRegistrationDetailsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Retrieve_Registration_Details")]
            public NorvenorRegistrationForm.RetrieveRegistrationDetailsFunction RetrieveRegistrationDetails {
                get {
                    return RetrieveRegistrationDetailsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Compare_Contact_To_Window")]
            public NorvenorRegistrationForm.CompareContactToWindowFunction CompareContactToWindow {
                get {
                    return CompareContactToWindowFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Copy_Contact_From_Window")]
            public NorvenorRegistrationForm.CopyContactFromWindowFunction CopyContactFromWindow {
                get {
                    return CopyContactFromWindowFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Copy_Contact_To_Table")]
            public NorvenorRegistrationForm.CopyContactToTableFunction CopyContactToTable {
                get {
                    return CopyContactToTableFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Copy_Contact_To_Window")]
            public NorvenorRegistrationForm.CopyContactToWindowFunction CopyContactToWindow {
                get {
                    return CopyContactToWindowFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_AddUser")]
            public NorvenorRegistrationForm.QlmAddUserFunction QlmAddUser {
                get {
                    return QlmAddUserFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Release_Key")]
            public NorvenorRegistrationForm.ReleaseKeyFunction ReleaseKey {
                get {
                    return ReleaseKeyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Release_Keys")]
            public NorvenorRegistrationForm.ReleaseKeysFunction ReleaseKeys {
                get {
                    return ReleaseKeysFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_GetCustomer")]
            public NorvenorRegistrationForm.QlmGetCustomerFunction QlmGetCustomer {
                get {
                    return QlmGetCustomerFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_Load_Customer_To_Table")]
            public NorvenorRegistrationForm.QlmLoadCustomerToTableFunction QlmLoadCustomerToTable {
                get {
                    return QlmLoadCustomerToTableFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_UpdateUser")]
            public NorvenorRegistrationForm.QlmUpdateUserFunction QlmUpdateUser {
                get {
                    return QlmUpdateUserFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_System_ID")]
            public NorvenorRegistrationForm.GetSystemIdFunction GetSystemId {
                get {
                    return GetSystemIdFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_User_Company")]
            public NorvenorRegistrationForm.GetUserCompanyFunction GetUserCompany {
                get {
                    return GetUserCompanyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_ActivateKey")]
            public NorvenorRegistrationForm.QlmActivateKeyFunction QlmActivateKey {
                get {
                    return QlmActivateKeyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_ActivateKey_Sub")]
            public NorvenorRegistrationForm.QlmActivateKeySubFunction QlmActivateKeySub {
                get {
                    return QlmActivateKeySubFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_AddFormat")]
            public NorvenorRegistrationForm.QlmAddFormatFunction QlmAddFormat {
                get {
                    return QlmAddFormatFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_CheckCustomer")]
            public NorvenorRegistrationForm.QlmCheckCustomerFunction QlmCheckCustomer {
                get {
                    return QlmCheckCustomerFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_RequestKey")]
            public NorvenorRegistrationForm.QlmRequestKeyFunction QlmRequestKey {
                get {
                    return QlmRequestKeyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_RequestKey_Sub")]
            public NorvenorRegistrationForm.QlmRequestKeySubFunction QlmRequestKeySub {
                get {
                    return QlmRequestKeySubFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_StripFormat")]
            public NorvenorRegistrationForm.QlmStripFormatFunction QlmStripFormat {
                get {
                    return QlmStripFormatFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_ValidateKey")]
            public NorvenorRegistrationForm.QlmValidateKeyFunction QlmValidateKey {
                get {
                    return QlmValidateKeyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_ValidateKey_Sub")]
            public NorvenorRegistrationForm.QlmValidateKeySubFunction QlmValidateKeySub {
                get {
                    return QlmValidateKeySubFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_AddUser_Sub")]
            public NorvenorRegistrationForm.QlmAddUserSubFunction QlmAddUserSub {
                get {
                    return QlmAddUserSubFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_GetCustomer_Sub")]
            public NorvenorRegistrationForm.QlmGetCustomerSubFunction QlmGetCustomerSub {
                get {
                    return QlmGetCustomerSubFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_GetWebServiceUrl")]
            public NorvenorRegistrationForm.QlmGetWebServiceUrlFunction QlmGetWebServiceUrl {
                get {
                    return QlmGetWebServiceUrlFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_UpdateUser_Sub")]
            public NorvenorRegistrationForm.QlmUpdateUserSubFunction QlmUpdateUserSub {
                get {
                    return QlmUpdateUserSubFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("LogRegistration")]
            public NorvenorRegistrationForm.LogRegistrationFunction LogRegistration {
                get {
                    return LogRegistrationFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_Ping")]
            public NorvenorRegistrationForm.QlmPingFunction QlmPing {
                get {
                    return QlmPingFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_Ping_Sub")]
            public NorvenorRegistrationForm.QlmPingSubFunction QlmPingSub {
                get {
                    return QlmPingSubFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_ValidateCustomer")]
            public NorvenorRegistrationForm.QlmValidateCustomerFunction QlmValidateCustomer {
                get {
                    return QlmValidateCustomerFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Ping")]
            public NorvenorRegistrationForm.PingFunction Ping {
                get {
                    return PingFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Clear_Contact_From_Table")]
            public NorvenorRegistrationForm.ClearContactFromTableFunction ClearContactFromTable {
                get {
                    return ClearContactFromTableFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Mode_Default")]
            public NorvenorRegistrationForm.GetModeDefaultFunction GetModeDefault {
                get {
                    return GetModeDefaultFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Proxy_Settings")]
            public NorvenorRegistrationForm.GetProxySettingsFunction GetProxySettings {
                get {
                    return GetProxySettingsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_CheckMaster")]
            public NorvenorRegistrationForm.QlmCheckMasterFunction QlmCheckMaster {
                get {
                    return QlmCheckMasterFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Save_Proxy")]
            public NorvenorRegistrationForm.SaveProxyFunction SaveProxy {
                get {
                    return SaveProxyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_CheckKey")]
            public NorvenorRegistrationForm.QlmCheckKeyFunction QlmCheckKey {
                get {
                    return QlmCheckKeyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_CheckKey_Sub")]
            public NorvenorRegistrationForm.QlmCheckKeySubFunction QlmCheckKeySub {
                get {
                    return QlmCheckKeySubFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Fix_Address")]
            public NorvenorRegistrationForm.FixAddressFunction FixAddress {
                get {
                    return FixAddressFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Fix_Country")]
            public NorvenorRegistrationForm.FixCountryFunction FixCountry {
                get {
                    return FixCountryFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Fix_Email")]
            public NorvenorRegistrationForm.FixEmailFunction FixEmail {
                get {
                    return FixEmailFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Fix_Phone")]
            public NorvenorRegistrationForm.FixPhoneFunction FixPhone {
                get {
                    return FixPhoneFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Fix_State")]
            public NorvenorRegistrationForm.FixStateFunction FixState {
                get {
                    return FixStateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Fix_Zip")]
            public NorvenorRegistrationForm.FixZipFunction FixZip {
                get {
                    return FixZipFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_GetCountries")]
            public NorvenorRegistrationForm.QlmGetCountriesFunction QlmGetCountries {
                get {
                    return QlmGetCountriesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ResetRegistrationOnUpdate")]
            public NorvenorRegistrationForm.ResetRegistrationOnUpdateFunction ResetRegistrationOnUpdate {
                get {
                    return ResetRegistrationOnUpdateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_GetLatestVersion")]
            public NorvenorRegistrationForm.QlmGetLatestVersionFunction QlmGetLatestVersion {
                get {
                    return QlmGetLatestVersionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_GetLatestVersion_Sub")]
            public NorvenorRegistrationForm.QlmGetLatestVersionSubFunction QlmGetLatestVersionSub {
                get {
                    return QlmGetLatestVersionSubFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("QLM_ValidateVersion")]
            public NorvenorRegistrationForm.QlmValidateVersionFunction QlmValidateVersion {
                get {
                    return QlmValidateVersionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("LogRegistrationText")]
            public NorvenorRegistrationForm.LogRegistrationTextFunction LogRegistrationText {
                get {
                    return LogRegistrationTextFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Product_Error")]
            public NorvenorRegistrationForm.GetProductErrorFunction GetProductError {
                get {
                    return GetProductErrorFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Module_Registered_Mode")]
            public NorvenorRegistrationForm.ModuleRegisteredModeFunction ModuleRegisteredMode {
                get {
                    return ModuleRegisteredModeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns DecodeProxyFunction._Instance, so user properties set here or through the
            /// class directly live on one object.
            /// </summary>
            [OriginalNameAttribute("Decode_Proxy")]
            public NorvenorRegistrationForm.DecodeProxyFunction DecodeProxy {
                get {
                    return DecodeProxyFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns IsWebClientFunction._Instance, so handlers attached through this property
            /// and through the class itself go to the same wrapper.
            /// </summary>
            [OriginalNameAttribute("IsWebClient")]
            public NorvenorRegistrationForm.IsWebClientFunction IsWebClient {
                get {
                    return IsWebClientFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Container of tables.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each table field stays null until its property is first read, then holds that
            /// wrapper for the life of this container.
            /// </summary>
            private NorvenorRegistrationTable _NorvenorRegistration;
            
            private NorvenorRegistrationProductTable _NorvenorRegistrationProduct;
            
            private SyRegistrationTable _SyRegistration;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private SyLocationMstrTable _SyLocationMstr;
            
            private SyUsersMstrTable _SyUsersMstr;
            
            /// <summary>
            /// Only code in this assembly or a subclass can create this container.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Creates the table wrapper on first read and caches it in an instance field, passing
            /// the form name NORVENOR_Registration to the constructor. Unlike the function
            /// singletons, a second FormTables would build its own wrappers.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_Registration")]
            public NorvenorRegistrationTable NorvenorRegistration {
                get {
                    if ((_NorvenorRegistration == null)) {
                        _NorvenorRegistration = new NorvenorRegistrationTable("NORVENOR_Registration");
                    }
                    return _NorvenorRegistration;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_Registration_Product")]
            public NorvenorRegistrationProductTable NorvenorRegistrationProduct {
                get {
                    if ((_NorvenorRegistrationProduct == null)) {
                        _NorvenorRegistrationProduct = new NorvenorRegistrationProductTable("NORVENOR_Registration");
                    }
                    return _NorvenorRegistrationProduct;
                }
            }
            
            [OriginalNameAttribute("SY_Registration")]
            public SyRegistrationTable SyRegistration {
                get {
                    if ((_SyRegistration == null)) {
                        _SyRegistration = new SyRegistrationTable("NORVENOR_Registration");
                    }
                    return _SyRegistration;
                }
            }
            
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((_SyCompanyMstr == null)) {
                        _SyCompanyMstr = new SyCompanyMstrTable("NORVENOR_Registration");
                    }
                    return _SyCompanyMstr;
                }
            }
            
            [OriginalNameAttribute("SY_Location_MSTR")]
            public SyLocationMstrTable SyLocationMstr {
                get {
                    if ((_SyLocationMstr == null)) {
                        _SyLocationMstr = new SyLocationMstrTable("NORVENOR_Registration");
                    }
                    return _SyLocationMstr;
                }
            }
            
            /// <summary>
            /// This property and the five before it share the same null-check-then-create steps, so
            /// every read after the first returns the cached wrapper.
            /// </summary>
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((_SyUsersMstr == null)) {
                        _SyUsersMstr = new SyUsersMstrTable("NORVENOR_Registration");
                    }
                    return _SyUsersMstr;
                }
            }
        }
        
        /// <summary>
        /// Container of commands.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// This is the class's only member, so a FormCommands container exposes no commands.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
#pragma warning restore CS1591
