/*
 * Gives .NET code typed access to the Dexterity dictionary table "popRequisitionLineHist" by
 * wrapping a Bridge.Table. The WrappedTable getter finds the underlying table on first use and
 * caches it. It looks in the dictionary's own tables when no form name was given, or in the named
 * form's tables when the internal constructor got one. Every field property looks up a column by
 * its dictionary name on that cached table and casts it to a FieldReadWrite of one .NET type, so
 * all field reads and writes share one resolved table. The Clone methods build a new proxy around
 * a copy of the wrapped table, and _Instance hands out one shared proxy bound to the
 * dictionary-level table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Each instance keeps its own cached table reference, so two proxies are separate objects even
    /// when they resolve the same table name.
    /// </summary>
    public class PopRequisitionLineHistTable : TableProxy
    {
        /// <summary>
        /// Reading this.WrappedTable instead of the field forces the source proxy to resolve its
        /// table before copying, so cloning an unused proxy still works.
        /// </summary>
        public PopRequisitionLineHistTable Clone()
        {
            // The private constructor leaves formName null, which is harmless here because the
            // clone's table is set directly on the next line and the getter's lookup branch is
            // never reached.
            var proxy = new PopRequisitionLineHistTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }
        /// <summary>
        /// Same as the parameterless Clone, but the TableReferenceValue is passed to Bridge's
        /// Clone; this class does not inspect it.
        /// </summary>
        public PopRequisitionLineHistTable Clone(TableReferenceValue arg)
        {
            var proxy = new PopRequisitionLineHistTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        /// <summary>
        /// Null means the table is looked up in the dictionary's tables; a non-null value is the
        /// form whose tables are searched. Only the internal constructor sets it.
        /// </summary>
        private string formName;
        /// <summary>
        /// Cache for the resolved table. It stays null until WrappedTable is first read, unless
        /// Clone sets it directly.
        /// </summary>
        private Bridge.Table wrappedTable;

        /// <summary>
        /// The form name is only stored here; the lookup waits until the first field or table
        /// access, so a name that matches no form is not checked at construction.
        /// </summary>
        internal PopRequisitionLineHistTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by Clone and _Instance; with formName left null, any lookup goes to the
        /// dictionary-level table.
        /// </summary>
        private PopRequisitionLineHistTable()
        {
        }

        #region TableType implementation
        /// <summary>
        /// Every field accessor below goes through this getter, so its first call settles which
        /// table the proxy is bound to for its whole life.
        /// </summary>
        protected override Bridge.Table WrappedTable
        {
            get
            {
                // Caching avoids repeating the dictionary lookup on each of the many field reads.
                if (this.wrappedTable == null)
                {
                    // Example: an instance built through _Instance has formName null and takes the
                    // first branch; one built with a form name takes the second.
                    if (this.formName == null)
                    {
                        // The key is the table's technical name in the dictionary, not the class
                        // or display name, and must match it exactly.
                        this.wrappedTable = root.Dictionary.Tables["popRequisitionLineHist"];
                    }
                    else
                    {
                        // Two lookups in a row: first the form by the stored name, then the same
                        // table name inside that form.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["popRequisitionLineHist"];
                    }
                }
                // Once set, the cached table is returned on every later call; formName is never
                // read again.
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Shared by every caller of _Instance; it is created once and then reused.
        /// </summary>
        private static PopRequisitionLineHistTable instance;
        /// <summary>
        /// Identifiers that begin with an underscore are not CLS-compliant, which is why the
        /// property carries this attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static PopRequisitionLineHistTable _Instance
        {
            get
            {
                // Lazy creation: the proxy is built on the first read, and it does not touch the
                // dictionary until one of its fields or its table is used.
                if (instance == null)
                {
                    // Built with the private constructor, so the shared instance always resolves
                    // the dictionary-level table and never a form's copy.
                    instance = new PopRequisitionLineHistTable();
                }
                return instance;
            }
        }
        #endregion

        #region Field accessors

        /// <summary>
        /// Each property repeats the lookup by name on every call and returns the field object, not
        /// its value. The OriginalName text matches the lookup key.
        /// </summary>
        [OriginalName("POP Requisition Number")]
        public FieldReadWrite<string> PopRequisitionNumber
        {
            // The cast is a plain reference cast. If the field object is not
            // FieldReadWrite<string>, the getter throws InvalidCastException at run time instead
            // of converting.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["POP Requisition Number"]; }
        }

        [OriginalName("Ord")]
        public FieldReadWrite<int> Ord
        {
            // Exposed as a 32-bit int; code that copies it into another field must keep that
            // width.
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Ord"]; }
        }

        [OriginalName("Requisition Line Status")]
        public FieldReadWrite<Int16> RequisitionLineStatus
        {
            // Surfaced as a raw Int16; no enum or named values are applied here, so callers
            // compare numbers directly.
            get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Requisition Line Status"]; }
        }

        [OriginalName("LineNumber")]
        public FieldReadWrite<Int16> LineNumber
        {
            // Also Int16, unlike Ord, which is int; the two are not interchangeable without a
            // cast.
            get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["LineNumber"]; }
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"]; }
        }

        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"]; }
        }

        [OriginalName("Item Number Note Index")]
        public FieldReadWrite<decimal> ItemNumberNoteIndex
        {
            // Note index fields are typed decimal here, not integer, so callers read and write
            // them as decimal values.
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Item Number Note Index"]; }
        }

        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"]; }
        }

        [OriginalName("Vendor Note Index")]
        public FieldReadWrite<decimal> VendorNoteIndex
        {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Vendor Note Index"]; }
        }

        [OriginalName("Non IV")]
        public FieldReadWrite<Int16> NonIv
        {
            get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Non IV"]; }
        }

        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"]; }
        }

        [OriginalName("U Of M QTY In Base")]
        public FieldReadWrite<decimal> UOfMQtyInBase
        {
            // A decimal field, as are the quantity and cost fields that follow, so callers work in
            // decimal arithmetic throughout.
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["U Of M QTY In Base"]; }
        }

        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"]; }
        }

        [OriginalName("Location Code Note Index")]
        public FieldReadWrite<decimal> LocationCodeNoteIndex
        {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Location Code Note Index"]; }
        }

        [OriginalName("QTY Ordered")]
        public FieldReadWrite<decimal> QtyOrdered
        {
            // Typed decimal like the other quantity and cost fields, so values keep their
            // fractional part instead of being truncated.
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Ordered"]; }
        }

        [OriginalName("QTY Committed In Base")]
        public FieldReadWrite<decimal> QtyCommittedInBase
        {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Committed In Base"]; }
        }

        [OriginalName("QTY Uncommitted In Base")]
        public FieldReadWrite<decimal> QtyUncommittedInBase
        {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Uncommitted In Base"]; }
        }

        [OriginalName("Unit Cost")]
        public FieldReadWrite<decimal> UnitCost
        {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Unit Cost"]; }
        }

        [OriginalName("Originating Unit Cost")]
        public FieldReadWrite<decimal> OriginatingUnitCost
        {
            // The "Originating" fields sit beside their plain counterparts as separate columns;
            // writing one does not update the other through this proxy.
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Unit Cost"]; }
        }

        [OriginalName("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost
        {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Extended Cost"]; }
        }

        [OriginalName("Originating Extended Cost")]
        public FieldReadWrite<decimal> OriginatingExtendedCost
        {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Extended Cost"]; }
        }

        [OriginalName("Required Date")]
        public FieldReadWrite<DateTime> RequiredDate
        {
            // Typed DateTime; this accessor adds no handling of its own for empty or default
            // dates.
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Required Date"]; }
        }

        [OriginalName("Requested By")]
        public FieldReadWrite<string> RequestedBy
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Requested By"]; }
        }

        [OriginalName("Inventory Index")]
        public FieldReadWrite<int> InventoryIndex
        {
            // Another 32-bit int field, unlike the many Int16 fields in this table.
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Inventory Index"]; }
        }

        [OriginalName("Account Note Index")]
        public FieldReadWrite<decimal> AccountNoteIndex
        {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Account Note Index"]; }
        }

        [OriginalName("Currency ID")]
        public FieldReadWrite<string> CurrencyId
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Currency ID"]; }
        }

        [OriginalName("Currency Note Index")]
        public FieldReadWrite<decimal> CurrencyNoteIndex
        {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Currency Note Index"]; }
        }

        [OriginalName("Currency Index")]
        public FieldReadWrite<Int16> CurrencyIndex
        {
            // Int16, while the ID fields nearby are strings; each property carries the type the
            // table itself uses.
            get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Currency Index"]; }
        }

        [OriginalName("Rate Type ID")]
        public FieldReadWrite<string> RateTypeId
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Rate Type ID"]; }
        }

        [OriginalName("Exchange Table ID")]
        public FieldReadWrite<string> ExchangeTableId
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Exchange Table ID"]; }
        }

        [OriginalName("Exchange Rate")]
        public FieldReadWrite<decimal> ExchangeRate
        {
            // Exchange rate values pass through as decimal with no rounding in this class.
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Exchange Rate"]; }
        }

        [OriginalName("Exchange Date")]
        public FieldReadWrite<DateTime> ExchangeDate
        {
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Exchange Date"]; }
        }

        [OriginalName("Time")]
        public FieldReadWrite<DateTime> Time
        {
            // Exposed as DateTime even though its name suggests only a time of day; callers get
            // whatever the Bridge field yields.
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Time"]; }
        }

        [OriginalName("Rate Calc Method")]
        public FieldReadWrite<Int16> RateCalcMethod
        {
            get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Rate Calc Method"]; }
        }

        [OriginalName("Denomination Exchange Rate")]
        public FieldReadWrite<decimal> DenominationExchangeRate
        {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Denomination Exchange Rate"]; }
        }

        [OriginalName("MC Transaction State")]
        public FieldReadWrite<Int16> McTransactionState
        {
            // Another raw Int16 code; any meaning of its values is defined outside this class.
            get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["MC Transaction State"]; }
        }

        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<Int16> DecimalPlacesCurrency
        {
            // The decimal-place settings are stored as Int16 counts; this class never applies them
            // to the amount fields.
            get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Decimal Places Currency"]; }
        }

        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<Int16> DecimalPlacesQtys
        {
            get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Decimal Places QTYS"]; }
        }

        [OriginalName("Originating Decimal Places Currency")]
        public FieldReadWrite<Int16> OriginatingDecimalPlacesCurrency
        {
            get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Originating Decimal Places Currency"]; }
        }

        [OriginalName("Item Tracking Option")]
        public FieldReadWrite<Int16> ItemTrackingOption
        {
            get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Item Tracking Option"]; }
        }

        [OriginalName("Valuation Method")]
        public FieldReadWrite<Int16> ValuationMethod
        {
            // An Int16 code passed through unchanged.
            get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Valuation Method"]; }
        }

        [OriginalName("Address Code")]
        public FieldReadWrite<string> AddressCode
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Address Code"]; }
        }

        [OriginalName("Company Name")]
        public FieldReadWrite<string> CompanyName
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Company Name"]; }
        }

        [OriginalName("Contact")]
        public FieldReadWrite<string> Contact
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Contact"]; }
        }

        [OriginalName("Address 1")]
        public FieldReadWrite<string> Address1
        {
            // Each address line is its own field with its own lookup key; the proxy does not
            // combine or check them.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Address 1"]; }
        }

        [OriginalName("Address 2")]
        public FieldReadWrite<string> Address2
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Address 2"]; }
        }

        [OriginalName("Address 3")]
        public FieldReadWrite<string> Address3
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Address 3"]; }
        }

        [OriginalName("City")]
        public FieldReadWrite<string> City
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["City"]; }
        }

        [OriginalName("State")]
        public FieldReadWrite<string> State
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["State"]; }
        }

        [OriginalName("Zip Code")]
        public FieldReadWrite<string> ZipCode
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Zip Code"]; }
        }

        [OriginalName("Country Code")]
        public FieldReadWrite<string> CountryCode
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Country Code"]; }
        }

        [OriginalName("Country")]
        public FieldReadWrite<string> Country
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Country"]; }
        }

        [OriginalName("Phone 1")]
        public FieldReadWrite<string> Phone1
        {
            // Phone numbers are plain strings; no formatting is applied here.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Phone 1"]; }
        }

        [OriginalName("Phone 2")]
        public FieldReadWrite<string> Phone2
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Phone 2"]; }
        }

        [OriginalName("Phone 3")]
        public FieldReadWrite<string> Phone3
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Phone 3"]; }
        }

        [OriginalName("Fax")]
        public FieldReadWrite<string> Fax
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Fax"]; }
        }

        [OriginalName("Print Phone Number GB")]
        public FieldReadWrite<Int16> PrintPhoneNumberGb
        {
            get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Print Phone Number GB"]; }
        }

        [OriginalName("Address Source")]
        public FieldReadWrite<Int16> AddressSource
        {
            get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Address Source"]; }
        }

        [OriginalName("Flags")]
        public FieldReadWrite<Int16> Flags
        {
            // An Int16 value with no bit meanings defined in this class.
            get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Flags"]; }
        }

        [OriginalName("Shipping Method")]
        public FieldReadWrite<string> ShippingMethod
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Shipping Method"]; }
        }

        [OriginalName("Shipping Method Note Index")]
        public FieldReadWrite<decimal> ShippingMethodNoteIndex
        {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Shipping Method Note Index"]; }
        }

        [OriginalName("Freight Amount")]
        public FieldReadWrite<decimal> FreightAmount
        {
            // The freight and tax amounts come in plain and "Originating" pairs like the cost
            // fields and are kept apart the same way.
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Freight Amount"]; }
        }

        [OriginalName("Originating Freight Amount")]
        public FieldReadWrite<decimal> OriginatingFreightAmount
        {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Freight Amount"]; }
        }

        [OriginalName("Tax Amount")]
        public FieldReadWrite<decimal> TaxAmount
        {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Tax Amount"]; }
        }

        [OriginalName("Originating Tax Amount")]
        public FieldReadWrite<decimal> OriginatingTaxAmount
        {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Tax Amount"]; }
        }

        [OriginalName("Invalid Data Flag")]
        public FieldReadWrite<int> InvalidDataFlag
        {
            // Typed int rather than Int16, despite its flag-like name.
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Invalid Data Flag"]; }
        }

        [OriginalName("Comment ID")]
        public FieldReadWrite<string> CommentId
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Comment ID"]; }
        }

        [OriginalName("Comment Note Index")]
        public FieldReadWrite<decimal> CommentNoteIndex
        {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Comment Note Index"]; }
        }

        [OriginalName("User Defined 1")]
        public FieldReadWrite<string> UserDefined1
        {
            // The user-defined fields are ordinary strings; the proxy puts no rules on their
            // content.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["User Defined 1"]; }
        }

        [OriginalName("User Defined 2")]
        public FieldReadWrite<string> UserDefined2
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["User Defined 2"]; }
        }

        [OriginalName("Project Number")]
        public FieldReadWrite<string> ProjectNumber
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Project Number"]; }
        }

        [OriginalName("Cost Category ID")]
        public FieldReadWrite<string> CostCategoryId
        {
            // The last accessor. A new field added to the table needs its own property in the same
            // pattern, with the key, the OriginalName text and the generic type all matching the
            // table.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Cost Category ID"]; }
        }

        #endregion
    }
}
