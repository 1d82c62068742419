/*
 * Gives typed access to the fields of the SY_Payment_Terms_MSTR dictionary table through a proxy
 * over a Dexterity Table. WrappedTable finds the underlying table lazily, from the dictionary's
 * own tables or from the tables of a named form, and caches it; every field property reads through
 * that cached table. _Instance hands out one shared dictionary-level proxy. The Clone overloads
 * return new proxies that already hold a cloned table, so their lazy lookup never runs.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Security;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    public class SyPaymentTermsMstrTable : TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table; otherwise this names the form whose own copy of
        /// the table is used. Only the internal constructor sets it.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared proxy behind _Instance, built on first read and reused afterward; it has no form
        /// name.
        /// </summary>
        private static SyPaymentTermsMstrTable instance;
        /// <summary>
        /// Cache for the resolved table; once non-null, WrappedTable returns it without another
        /// lookup.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here makes this proxy resolve its own table first if it has not
        /// done so yet. The copy is built with the private constructor, so its formName stays null,
        /// but wrappedTable is filled in directly, so the clone skips the form-or-dictionary
        /// lookup.
        /// </summary>
        public SyPaymentTermsMstrTable Clone() {
            SyPaymentTermsMstrTable retval = new SyPaymentTermsMstrTable();
            retval.wrappedTable = WrappedTable.Clone();
            return retval;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, except that the TableReferenceValue is passed through
        /// to the underlying table's Clone.
        /// </summary>
        public SyPaymentTermsMstrTable Clone(TableReferenceValue arg) {
            SyPaymentTermsMstrTable retval = new SyPaymentTermsMstrTable();
            retval.wrappedTable = WrappedTable.Clone(arg);
            return retval;
        }
        
        /// <summary>
        /// Scopes the proxy to a form; nothing is looked up here, since the form and table are
        /// found only when WrappedTable or a field property is first read.
        /// </summary>
        internal SyPaymentTermsMstrTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and Clone; leaves formName null, which means the dictionary-level
        /// table unless wrappedTable is assigned afterward.
        /// </summary>
        private SyPaymentTermsMstrTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // The lookup happens only while the cache is empty; a proxy made by Clone already
                // has it set.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SY_Payment_Terms_MSTR"];
                    }
                    else {
                        // Form-scoped case: the same table name is looked up inside the named form
                        // instead of at dictionary level.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Payment_Terms_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static SyPaymentTermsMstrTable _Instance {
            get {
                // Lazy creation with a plain null check; every caller of _Instance gets this same
                // object and therefore the same cached table.
                if ((instance == null)) {
                    instance = new SyPaymentTermsMstrTable();
                }
                return instance;
            }
        }
        
        // Payment Terms ID
        [OriginalName("Payment Terms ID")]
        public FieldReadWrite<System.String> PaymentTermsId {
            get {
                // Example through _Instance: the first read finds both wrappedTable and formName
                // null, so it fetches SY_Payment_Terms_MSTR from root.Dictionary.Tables and caches
                // it, then indexes Fields by the exact name and casts. Later reads reuse the table
                // but repeat the Fields lookup.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Payment Terms ID"]));
            }
        }
        
        // Due Type
        [OriginalName("Due Type")]
        public FieldReadWrite<System.Int16> DueType {
            get {
                // The name string and the Int16 type argument in the cast must agree with the
                // table's field definition, because a mismatched cast throws instead of producing
                // the typed property.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Due Type"]));
            }
        }
        
        // Due Date/Days
        [OriginalName("Due Date/Days")]
        public FieldReadWrite<System.Int16> DueDateDays {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Due Date/Days"]));
            }
        }
        
        // Discount Type
        [OriginalName("Discount Type")]
        public FieldReadWrite<System.Int16> DiscountType {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Discount Type"]));
            }
        }
        
        // Discount Date/Days
        [OriginalName("Discount Date/Days")]
        public FieldReadWrite<System.Int16> DiscountDateDays {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Discount Date/Days"]));
            }
        }
        
        // Discount Calculate Type
        [OriginalName("Discount Calculate Type")]
        public FieldReadWrite<System.Int16> DiscountCalculateType {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Discount Calculate Type"]));
            }
        }
        
        // Discount Dollar Amount
        [OriginalName("Discount Dollar Amount")]
        public FieldReadWrite<System.Decimal> DiscountDollarAmount {
            get {
                // Unlike DiscountPercentAmount below, this amount is typed as Decimal.
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Discount Dollar Amount"]));
            }
        }
        
        // Discount Percent Amount
        [OriginalName("Discount Percent Amount")]
        public FieldReadWrite<System.Int16> DiscountPercentAmount {
            get {
                // Exposed as Int16 rather than Decimal, so values read or written through this
                // property are 16-bit integers.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Discount Percent Amount"]));
            }
        }
        
        // Sale Purch
        [OriginalName("Sale Purch")]
        public FieldReadWrite<System.Boolean> SalePurch {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Sale Purch"]));
            }
        }
        
        // Discount CB
        [OriginalName("Discount CB")]
        public FieldReadWrite<System.Boolean> DiscountCb {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Discount CB"]));
            }
        }
        
        // Freight
        [OriginalName("Freight")]
        public FieldReadWrite<System.Boolean> Freight {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Freight"]));
            }
        }
        
        // Misc
        [OriginalName("Misc")]
        public FieldReadWrite<System.Boolean> Misc {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Misc"]));
            }
        }
        
        // Tax
        [OriginalName("Tax")]
        public FieldReadWrite<System.Boolean> Tax {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Tax"]));
            }
        }
        
        // Note Index
        [OriginalName("Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        // CB_Use_VAT_Mode
        [OriginalName("CB_Use_VAT_Mode")]
        public FieldReadWrite<System.Boolean> CbUseVatMode {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["CB_Use_VAT_Mode"]));
            }
        }
        
        // Last User to Edit
        [OriginalName("Last User to Edit")]
        public FieldReadWrite<System.String> LastUserToEdit {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Last User to Edit"]));
            }
        }
        
        // Modified Date
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        // Created Date
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        // Use Grace Periods
        [OriginalName("Use Grace Periods")]
        public FieldReadWrite<System.Boolean> UseGracePeriods {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Grace Periods"]));
            }
        }
        
        // Calculate Date From
        [OriginalName("Calculate Date From")]
        public FieldReadWrite<System.Int16> CalculateDateFrom {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Calculate Date From"]));
            }
        }
        
        // Calculate Date From Days
        [OriginalName("Calculate Date From Days")]
        public FieldReadWrite<System.Int16> CalculateDateFromDays {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Calculate Date From Days"]));
            }
        }
        
        // Due Month
        [OriginalName("Due Month")]
        public FieldReadWrite<System.Int16> DueMonth {
            get {
                // Like every other property here, this one resolves the wrapped table lazily
                // before it looks up the field.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Due Month"]));
            }
        }
        
        // Discount Month
        [OriginalName("Discount Month")]
        public FieldReadWrite<System.Int16> DiscountMonth {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Discount Month"]));
            }
        }
    }
}
