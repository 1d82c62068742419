using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    
    
    /// <summary>
    /// Provides access to the popPOPrepaymentWorkHist table.
    /// </summary>
    public class PopPoPrepaymentWorkHistTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Null means the proxy resolves its table from the dictionary; a non-null value makes it
        /// resolve the table as used by that named form instead.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy handed out by _Instance; created on first request and kept for the life of
        /// the class.
        /// </summary>
        private static PopPoPrepaymentWorkHistTable instance;
        
        /// <summary>
        /// Resolved lazily by WrappedTable and cached, so the lookup by name runs only once per
        /// proxy. Clones set it directly, which skips the lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a clone of this view that can be independently positioned.
        /// </summary>
        /// <returns>The clone of this view.</returns>
        public PopPoPrepaymentWorkHistTable Clone()
        {
            // The clone is built through the parameterless constructor, so its formName stays
            // null; that does not matter because its wrappedTable is set on the next line and
            // WrappedTable never falls back to a lookup.
            PopPoPrepaymentWorkHistTable result = new PopPoPrepaymentWorkHistTable();
            // Reading WrappedTable here forces this proxy to resolve its own table first, so
            // cloning an unused proxy still triggers the name lookup.
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates a clone of this view that can be independently positioned.
        /// </summary>
        /// <param name="arg">The table to clone.</param>
        /// <returns>The clone of this view.</returns>
        public PopPoPrepaymentWorkHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            PopPoPrepaymentWorkHistTable result = new PopPoPrepaymentWorkHistTable();
            // Same as the parameterless clone, but the bridge clones from the given table
            // reference rather than from the current position alone.
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Creates a proxy for the table as used by the given form.
        /// </summary>
        /// <param name="formName">The name of the form.</param>
        internal PopPoPrepaymentWorkHistTable(string formName)
        {
            // Only the name is stored; the form and table are not looked up until WrappedTable is
            // first read, so a wrong form name only fails at that point.
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by Clone; leaves formName null, so a proxy built this way without
        /// an assigned table resolves through the dictionary.
        /// </summary>
        private PopPoPrepaymentWorkHistTable()
        {
        }
        
        /// <summary>
        /// Gets the table that this proxy wraps.
        /// </summary>
        /// <returns>The wrapped table.</returns>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Once set, the cached table is returned even if formName would now point
                // elsewhere; formName is never changed after construction anyway.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        // Dictionary-level lookup by the table's technical name; the string must
                        // match the name in the host dictionary exactly.
                        wrappedTable = root.Dictionary.Tables["popPOPrepaymentWorkHist"];
                    }
                    else
                    {
                        // Form-level lookup: first finds the form by formName, then the table
                        // within that form's table list, giving the form's own instance of the
                        // table.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["popPOPrepaymentWorkHist"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the shared instance of this proxy.
        /// </summary>
        /// <returns>The shared instance.</returns>
        [System.CLSCompliant(false)]
        public static PopPoPrepaymentWorkHistTable _Instance
        {
            get
            {
                // Not locked, so two threads reading this at once could each create a proxy;
                // callers on the host's single UI thread see one instance.
                if ((instance == null))
                {
                    // The shared instance always uses the dictionary-level table, never a form's.
                    instance = new PopPoPrepaymentWorkHistTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the PO Number field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PoNumber
        {
            get
            {
                // Each field property looks up the field by its display name on every read; the
                // name must match the OriginalNameAttribute text and the cast must match the
                // field's storage type or the cast fails.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["PO Number"]);
            }
        }
        
        /// <summary>
        /// Gets the Payment Number field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Payment Number"]);
            }
        }
        
        /// <summary>
        /// Gets the Prepayment Source field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Prepayment Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PrepaymentSource
        {
            get
            {
                // Stored as a short; the meaning of each value is defined by the host application,
                // not by this proxy.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Prepayment Source"]);
            }
        }
        
        /// <summary>
        /// Gets the Payment Entry Type field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Entry Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PaymentEntryType
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Payment Entry Type"]);
            }
        }
        
        /// <summary>
        /// Gets the Prepayment Amount field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Prepayment Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PrepaymentAmount
        {
            get
            {
                // Amounts are decimals. The fields with an "Originating" prefix are separate
                // fields from the ones without it and are read and written independently.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Prepayment Amount"]);
            }
        }
        
        /// <summary>
        /// Gets the Originating Prepayment Amount field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Prepayment Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingPrepaymentAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Prepayment Amount"]);
            }
        }
        
        /// <summary>
        /// Gets the Applied Amount field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Applied Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AppliedAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Applied Amount"]);
            }
        }
        
        /// <summary>
        /// Gets the Originating Applied Amount field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Applied Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingAppliedAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Applied Amount"]);
            }
        }
        
        /// <summary>
        /// Gets the Current Trx Amount field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Current Trx Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CurrentTrxAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Current Trx Amount"]);
            }
        }
        
        /// <summary>
        /// Gets the Originating Current Trx Amount field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Current Trx Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingCurrentTrxAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Current Trx Amount"]);
            }
        }
        
        /// <summary>
        /// Gets the Discount Taken Amount field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Taken Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountTakenAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Discount Taken Amount"]);
            }
        }
        
        /// <summary>
        /// Gets the Originating Discount Taken Amount field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Discount Taken Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDiscountTakenAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Discount Taken Amount"]);
            }
        }
        
        /// <summary>
        /// Gets the Checkbook ID field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Checkbook ID"]);
            }
        }
        
        /// <summary>
        /// Gets the Card Name field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Card Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CardName
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Card Name"]);
            }
        }
        
        /// <summary>
        /// Gets the Check Number field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Check Number"]);
            }
        }
        
        /// <summary>
        /// Gets the Document Number field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Document Number"]);
            }
        }
        
        /// <summary>
        /// Gets the Control Type field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Control Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ControlType
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Control Type"]);
            }
        }
        
        /// <summary>
        /// Gets the Prepayment Account Index field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Prepayment Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PrepaymentAccountIndex
        {
            get
            {
                // Account index fields are ints that refer to account records; the account number
                // itself is not stored in this table.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Prepayment Account Index"]);
            }
        }
        
        /// <summary>
        /// Gets the Cash Account Index field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cash Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> CashAccountIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Cash Account Index"]);
            }
        }
        
        /// <summary>
        /// Gets the Account Payable Account Index field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Payable Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountPayableAccountIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Account Payable Account Index"]);
            }
        }
        
        /// <summary>
        /// Gets the GL Posting Date field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate
        {
            get
            {
                // Date fields come back as System.DateTime; Time is a separate field with its own
                // DateTime value.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["GL Posting Date"]);
            }
        }
        
        /// <summary>
        /// Gets the Batch Number field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Batch Number"]);
            }
        }
        
        /// <summary>
        /// Gets the Batch Source field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Batch Source"]);
            }
        }
        
        /// <summary>
        /// Gets the TRX Source field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["TRX Source"]);
            }
        }
        
        /// <summary>
        /// Gets the Posting Status field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posting Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PostingStatus
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Posting Status"]);
            }
        }
        
        /// <summary>
        /// Gets the Voided field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voided")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Voided
        {
            get
            {
                // Boolean field; the host stores it as a check box.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Voided"]);
            }
        }
        
        /// <summary>
        /// Gets the Currency ID field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Currency ID"]);
            }
        }
        
        /// <summary>
        /// Gets the Currency Index field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Currency Index"]);
            }
        }
        
        /// <summary>
        /// Gets the Rate Type ID field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate Type ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RateTypeId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Rate Type ID"]);
            }
        }
        
        /// <summary>
        /// Gets the Exchange Table ID field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Table ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ExchangeTableId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Exchange Table ID"]);
            }
        }
        
        /// <summary>
        /// Gets the Exchange Rate field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExchangeRate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Exchange Rate"]);
            }
        }
        
        /// <summary>
        /// Gets the Exchange Date field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ExchangeDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Exchange Date"]);
            }
        }
        
        /// <summary>
        /// Gets the Time field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Time"]);
            }
        }
        
        /// <summary>
        /// Gets the Rate Calc Method field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate Calc Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RateCalcMethod
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Rate Calc Method"]);
            }
        }
        
        /// <summary>
        /// Gets the Denomination Exchange Rate field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Denomination Exchange Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DenominationExchangeRate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Denomination Exchange Rate"]);
            }
        }
        
        /// <summary>
        /// Gets the MC Transaction State field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC Transaction State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> McTransactionState
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["MC Transaction State"]);
            }
        }
    }
}
