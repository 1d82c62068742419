using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    /// <summary>
    /// This class is a proxy for the NORVENOR_Registration form.
    /// </summary>
    public partial class NorvenorRegistrationForm : FormProxy, IDisposable {
        
        /// <summary>
        /// This class is a proxy for the QLM_RequestKey function.
        /// </summary>
        public partial class QlmRequestKeySubFunction : FunctionBase {
            
            /// <summary>
            /// Execute the QLM_RequestKey function and return the result value.
            /// </summary>
            /// <param name="OutKey" type="string" array="False">
            /// This argument is a marked return value.
            /// </param>
            /// <param name="InWebServiceUrl" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InProductId" type="int" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InProductName" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InProductMajor" type="int" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InProductMinor" type="int" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InComputerId" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InComputerName" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InEmail" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InAffiliateId" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InUserData1" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InExpiryDate" type="DateTime" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InFreeProduct" type="int" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InTempKey" type="int" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="OutActivationKey" type="string" array="False">
            /// This argument is output-only and passed-by-reference.
            /// </param>
            /// <param name="OutResponse" type="string" array="False">
            /// This argument is output-only and passed-by-reference.
            /// </param>
            /// <param name="OutStatus" type="int" array="False">
            /// This argument is output-only and passed-by-reference.
            /// </param>
            /// <param name="InProxyUser" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InProxyDomain" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InProxyPassword" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InProxyHost" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InProxyPort" type="short" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <returns>
            /// This function returns a value of type string.
            /// </returns>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWebServiceUrl, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProductName, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InProductMajor, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InProductMinor, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InComputerId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InComputerName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InEmail, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InAffiliateId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserData1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InExpiryDate, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InFreeProduct, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InTempKey, 
                    ref Microsoft.Dexterity.Bridge.Field<string> OutActivationKey, ref Microsoft.Dexterity.Bridge.Field<string> OutResponse, ref Microsoft.Dexterity.Bridge.Field<int> OutStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProxyUser, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProxyDomain, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProxyPassword, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProxyHost, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProxyPort) {
                // Slot 0 is the marked return value and slots 1 to 21 follow the script's
                // parameter order, so slot N in this array is parameter N. Adding, dropping or
                // reordering a parameter shifts every later index used below and in
                // InvokeEventArgs.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[22];
                // The return value has no caller-supplied field, so a local field is made for slot
                // 0 and read back after the script runs.
                Microsoft.Dexterity.Bridge.Field<string> OutKey = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                arguments[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(OutKey)));
                arguments[1] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InWebServiceUrl)));
                arguments[2] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InProductId)));
                arguments[3] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InProductName)));
                arguments[4] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InProductMajor)));
                arguments[5] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InProductMinor)));
                arguments[6] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InComputerId)));
                arguments[7] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InComputerName)));
                arguments[8] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InEmail)));
                arguments[9] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InAffiliateId)));
                arguments[10] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InUserData1)));
                arguments[11] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(InExpiryDate)));
                arguments[12] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InFreeProduct)));
                arguments[13] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InTempKey)));
                arguments[14] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(OutActivationKey)));
                arguments[15] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(OutResponse)));
                arguments[16] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(OutStatus)));
                arguments[17] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InProxyUser)));
                arguments[18] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InProxyDomain)));
                arguments[19] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InProxyPassword)));
                arguments[20] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InProxyHost)));
                arguments[21] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InProxyPort)));
                // The script runs synchronously and writes its outputs back into the Argument
                // objects in the array. Nothing is copied back to the caller's fields until this
                // call returns.
                this.WrappedScript.Invoke(arguments);
                // Outputs are copied back only for fields that are not anchored. The read-back
                // order, from the last output slot down to the return slot, does not matter
                // because each output has its own index.
                if ((OutStatus.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(OutStatus)).Value = ((int)(arguments[16].Value));
                }
                if ((OutResponse.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(OutResponse)).Value = ((string)(arguments[15].Value));
                }
                if ((OutActivationKey.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(OutActivationKey)).Value = ((string)(arguments[14].Value));
                }
                if ((OutKey.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(OutKey)).Value = ((string)(arguments[0].Value));
                }
                // The string conversion of the local return field is the value the script left in
                // slot 0.
                return ((string)(OutKey));
            }
            
            /// <summary>
            /// Execute the QLM_RequestKey function and return the result value.
            /// </summary>
            /// <param name="InWebServiceUrl" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InProductId" type="int" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InProductName" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InProductMajor" type="int" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InProductMinor" type="int" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InComputerId" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InComputerName" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InEmail" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InAffiliateId" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InUserData1" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InExpiryDate" type="DateTime" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InFreeProduct" type="int" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InTempKey" type="int" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="OutActivationKey" type="string" array="False">
            /// This argument is output-only and passed-by-reference.
            /// </param>
            /// <param name="OutResponse" type="string" array="False">
            /// This argument is output-only and passed-by-reference.
            /// </param>
            /// <param name="OutStatus" type="int" array="False">
            /// This argument is output-only and passed-by-reference.
            /// </param>
            /// <param name="InProxyUser" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InProxyDomain" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InProxyPassword" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InProxyHost" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InProxyPort" type="short" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <returns>
            /// This function returns a value of type string.
            /// </returns>
            public string Invoke(string InWebServiceUrl, int InProductId, string InProductName, int InProductMajor, int InProductMinor, string InComputerId, string InComputerName, string InEmail, string InAffiliateId, string InUserData1, System.DateTime InExpiryDate, int InFreeProduct, int InTempKey, 
                    out string OutActivationKey, out string OutResponse, out int OutStatus, string InProxyUser, string InProxyDomain, string InProxyPassword, string InProxyHost, short InProxyPort) {
                // This overload wraps plain values in Bridge fields so that the field-based
                // overload does the real work and both overloads share one argument layout.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInWebServiceUrl = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InWebServiceUrl));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpInProductId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InProductId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInProductName = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InProductName));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpInProductMajor = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InProductMajor));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpInProductMinor = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InProductMinor));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInComputerId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InComputerId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInComputerName = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InComputerName));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInEmail = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InEmail));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInAffiliateId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InAffiliateId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInUserData1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InUserData1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> tmpInExpiryDate = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(InExpiryDate));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpInFreeProduct = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InFreeProduct));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpInTempKey = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InTempKey));
                // Output-only fields start as empty string and 0, not null. If the script never
                // writes them, the caller gets these defaults back through the out parameters.
                Microsoft.Dexterity.Bridge.Field<string> tmpOutActivationKey = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                Microsoft.Dexterity.Bridge.Field<string> tmpOutResponse = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                Microsoft.Dexterity.Bridge.Field<int> tmpOutStatus = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInProxyUser = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InProxyUser));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInProxyDomain = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InProxyDomain));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInProxyPassword = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InProxyPassword));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInProxyHost = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InProxyHost));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmpInProxyPort = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InProxyPort));
                // Outputs reach the caller only after this call has copied the script's results
                // into the temporary fields.
                string retVal = this.Invoke(tmpInWebServiceUrl, tmpInProductId, tmpInProductName, tmpInProductMajor, tmpInProductMinor, tmpInComputerId, tmpInComputerName, tmpInEmail, tmpInAffiliateId, tmpInUserData1, tmpInExpiryDate, tmpInFreeProduct, tmpInTempKey, ref tmpOutActivationKey, ref tmpOutResponse, ref tmpOutStatus, tmpInProxyUser, tmpInProxyDomain, tmpInProxyPassword, tmpInProxyHost, tmpInProxyPort);
                OutActivationKey = ((string)(tmpOutActivationKey));
                OutResponse = ((string)(tmpOutResponse));
                OutStatus = ((int)(tmpOutStatus));
                return retVal;
            }
            
            /// <summary>
            /// This class contains arguments for the QLM_RequestKey.Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutKey;
                
                private string _InWebServiceUrl;
                
                private int _InProductId;
                
                private string _InProductName;
                
                private int _InProductMajor;
                
                private int _InProductMinor;
                
                private string _InComputerId;
                
                private string _InComputerName;
                
                private string _InEmail;
                
                private string _InAffiliateId;
                
                private string _InUserData1;
                
                private System.DateTime _InExpiryDate;
                
                private int _InFreeProduct;
                
                private int _InTempKey;
                
                private string _OutActivationKey;
                
                private string _OutResponse;
                
                private int _OutStatus;
                
                private string _InProxyUser;
                
                private string _InProxyDomain;
                
                private string _InProxyPassword;
                
                private string _InProxyHost;
                
                private short _InProxyPort;
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is kept apart from args, so args[0] here is
                    // InWebServiceUrl, not the return slot. Every index in this constructor is
                    // therefore one lower than the matching slot in Invoke's arguments array. For
                    // example, OutStatus is slot 16 in Invoke and args[15] here.
                    this._OutKey = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InWebServiceUrl = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InProductId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._InProductName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InProductMajor = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    this._InProductMinor = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    this._InComputerId = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InComputerName = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InEmail = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._InAffiliateId = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    this._InUserData1 = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    this._InExpiryDate = ((System.DateTime)(System.Convert.ChangeType(args[10].Value, typeof(System.DateTime))));
                    this._InFreeProduct = ((int)(System.Convert.ChangeType(args[11].Value, typeof(int))));
                    this._InTempKey = ((int)(System.Convert.ChangeType(args[12].Value, typeof(int))));
                    // Convert.ChangeType throws if a value cannot be converted to the stated type.
                    // Constructing these event arguments fails in that case, before any handler
                    // runs.
                    this._OutActivationKey = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                    this._OutResponse = ((string)(System.Convert.ChangeType(args[14].Value, typeof(string))));
                    this._OutStatus = ((int)(System.Convert.ChangeType(args[15].Value, typeof(int))));
                    this._InProxyUser = ((string)(System.Convert.ChangeType(args[16].Value, typeof(string))));
                    this._InProxyDomain = ((string)(System.Convert.ChangeType(args[17].Value, typeof(string))));
                    this._InProxyPassword = ((string)(System.Convert.ChangeType(args[18].Value, typeof(string))));
                    this._InProxyHost = ((string)(System.Convert.ChangeType(args[19].Value, typeof(string))));
                    this._InProxyPort = ((short)(System.Convert.ChangeType(args[20].Value, typeof(short))));
                }
                
                /// <summary>
                /// Get or set the value of argument result which is the return value from the QLM_RequestKey function.
                /// </summary>
                public virtual string result {
                    get { return this._OutKey; }
                    set {
                        this._OutKey = value;
                        // Setting result also writes the underlying return Argument, so a handler
                        // can replace the value the script returns. Assigning only the private
                        // field would change nothing the caller sees.
                        base._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the argument InWebServiceUrl's value.
                /// </summary>
                public virtual string inParam1 {
                    get { return this._InWebServiceUrl; }
                }
                
                /// <summary>
                /// Gets the argument InProductId's value.
                /// </summary>
                public virtual int inParam2 {
                    get { return this._InProductId; }
                }
                
                /// <summary>
                /// Gets the argument InProductName's value.
                /// </summary>
                public virtual string inParam3 {
                    get { return this._InProductName; }
                }
                
                /// <summary>
                /// Gets the argument InProductMajor's value.
                /// </summary>
                public virtual int inParam4 {
                    get { return this._InProductMajor; }
                }
                
                /// <summary>
                /// Gets the argument InProductMinor's value.
                /// </summary>
                public virtual int inParam5 {
                    get { return this._InProductMinor; }
                }
                
                /// <summary>
                /// Gets the argument InComputerId's value.
                /// </summary>
                public virtual string inParam6 {
                    get { return this._InComputerId; }
                }
                
                /// <summary>
                /// Gets the argument InComputerName's value.
                /// </summary>
                public virtual string inParam7 {
                    get { return this._InComputerName; }
                }
                
                /// <summary>
                /// Gets the argument InEmail's value.
                /// </summary>
                public virtual string inParam8 {
                    get { return this._InEmail; }
                }
                
                /// <summary>
                /// Gets the argument InAffiliateId's value.
                /// </summary>
                public virtual string inParam9 {
                    get { return this._InAffiliateId; }
                }
                
                /// <summary>
                /// Gets the argument InUserData1's value.
                /// </summary>
                public virtual string inParam10 {
                    get { return this._InUserData1; }
                }
                
                /// <summary>
                /// Gets the argument InExpiryDate's value.
                /// </summary>
                public virtual System.DateTime inParam11 {
                    get { return this._InExpiryDate; }
                }
                
                /// <summary>
                /// Gets the argument InFreeProduct's value.
                /// </summary>
                public virtual int inParam12 {
                    get { return this._InFreeProduct; }
                }
                
                /// <summary>
                /// Gets the argument InTempKey's value.
                /// </summary>
                public virtual int inParam13 {
                    get { return this._InTempKey; }
                }
                
                /// <summary>
                /// Get or set the value of argument OutActivationKey.
                /// </summary>
                public virtual string outParam14 {
                    get { return this._OutActivationKey; }
                    set {
                        this._OutActivationKey = value;
                        // The index is 13, not 14, for the reason given in the constructor.
                        // Writing to base._arguments is what makes a handler's change visible to
                        // the caller.
                        base._arguments[13].Value = value;
                    }
                }
                
                /// <summary>
                /// Get or set the value of argument OutResponse.
                /// </summary>
                public virtual string outParam15 {
                    get { return this._OutResponse; }
                    set {
                        this._OutResponse = value;
                        base._arguments[14].Value = value;
                    }
                }
                
                /// <summary>
                /// Get or set the value of argument OutStatus.
                /// </summary>
                public virtual int outParam16 {
                    get { return this._OutStatus; }
                    set {
                        this._OutStatus = value;
                        // Writes args[15], which is slot 16 (OutStatus) in Invoke's arguments
                        // array.
                        base._arguments[15].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the argument InProxyUser's value.
                /// </summary>
                public virtual string inParam17 {
                    get { return this._InProxyUser; }
                }
                
                /// <summary>
                /// Gets the argument InProxyDomain's value.
                /// </summary>
                public virtual string inParam18 {
                    get { return this._InProxyDomain; }
                }
                
                /// <summary>
                /// Gets the argument InProxyPassword's value.
                /// </summary>
                public virtual string inParam19 {
                    get { return this._InProxyPassword; }
                }
                
                /// <summary>
                /// Gets the argument InProxyHost's value.
                /// </summary>
                public virtual string inParam20 {
                    get { return this._InProxyHost; }
                }
                
                /// <summary>
                /// Gets the argument InProxyPort's value.
                /// </summary>
                public virtual short inParam21 {
                    get { return this._InProxyPort; }
                }
            }

            /// <summary>
            /// This delegate represents a method that will handle the QLM_RequestKey.Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, NorvenorRegistrationForm.QlmRequestKeySubFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// This class is a proxy for the QLM_StripFormat function.
        /// </summary>
        public class QlmStripFormatFunction : FunctionBase {

            /// <summary>
            /// This is a lazily created single instance. The check and the assignment are not
            /// synchronized, so calls from more than one thread at once could each create an
            /// instance.
            /// </summary>
            private static NorvenorRegistrationForm.QlmStripFormatFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// The constructor is private so callers go through _Instance.
            /// </summary>
            private QlmStripFormatFunction() {
            }
            
            /// <summary>
            /// Get the WrappedScript to use to invoke QLM_StripFormat.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // The script is looked up by form name and function name on every access, with no
                // caching. Renaming either one in the dictionary breaks this lookup at run time,
                // not at compile time.
                get { return root.Dictionary.Forms["NORVENOR_Registration"].Functions[@"QLM_StripFormat"]; }
            }
            
            [System.CLSCompliant(false)]
            public static NorvenorRegistrationForm.QlmStripFormatFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NorvenorRegistrationForm.QlmStripFormatFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The dictionary is created on first access and lives as long as the single instance,
            /// so entries persist across calls.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // This never returns null. An unset value comes back as an empty string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Before handlers run ahead of the script. Because they receive the live Argument
            /// array, they can change the inputs or the return value first.
            /// </summary>
            public event NorvenorRegistrationForm.QlmStripFormatFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal is keyed only on the delegate, so a handler attached both before and
                    // after depends on the base class to decide which attachment is removed.
                    base.RemoveEventHandler(value);
                }
            }

            public event NorvenorRegistrationForm.QlmStripFormatFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The base class calls this once for each attached handler. The cast assumes that only
            /// handlers of this delegate type were added, which the typed events above ensure.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                NorvenorRegistrationForm.QlmStripFormatFunction.InvokeEventHandler tmp = ((NorvenorRegistrationForm.QlmStripFormatFunction.InvokeEventHandler)(handler));
                // A new event-args object is built for each handler. Its private copies reflect
                // whatever earlier handlers wrote through the setters.
                tmp(this, new NorvenorRegistrationForm.QlmStripFormatFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Execute the QLM_StripFormat function and return the result value.
            /// </summary>
            /// <param name="OutString" type="string" array="False">
            /// This argument is a marked return value.
            /// </param>
            /// <param name="InString" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <returns>
            /// This function returns a value of type string.
            /// </returns>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InString) {
                // Slot 0 receives the stripped result and slot 1 holds InString. Keep this order
                // in step with the script's parameter list.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> OutString = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                arguments[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(OutString)));
                arguments[1] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InString)));
                this.WrappedScript.Invoke(arguments);
                // The result is read back from slot 0 only when the local field is not anchored,
                // and then returned.
                if ((OutString.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(OutString)).Value = ((string)(arguments[0].Value));
                }
                return ((string)(OutString));
            }

            /// <summary>
            /// This class contains arguments for the QLM_StripFormat.Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutString;
                
                private string _InString;
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // As in the other proxies, args[0] here is InString because the return value
                    // is passed separately from args.
                    this._OutString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Get or set the value of argument result which is the return value from the QLM_StripFormat function.
                /// </summary>
                public virtual string result {
                    get { return this._OutString; }
                    set {
                        this._OutString = value;
                        // Writing the return Argument lets an after handler replace the stripped
                        // text that the caller receives.
                        base._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the argument InString's value.
                /// </summary>
                public virtual string inParam1 {
                    get { return this._InString; }
                }
            }

            /// <summary>
            /// This delegate represents a method that will handle a QLM_StripFormat.Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, NorvenorRegistrationForm.QlmStripFormatFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// This class is a proxy for the QLM_ValidateKey function.
        /// </summary>
        public partial class QlmValidateKeyFunction : FunctionBase {

            private static NorvenorRegistrationForm.QlmValidateKeyFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private QlmValidateKeyFunction() {
            }
            
            /// <summary>
            /// Get the WrappedScript to use to invoke QLM_ValidateKey.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // The script name must match the form's function name exactly. A mismatch fails
                // only when the script is looked up.
                get { return root.Dictionary.Forms["NORVENOR_Registration"].Functions[@"QLM_ValidateKey"]; }
            }
            
            /// <summary>
            /// This is the same lazy, unsynchronized single-instance pattern used by
            /// QlmStripFormatFunction.
            /// </summary>
            [System.CLSCompliant(false)]
            public static NorvenorRegistrationForm.QlmValidateKeyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NorvenorRegistrationForm.QlmValidateKeyFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event NorvenorRegistrationForm.QlmValidateKeyFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event NorvenorRegistrationForm.QlmValidateKeyFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                NorvenorRegistrationForm.QlmValidateKeyFunction.InvokeEventHandler tmp = ((NorvenorRegistrationForm.QlmValidateKeyFunction.InvokeEventHandler)(handler));
                tmp(this, new NorvenorRegistrationForm.QlmValidateKeyFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Execute the QLM_ValidateKey function and return the result value.
            /// </summary>
            /// <param name="OutValidated" type="bool" array="False">
            /// This argument is a marked return value.
            /// </param>
            /// <param name="InSiteName" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InAccountNumber" type="int" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InSubSiteNumber" type="short" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InMaxUsers" type="short" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InMaxCompanies" type="short" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InProductId" type="int" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InProductName" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InProductMajor" type="int" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InProductMinor" type="int" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InComputerKey" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InoutError" type="int" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InoutStatus" type="int" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InoutResponse" type="string" isOptional="True" array="False">
            /// This argument is optional.
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="OutExpiryDate" type="DateTime" isOptional="True" array="False">
            /// This argument is output-only and optional.
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="OutUserCount" type="short" isOptional="True" array="False">
            /// This argument is output-only and optional.
            /// This argument is passed-by-reference.
            /// </param>
            /// <returns>
            /// This function returns a value of type bool.
            /// </returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSiteName, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InAccountNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSubSiteNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InMaxUsers, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InMaxCompanies, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProductName, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InProductMajor, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InProductMinor, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InComputerKey, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InoutError, ref Microsoft.Dexterity.Bridge.Field<int> InoutStatus, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> InoutResponse, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<System.DateTime> OutExpiryDate, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<short> OutUserCount) {
                // There are sixteen slots. Slot 0 is the bool result and slots 1 to 15 follow the
                // parameter order. Slots 12 to 15 are read back after the call.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[16];
                // The result starts as false, so a script that never sets slot 0 reads as not
                // validated.
                Microsoft.Dexterity.Bridge.Field<bool> OutValidated = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(OutValidated)));
                arguments[1] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSiteName)));
                arguments[2] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InAccountNumber)));
                arguments[3] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InSubSiteNumber)));
                arguments[4] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InMaxUsers)));
                arguments[5] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InMaxCompanies)));
                arguments[6] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InProductId)));
                arguments[7] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InProductName)));
                arguments[8] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InProductMajor)));
                arguments[9] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InProductMinor)));
                arguments[10] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InComputerKey)));
                // InoutError is passed read-only and is never read back, so any value the script
                // writes to it does not reach the caller.
                arguments[11] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InoutError)));
                arguments[12] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InoutStatus)));
                // Optional ref fields may arrive unset. They are still converted and placed in
                // their slots so that the slot positions never shift.
                arguments[13] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InoutResponse)));
                arguments[14] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(OutExpiryDate)));
                arguments[15] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(OutUserCount)));
                this.WrappedScript.Invoke(arguments);
                // Write-back runs from the last slot to slot 0. Each output is copied only into a
                // field that is not anchored.
                if ((OutUserCount.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(OutUserCount)).Value = ((short)(arguments[15].Value));
                }
                if ((OutExpiryDate.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(OutExpiryDate)).Value = ((System.DateTime)(arguments[14].Value));
                }
                if ((InoutResponse.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(InoutResponse)).Value = ((string)(arguments[13].Value));
                }
                if ((InoutStatus.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(InoutStatus)).Value = ((int)(arguments[12].Value));
                }
                if ((OutValidated.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(OutValidated)).Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(OutValidated));
            }
            
            /// <summary>
            /// Execute the QLM_ValidateKey function and return the result value.
            /// </summary>
            /// <param name="InSiteName" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InAccountNumber" type="int" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InSubSiteNumber" type="short" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InMaxUsers" type="short" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InMaxCompanies" type="short" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InProductId" type="int" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InProductName" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InProductMajor" type="int" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InProductMinor" type="int" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InComputerKey" type="string" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InoutError" type="int" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InoutStatus" type="int" array="False">
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="InoutResponse" type="string" isOptional="True" array="False">
            /// This argument is optional.
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="OutExpiryDate" type="DateTime?" isOptional="True" array="False">
            /// This argument is output-only and optional.
            /// This argument is passed-by-reference.
            /// </param>
            /// <param name="OutUserCount" type="short?" isOptional="True" array="False">
            /// This argument is output-only and optional.
            /// This argument is passed-by-reference.
            /// </param>
            /// <returns>
            /// This function returns a value of type bool.
            /// </returns>
            public bool Invoke(string InSiteName, int InAccountNumber, short InSubSiteNumber, short InMaxUsers, short InMaxCompanies, int InProductId, string InProductName, int InProductMajor, int InProductMinor, string InComputerKey, int InoutError, ref int InoutStatus, [System.Runtime.InteropServices.Optional] ref string InoutResponse, [System.Runtime.InteropServices.Optional] out System.Nullable<System.DateTime> OutExpiryDate, [System.Runtime.InteropServices.Optional] out System.Nullable<short> OutUserCount) {
                // This overload converts plain values to Bridge fields and forwards them.
                // InoutStatus and InoutResponse carry the caller's values into the script.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInSiteName = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSiteName));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpInAccountNumber = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InAccountNumber));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmpInSubSiteNumber = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InSubSiteNumber));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmpInMaxUsers = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InMaxUsers));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmpInMaxCompanies = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InMaxCompanies));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpInProductId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InProductId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInProductName = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InProductName));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpInProductMajor = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InProductMajor));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpInProductMinor = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InProductMinor));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInComputerKey = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InComputerKey));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpInoutError = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InoutError));
                Microsoft.Dexterity.Bridge.Field<int> tmpInoutStatus = ((Microsoft.Dexterity.Bridge.Field<int>)(InoutStatus));
                Microsoft.Dexterity.Bridge.Field<string> tmpInoutResponse = ((Microsoft.Dexterity.Bridge.Field<string>)(InoutResponse));
                // The two output-only fields start at their defaults and rely on the field-based
                // overload to give them a value.
                Microsoft.Dexterity.Bridge.Field<System.DateTime> tmpOutExpiryDate = default(System.DateTime);
                Microsoft.Dexterity.Bridge.Field<short> tmpOutUserCount = default(short);
                bool retVal = this.Invoke(tmpInSiteName, tmpInAccountNumber, tmpInSubSiteNumber, tmpInMaxUsers, tmpInMaxCompanies, tmpInProductId, tmpInProductName, tmpInProductMajor, tmpInProductMinor, tmpInComputerKey, tmpInoutError, ref tmpInoutStatus, ref tmpInoutResponse, ref tmpOutExpiryDate, ref tmpOutUserCount);
                InoutStatus = ((int)(tmpInoutStatus));
                InoutResponse = ((string)(tmpInoutResponse));
                // These results are always wrapped as non-null Nullable values, because the fields
                // are converted to DateTime and short before wrapping. A caller cannot detect "no
                // value" from HasValue.
                OutExpiryDate = new System.Nullable<System.DateTime>(((System.DateTime)(tmpOutExpiryDate)));
                OutUserCount = new System.Nullable<short>(((short)(tmpOutUserCount)));
                return retVal;
            }
            
            /// <summary>
            /// This class contains arguments for the QLM_ValidateKey.Invoke event.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Only the fields are declared in this part of the partial class. The constructor
                /// and accessors that fill them live in another part, and that part must follow the
                /// same index offset as the other event-args types.
                /// </summary>
                private bool _OutValidated;
                
                private string _InSiteName;
                
                private int _InAccountNumber;
                
                private short _InSubSiteNumber;
                
                private short _InMaxUsers;
                
                private short _InMaxCompanies;
                
                private int _InProductId;
                
                private string _InProductName;
                
                private int _InProductMajor;
                
                private int _InProductMinor;
                
                private string _InComputerKey;
                
                private int _InoutError;
                
                private int _InoutStatus;
                
                private string _InoutResponse;
                
                private System.DateTime _OutExpiryDate;
                
                private short _OutUserCount;
            }
        }
    }
}
