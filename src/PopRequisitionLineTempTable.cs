/*
 * Exposes the Dexterity table "popRequisitionLineTemp" as a typed proxy, handing out each column
 * as a FieldReadWrite of a fixed CLR type looked up by its dictionary name. The underlying Table
 * is resolved lazily on the first use of WrappedTable and cached. It comes from the dictionary's
 * own table list when no form name was given, or from that form's table of the same name
 * otherwise. A shared global proxy comes from _Instance, the internal constructor binds a proxy to
 * one form, and the Clone overloads wrap a table produced by the current table's Clone.
 */
using Microsoft.Dexterity.Bridge;
using System;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary 
{
    /// <summary>
    /// Every column property goes through WrappedTable, so the choice between form-scoped and
    /// global table is made once, by whichever constructor built the proxy.
    /// </summary>
    public class PopRequisitionLineTempTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-wide table, and a non-null value selects the table owned by
        /// the named form. Only the internal constructor sets it; clones and the shared instance
        /// leave it null.
        /// </summary>
        private string formName;

        /// <summary>
        /// Reading WrappedTable here forces this proxy's own table to be resolved first if it has
        /// not been yet. The clone keeps a null formName but already holds its table, so its getter
        /// never performs a lookup by name. This holds as long as the cloned table is not null; a
        /// null result would make the clone fall back to the dictionary-wide table even when the
        /// source was form-scoped.
        /// </summary>
        public PopRequisitionLineTempTable Clone()
        {
            PopRequisitionLineTempTable clone = new PopRequisitionLineTempTable();
            // The private field of another instance is reachable because both objects are of this
            // class; setting it bypasses the lazy lookup entirely.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as the parameterless overload except that the TableReferenceValue is handed
        /// straight to the wrapped table's Clone; this proxy does nothing else with it.
        /// </summary>
        public PopRequisitionLineTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            PopRequisitionLineTempTable clone = new PopRequisitionLineTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Builds a proxy bound to one form's copy of the table. The form name is only stored here,
        /// and nothing is looked up until the first field access.
        /// </summary>
        internal PopRequisitionLineTempTable(string formName)
        {
            this.formName = formName;
        }


        /// <summary>
        /// Used by _Instance and both Clone overloads, leaving formName null so that, without a
        /// preset table, the global table is used.
        /// </summary>
        private PopRequisitionLineTempTable()
        {
        }


        /// <summary>
        /// Resolves the table once and returns the cached object on later calls. For example, a
        /// proxy built with a form name takes the else branch and caches that form's table, while
        /// _Instance takes the first branch. After the first success the form name is never
        /// consulted again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // Global case: the table is taken from the dictionary's own table list.
                        this.wrappedTable = root.Dictionary.Tables[@"popRequisitionLineTemp"];
                    }
                    else
                    {
                        // Form case: the same table name is looked up inside the named form, so
                        // different forms yield different Table objects.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables[@"popRequisitionLineTemp"];
                    }
                }
                return this.wrappedTable;
            }
        }

		/// <summary>
		/// Cache for the resolved or cloned table. It is null until the first WrappedTable read or
		/// until a Clone assigns it directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Single process-wide proxy shared by every caller of _Instance. It is always the global,
		/// non-form variant.
		/// </summary>
		private static PopRequisitionLineTempTable instance;

        /// <summary>
        /// Marked non-CLS-compliant because an identifier starting with an underscore is not
        /// CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static PopRequisitionLineTempTable _Instance
        {
            get
            {
                // Created on the first read and reused afterwards. Its table is still resolved
                // lazily, on the first field access rather than here.
                if ((instance == null))
                {
                    instance = new PopRequisitionLineTempTable();
                }
                return instance;
            }
        }


		/// <summary>
		/// Each column property fetches the field by its exact dictionary name on every access and
		/// casts it to the CLR type given here. A name that does not match, or a type argument that
		/// differs from the field object's actual type, surfaces only when the property is read.
		/// The OriginalName attribute carries the same name as the lookup string, so a rename has
		/// to change both.
		/// </summary>
		[OriginalName("POP Requisition Number")]
		public FieldReadWrite<string> PopRequisitionNumber
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"POP Requisition Number"]); }
		}


		/// <summary>
		/// Typed as int, unlike LineNumber below, which is short; callers must use the matching CLR
		/// type when reading or writing.
		/// </summary>
		[OriginalName("Ord")]
		public FieldReadWrite<int> Ord
		{
			get { return ((FieldReadWrite<int>)WrappedTable.Fields[@"Ord"]); }
		}


		[OriginalName("Requisition Line Status")]
		public FieldReadWrite<short> RequisitionLineStatus
		{
			get { return ((FieldReadWrite<short>)WrappedTable.Fields[@"Requisition Line Status"]); }
		}


		[OriginalName("LineNumber")]
		public FieldReadWrite<short> LineNumber
		{
			get { return ((FieldReadWrite<short>)WrappedTable.Fields[@"LineNumber"]); }
		}


		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Item Number"]); }
		}


		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Item Description"]); }
		}


		/// <summary>
		/// The note index columns here are exposed as decimal rather than as an integer type, so
		/// arithmetic on them stays in decimal.
		/// </summary>
		[OriginalName("Item Number Note Index")]
		public FieldReadWrite<decimal> ItemNumberNoteIndex
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Item Number Note Index"]); }
		}


		[OriginalName("Vendor ID")]
		public FieldReadWrite<string> VendorId
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Vendor ID"]); }
		}


		[OriginalName("Vendor Note Index")]
		public FieldReadWrite<decimal> VendorNoteIndex
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Vendor Note Index"]); }
		}


		[OriginalName("Non IV")]
		public FieldReadWrite<short> NonIv
		{
			get { return ((FieldReadWrite<short>)WrappedTable.Fields[@"Non IV"]); }
		}


		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"U Of M"]); }
		}


		[OriginalName("U Of M QTY In Base")]
		public FieldReadWrite<decimal> UOfMQtyInBase
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"U Of M QTY In Base"]); }
		}


		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Location Code"]); }
		}


		[OriginalName("Location Code Note Index")]
		public FieldReadWrite<decimal> LocationCodeNoteIndex
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Location Code Note Index"]); }
		}


		/// <summary>
		/// The quantity columns are decimal, so fractional quantities pass through unchanged; any
		/// rounding to DecimalPlacesQtys is not done by this proxy.
		/// </summary>
		[OriginalName("QTY Ordered")]
		public FieldReadWrite<decimal> QtyOrdered
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"QTY Ordered"]); }
		}


		[OriginalName("QTY Committed In Base")]
		public FieldReadWrite<decimal> QtyCommittedInBase
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"QTY Committed In Base"]); }
		}


		[OriginalName("QTY Uncommitted In Base")]
		public FieldReadWrite<decimal> QtyUncommittedInBase
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"QTY Uncommitted In Base"]); }
		}


		[OriginalName("Unit Cost")]
		public FieldReadWrite<decimal> UnitCost
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Unit Cost"]); }
		}


		/// <summary>
		/// Originating and non-originating columns, such as cost, extended cost, freight and tax,
		/// are separate fields. This proxy reads and writes each one independently and keeps no
		/// relation between them.
		/// </summary>
		[OriginalName("Originating Unit Cost")]
		public FieldReadWrite<decimal> OriginatingUnitCost
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Originating Unit Cost"]); }
		}


		[OriginalName("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Extended Cost"]); }
		}


		[OriginalName("Originating Extended Cost")]
		public FieldReadWrite<decimal> OriginatingExtendedCost
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Originating Extended Cost"]); }
		}


		/// <summary>
		/// Date columns map to System.DateTime.
		/// </summary>
		[OriginalName("Required Date")]
		public FieldReadWrite<System.DateTime> RequiredDate
		{
			get { return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Required Date"]); }
		}


		[OriginalName("Requested By")]
		public FieldReadWrite<string> RequestedBy
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Requested By"]); }
		}


		[OriginalName("Inventory Index")]
		public FieldReadWrite<int> InventoryIndex
		{
			get { return ((FieldReadWrite<int>)WrappedTable.Fields[@"Inventory Index"]); }
		}


		[OriginalName("Account Note Index")]
		public FieldReadWrite<decimal> AccountNoteIndex
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Account Note Index"]); }
		}


		[OriginalName("Currency ID")]
		public FieldReadWrite<string> CurrencyId
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Currency ID"]); }
		}


		[OriginalName("Currency Note Index")]
		public FieldReadWrite<decimal> CurrencyNoteIndex
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Currency Note Index"]); }
		}


		[OriginalName("Currency Index")]
		public FieldReadWrite<short> CurrencyIndex
		{
			get { return ((FieldReadWrite<short>)WrappedTable.Fields[@"Currency Index"]); }
		}


		[OriginalName("Rate Type ID")]
		public FieldReadWrite<string> RateTypeId
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Rate Type ID"]); }
		}


		[OriginalName("Exchange Table ID")]
		public FieldReadWrite<string> ExchangeTableId
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Exchange Table ID"]); }
		}


		[OriginalName("Exchange Rate")]
		public FieldReadWrite<decimal> ExchangeRate
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Exchange Rate"]); }
		}


		[OriginalName("Exchange Date")]
		public FieldReadWrite<System.DateTime> ExchangeDate
		{
			get { return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Exchange Date"]); }
		}


		/// <summary>
		/// This column is also exposed as System.DateTime even though its name is Time, so callers
		/// get a full DateTime value from it.
		/// </summary>
		[OriginalName("Time")]
		public FieldReadWrite<System.DateTime> Time
		{
			get { return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Time"]); }
		}


		[OriginalName("Rate Calc Method")]
		public FieldReadWrite<short> RateCalcMethod
		{
			get { return ((FieldReadWrite<short>)WrappedTable.Fields[@"Rate Calc Method"]); }
		}


		[OriginalName("Denomination Exchange Rate")]
		public FieldReadWrite<decimal> DenominationExchangeRate
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Denomination Exchange Rate"]); }
		}


		[OriginalName("MC Transaction State")]
		public FieldReadWrite<short> McTransactionState
		{
			get { return ((FieldReadWrite<short>)WrappedTable.Fields[@"MC Transaction State"]); }
		}


		/// <summary>
		/// The three decimal-places columns are plain short fields; this proxy does not apply them
		/// to any amount or quantity it returns.
		/// </summary>
		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<short> DecimalPlacesCurrency
		{
			get { return ((FieldReadWrite<short>)WrappedTable.Fields[@"Decimal Places Currency"]); }
		}


		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys
		{
			get { return ((FieldReadWrite<short>)WrappedTable.Fields[@"Decimal Places QTYS"]); }
		}


		[OriginalName("Originating Decimal Places Currency")]
		public FieldReadWrite<short> OriginatingDecimalPlacesCurrency
		{
			get { return ((FieldReadWrite<short>)WrappedTable.Fields[@"Originating Decimal Places Currency"]); }
		}


		[OriginalName("Item Tracking Option")]
		public FieldReadWrite<short> ItemTrackingOption
		{
			get { return ((FieldReadWrite<short>)WrappedTable.Fields[@"Item Tracking Option"]); }
		}


		[OriginalName("Valuation Method")]
		public FieldReadWrite<short> ValuationMethod
		{
			get { return ((FieldReadWrite<short>)WrappedTable.Fields[@"Valuation Method"]); }
		}


		[OriginalName("Address Code")]
		public FieldReadWrite<string> AddressCode
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Address Code"]); }
		}


		[OriginalName("Company Name")]
		public FieldReadWrite<string> CompanyName
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Company Name"]); }
		}


		[OriginalName("Contact")]
		public FieldReadWrite<string> Contact
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Contact"]); }
		}


		/// <summary>
		/// The address block columns are independent string fields; nothing here formats or
		/// combines them.
		/// </summary>
		[OriginalName("Address 1")]
		public FieldReadWrite<string> Address1
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Address 1"]); }
		}


		[OriginalName("Address 2")]
		public FieldReadWrite<string> Address2
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Address 2"]); }
		}


		[OriginalName("Address 3")]
		public FieldReadWrite<string> Address3
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Address 3"]); }
		}


		[OriginalName("City")]
		public FieldReadWrite<string> City
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"City"]); }
		}


		[OriginalName("State")]
		public FieldReadWrite<string> State
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"State"]); }
		}


		[OriginalName("Zip Code")]
		public FieldReadWrite<string> ZipCode
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Zip Code"]); }
		}


		[OriginalName("Country Code")]
		public FieldReadWrite<string> CountryCode
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Country Code"]); }
		}


		[OriginalName("Country")]
		public FieldReadWrite<string> Country
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Country"]); }
		}


		[OriginalName("Phone 1")]
		public FieldReadWrite<string> Phone1
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Phone 1"]); }
		}


		[OriginalName("Phone 2")]
		public FieldReadWrite<string> Phone2
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Phone 2"]); }
		}


		[OriginalName("Phone 3")]
		public FieldReadWrite<string> Phone3
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Phone 3"]); }
		}


		[OriginalName("Fax")]
		public FieldReadWrite<string> Fax
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Fax"]); }
		}


		[OriginalName("Print Phone Number GB")]
		public FieldReadWrite<short> PrintPhoneNumberGb
		{
			get { return ((FieldReadWrite<short>)WrappedTable.Fields[@"Print Phone Number GB"]); }
		}


		[OriginalName("Address Source")]
		public FieldReadWrite<short> AddressSource
		{
			get { return ((FieldReadWrite<short>)WrappedTable.Fields[@"Address Source"]); }
		}


		/// <summary>
		/// Exposed as a single short. Any meaning of individual bits is left to the caller, since
		/// this property only returns the field.
		/// </summary>
		[OriginalName("Flags")]
		public FieldReadWrite<short> Flags
		{
			get { return ((FieldReadWrite<short>)WrappedTable.Fields[@"Flags"]); }
		}


		[OriginalName("Shipping Method")]
		public FieldReadWrite<string> ShippingMethod
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Shipping Method"]); }
		}


		[OriginalName("Shipping Method Note Index")]
		public FieldReadWrite<decimal> ShippingMethodNoteIndex
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Shipping Method Note Index"]); }
		}


		[OriginalName("Freight Amount")]
		public FieldReadWrite<decimal> FreightAmount
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Freight Amount"]); }
		}


		[OriginalName("Originating Freight Amount")]
		public FieldReadWrite<decimal> OriginatingFreightAmount
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Originating Freight Amount"]); }
		}


		[OriginalName("Tax Amount")]
		public FieldReadWrite<decimal> TaxAmount
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Tax Amount"]); }
		}


		[OriginalName("Originating Tax Amount")]
		public FieldReadWrite<decimal> OriginatingTaxAmount
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Originating Tax Amount"]); }
		}


		/// <summary>
		/// Typed as int, unlike the short flag and option columns elsewhere in this class.
		/// </summary>
		[OriginalName("Invalid Data Flag")]
		public FieldReadWrite<int> InvalidDataFlag
		{
			get { return ((FieldReadWrite<int>)WrappedTable.Fields[@"Invalid Data Flag"]); }
		}


		[OriginalName("Comment ID")]
		public FieldReadWrite<string> CommentId
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Comment ID"]); }
		}


		[OriginalName("Comment Note Index")]
		public FieldReadWrite<decimal> CommentNoteIndex
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Comment Note Index"]); }
		}


		[OriginalName("User Defined 1")]
		public FieldReadWrite<string> UserDefined1
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"User Defined 1"]); }
		}


		[OriginalName("User Defined 2")]
		public FieldReadWrite<string> UserDefined2
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"User Defined 2"]); }
		}


		[OriginalName("Project Number")]
		public FieldReadWrite<string> ProjectNumber
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Project Number"]); }
		}


		/// <summary>
		/// As with every property above, the field is looked up anew on each access rather than
		/// cached, so only the table object itself is held between calls.
		/// </summary>
		[OriginalName("Cost Category ID")]
		public FieldReadWrite<string> CostCategoryId
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Cost Category ID"]); }
		}
    }
}
