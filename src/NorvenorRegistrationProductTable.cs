namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    /// <summary>
    /// Represents the NORVENOR_REGISTRATION_PRODUCT table within the dictionary.
    /// </summary>
    public class NorvenorRegistrationProductTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null means the table is taken from the dictionary itself; a form name means that form's
        /// own copy of the table. The value is set only by the internal constructor.
        /// </summary>
        private global::System.String formName = null;
        
        // Singleton instance of the table, used for the shared members
        private static NorvenorRegistrationProductTable instance;
        
        // The underlying table, this is loaded on demand
        private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
        
        /// <summary>
        /// Instantiates a cloned copy of this table and returns it, edits to the copy don't effect the global instance.
        /// </summary>
        /// <returns>A copy of this table instance</returns>
        public NorvenorRegistrationProductTable Clone()
        {
            // The clone has a null formName but a wrappedTable that is already set, so it never
            // performs its own lookup. Its cursor and buffer are independent of the source.
            return new NorvenorRegistrationProductTable()
            {
                wrappedTable = WrappedTable.Clone()
            };
        }
        
        /// <summary>    
        /// Instantiates a cloned copy of this table using the TableReferenceValue provided as the cursor position for the record and returns it.
        /// </summary>            
        /// <param name="arg">A record reference value used to set the cursor position on the clone</param>
        /// <returns>A copy of this table instance</returns>
        public NorvenorRegistrationProductTable Clone (Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {              
            // The clone starts on the record that arg references, while the source keeps its own
            // position.
            return new NorvenorRegistrationProductTable()
            {
                wrappedTable = WrappedTable.Clone(arg)
            };
        }
        
        /// <summary>
        /// The form name must exist in the dictionary's Forms collection, or the first access to
        /// WrappedTable fails.
        /// </summary>
        internal NorvenorRegistrationProductTable(global::System.String formName)
        {
            this.formName = formName;
        }
        /// <summary>
        /// Without a form name, this instance resolves to the dictionary-level table unless
        /// wrappedTable is assigned directly, as Clone does.
        /// </summary>
        private NorvenorRegistrationProductTable()
        {
        }
        
        /// <summary>
        /// Gets the <see cref="Microsoft.Dexterity.Bridge.Table"/> instance underlying this wrapper
        /// </summary>        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The table is resolved once and then cached for the lifetime of the wrapper.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["NORVENOR_Registration_Product"];
                    }
                    else {
                        // This is the form-owned buffer of the table, separate from the
                        // dictionary-level one used when formName is null.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["NORVENOR_Registration_Product"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets a reference to a shared instance of this table, note that file IO etc are unavailable on this instance.
        /// </summary>
        [global::System.CLSCompliantAttribute(false)]
        public static NorvenorRegistrationProductTable _Instance {
            get {
                // This is lazy creation with no lock; under concurrent first access, more than one
                // instance can be created, and the last one stored is kept.
                if ((instance == null)) {
                    instance = new NorvenorRegistrationProductTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterProductID field within the NORVENOR_REGISTRATION_PRODUCT table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterProductID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RegisterProductId {
            get {
                // The lookup string keeps the dictionary casing ("RegisterProductID"), unlike the
                // property name. Each getter looks the field up by name and casts it, so a type
                // mismatch with the dictionary throws InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["RegisterProductID"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterProductIndex field within the NORVENOR_REGISTRATION_PRODUCT table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterProductIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RegisterProductIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["RegisterProductIndex"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterProductQLMID field within the NORVENOR_REGISTRATION_PRODUCT table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterProductQLMID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RegisterProductQlmid {
            get {
                // The property name Qlmid is the .NET-cased form of the field name
                // RegisterProductQLMID; only the string key has to match the dictionary.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["RegisterProductQLMID"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterProductName field within the NORVENOR_REGISTRATION_PRODUCT table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterProductName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RegisterProductName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["RegisterProductName"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterProductCode field within the NORVENOR_REGISTRATION_PRODUCT table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterProductCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RegisterProductCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["RegisterProductCode"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterProductKey field within the NORVENOR_REGISTRATION_PRODUCT table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterProductKey")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RegisterProductKey {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["RegisterProductKey"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterProductVersion field within the NORVENOR_REGISTRATION_PRODUCT table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterProductVersion")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RegisterProductVersion {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["RegisterProductVersion"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterProductExpiry field within the NORVENOR_REGISTRATION_PRODUCT table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterProductExpiry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> RegisterProductExpiry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["RegisterProductExpiry"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterProductStatus field within the NORVENOR_REGISTRATION_PRODUCT table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterProductStatus")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RegisterProductStatus {
            get {
                // This status is an int, while RegisterProductStatusStr holds a separate string
                // value. Nothing in this wrapper keeps the two consistent, so writers must update
                // both.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["RegisterProductStatus"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterProductStatusStr field within the NORVENOR_REGISTRATION_PRODUCT table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterProductStatusStr")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RegisterProductStatusStr {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["RegisterProductStatusStr"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterProductError field within the NORVENOR_REGISTRATION_PRODUCT table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterProductError")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RegisterProductError {
            get {
                // The error is stored as an int, independently of the status fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["RegisterProductError"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterProductMode field within the NORVENOR_REGISTRATION_PRODUCT table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterProductMode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RegisterProductMode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["RegisterProductMode"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterComputerKey field within the NORVENOR_REGISTRATION_PRODUCT table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterComputerKey")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RegisterComputerKey {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["RegisterComputerKey"]));
            }
        }
        
        /// <summary>
        /// Gets the value of the RegisterComputerID field within the NORVENOR_REGISTRATION_PRODUCT table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterComputerID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RegisterComputerId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["RegisterComputerID"]));
            }
        }
    }
}
