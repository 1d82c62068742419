/*
 * Gives typed, named access to the columns of the Dexterity table "PM_SETP", following the same
 * proxy pattern as PmKeyMstrTable. Whether the proxy uses the dictionary-level table or a named
 * form's copy is decided by formName and resolved once, lazily, in WrappedTable. The shared
 * _Instance uses the dictionary level, while Clone results hold a copy of their source's table.
 * Scalar fields are cast straight to FieldReadWrite wrappers, while the two array fields are cast
 * to ArrayField and wrapped in a new FieldArrayReadWrite on each read. The class holds no field
 * values itself; every property reads through to the wrapped table.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    #region Table Proxy Class


    public class PmSetpTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region
        /// <summary>
        /// Null for _Instance and clones; only the internal constructor sets it.
        /// </summary>
        private string formName;
        /// <summary>
        /// Lazily created shared proxy, never reset in this class.
        /// </summary>
        private static PmSetpTable instance;
        /// <summary>
        /// Holds the resolved table; once set it is returned unchanged by WrappedTable.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Forces this proxy's table to resolve, then gives the clone a copy of it; the clone's
        /// formName stays null but is never consulted because its cache is already filled.
        /// </summary>
        public PmSetpTable Clone()
        {
            PmSetpTable clone = new PmSetpTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Differs from Clone() only in passing the argument to the table's Clone overload.
        /// </summary>
        public PmSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            PmSetpTable clone = new PmSetpTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Stores the name only; the form lookup happens at the first WrappedTable read.
        /// </summary>
        internal PmSetpTable(string formName)
        {
            this.formName = formName;
        }

        private PmSetpTable()
        {
        }
        /// <summary>
        /// Both branches look up the same table name and differ only in whether it is taken from
        /// root.Dictionary or from root.Dictionary.Forms[formName]. The null check on wrappedTable
        /// means that lookup happens at most once per proxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable==null)
                {
                    if (this.formName==null)
                    {
                        this.wrappedTable=root.Dictionary.Tables["PM_SETP"];

                    }
                    else
                    {
                        this.wrappedTable=root.Dictionary.Forms[this.formName].Tables["PM_SETP"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Not CLS-compliant because the name begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PmSetpTable _Instance
        {
            // Uses the private constructor, so the shared proxy always wraps the dictionary-level
            // "PM_SETP" table.
            get
            {
                if (instance==null)
                {
                    instance=new PmSetpTable();
                }

                return instance;
            }
        }
        #endregion

        /// <summary>
        /// The property is named Key_ but looks up the field "Key". Like every scalar property here
        /// it repeats the lookup on each read, and the as cast returns null rather than throwing if
        /// the field is not a string field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Key")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Key_
        {
	        get
	        {
		        return this.WrappedTable.Fields["Key"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
	        }
        }

        /// <summary>
        /// Typed short, while several similarly named flags below are bool, so callers must treat
        /// it as a number; the proxy adds no range check.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Allow Duplicate Invoice Numbers")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AllowDuplicateInvoiceNumbers
        {
	        get
	        {
		        return this.WrappedTable.Fields["Allow Duplicate Invoice Numbers"] as Microsoft.Dexterity.Bridge.FieldReadWrite<short>;
	        }
        }
        /// <summary>
        /// A bool field, returned as FieldReadWrite&lt;bool&gt;; a field stored under another type
        /// makes this property return null.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Override Voucher Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> OverrideVoucherNumber
        {
	        get
	        {
		        return this.WrappedTable.Fields["Override Voucher Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<bool>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Track Discounts Available")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TrackDiscountsAvailable
        {
	        get
	        {
		        return this.WrappedTable.Fields["Track Discounts Available"] as Microsoft.Dexterity.Bridge.FieldReadWrite<bool>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Print Historical Aged Trial Balance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PrintHistoricalAgedTrialBalance
        {
	        get
	        {
		        return this.WrappedTable.Fields["Print Historical Aged Trial Balance"] as Microsoft.Dexterity.Bridge.FieldReadWrite<bool>;
	        }
        }
        /// <summary>
        /// Age By and Apply By are short fields whose numeric values carry no meaning inside this
        /// class; no conversion or range check is done.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Age By")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AgeBy
        {
	        get
	        {
		        return this.WrappedTable.Fields["Age By"] as Microsoft.Dexterity.Bridge.FieldReadWrite<short>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Apply By")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ApplyBy
        {
	        get
	        {
		        return this.WrappedTable.Fields["Apply By"] as Microsoft.Dexterity.Bridge.FieldReadWrite<short>;
	        }
        }
        /// <summary>
        /// The four password properties are ordinary string fields: the proxy returns their
        /// wrappers and does not check, hide or transform the stored text.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Remove Vendor Holds Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RemoveVendorHoldsPassword
        {
	        get
	        {
		        return this.WrappedTable.Fields["Remove Vendor Holds Password"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Remove Trx Hold Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RemoveTrxHoldPassword
        {
	        get
	        {
		        return this.WrappedTable.Fields["Remove Trx Hold Password"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Exceed Max Invoice Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ExceedMaxInvoicePassword
        {
	        get
	        {
		        return this.WrappedTable.Fields["Exceed Max Invoice Password"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Write Off Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WriteOffPassword
        {
	        get
	        {
		        return this.WrappedTable.Fields["Write Off Password"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
	        }
        }
        /// <summary>
        /// The next-number fields are strings; reading the property neither reserves nor advances a
        /// number, so any increment must be written back by the caller.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Next Voucher Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NextVoucherNumber
        {
	        get
	        {
		        return this.WrappedTable.Fields["Next Voucher Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("PM Next Payment Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PmNextPaymentNumber
        {
	        get
	        {
		        return this.WrappedTable.Fields["PM Next Payment Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
	        }
        }
        /// <summary>
        /// Same string pattern as the next-number fields above, for the next temporary vendor ID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Next Temporary Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NextTemporaryVendorId
        {
	        get
	        {
		        return this.WrappedTable.Fields["Next Temporary Vendor ID"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
	        }
        }
        /// <summary>
        /// The two prompt properties differ only in the field name looked up.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("User Defined Prompt 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefinedPrompt1
        {
	        get
	        {
		        return this.WrappedTable.Fields["User Defined Prompt 1"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("User Defined Prompt 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefinedPrompt2
        {
	        get
	        {
		        return this.WrappedTable.Fields["User Defined Prompt 2"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
	        }
        }
        /// <summary>
        /// Array fields take a different path: the field is cast to ArrayField and a new
        /// FieldArrayReadWrite&lt;string&gt; is constructed around it on every read, instead of
        /// casting to a typed wrapper.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("PM Transaction Description")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> PmTransactionDescription
        {
	        get
	        {
		        return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(this.WrappedTable.Fields["PM Transaction Description"] as Microsoft.Dexterity.Bridge.ArrayField);
	        }
        }
        /// <summary>
        /// Because of that construction, two reads of this property produce two distinct wrapper
        /// objects, so comparing them by reference is not meaningful.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("PM Transaction Abbreviation")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> PmTransactionAbbreviation
        {
	        get
	        {
		        return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(this.WrappedTable.Fields["PM Transaction Abbreviation"] as Microsoft.Dexterity.Bridge.ArrayField);
	        }
        }
        /// <summary>
        /// PmKeyMstrTable has a field of the same name; each proxy resolves it against its own
        /// table, so the two properties refer to different fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId
        {
	        get
	        {
		        return this.WrappedTable.Fields["Checkbook ID"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
	        }
        }
        /// <summary>
        /// The three schedule ID properties share one pattern and differ only in the field name
        /// passed to Fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Purchase Schedule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseScheduleId
        {
	        get
	        {
		        return this.WrappedTable.Fields["Purchase Schedule ID"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Freight Schedule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FreightScheduleId
        {
	        get
	        {
		        return this.WrappedTable.Fields["Freight Schedule ID"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Misc Schedule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MiscScheduleId
        {
	        get
	        {
		        return this.WrappedTable.Fields["Misc Schedule ID"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
	        }
        }
        /// <summary>
        /// Calendar and fiscal year-end values are both DateTime fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Last Year End Calendar")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastYearEndCalendar
        {
	        get
	        {
		        return this.WrappedTable.Fields["Last Year End Calendar"] as Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Last Year End Fiscal")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastYearEndFiscal
        {
	        get
	        {
		        return this.WrappedTable.Fields["Last Year End Fiscal"] as Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>;
	        }
        }
        /// <summary>
        /// The check format and stub defaults are short fields; which option each number selects is
        /// not defined in this class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Check Format Default")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CheckFormatDefault
        {
	        get
	        {
		        return this.WrappedTable.Fields["Check Format Default"] as Microsoft.Dexterity.Bridge.FieldReadWrite<short>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Check Stub Default")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CheckStubDefault
        {
	        get
	        {
		        return this.WrappedTable.Fields["Check Stub Default"] as Microsoft.Dexterity.Bridge.FieldReadWrite<short>;
	        }
        }
        /// <summary>
        /// This and the next two properties are bool fields with the same lookup and cast.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Print Previously Applied Docs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PrintPreviouslyAppliedDocs
        {
	        get
	        {
		        return this.WrappedTable.Fields["Print Previously Applied Docs"] as Microsoft.Dexterity.Bridge.FieldReadWrite<bool>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Delete Unposted Printed Docs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DeleteUnpostedPrintedDocs
        {
	        get
	        {
		        return this.WrappedTable.Fields["Delete Unposted Printed Docs"] as Microsoft.Dexterity.Bridge.FieldReadWrite<bool>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Print Tax Details On Documents")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PrintTaxDetailsOnDocuments
        {
	        get
	        {
		        return this.WrappedTable.Fields["Print Tax Details On Documents"] as Microsoft.Dexterity.Bridge.FieldReadWrite<bool>;
	        }
        }
        /// <summary>
        /// Typed short, unlike the bool fields around it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Date Sensitivity Summary View")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DateSensitivitySummaryView
        {
	        get
	        {
		        return this.WrappedTable.Fields["Date Sensitivity Summary View"] as Microsoft.Dexterity.Bridge.FieldReadWrite<short>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Print Dual Currencies")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PrintDualCurrencies
        {
	        get
	        {
		        return this.WrappedTable.Fields["Print Dual Currencies"] as Microsoft.Dexterity.Bridge.FieldReadWrite<bool>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Age Unapplied Credit Amounts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AgeUnappliedCreditAmounts
        {
	        get
	        {
		        return this.WrappedTable.Fields["Age Unapplied Credit Amounts"] as Microsoft.Dexterity.Bridge.FieldReadWrite<bool>;
	        }
        }
        /// <summary>
        /// A string field like the other next-number fields; it is not incremented here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("PM Next Schedule Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PmNextScheduleNumber
        {
	        get
	        {
		        return this.WrappedTable.Fields["PM Next Schedule Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Exclude Expired Discounts from Payments")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ExcludeExpiredDiscountsFromPayments
        {
	        get
	        {
		        return this.WrappedTable.Fields["Exclude Expired Discounts from Payments"] as Microsoft.Dexterity.Bridge.FieldReadWrite<bool>;
	        }
        }
        /// <summary>
        /// The looked-up name has no spaces; it must still match the table's field name, and it is
        /// kept identical to the OriginalName attribute, as with every property here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("PMDefaultCheckSort")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PmDefaultCheckSort
        {
	        get
	        {
		        return this.WrappedTable.Fields["PMDefaultCheckSort"] as Microsoft.Dexterity.Bridge.FieldReadWrite<short>;
	        }
        }
        /// <summary>
        /// Bool field; like the others, null comes back if the stored type differs.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Warn If Vendor Has Existing Purchase Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WarnIfVendorHasExistingPurchaseOrder
        {
	        get
	        {
		        return this.WrappedTable.Fields["Warn If Vendor Has Existing Purchase Order"] as Microsoft.Dexterity.Bridge.FieldReadWrite<bool>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Enable Long Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EnableLongDescription
        {
	        get
	        {
		        return this.WrappedTable.Fields["Enable Long Description"] as Microsoft.Dexterity.Bridge.FieldReadWrite<bool>;
	        }
        }
        /// <summary>
        /// If this is the first property read on a proxy, it triggers the lazy table lookup in
        /// WrappedTable before the field is found.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Allow Summary Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowSummaryPost
        {
	        get
	        {
		        return this.WrappedTable.Fields["Allow Summary Post"] as Microsoft.Dexterity.Bridge.FieldReadWrite<bool>;
	        }
        }
    }
    #endregion
}
