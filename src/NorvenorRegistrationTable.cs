namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    /// <summary>
    /// Represents the NORVENOR_REGISTRATION table within the dictionary.
    /// </summary>
    public class NorvenorRegistrationTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null means the table is taken from the dictionary itself; a form name means the copy of
        /// the table owned by that form. The value is set only through the constructor, so it never
        /// changes after construction.
        /// </summary>
        private global::System.String formName = null;
        
        // Singleton instance of the table, used for the shared members
        private static NorvenorRegistrationTable instance;
        
        // The underlying table, this is loaded on demand
        private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
        
        /// <summary>
        /// Instantiates a cloned copy of this table and returns it, edits to the copy don't effect the global instance.
        /// </summary>
        /// <returns>A copy of this table instance</returns>
        public NorvenorRegistrationTable Clone()
        {
            // This uses the private constructor, so formName stays null on the clone. That does no
            // harm here, because wrappedTable is already set and the lazy lookup in WrappedTable
            // never runs for the clone.
            return new NorvenorRegistrationTable()
            {
                wrappedTable = WrappedTable.Clone()
            };
        }
        
        /// <summary>    
        /// Instantiates a cloned copy of this table using the TableReferenceValue provided as the cursor position for the record and returns it.
        /// </summary>            
        /// <param name="arg">A record reference value used to set the cursor position on the clone</param>
        /// <returns>A copy of this table instance</returns>
        public NorvenorRegistrationTable Clone (Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {              
            // The clone is positioned on the record that arg refers to, while the source keeps its
            // own cursor. formName stays null on the clone for the same reason as in the
            // parameterless Clone.
            return new NorvenorRegistrationTable()
            {
                wrappedTable = WrappedTable.Clone(arg)
            };
        }
        
        /// <summary>
        /// Only code in this assembly can bind the wrapper to a form's table. The name must match a
        /// form in the dictionary, or the first WrappedTable access fails on the Forms lookup.
        /// </summary>
        internal NorvenorRegistrationTable(global::System.String formName)
        {
            this.formName = formName;
        }
        /// <summary>
        /// This is used by _Instance and the Clone methods. Without a form name, WrappedTable falls
        /// back to the dictionary-level table unless wrappedTable is assigned directly.
        /// </summary>
        private NorvenorRegistrationTable()
        {
        }
        
        /// <summary>
        /// Gets the <see cref="Microsoft.Dexterity.Bridge.Table"/> instance underlying this wrapper
        /// </summary>        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            // The table is resolved on first access and cached, so the Dexterity lookup by name
            // happens once per wrapper instance rather than once per field read.
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // The key must be spelled exactly as the table's dictionary name, which
                        // differs in case from the class and file names.
                        this.wrappedTable = root.Dictionary.Tables["NORVENOR_Registration"];
                    }
                    else {
                        // A form-scoped table keeps its own buffer, separate from the
                        // dictionary-level table reached when formName is null.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["NORVENOR_Registration"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets a reference to a shared instance of this table, note that file IO etc are unavailable on this instance.
        /// </summary>
        [global::System.CLSCompliantAttribute(false)]
        public static NorvenorRegistrationTable _Instance {
            // This is lazy creation with no lock, so two threads arriving together could each
            // create an instance, and one would be overwritten. Callers share whichever instance
            // is stored last.
            get {
                if ((instance == null)) {
                    // The shared instance has no form name, so it always wraps the
                    // dictionary-level table.
                    instance = new NorvenorRegistrationTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the value of the Dummy Record field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DummyRecord {
            get {
                // Every field getter looks the field up by its dictionary name on each call and
                // casts it to the typed wrapper. If the dictionary's field type differed from the
                // generic argument, the cast would throw InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Dummy Record"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterCustomerID field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterCustomerID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RegisterCustomerId {
            get {
                // The lookup string keeps the dictionary's spelling ("RegisterCustomerID"), while
                // the property uses .NET casing ("RegisterCustomerId"). Renaming the property is
                // safe, but changing the string is not.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["RegisterCustomerID"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the Contact Person field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Contact Person")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ContactPerson {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Contact Person"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the Company Name field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CompanyName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the Address 1 field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address 1"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the Address 2 field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address 2"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the Address 3 field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address 3"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the Address 4 field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address4 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address 4"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the City field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("City")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> City {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["City"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the State field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> State {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the Zip field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zip")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Zip {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Zip"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the Country field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Country")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Country {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Country"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the Phone 1 field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 1"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the Phone 2 field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 2"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the Phone 3 field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 3"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the Fax field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fax")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Fax {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Fax"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the EMail field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("EMail")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EMail {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["EMail"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the EMail List field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("EMail List")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EMailList {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["EMail List"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterIncludeInMailList field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterIncludeInMailList")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RegisterIncludeInMailList {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["RegisterIncludeInMailList"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterAffiliateID field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterAffiliateID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RegisterAffiliateId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["RegisterAffiliateID"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterPrivacy field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterPrivacy")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RegisterPrivacy {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["RegisterPrivacy"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the Site Name field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Site Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SiteName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Site Name"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the Site Account Number field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Site Account Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SiteAccountNumber {
            get {
                // This field is typed as a 32-bit int, whereas the sub-site account number below
                // is a 16-bit short, so the two cannot be assigned to each other without a
                // conversion.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Site Account Number"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the Sub Site Account Number field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sub Site Account Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SubSiteAccountNumber {
            get {
                // As a short, this holds -32768 to 32767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Sub Site Account Number"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the Sub Site Mode field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sub Site Mode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SubSiteMode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Sub Site Mode"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterCheckMode field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterCheckMode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RegisterCheckMode {
            get {
                // This mode is stored as a short. What each value means is decided outside this
                // wrapper.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["RegisterCheckMode"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterCheckDate field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterCheckDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> RegisterCheckDate {
            get {
                // The value arrives as a System.DateTime through the bridge's conversion of the
                // Dexterity date field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["RegisterCheckDate"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterCheckUserID field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterCheckUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RegisterCheckUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["RegisterCheckUserID"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterCheckUserName field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterCheckUserName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RegisterCheckUserName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["RegisterCheckUserName"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterCheckUserStatus field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterCheckUserStatus")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RegisterCheckUserStatus {
            get {
                // This status is a short, unlike RegisterStatus below, which is a string.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["RegisterCheckUserStatus"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterFailedMode field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterFailedMode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RegisterFailedMode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["RegisterFailedMode"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterFailedDate field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterFailedDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> RegisterFailedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["RegisterFailedDate"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterMode field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterMode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RegisterMode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["RegisterMode"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterStatus field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterStatus")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RegisterStatus {
            get {
                // This is a string field, not the short used by the other Register* status and
                // mode fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["RegisterStatus"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterLicenseCheckDate field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterLicenseCheckDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> RegisterLicenseCheckDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["RegisterLicenseCheckDate"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the ProxyUser field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProxyUser")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProxyUser {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ProxyUser"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the ProxyDomain field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProxyDomain")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProxyDomain {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ProxyDomain"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the ProxyPassword field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProxyPassword")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProxyPassword {
            get {
                // The value is read and written as the plain string the table holds; this wrapper
                // applies no transformation.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ProxyPassword"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the ProxyHost field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProxyHost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProxyHost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ProxyHost"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the ProxyPort field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProxyPort")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProxyPort {
            get {
                // As a short, this holds -32768 to 32767; for example, a stored 8080 reads back as
                // 8080.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ProxyPort"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the Created Date field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the Modified Date field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the Modified User ID field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the User Name field within the NORVENOR_REGISTRATION table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Name"]));
            }
        }
    }
}
