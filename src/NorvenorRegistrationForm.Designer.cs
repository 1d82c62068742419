namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class NorvenorRegistrationForm : FormProxy, IDisposable {
        
        #region function CopyContactFromWindowFunction
        public partial class CopyContactFromWindowFunction : FunctionBase {
            
            [CLSCompliant(false)]
            public static CopyContactFromWindowFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CopyContactFromWindowFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newprocVar = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newprocVar;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var evt = (InvokeEventHandler)handler;
                evt(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(ref Field<string> OutCustomerId, ref Field<string> OutCustomerName, ref Field<string> OutCustomerEmail, ref Field<string> OutCustomerPhone, ref Field<string> OutCustomerFax, ref Field<string> OutCustomerMobile, ref Field<string> OutCustomerCompany, ref Field<string> OutCustomerAddress1, ref Field<string> OutCustomerAddress2, ref Field<string> OutCustomerCity, ref Field<string> OutCustomerState, ref Field<string> OutCustomerZip, ref Field<string> OutCustomerCountry, ref Field<string> OutCustomerIp, ref Field<string> OutCustomerNotes, ref Field<bool> OutIncludeInMailList, ref Field<string> OutAffiliateId, ref Field<string> OutCustomerEmailList) {
                Argument[] arguments = new Argument[19];
                var OutSuccess = ((Field<bool>)(false));
                arguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(OutSuccess)));
                arguments[1] = PrimitiveToArgument(((FieldReadOnly<string>)(OutCustomerId)));
                arguments[2] = PrimitiveToArgument(((FieldReadOnly<string>)(OutCustomerName)));
                arguments[3] = PrimitiveToArgument(((FieldReadOnly<string>)(OutCustomerEmail)));
                arguments[4] = PrimitiveToArgument(((FieldReadOnly<string>)(OutCustomerPhone)));
                arguments[5] = PrimitiveToArgument(((FieldReadOnly<string>)(OutCustomerFax)));
                arguments[6] = PrimitiveToArgument(((FieldReadOnly<string>)(OutCustomerMobile)));
                arguments[7] = PrimitiveToArgument(((FieldReadOnly<string>)(OutCustomerCompany)));
                arguments[8] = PrimitiveToArgument(((FieldReadOnly<string>)(OutCustomerAddress1)));
                arguments[9] = PrimitiveToArgument(((FieldReadOnly<string>)(OutCustomerAddress2)));
                arguments[10] = PrimitiveToArgument(((FieldReadOnly<string>)(OutCustomerCity)));
                arguments[11] = PrimitiveToArgument(((FieldReadOnly<string>)(OutCustomerState)));
                arguments[12] = PrimitiveToArgument(((FieldReadOnly<string>)(OutCustomerZip)));
                arguments[13] = PrimitiveToArgument(((FieldReadOnly<string>)(OutCustomerCountry)));
                arguments[14] = PrimitiveToArgument(((FieldReadOnly<string>)(OutCustomerIp)));
                arguments[15] = PrimitiveToArgument(((FieldReadOnly<string>)(OutCustomerNotes)));
                arguments[16] = PrimitiveToArgument(((FieldReadOnly<bool>)(OutIncludeInMailList)));
                arguments[17] = PrimitiveToArgument(((FieldReadOnly<string>)(OutAffiliateId)));
                arguments[18] = PrimitiveToArgument(((FieldReadOnly<string>)(OutCustomerEmailList)));
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!((FieldReadOnly<string>)(OutCustomerEmailList)).IsAnchored) {
                    ((FieldReadWrite<string>)(OutCustomerEmailList)).Value = ((string)(arguments[18].Value));
                }
                if (!((FieldReadOnly<string>)(OutAffiliateId)).IsAnchored) {
                    ((FieldReadWrite<string>)(OutAffiliateId)).Value = ((string)(arguments[17].Value));
                }
                if (!((FieldReadOnly<bool>)(OutIncludeInMailList)).IsAnchored) {
                    ((FieldReadWrite<bool>)(OutIncludeInMailList)).Value = ((bool)(arguments[16].Value));
                }
                if (!((FieldReadOnly<string>)(OutCustomerNotes)).IsAnchored) {
                    ((FieldReadWrite<string>)(OutCustomerNotes)).Value = ((string)(arguments[15].Value));
                }
                if (!((FieldReadOnly<string>)(OutCustomerIp)).IsAnchored) {
                    ((FieldReadWrite<string>)(OutCustomerIp)).Value = ((string)(arguments[14].Value));
                }
                if (!((FieldReadOnly<string>)(OutCustomerCountry)).IsAnchored) {
                    ((FieldReadWrite<string>)(OutCustomerCountry)).Value = ((string)(arguments[13].Value));
                }
                if (!((FieldReadOnly<string>)(OutCustomerZip)).IsAnchored) {
                    ((FieldReadWrite<string>)(OutCustomerZip)).Value = ((string)(arguments[12].Value));
                }
                if (!((FieldReadOnly<string>)(OutCustomerState)).IsAnchored) {
                    ((FieldReadWrite<string>)(OutCustomerState)).Value = ((string)(arguments[11].Value));
                }
                if (!((FieldReadOnly<string>)(OutCustomerCity)).IsAnchored) {
                    ((FieldReadWrite<string>)(OutCustomerCity)).Value = ((string)(arguments[10].Value));
                }
                if (!((FieldReadOnly<string>)(OutCustomerAddress2)).IsAnchored) {
                    ((FieldReadWrite<string>)(OutCustomerAddress2)).Value = ((string)(arguments[9].Value));
                }
                if (!((FieldReadOnly<string>)(OutCustomerAddress1)).IsAnchored) {
                    ((FieldReadWrite<string>)(OutCustomerAddress1)).Value = ((string)(arguments[8].Value));
                }
                if (!((FieldReadOnly<string>)(OutCustomerCompany)).IsAnchored) {
                    ((FieldReadWrite<string>)(OutCustomerCompany)).Value = ((string)(arguments[7].Value));
                }
                if (!((FieldReadOnly<string>)(OutCustomerMobile)).IsAnchored) {
                    ((FieldReadWrite<string>)(OutCustomerMobile)).Value = ((string)(arguments[6].Value));
                }
                if (!((FieldReadOnly<string>)(OutCustomerFax)).IsAnchored) {
                    ((FieldReadWrite<string>)(OutCustomerFax)).Value = ((string)(arguments[5].Value));
                }
                if (!((FieldReadOnly<string>)(OutCustomerPhone)).IsAnchored) {
                    ((FieldReadWrite<string>)(OutCustomerPhone)).Value = ((string)(arguments[4].Value));
                }
                if (!((FieldReadOnly<string>)(OutCustomerEmail)).IsAnchored) {
                    ((FieldReadWrite<string>)(OutCustomerEmail)).Value = ((string)(arguments[3].Value));
                }
                if (!((FieldReadOnly<string>)(OutCustomerName)).IsAnchored) {
                    ((FieldReadWrite<string>)(OutCustomerName)).Value = ((string)(arguments[2].Value));
                }
                if (!((FieldReadOnly<string>)(OutCustomerId)).IsAnchored) {
                    ((FieldReadWrite<string>)(OutCustomerId)).Value = ((string)(arguments[1].Value));
                }
                if (!((FieldReadOnly<bool>)(OutSuccess)).IsAnchored) {
                    ((FieldReadWrite<bool>)(OutSuccess)).Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(OutSuccess));
            }
            
            public bool Invoke(out string OutCustomerId, out string OutCustomerName, out string OutCustomerEmail, out string OutCustomerPhone, out string OutCustomerFax, out string OutCustomerMobile, out string OutCustomerCompany, out string OutCustomerAddress1, out string OutCustomerAddress2, out string OutCustomerCity, out string OutCustomerState, out string OutCustomerZip, out string OutCustomerCountry, out string OutCustomerIp, out string OutCustomerNotes, out bool OutIncludeInMailList, out string OutAffiliateId, out string OutCustomerEmailList) {
                var outParam1 = ((Field<string>)(string.Empty));
                var outParam2 = ((Field<string>)(string.Empty));
                var outParam3 = ((Field<string>)(string.Empty));
                var outParam4 = ((Field<string>)(string.Empty));
                var outParam5 = ((Field<string>)(string.Empty));
                var outParam6 = ((Field<string>)(string.Empty));
                var outParam7 = ((Field<string>)(string.Empty));
                var outParam8 = ((Field<string>)(string.Empty));
                var outParam9 = ((Field<string>)(string.Empty));
                var outParam10 = ((Field<string>)(string.Empty));
                var outParam11 = ((Field<string>)(string.Empty));
                var outParam12 = ((Field<string>)(string.Empty));
                var outParam13 = ((Field<string>)(string.Empty));
                var outParam14 = ((Field<string>)(string.Empty));
                var outParam15 = ((Field<string>)(string.Empty));
                var outParam16 = ((Field<bool>)(false));
                var outParam17 = ((Field<string>)(string.Empty));
                var outParam18 = ((Field<string>)(string.Empty));
                bool ret = Invoke(ref outParam1, ref outParam2, ref outParam3, ref outParam4, ref outParam5, ref outParam6, ref outParam7, ref outParam8, ref outParam9, ref outParam10, ref outParam11, ref outParam12, ref outParam13, ref outParam14, ref outParam15, ref outParam16, ref outParam17, ref outParam18);
                OutCustomerId = ((string)(outParam1));
                OutCustomerName = ((string)(outParam2));
                OutCustomerEmail = ((string)(outParam3));
                OutCustomerPhone = ((string)(outParam4));
                OutCustomerFax = ((string)(outParam5));
                OutCustomerMobile = ((string)(outParam6));
                OutCustomerCompany = ((string)(outParam7));
                OutCustomerAddress1 = ((string)(outParam8));
                OutCustomerAddress2 = ((string)(outParam9));
                OutCustomerCity = ((string)(outParam10));
                OutCustomerState = ((string)(outParam11));
                OutCustomerZip = ((string)(outParam12));
                OutCustomerCountry = ((string)(outParam13));
                OutCustomerIp = ((string)(outParam14));
                OutCustomerNotes = ((string)(outParam15));
                OutIncludeInMailList = ((bool)(outParam16));
                OutAffiliateId = ((string)(outParam17));
                OutCustomerEmailList = ((string)(outParam18));
                return ret;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSuccess;
                
                private string _OutCustomerId;
                
                private string _OutCustomerName;
                
                private string _OutCustomerEmail;
                
                private string _OutCustomerPhone;
                
                private string _OutCustomerFax;
                
                private string _OutCustomerMobile;
                
                private string _OutCustomerCompany;
                
                private string _OutCustomerAddress1;
                
                private string _OutCustomerAddress2;
                
                private string _OutCustomerCity;
                
                private string _OutCustomerState;
                
                private string _OutCustomerZip;
                
                private string _OutCustomerCountry;
                
                private string _OutCustomerIp;
                
                private string _OutCustomerNotes;
                
                private bool _OutIncludeInMailList;
                
                private string _OutAffiliateId;
                
                private string _OutCustomerEmailList;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._OutCustomerId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OutCustomerName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OutCustomerEmail = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._OutCustomerPhone = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._OutCustomerFax = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    this._OutCustomerMobile = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    this._OutCustomerCompany = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                    this._OutCustomerAddress1 = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                    this._OutCustomerAddress2 = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                    this._OutCustomerCity = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                    this._OutCustomerState = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
                    this._OutCustomerZip = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
                    this._OutCustomerCountry = ((string)(Convert.ChangeType(args[12].Value, typeof(string))));
                    this._OutCustomerIp = ((string)(Convert.ChangeType(args[13].Value, typeof(string))));
                    this._OutCustomerNotes = ((string)(Convert.ChangeType(args[14].Value, typeof(string))));
                    this._OutIncludeInMailList = ((bool)(Convert.ChangeType(args[15].Value, typeof(bool))));
                    this._OutAffiliateId = ((string)(Convert.ChangeType(args[16].Value, typeof(string))));
                    this._OutCustomerEmailList = ((string)(Convert.ChangeType(args[17].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string outParam1 {
                    get {
                        return this._OutCustomerId;
                    }
                    set {
                        this._OutCustomerId = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual string outParam2 {
                    get {
                        return this._OutCustomerName;
                    }
                    set {
                        this._OutCustomerName = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual string outParam3 {
                    get {
                        return this._OutCustomerEmail;
                    }
                    set {
                        this._OutCustomerEmail = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual string outParam4 {
                    get {
                        return this._OutCustomerPhone;
                    }
                    set {
                        this._OutCustomerPhone = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual string outParam5 {
                    get {
                        return this._OutCustomerFax;
                    }
                    set {
                        this._OutCustomerFax = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual string outParam6 {
                    get {
                        return this._OutCustomerMobile;
                    }
                    set {
                        this._OutCustomerMobile = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                public virtual string outParam7 {
                    get {
                        return this._OutCustomerCompany;
                    }
                    set {
                        this._OutCustomerCompany = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                public virtual string outParam8 {
                    get {
                        return this._OutCustomerAddress1;
                    }
                    set {
                        this._OutCustomerAddress1 = value;
                        this._arguments[7].Value = value;
                    }
                }
                
                public virtual string outParam9 {
                    get {
                        return this._OutCustomerAddress2;
                    }
                    set {
                        this._OutCustomerAddress2 = value;
                        this._arguments[8].Value = value;
                    }
                }
                
                public virtual string outParam10 {
                    get {
                        return this._OutCustomerCity;
                    }
                    set {
                        this._OutCustomerCity = value;
                        this._arguments[9].Value = value;
                    }
                }
                
                public virtual string outParam11 {
                    get {
                        return this._OutCustomerState;
                    }
                    set {
                        this._OutCustomerState = value;
                        this._arguments[10].Value = value;
                    }
                }
                
                public virtual string outParam12 {
                    get {
                        return this._OutCustomerZip;
                    }
                    set {
                        this._OutCustomerZip = value;
                        this._arguments[11].Value = value;
                    }
                }
                
                public virtual string outParam13 {
                    get {
                        return this._OutCustomerCountry;
                    }
                    set {
                        this._OutCustomerCountry = value;
                        this._arguments[12].Value = value;
                    }
                }
                
                public virtual string outParam14 {
                    get {
                        return this._OutCustomerIp;
                    }
                    set {
                        this._OutCustomerIp = value;
                        this._arguments[13].Value = value;
                    }
                }
                
                public virtual string outParam15 {
                    get {
                        return this._OutCustomerNotes;
                    }
                    set {
                        this._OutCustomerNotes = value;
                        this._arguments[14].Value = value;
                    }
                }
                
                public virtual bool outParam16 {
                    get {
                        return this._OutIncludeInMailList;
                    }
                    set {
                        this._OutIncludeInMailList = value;
                        this._arguments[15].Value = value;
                    }
                }
                
                public virtual string outParam17 {
                    get {
                        return this._OutAffiliateId;
                    }
                    set {
                        this._OutAffiliateId = value;
                        this._arguments[16].Value = value;
                    }
                }
                
                public virtual string outParam18 {
                    get {
                        return this._OutCustomerEmailList;
                    }
                    set {
                        this._OutCustomerEmailList = value;
                        this._arguments[17].Value = value;
                    }
                }
            }
        }
        #endregion
        
        #region function CopyContactToTableFunction
        public partial class CopyContactToTableFunction : FunctionBase {
            
            private static CopyContactToTableFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CopyContactToTableFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Copy_Contact_To_Table"];
                }
            }
            
            [CLSCompliant(false)]
            public static CopyContactToTableFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CopyContactToTableFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newprocVar = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newprocVar;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var evt = (InvokeEventHandler)handler;
                evt(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(NorvenorRegistrationTable NorvenorRegistration, FieldReadOnly<string> InCustomerId, FieldReadOnly<string> InCustomerName, FieldReadOnly<string> InCustomerEmail, FieldReadOnly<string> InCustomerPhone, FieldReadOnly<string> InCustomerFax, FieldReadOnly<string> InCustomerMobile, FieldReadOnly<string> InCustomerCompany, FieldReadOnly<string> InCustomerAddress1, FieldReadOnly<string> InCustomerAddress2, FieldReadOnly<string> InCustomerCity, FieldReadOnly<string> InCustomerState, FieldReadOnly<string> InCustomerZip, FieldReadOnly<string> InCustomerCountry, FieldReadOnly<string> InCustomerIp, FieldReadOnly<string> InCustomerNotes, FieldReadOnly<bool> InIncludeInMailList, FieldReadOnly<string> InAffiliateId, FieldReadOnly<string> InCustomerEmailList) {
                Argument[] arguments = new Argument[20];
                var OutSuccess = ((Field<bool>)(false));
                arguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(OutSuccess)));
                arguments[1] = Table.ToArgument(NorvenorRegistration);
                arguments[2] = PrimitiveToArgument(InCustomerId);
                arguments[3] = PrimitiveToArgument(InCustomerName);
                arguments[4] = PrimitiveToArgument(InCustomerEmail);
                arguments[5] = PrimitiveToArgument(InCustomerPhone);
                arguments[6] = PrimitiveToArgument(InCustomerFax);
                arguments[7] = PrimitiveToArgument(InCustomerMobile);
                arguments[8] = PrimitiveToArgument(InCustomerCompany);
                arguments[9] = PrimitiveToArgument(InCustomerAddress1);
                arguments[10] = PrimitiveToArgument(InCustomerAddress2);
                arguments[11] = PrimitiveToArgument(InCustomerCity);
                arguments[12] = PrimitiveToArgument(InCustomerState);
                arguments[13] = PrimitiveToArgument(InCustomerZip);
                arguments[14] = PrimitiveToArgument(InCustomerCountry);
                arguments[15] = PrimitiveToArgument(InCustomerIp);
                arguments[16] = PrimitiveToArgument(InCustomerNotes);
                arguments[17] = PrimitiveToArgument(InIncludeInMailList);
                arguments[18] = PrimitiveToArgument(InAffiliateId);
                arguments[19] = PrimitiveToArgument(InCustomerEmailList);
                WrappedScript.Invoke(arguments, InvokeOptions.None);

                if (!((FieldReadOnly<bool>)(OutSuccess)).IsAnchored) {
                    ((FieldReadWrite<bool>)(OutSuccess)).Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(OutSuccess));
            }
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSuccess;
                
                private NorvenorRegistrationTable _NorvenorRegistration;
                
                private string _InCustomerId;
                
                private string _InCustomerName;
                
                private string _InCustomerEmail;
                
                private string _InCustomerPhone;
                
                private string _InCustomerFax;
                
                private string _InCustomerMobile;
                
                private string _InCustomerCompany;
                
                private string _InCustomerAddress1;
                
                private string _InCustomerAddress2;
                
                private string _InCustomerCity;
                
                private string _InCustomerState;
                
                private string _InCustomerZip;
                
                private string _InCustomerCountry;
                
                private string _InCustomerIp;
                
                private string _InCustomerNotes;
                
                private bool _InIncludeInMailList;
                
                private string _InAffiliateId;
                
                private string _InCustomerEmailList;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._NorvenorRegistration = NorvenorRegistrationTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InCustomerId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InCustomerName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InCustomerEmail = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InCustomerPhone = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InCustomerFax = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InCustomerMobile = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InCustomerCompany = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                    this._InCustomerAddress1 = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                    this._InCustomerAddress2 = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                    this._InCustomerCity = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
                    this._InCustomerState = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
                    this._InCustomerZip = ((string)(Convert.ChangeType(args[12].Value, typeof(string))));
                    this._InCustomerCountry = ((string)(Convert.ChangeType(args[13].Value, typeof(string))));
                    this._InCustomerIp = ((string)(Convert.ChangeType(args[14].Value, typeof(string))));
                    this._InCustomerNotes = ((string)(Convert.ChangeType(args[15].Value, typeof(string))));
                    this._InIncludeInMailList = ((bool)(Convert.ChangeType(args[16].Value, typeof(bool))));
                    this._InAffiliateId = ((string)(Convert.ChangeType(args[17].Value, typeof(string))));
                    this._InCustomerEmailList = ((string)(Convert.ChangeType(args[18].Value, typeof(string))));
                }
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
