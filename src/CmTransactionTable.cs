using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Provides an interface to the Dexterity table CM_Transaction.
    /// </summary>
    public class CmTransactionTable : TableProxy
    {
        /// <summary>
        /// Null for the shared and cloned instances and set only by the internal constructor; it
        /// decides which table WrappedTable resolves.
        /// </summary>
        private string formName;
        private static CmTransactionTable instance;

        /// <summary>
        /// Marked not CLS-compliant because the member name begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CmTransactionTable _Instance
        {
            // Lazily creates one shared instance bound to the main table, because the
            // parameterless constructor leaves formName null. Every caller of _Instance therefore
            // shares the same wrapped table and its buffer, so field values set through one caller
            // are seen by another.
            get
            {
                // The null check and assignment are not locked, so concurrent first calls could
                // each build an instance and the last assignment wins.
                if (instance is null)
                {
                    instance = new CmTransactionTable();
                }
                return instance;
            }
        }

        private Table wrappedTable;

        /// <summary>
        /// Used for access through a form. Every instance built this way targets that form's copy
        /// of the table rather than the main table.
        /// </summary>
        internal CmTransactionTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Private, so outside code reaches the main table through _Instance, a form-bound
        /// instance, or one of the Clone overloads.
        /// </summary>
        private CmTransactionTable()
        {
        }

        /// <summary>
        /// The clone is built with the parameterless constructor and gets its wrapped table
        /// assigned directly. Because wrappedTable is already set, the clone's WrappedTable getter
        /// never falls back to a name lookup, so a clone of a form-bound instance keeps pointing at
        /// the cloned form table even though its own formName is null.
        /// </summary>
        public CmTransactionTable Clone()
        {
            var clone = new CmTransactionTable();
            // Reading WrappedTable rather than the field forces this instance to resolve its table
            // first, so cloning works even before any field has been read.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as Clone(), but the new table object comes from cloning with the given table
        /// reference.
        /// </summary>
        public CmTransactionTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var clone = new CmTransactionTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Resolved lazily on first use and then cached, so the lookup runs at most once per
        /// instance and every field property on this instance works against the same table object.
        /// A null formName binds to the dictionary's main CM_Transaction table; a non-null name
        /// binds to that form's own copy of the table, whose buffer is separate from the main
        /// table's.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // The check-then-assign is not synchronized, so two threads reaching this together
                // could each resolve the table; the result is only guaranteed to be a single
                // object when access stays on one thread.
                if (wrappedTable is null)
                {
                    if (formName is null)
                    {
                        wrappedTable = root.Dictionary.Tables["CM_Transaction"];
                    }
                    else
                    {
                        // The form name is not checked here; whether the form or its
                        // CM_Transaction table exists is left to the dictionary lookup, and this
                        // runs on the first field access rather than at construction.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["CM_Transaction"];
                    }
                }

                return wrappedTable;
            }
        }

        /// <summary>
        /// Provides access to the field "Record Number".
        /// </summary>
        [OriginalName("Record Number")]
        public FieldReadWrite<decimal> RecordNumber
        {
            // Each field property casts the entry looked up by its dictionary name to a typed
            // field. The C# type here, such as decimal, short, bool, DateTime or string, has to
            // match how the field is stored in the dictionary, or the cast fails at run time. The
            // string key has to match the dictionary field name exactly, including spacing and
            // case, as with "Paid ToRcvd From" and "CMLinkID" below.
            get => (FieldReadWrite<decimal>)WrappedTable.Fields["Record Number"];
        }

        /// <summary>
        /// Provides access to the field "Record Number String".
        /// </summary>
        [OriginalName("Record Number String")]
        public FieldReadWrite<string> RecordNumberString
        {
            get => (FieldReadWrite<string>)WrappedTable.Fields["Record Number String"];
        }

        /// <summary>
        /// Provides access to the field "Record Status".
        /// </summary>
        [OriginalName("Record Status")]
        public FieldReadWrite<short> RecordStatus
        {
            get => (FieldReadWrite<short>)WrappedTable.Fields["Record Status"];
        }

        /// <summary>
        /// Provides access to the field "Checkbook ID".
        /// </summary>
        [OriginalName("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId
        {
            get => (FieldReadWrite<string>)WrappedTable.Fields["Checkbook ID"];
        }

        /// <summary>
        /// Provides access to the field "CM Trx Number".
        /// </summary>
        [OriginalName("CM Trx Number")]
        public FieldReadWrite<string> CmTrxNumber
        {
            get => (FieldReadWrite<string>)WrappedTable.Fields["CM Trx Number"];
        }

        /// <summary>
        /// Provides access to the field "CM Trx Type".
        /// </summary>
        [OriginalName("CM Trx Type")]
        public FieldReadWrite<short> CmTrxType
        {
            get => (FieldReadWrite<short>)WrappedTable.Fields["CM Trx Type"];
        }

        /// <summary>
        /// Provides access to the field "TRX Date".
        /// </summary>
        [OriginalName("TRX Date")]
        public FieldReadWrite<System.DateTime> TrxDate
        {
            get => (FieldReadWrite<System.DateTime>)WrappedTable.Fields["TRX Date"];
        }

        /// <summary>
        /// Provides access to the field "GL Posting Date".
        /// </summary>
        [OriginalName("GL Posting Date")]
        public FieldReadWrite<System.DateTime> GlPostingDate
        {
            get => (FieldReadWrite<System.DateTime>)WrappedTable.Fields["GL Posting Date"];
        }

        /// <summary>
        /// Provides access to the field "TRX Amount".
        /// </summary>
        [OriginalName("TRX Amount")]
        public FieldReadWrite<decimal> TrxAmount
        {
            get => (FieldReadWrite<decimal>)WrappedTable.Fields["TRX Amount"];
        }

        /// <summary>
        /// Provides access to the field "Currency ID".
        /// </summary>
        [OriginalName("Currency ID")]
        public FieldReadWrite<string> CurrencyId
        {
            get => (FieldReadWrite<string>)WrappedTable.Fields["Currency ID"];
        }

        /// <summary>
        /// Provides access to the field "CMLinkID".
        /// </summary>
        [OriginalName("CMLinkID")]
        public FieldReadWrite<string> CmLinkId
        {
            get => (FieldReadWrite<string>)WrappedTable.Fields["CMLinkID"];
        }

        /// <summary>
        /// Provides access to the field "Paid ToRcvd From".
        /// </summary>
        [OriginalName("Paid ToRcvd From")]
        public FieldReadWrite<string> PaidToRcvdFrom
        {
            get => (FieldReadWrite<string>)WrappedTable.Fields["Paid ToRcvd From"];
        }

        /// <summary>
        /// Provides access to the field "Description".
        /// </summary>
        [OriginalName("Description")]
        public FieldReadWrite<string> Description
        {
            get => (FieldReadWrite<string>)WrappedTable.Fields["Description"];
        }

        /// <summary>
        /// Provides access to the field "Reconciled".
        /// </summary>
        [OriginalName("Reconciled")]
        public FieldReadWrite<bool> Reconciled
        {
            get => (FieldReadWrite<bool>)WrappedTable.Fields["Reconciled"];
        }

        /// <summary>
        /// Provides access to the field "Reconcile Number".
        /// </summary>
        [OriginalName("Reconcile Number")]
        public FieldReadWrite<decimal> ReconcileNumber
        {
            get => (FieldReadWrite<decimal>)WrappedTable.Fields["Reconcile Number"];
        }

        /// <summary>
        /// Provides access to the field "Cleared Amount".
        /// </summary>
        [OriginalName("Cleared Amount")]
        public FieldReadWrite<decimal> ClearedAmount
        {
            get => (FieldReadWrite<decimal>)WrappedTable.Fields["Cleared Amount"];
        }

        /// <summary>
        /// Provides access to the field "Cleared Date".
        /// </summary>
        [OriginalName("Cleared Date")]
        public FieldReadWrite<System.DateTime> ClearedDate
        {
            get => (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Cleared Date"];
        }

        /// <summary>
        /// Provides access to the field "Voided".
        /// </summary>
        [OriginalName("Voided")]
        public FieldReadWrite<bool> Voided
        {
            get => (FieldReadWrite<bool>)WrappedTable.Fields["Voided"];
        }

        /// <summary>
        /// Provides access to the field "Void Date".
        /// </summary>
        [OriginalName("Void Date")]
        public FieldReadWrite<System.DateTime> VoidDate
        {
            get => (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Void Date"];
        }

        /// <summary>
        /// Provides access to the field "Void GL Posting Date".
        /// </summary>
        [OriginalName("Void GL Posting Date")]
        public FieldReadWrite<System.DateTime> VoidGlPostingDate
        {
            get => (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Void GL Posting Date"];
        }

        /// <summary>
        /// Provides access to the field "Void Description".
        /// </summary>
        [OriginalName("Void Description")]
        public FieldReadWrite<string> VoidDescription
        {
            get => (FieldReadWrite<string>)WrappedTable.Fields["Void Description"];
        }

        /// <summary>
        /// Provides access to the field "Note Index".
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get => (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"];
        }

        /// <summary>
        /// Provides access to the field "Audit Trail Code".
        /// </summary>
        [OriginalName("Audit Trail Code")]
        public FieldReadWrite<string> AuditTrailCode
        {
            get => (FieldReadWrite<string>)WrappedTable.Fields["Audit Trail Code"];
        }

        /// <summary>
        /// Provides access to the field "Deposit Type".
        /// </summary>
        [OriginalName("Deposit Type")]
        public FieldReadWrite<short> DepositType
        {
            get => (FieldReadWrite<short>)WrappedTable.Fields["Deposit Type"];
        }

        /// <summary>
        /// Provides access to the field "Source Document".
        /// </summary>
        [OriginalName("Source Document")]
        public FieldReadWrite<string> SourceDocument
        {
            get => (FieldReadWrite<string>)WrappedTable.Fields["Source Document"];
        }

        /// <summary>
        /// Provides access to the field "Source Doc Type".
        /// </summary>
        [OriginalName("Source Doc Type")]
        public FieldReadWrite<short> SourceDocType
        {
            get => (FieldReadWrite<short>)WrappedTable.Fields["Source Doc Type"];
        }

        /// <summary>
        /// Provides access to the field "Source Doc Number".
        /// </summary>
        [OriginalName("Source Doc Number")]
        public FieldReadWrite<string> SourceDocNumber
        {
            get => (FieldReadWrite<string>)WrappedTable.Fields["Source Doc Number"];
        }

        /// <summary>
        /// Provides access to the field "Posted Date".
        /// </summary>
        [OriginalName("Posted Date")]
        public FieldReadWrite<System.DateTime> PostedDate
        {
            get => (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Posted Date"];
        }

        /// <summary>
        /// Provides access to the field "Posted User ID".
        /// </summary>
        [OriginalName("Posted User ID")]
        public FieldReadWrite<string> PostedUserId
        {
            get => (FieldReadWrite<string>)WrappedTable.Fields["Posted User ID"];
        }

        /// <summary>
        /// Provides access to the field "Modified Date".
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get => (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
        }

        /// <summary>
        /// Provides access to the field "Modified User ID".
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get => (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
        }

        /// <summary>
        /// Provides access to the field "User Defined 1".
        /// </summary>
        [OriginalName("User Defined 1")]
        public FieldReadWrite<string> UserDefined1
        {
            get => (FieldReadWrite<string>)WrappedTable.Fields["User Defined 1"];
        }

        /// <summary>
        /// Provides access to the field "User Defined 2".
        /// </summary>
        [OriginalName("User Defined 2")]
        public FieldReadWrite<string> UserDefined2
        {
            get => (FieldReadWrite<string>)WrappedTable.Fields["User Defined 2"];
        }

        /// <summary>
        /// Provides access to the field "Originating Amount".
        /// </summary>
        [OriginalName("Originating Amount")]
        public FieldReadWrite<decimal> OriginatingAmount
        {
            get => (FieldReadWrite<decimal>)WrappedTable.Fields["Originating Amount"];
        }

        /// <summary>
        /// Provides access to the field "Checkbook Amount".
        /// </summary>
        [OriginalName("Checkbook Amount")]
        public FieldReadWrite<decimal> CheckbookAmount
        {
            get => (FieldReadWrite<decimal>)WrappedTable.Fields["Checkbook Amount"];
        }

        /// <summary>
        /// Provides access to the field "Rate Type ID".
        /// </summary>
        [OriginalName("Rate Type ID")]
        public FieldReadWrite<string> RateTypeId
        {
            get => (FieldReadWrite<string>)WrappedTable.Fields["Rate Type ID"];
        }

        /// <summary>
        /// Provides access to the field "Exchange Table ID".
        /// </summary>
        [OriginalName("Exchange Table ID")]
        public FieldReadWrite<string> ExchangeTableId
        {
            get => (FieldReadWrite<string>)WrappedTable.Fields["Exchange Table ID"];
        }

        /// <summary>
        /// Provides access to the field "Exchange Rate".
        /// </summary>
        [OriginalName("Exchange Rate")]
        public FieldReadWrite<decimal> ExchangeRate
        {
            get => (FieldReadWrite<decimal>)WrappedTable.Fields["Exchange Rate"];
        }

        /// <summary>
        /// Provides access to the field "Exchange Date".
        /// </summary>
        [OriginalName("Exchange Date")]
        public FieldReadWrite<System.DateTime> ExchangeDate
        {
            get => (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Exchange Date"];
        }

        /// <summary>
        /// Provides access to the field "Time".
        /// </summary>
        [OriginalName("Time")]
        public FieldReadWrite<System.DateTime> Time
        {
            get => (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Time"];
        }

        /// <summary>
        /// Provides access to the field "Rate Calculation Method".
        /// </summary>
        [OriginalName("Rate Calculation Method")]
        public FieldReadWrite<short> RateCalculationMethod
        {
            get => (FieldReadWrite<short>)WrappedTable.Fields["Rate Calculation Method"];
        }

        /// <summary>
        /// Provides access to the field "Expiration Date".
        /// </summary>
        [OriginalName("Expiration Date")]
        public FieldReadWrite<System.DateTime> ExpirationDate
        {
            get => (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Expiration Date"];
        }

        /// <summary>
        /// Provides access to the field "Currency Index".
        /// </summary>
        [OriginalName("Currency Index")]
        public FieldReadWrite<short> CurrencyIndex
        {
            get => (FieldReadWrite<short>)WrappedTable.Fields["Currency Index"];
        }

        /// <summary>
        /// Provides access to the field "Decimal Places Currency".
        /// </summary>
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency
        {
            get => (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places Currency"];
        }

        /// <summary>
        /// Provides access to the field "Denomination Exchange Rate".
        /// </summary>
        [OriginalName("Denomination Exchange Rate")]
        public FieldReadWrite<decimal> DenominationExchangeRate
        {
            get => (FieldReadWrite<decimal>)WrappedTable.Fields["Denomination Exchange Rate"];
        }

        /// <summary>
        /// Provides access to the field "MC Transaction State".
        /// </summary>
        [OriginalName("MC Transaction State")]
        public FieldReadWrite<short> McTransactionState
        {
            get => (FieldReadWrite<short>)WrappedTable.Fields["MC Transaction State"];
        }

        /// <summary>
        /// Provides access to the field "Xfr Record Number".
        /// </summary>
        [OriginalName("Xfr Record Number")]
        public FieldReadWrite<decimal> XfrRecordNumber
        {
            get => (FieldReadWrite<decimal>)WrappedTable.Fields["Xfr Record Number"];
        }

        /// <summary>
        /// Provides access to the field "EFT Flag".
        /// </summary>
        [OriginalName("EFT Flag")]
        public FieldReadWrite<bool> EftFlag
        {
            get => (FieldReadWrite<bool>)WrappedTable.Fields["EFT Flag"];
        }

        /// <summary>
        /// Provides access to the field "Vendor Check Name".
        /// </summary>
        [OriginalName("Vendor Check Name")]
        public FieldReadWrite<string> VendorCheckName
        {
            get => (FieldReadWrite<string>)WrappedTable.Fields["Vendor Check Name"];
        }
    }
}
