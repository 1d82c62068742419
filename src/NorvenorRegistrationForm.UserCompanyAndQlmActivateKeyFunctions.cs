namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	using System.Runtime.InteropServices;
	using System;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;

	public partial class NorvenorRegistrationForm : FormProxy, System.IDisposable {
		public partial class GetSystemIdFunction : FunctionBase {
			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				_OutSystemId = (string) Convert.ChangeType(returnValue.Value, typeof(String));
				_InSiteName = (string) Convert.ChangeType(args[0].Value, typeof(String));
				_InAccountNumber = (Int32) Convert.ChangeType(args[1].Value, typeof(Int32));
				_InSubSiteNumber = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
				_InMaxUsers = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
				_InMaxCompanies = (Int16) Convert.ChangeType(args[4].Value, typeof(Int16));
				_OutSystemName = (string) Convert.ChangeType(args[5].Value, typeof(String));
				}

				public virtual string result {
					get {
						return _OutSystemId;
					} set {
						_OutSystemId = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1 {
					get {
						return _InSiteName;
					}
				}

				public virtual Int32 inParam2 {
					get {
						return _InAccountNumber;
					}
				}

				public virtual Int16 inParam3 {
					get {
						return _InSubSiteNumber;
					}
				}

				public virtual Int16 inParam4 {
					get {
						return _InMaxUsers;
					}
				}

				public virtual Int16 inParam5 {
					get {
						return _InMaxCompanies;
					}
				}

				public virtual string outParam6 {
					get {
						return _OutSystemName;
					} set {
						_OutSystemName = value;
						_arguments[5].Value = value;
					}
				}
			}

#if REPEAT_FROM_OTHER_VERSION
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
#endif
		}

		public class GetUserCompanyFunction : FunctionBase {
			private static GetUserCompanyFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }

			public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

			private GetUserCompanyFunction() {
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Get_User_Company"];
				}
			}

			[CLSCompliant(false)]
			public static GetUserCompanyFunction _Instance {
				get {
					if(instance == null) {
						instance = new GetUserCompanyFunction();
					}

					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if(userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = value;
					}

					return userProperties;
				}
			}

			private string documentation;

			public string Documentation {
				get {
					if(documentation == null) {
						documentation = "";
					}

					return documentation;
				}
			}


			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public Int16 Invoke(ref Microsoft.Dexterity.Bridge.Field<Int16> OutCompanies, [Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InApplyIncludes) {
				Argument[] args = new Argument[3];

				Microsoft.Dexterity.Bridge.Field<Int16> result = (Microsoft.Dexterity.Bridge.Field<Int16>) 0;
				args[0] = base.PrimitiveToArgument(result);
				args[1] = base.PrimitiveToArgument(OutCompanies);
				args[2] = base.PrimitiveToArgument(InApplyIncludes);

				this.WrappedScript.Invoke(args);

				if(!OutCompanies.IsAnchored) {
					OutCompanies.Value = (Int16) args[1].Value;
				}

				if(!result.IsAnchored) {
					result.Value = (Int16) args[0].Value;
				}

				return result;
			}

			public Int16 Invoke(out Int16 OutCompanies, [Optional]Nullable<bool> InApplyIncludes) {
				Microsoft.Dexterity.Bridge.Field<Int16> _OutCompanies = (Microsoft.Dexterity.Bridge.Field<Int16>) 0;
				Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _InApplyIncludes;
				if(InApplyIncludes != null) {
					_InApplyIncludes = (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>) InApplyIncludes.Value;
				} else {
					_InApplyIncludes = null;
				}
				Int16 result = this.Invoke(ref _OutCompanies, _InApplyIncludes);
				OutCompanies = _OutCompanies;
				return result;
			}

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private Int16 _OutUsers;
				private Int16 _OutCompanies;
				private bool _InApplyIncludes;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				_OutUsers = (Int16) Convert.ChangeType(returnValue.Value, typeof(Int16));
				_OutCompanies = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
				_InApplyIncludes = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
				}

				public virtual Int16 result {
					get {
						return _OutUsers;
					} set {
						_OutUsers = value;
						_returnValue.Value = value;
					}
				}

				public virtual Int16 outParam1 {
					get {
						return _OutCompanies;
					} set {
						_OutCompanies = value;
						_arguments[0].Value = value;
					}
				}

				public virtual bool inOptionalParam2 {
					get {
						return _InApplyIncludes;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class QlmActivateKeyFunction : FunctionBase {
			private static QlmActivateKeyFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }

			public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

			private QlmActivateKeyFunction() {
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["NORVENOR_Registration"].Functions["QLM_ActivateKey"];
				}
			}

			[CLSCompliant(false)]
			public static QlmActivateKeyFunction _Instance {
				get {
					if(instance == null) {
						instance = new QlmActivateKeyFunction();
					}

					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if(userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = value;
					}

					return userProperties;
				}
			}

			private string documentation;

			public string Documentation {
				get {
					if(documentation == null) {
						documentation = "";
					}

					return documentation;
				}
			}


			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSiteName, Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> InAccountNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InSubSiteNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InMaxUsers, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InMaxCompanies, Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> InProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProductName, Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> InProductMajor, Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> InProductMinor, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InEmail, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InAffiliateId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InActivationKey) {
				Argument[] args = new Argument[13];

				Microsoft.Dexterity.Bridge.Field<string> result = (Microsoft.Dexterity.Bridge.Field<string>) (string) null;
				args[0] = base.PrimitiveToArgument(result);
				args[1] = base.PrimitiveToArgument(InSiteName);
				args[2] = base.PrimitiveToArgument(InAccountNumber);
				args[3] = base.PrimitiveToArgument(InSubSiteNumber);
				args[4] = base.PrimitiveToArgument(InMaxUsers);
				args[5] = base.PrimitiveToArgument(InMaxCompanies);
				args[6] = base.PrimitiveToArgument(InProductId);
				args[7] = base.PrimitiveToArgument(InProductName);
				args[8] = base.PrimitiveToArgument(InProductMajor);
				args[9] = base.PrimitiveToArgument(InProductMinor);
				args[10] = base.PrimitiveToArgument(InEmail);
				args[11] = base.PrimitiveToArgument(InAffiliateId);
				args[12] = base.PrimitiveToArgument(InActivationKey);

				this.WrappedScript.Invoke(args);

				if(!result.IsAnchored) {
					result.Value = (string) args[0].Value;
				}

				return result;
			}

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private string _OutKey;
				private string _InSiteName;
				private Int32 _InAccountNumber;
				private Int16 _InSubSiteNumber;
				private Int16 _InMaxUsers;
				private Int16 _InMaxCompanies;
				private Int32 _InProductId;
				private string _InProductName;
				private Int32 _InProductMajor;
				private Int32 _InProductMinor;
				private string _InEmail;
				private string _InAffiliateId;
				private string _InActivationKey;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				_OutKey = (string) Convert.ChangeType(returnValue.Value, typeof(String));
				_InSiteName = (string) Convert.ChangeType(args[0].Value, typeof(String));
				_InAccountNumber = (Int32) Convert.ChangeType(args[1].Value, typeof(Int32));
				_InSubSiteNumber = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
				_InMaxUsers = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
				_InMaxCompanies = (Int16) Convert.ChangeType(args[4].Value, typeof(Int16));
				_InProductId = (Int32) Convert.ChangeType(args[5].Value, typeof(Int32));
				_InProductName = (string) Convert.ChangeType(args[6].Value, typeof(String));
				_InProductMajor = (Int32) Convert.ChangeType(args[7].Value, typeof(Int32));
				_InProductMinor = (Int32) Convert.ChangeType(args[8].Value, typeof(Int32));
				_InEmail = (string) Convert.ChangeType(args[9].Value, typeof(String));
				_InAffiliateId = (string) Convert.ChangeType(args[10].Value, typeof(String));
				_InActivationKey = (string) Convert.ChangeType(args[11].Value, typeof(String));
				}

				public virtual string result {
					get {
						return _OutKey;
					} set {
						_OutKey = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1 {
					get {
						return _InSiteName;
					}
				}

				public virtual Int32 inParam2 {
					get {
						return _InAccountNumber;
					}
				}

				public virtual Int16 inParam3 {
					get {
						return _InSubSiteNumber;
					}
				}

				public virtual Int16 inParam4 {
					get {
						return _InMaxUsers;
					}
				}

				public virtual Int16 inParam5 {
					get {
						return _InMaxCompanies;
					}
				}

				public virtual Int32 inParam6 {
					get {
						return _InProductId;
					}
				}

				public virtual string inParam7 {
					get {
						return _InProductName;
					}
				}

				public virtual Int32 inParam8 {
					get {
						return _InProductMajor;
					}
				}

				public virtual Int32 inParam9 {
					get {
						return _InProductMinor;
					}
				}

				public virtual string inParam10 {
					get {
						return _InEmail;
					}
				}

				public virtual string inParam11 {
					get {
						return _InAffiliateId;
					}
				}

				public virtual string inParam12 {
					get {
						return _InActivationKey;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class QlmActivateKeySubFunction : FunctionBase {
			private static QlmActivateKeySubFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }

			public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

			private QlmActivateKeySubFunction() {
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["NORVENOR_Registration"].Functions["QLM_ActivateKey_Sub"];
				}
			}

			[CLSCompliant(false)]
			public static QlmActivateKeySubFunction _Instance {
				get {
					if(instance == null) {
						instance = new QlmActivateKeySubFunction();
					}

					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if(userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = value;
					}

					return userProperties;
				}
			}

			private string documentation;

			public string Documentation {
				get {
					if(documentation == null) {
						documentation = "";
					}

					return documentation;
				}
			}


			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWebServiceUrl, Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> InProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProductName, Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> InProductMajor, Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> InProductMinor, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InComputerId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InComputerName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InEmail, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InAffiliateId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserData1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InActivationKey, ref Microsoft.Dexterity.Bridge.Field<string> OutResponse, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProxyUser, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProxyDomain, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProxyPassword, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProxyHost, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InProxyPort) {
				Argument[] args = new Argument[18];

				Microsoft.Dexterity.Bridge.Field<string> result = (Microsoft.Dexterity.Bridge.Field<string>) (string) null;
				args[0] = base.PrimitiveToArgument(result);
				args[1] = base.PrimitiveToArgument(InWebServiceUrl);
				args[2] = base.PrimitiveToArgument(InProductId);
				args[3] = base.PrimitiveToArgument(InProductName);
				args[4] = base.PrimitiveToArgument(InProductMajor);
				args[5] = base.PrimitiveToArgument(InProductMinor);
				args[6] = base.PrimitiveToArgument(InComputerId);
				args[7] = base.PrimitiveToArgument(InComputerName);
				args[8] = base.PrimitiveToArgument(InEmail);
				args[9] = base.PrimitiveToArgument(InAffiliateId);
				args[10] = base.PrimitiveToArgument(InUserData1);
				args[11] = base.PrimitiveToArgument(InActivationKey);
				args[12] = base.PrimitiveToArgument(OutResponse);
				args[13] = base.PrimitiveToArgument(InProxyUser);
				args[14] = base.PrimitiveToArgument(InProxyDomain);
				args[15] = base.PrimitiveToArgument(InProxyPassword);
				args[16] = base.PrimitiveToArgument(InProxyHost);
				args[17] = base.PrimitiveToArgument(InProxyPort);

				this.WrappedScript.Invoke(args);

				if(!OutResponse.IsAnchored) {
					OutResponse.Value = (string) args[12].Value;
				}

				if(!result.IsAnchored) {
					result.Value = (string) args[0].Value;
				}

				return result;
			}

			public string Invoke(
					string InWebServiceUrl, 
					Int32 InProductId, 
					string InProductName, 
					Int32 InProductMajor, 
					Int32 InProductMinor, 
					string InComputerId, 
					string InComputerName, 
					string InEmail, 
					string InAffiliateId, 
					string InUserData1, 
					string InActivationKey, 
					out string OutResponse, 
					string InProxyUser, 
					string InProxyDomain, 
					string InProxyPassword, 
					string InProxyHost, 
					Int16 InProxyPort) {
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InWebServiceUrl = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InWebServiceUrl;
				Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> _InProductId = (Microsoft.Dexterity.Bridge.FieldReadOnly<Int32>) InProductId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InProductName = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InProductName;
				Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> _InProductMajor = (Microsoft.Dexterity.Bridge.FieldReadOnly<Int32>) InProductMajor;
				Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> _InProductMinor = (Microsoft.Dexterity.Bridge.FieldReadOnly<Int32>) InProductMinor;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InComputerId = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InComputerId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InComputerName = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InComputerName;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InEmail = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InEmail;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InAffiliateId = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InAffiliateId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InUserData1 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InUserData1;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InActivationKey = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InActivationKey;
				Microsoft.Dexterity.Bridge.Field<string> _OutResponse = (Microsoft.Dexterity.Bridge.Field<string>) string.Empty;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InProxyUser = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InProxyUser;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InProxyDomain = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InProxyDomain;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InProxyPassword = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InProxyPassword;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InProxyHost = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InProxyHost;
				Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> _InProxyPort = (Microsoft.Dexterity.Bridge.FieldReadOnly<Int16>) InProxyPort;

				string result = this.Invoke(_InWebServiceUrl, _InProductId, _InProductName, _InProductMajor, _InProductMinor, _InComputerId, _InComputerName, _InEmail, _InAffiliateId, _InUserData1, _InActivationKey, ref _OutResponse, _InProxyUser, _InProxyDomain, _InProxyPassword, _InProxyHost, _InProxyPort);
				OutResponse = _OutResponse;
				return result;
			}

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private string _OutKey;
				private string _InWebServiceUrl;
				private Int32 _InProductId;
				private string _InProductName;
				private Int32 _InProductMajor;
				private Int32 _InProductMinor;
				private string _InComputerId;
				private string _InComputerName;
				private string _InEmail;
				private string _InAffiliateId;
				private string _InUserData1;
				private string _InActivationKey;
				private string _OutResponse;
				private string _InProxyUser;
				private string _InProxyDomain;
				private string _InProxyPassword;
				private string _InProxyHost;
				private Int16 _InProxyPort;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				_OutKey = (string) Convert.ChangeType(returnValue.Value, typeof(String));
				_InWebServiceUrl = (string) Convert.ChangeType(args[0].Value, typeof(String));
				_InProductId = (Int32) Convert.ChangeType(args[1].Value, typeof(Int32));
				_InProductName = (string) Convert.ChangeType(args[2].Value, typeof(String));
				_InProductMajor = (Int32) Convert.ChangeType(args[3].Value, typeof(Int32));
				_InProductMinor = (Int32) Convert.ChangeType(args[4].Value, typeof(Int32));
				_InComputerId = (string) Convert.ChangeType(args[5].Value, typeof(String));
				_InComputerName = (string) Convert.ChangeType(args[6].Value, typeof(String));
				_InEmail = (string) Convert.ChangeType(args[7].Value, typeof(String));
				_InAffiliateId = (string) Convert.ChangeType(args[8].Value, typeof(String));
				_InUserData1 = (string) Convert.ChangeType(args[9].Value, typeof(String));
				_InActivationKey = (string) Convert.ChangeType(args[10].Value, typeof(String));
				_OutResponse = (string) Convert.ChangeType(args[11].Value, typeof(String));
				_InProxyUser = (string) Convert.ChangeType(args[12].Value, typeof(String));
				_InProxyDomain = (string) Convert.ChangeType(args[13].Value, typeof(String));
				_InProxyPassword = (string) Convert.ChangeType(args[14].Value, typeof(String));
				_InProxyHost = (string) Convert.ChangeType(args[15].Value, typeof(String));
				_InProxyPort = (Int16) Convert.ChangeType(args[16].Value, typeof(Int16));
				}

				public virtual string result {
					get {
						return _OutKey;
					} set {
						_OutKey = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1 {
					get {
						return _InWebServiceUrl;
					}
				}

				public virtual Int32 inParam2 {
					get {
						return _InProductId;
					}
				}

				public virtual string inParam3 {
					get {
						return _InProductName;
					}
				}

				public virtual Int32 inParam4 {
					get {
						return _InProductMajor;
					}
				}

				public virtual Int32 inParam5 {
					get {
						return _InProductMinor;
					}
				}

				public virtual string inParam6 {
					get {
						return _InComputerId;
					}
				}

				public virtual string inParam7 {
					get {
						return _InComputerName;
					}
				}

				public virtual string inParam8 {
					get {
						return _InEmail;
					}
				}

				public virtual string inParam9 {
					get {
						return _InAffiliateId;
					}
				}

				public virtual string inParam10 {
					get {
						return _InUserData1;
					}
				}

				public virtual string inParam11 {
					get {
						return _InActivationKey;
					}
				}

				public virtual string outParam12 {
					get {
						return _OutResponse;
					} set {
						_OutResponse = value;
						_arguments[11].Value = value;
					}
				}

				public virtual string inParam13 {
					get {
						return _InProxyUser;
					}
				}

				public virtual string inParam14 {
					get {
						return _InProxyDomain;
					}
				}

				public virtual string inParam15 {
					get {
						return _InProxyPassword;
					}
				}

				public virtual string inParam16 {
					get {
						return _InProxyHost;
					}
				}

				public virtual Int16 inParam17 {
					get {
						return _InProxyPort;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class QlmAddFormatFunction : FunctionBase {
			private static QlmAddFormatFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
		}
	}
}
