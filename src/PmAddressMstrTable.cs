/*
 * Gives typed access to the "PM_Address_MSTR" table by subclassing TableProxy, and looks up the
 * underlying Table only when it is first needed. A proxy comes from one of three places: the
 * shared _Instance property, which uses no form name; the internal constructor, which ties the
 * proxy to a named form; or Clone, which builds a fresh proxy around a copy of the current table.
 * Every field accessor goes through WrappedTable, so the first field read is what triggers the
 * table lookup. After that lookup, the resolved table is reused for the life of the proxy.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class PmAddressMstrTable : TableProxy {
        
        /// <summary>
        /// Chooses where the table is resolved. A null value means the dictionary's own Tables
        /// collection, and any other value means that form's Tables collection. It is set only by
        /// the internal constructor and stays null for proxies made by _Instance or Clone.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Holds the proxy handed out by _Instance. It is built with the private constructor, so
        /// its formName is null and it resolves the dictionary-level table.
        /// </summary>
        private static PmAddressMstrTable instance = null;

        /// <summary>
        /// Reading WrappedTable here first resolves this proxy's own table if that has not happened
        /// yet, and then clones that table. Because the copy is assigned straight to the new
        /// proxy's cache field, the new proxy never runs the name lookup, and its null formName is
        /// never consulted.
        /// </summary>
        public PmAddressMstrTable Clone() {
            PmAddressMstrTable newTable = new PmAddressMstrTable();
			newTable.wrappedTable = WrappedTable.Clone();
			return newTable;
       }

		/// <summary>
		/// Works like the parameterless Clone but calls the Table.Clone overload that takes a
		/// TableReferenceValue, passing arg through unchanged.
		/// </summary>
		public PmAddressMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmAddressMstrTable newTable = new PmAddressMstrTable();
			newTable.wrappedTable = WrappedTable.Clone(arg);
			return newTable;
		}
        
        /// <summary>
        /// Creates a proxy whose table is looked up under the named form rather than at dictionary
        /// level. The lookup itself waits until WrappedTable is first read.
        /// </summary>
        internal PmAddressMstrTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone methods, which all leave formName null.
        /// </summary>
        private PmAddressMstrTable() {
        }

		/// <summary>
		/// Caches the resolved table. It stays null until the first read of WrappedTable, unless
		/// Clone has already filled it.
		/// </summary>
		private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                // The lookup runs only while the cache is empty, so the table is fetched by name
                // once per proxy and then reused.
                if (wrappedTable == null) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["PM_Address_MSTR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Address_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The member name begins with an underscore, and identifiers that start with an underscore
        /// are not CLS-compliant, so the attribute marks the property as such.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PmAddressMstrTable _Instance {
            get {
                // Created on first read and reused on every read after that.
                if ((instance == null)) {
                    instance = new PmAddressMstrTable();
                }
                return instance;
            }
        }
        
        #region Field Accessors
        /// <summary>
        /// Each accessor looks the field up by its text name on every read, without caching, and
        /// casts it to a typed FieldReadWrite. If the object returned is not of that type, the
        /// explicit cast throws InvalidCastException at the moment the property is read.
        /// </summary>
        [OriginalName("Vendor ID")]
        public FieldReadWrite<System.String> VendorId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [OriginalName("Address Code")]
        public FieldReadWrite<System.String> AddressCode {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Address Code"]));
            }
        }
        
        [OriginalName("Vendor Contact")]
        public FieldReadWrite<System.String> VendorContact {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor Contact"]));
            }
        }
        
        [OriginalName("Address 1")]
        public FieldReadWrite<System.String> Address1 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Address 1"]));
            }
        }
        
        [OriginalName("Address 2")]
        public FieldReadWrite<System.String> Address2 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Address 2"]));
            }
        }
        
        [OriginalName("Address 3")]
        public FieldReadWrite<System.String> Address3 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Address 3"]));
            }
        }
        
        [OriginalName("City")]
        public FieldReadWrite<System.String> City {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["City"]));
            }
        }
        
        [OriginalName("State")]
        public FieldReadWrite<System.String> State {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["State"]));
            }
        }
        
        [OriginalName("Zip Code")]
        public FieldReadWrite<System.String> ZipCode {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Zip Code"]));
            }
        }
        
        [OriginalName("Country")]
        public FieldReadWrite<System.String> Country {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Country"]));
            }
        }
        
        [OriginalName("UPS Zone")]
        public FieldReadWrite<System.String> UpsZone {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["UPS Zone"]));
            }
        }
        
        [OriginalName("Phone Number 1")]
        public FieldReadWrite<System.String> PhoneNumber1 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Phone Number 1"]));
            }
        }
        
        [OriginalName("Phone Number 2")]
        public FieldReadWrite<System.String> PhoneNumber2 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Phone Number 2"]));
            }
        }
        
        [OriginalName("Phone 3")]
        public FieldReadWrite<System.String> Phone3 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Phone 3"]));
            }
        }
        
        [OriginalName("Fax Number")]
        public FieldReadWrite<System.String> FaxNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Fax Number"]));
            }
        }
        
        [OriginalName("Shipping Method")]
        public FieldReadWrite<System.String> ShippingMethod {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Shipping Method"]));
            }
        }
        
        [OriginalName("Tax Schedule ID")]
        public FieldReadWrite<System.String> TaxScheduleId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Tax Schedule ID"]));
            }
        }
        
        /// <summary>
        /// Unlike most fields here, which are strings, this one is cast to a bool field.
        /// </summary>
        [OriginalName("Email Purchase Orders")]
        public FieldReadWrite<bool> EmailPurchaseOrders {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Email Purchase Orders"]));
            }
        }
        
        [OriginalName("Purchase Order Email Recipient")]
        public FieldReadWrite<System.String> PurchaseOrderEmailRecipient {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Purchase Order Email Recipient"]));
            }
        }
        
        /// <summary>
        /// Cast to a short field. What each number means is not defined in this class.
        /// </summary>
        [OriginalName("Email PO Format")]
        public FieldReadWrite<short> EmailPoFormat {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Email PO Format"]));
            }
        }
        
        /// <summary>
        /// Another bool field, matching the pattern of EmailPurchaseOrders.
        /// </summary>
        [OriginalName("Fax Purchase Orders")]
        public FieldReadWrite<bool> FaxPurchaseOrders {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Fax Purchase Orders"]));
            }
        }
        
        [OriginalName("Purchase Order Fax Number")]
        public FieldReadWrite<System.String> PurchaseOrderFaxNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Purchase Order Fax Number"]));
            }
        }
        
        /// <summary>
        /// A short field, like EmailPoFormat.
        /// </summary>
        [OriginalName("Fax PO Format")]
        public FieldReadWrite<short> FaxPoFormat {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Fax PO Format"]));
            }
        }
        
        [OriginalName("Country Code")]
        public FieldReadWrite<System.String> CountryCode {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Country Code"]));
            }
        }
        
        [OriginalName("Declarant ID")]
        public FieldReadWrite<System.String> DeclarantId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Declarant ID"]));
            }
        }
        
        /// <summary>
        /// A bool field, and the last accessor in the class. Like every accessor above, it resolves
        /// the table on first use if nothing has resolved it yet.
        /// </summary>
        [OriginalName("Inactive")]
        public FieldReadWrite<bool> Inactive {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Inactive"]));
            }
        }
        #endregion
    }
}
