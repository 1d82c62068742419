/*
 * Wraps the SY_Shipping_Methods_MSTR dictionary table so its fields can be read and written as
 * typed properties. The proxy finds its table lazily on first use and keeps it for all later
 * property reads. It takes the table from the named form when the internal constructor was given
 * one, and from the dictionary otherwise. _Instance returns one shared dictionary-level proxy, and
 * Clone returns a new proxy holding a copy of the resolved table.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Security;
using System.ComponentModel;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    public class SyShippingMethodsMstrTable : TableProxy {
        /// <summary>
        /// Null means the table is taken from the dictionary; a form name makes WrappedTable look
        /// inside that form.
        /// </summary>
        private string formName;
        private static SyShippingMethodsMstrTable instance;
        /// <summary>
        /// Filled once by WrappedTable, or directly by Clone; this class never resets it.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table if needed, then gives the new proxy a copy of it. The clone
        /// keeps formName null yet never looks anything up, because its cache is already set.
        /// </summary>
        public SyShippingMethodsMstrTable Clone() {
            SyShippingMethodsMstrTable retval = new SyShippingMethodsMstrTable();
            retval.wrappedTable = WrappedTable.Clone();
            return retval;
        }
        
        /// <summary>
        /// Variant that forwards the TableReferenceValue to the table's Clone.
        /// </summary>
        public SyShippingMethodsMstrTable Clone(TableReferenceValue arg) {
            SyShippingMethodsMstrTable retval = new SyShippingMethodsMstrTable();
            retval.wrappedTable = WrappedTable.Clone(arg);
            return retval;
        }
        
        /// <summary>
        /// Only stores the name; the lookup waits for the first WrappedTable read.
        /// </summary>
        internal SyShippingMethodsMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyShippingMethodsMstrTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Skipped once the table is cached, so a form-scoped proxy resolves its form only
                // once.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SY_Shipping_Methods_MSTR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Shipping_Methods_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static SyShippingMethodsMstrTable _Instance {
            get {
                // Built on first access with the private constructor, so the shared proxy always
                // uses the dictionary-level table.
                if ((instance == null)) {
                    instance = new SyShippingMethodsMstrTable();
                }
                return instance;
            }
        }
        
        // Shipping Method
        [OriginalName("Shipping Method")]
        public FieldReadWrite<System.String> ShippingMethod {
            get {
                // Each read indexes Fields by the literal name and casts to the typed field. The
                // string must match the table's field name, and the field must be a String, or the
                // cast throws.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Shipping Method"]));
            }
        }
        
        // Shipping Method Description
        [OriginalName("Shipping Method Description")]
        public FieldReadWrite<System.String> ShippingMethodDescription {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Shipping Method Description"]));
            }
        }
        
        // Phone Number
        [OriginalName("Phone Number")]
        public FieldReadWrite<System.String> PhoneNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Phone Number"]));
            }
        }
        
        // Contact
        [OriginalName("Contact")]
        public FieldReadWrite<System.String> Contact {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Contact"]));
            }
        }
        
        // Carrier Account
        [OriginalName("Carrier Account")]
        public FieldReadWrite<System.String> CarrierAccount {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Carrier Account"]));
            }
        }
        
        // Carrier
        [OriginalName("Carrier")]
        public FieldReadWrite<System.String> Carrier {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Carrier"]));
            }
        }
        
        // Shipping Type
        [OriginalName("Shipping Type")]
        public FieldReadWrite<System.Int16> ShippingType {
            get {
                // Shipping Type is the only Int16 field in this table; the others are strings, a
                // Decimal note index and two dates.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Shipping Type"]));
            }
        }
        
        // Note Index
        [OriginalName("Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        // Last User to Edit
        [OriginalName("Last User to Edit")]
        public FieldReadWrite<System.String> LastUserToEdit {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Last User to Edit"]));
            }
        }
        
        // Created Date
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        // Modified Date
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
    }
}
