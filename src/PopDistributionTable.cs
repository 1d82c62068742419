namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    /// <summary>
    /// Purchasing (POP) Distribution/Subledger Transactions
    /// </summary>
    public class PopDistributionTable : TableProxy {
        
        /// <summary>
        /// Null binds the proxy to the dictionary table POP_Distribution. Otherwise it binds to the
        /// named form's table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Singleton proxy for global access. It is built on first read and kept for the life of
        /// the process.
        /// </summary>
        private static PopDistributionTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// The result is a new proxy over a cloned bridge table. It shares no buffer reference with
        /// this proxy, and its formName remains null.
        /// </summary>
        public PopDistributionTable Clone() {
            PopDistributionTable tableProxy = new PopDistributionTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        /// <summary>
        /// Builds the clone from an existing table reference instead of from this proxy's buffer.
        /// </summary>
        public PopDistributionTable Clone(TableReferenceValue arg) {
            PopDistributionTable tableProxy = new PopDistributionTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        internal PopDistributionTable(string formName) {
            this.formName = formName;
        }
        
        private PopDistributionTable() {
        }
        
        /// <summary>
        /// The table is resolved lazily so that constructing the proxy never touches the
        /// dictionary. Any lookup error therefore surfaces on the first field access.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["POP_Distribution"];
                    }
                    else {
                        // The named form must exist and must contain POP_Distribution. The table
                        // name has to match the dictionary exactly.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_Distribution"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Public name beginning with "_" is not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PopDistributionTable _Instance {
            get {
                // Unsynchronized lazy creation. A race only creates an extra proxy, and both
                // proxies resolve to the same dictionary table.
                if ((instance == null)) {
                    instance = new PopDistributionTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Unique identifier used to group records on one item.
        /// </summary>
        [OriginalNameAttribute("POP Receipt Number")]
        public FieldReadWrite<string> PopReceiptNumber {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["POP Receipt Number"];
            }
        }
        
        /// <summary>
        /// Identifier used to sort the distributions within an item.
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            // Sequence Number is an int that orders distributions within one receipt number. The
            // pair PopReceiptNumber and SequenceNumber identifies a row.
            get {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
            }
        }
        
        /// <summary>
        /// Automatically assigned index to the GL account.
        /// </summary>
        [OriginalNameAttribute("Account Index")]
        public FieldReadWrite<int> AccountIndex {
            get {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Account Index"];
            }
        }
        
        /// <summary>
        /// Indicates the functional currency credit dollar amount being posted. The currency format is
        ///                actual currency.
        /// </summary>
        [OriginalNameAttribute("Credit Amount")]
        public FieldReadWrite<decimal> CreditAmount {
            // Credit/Debit Amount are in functional currency, and the Originating fields are in
            // the transaction currency. Keep each pair consistent, for example 100 originating at
            // a rate of 1.5 gives 150 functional.
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Credit Amount"];
            }
        }
        
        /// <summary>
        /// Identifies the originating or transaction credit dollar amount being posted (this is the
        ///                actual value, so the currency format is actual currency).
        /// </summary>
        [OriginalNameAttribute("Originating Credit Amount")]
        public FieldReadWrite<decimal> OriginatingCreditAmount {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Credit Amount"];
            }
        }
        
        /// <summary>
        /// Indicates the functional currency debit dollar amount being posted. The currency format is
        ///                actual currency.
        /// </summary>
        [OriginalNameAttribute("Debit Amount")]
        public FieldReadWrite<decimal> DebitAmount {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Debit Amount"];
            }
        }
        
        /// <summary>
        /// Identifies the originating or transaction debit dollar amount being posted (this is the
        ///                actual value, so the currency format is actual currency).
        /// </summary>
        [OriginalNameAttribute("Originating Debit Amount")]
        public FieldReadWrite<decimal> OriginatingDebitAmount {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Debit Amount"];
            }
        }
        
        /// <summary>
        /// A note or comment detailing the individual distribution within a source document.
        /// </summary>
        [OriginalNameAttribute("Distribution Reference")]
        public FieldReadWrite<string> DistributionReference {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Distribution Reference"];
            }
        }
        
        /// <summary>
        /// Identifies the Purchasing distribution type for individual distribution lines.
        /// </summary>
        [OriginalNameAttribute("Distribution Type")]
        public FieldReadWrite<short> DistributionType {
            // Distribution Type is a short code. Its values are not defined here.
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Distribution Type"];
            }
        }
        
        /// <summary>
        /// System-generated key, used internally to identify the unique source document. The Transaction
        ///                 Source is used in conjunction with Document Number to show the audit trail documents.
        ///
        /// AP - APTRXSRC
        /// RM - RMTRNSRC
        /// PO - POPTRXSC</summary>
        [OriginalNameAttribute("TRX Source")]
        public FieldReadWrite<string> TrxSource {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["TRX Source"];
            }
        }
        
        /// <summary>
        /// If Multicurrency is enabled, this is an automatically assigned index to the currency of the
        ///                transaction for POP for which the dollar amount can be calculated.
        /// </summary>
        [OriginalNameAttribute("Currency Index")]
        public FieldReadWrite<short> CurrencyIndex {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Currency Index"];
            }
        }
        
        /// <summary>
        /// If Multicurrency is enabled, indicates the exchange rate used to determine the functional
        ///                dollar amount for AP.
        /// </summary>
        [OriginalNameAttribute("Exchange Rate")]
        public FieldReadWrite<decimal> ExchangeRate {
            // ExchangeRate and DenominationExchangeRate are decimals that only apply when
            // Multicurrency is enabled. Otherwise they may be unset.
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Exchange Rate"];
            }
        }
        
        /// <summary>
        /// If Multicurrency is enabled, identifies the last vendor ID used for the transaction.
        /// </summary>
        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"];
            }
        }
        
        /// <summary>
        /// If Multicurrency is enabled, identifies the currency ID of the currency of the Originating
        ///                dollar amounts.
        /// </summary>
        [OriginalNameAttribute("Currency ID")]
        public FieldReadWrite<string> CurrencyId {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Currency ID"];
            }
        }
        
        /// <summary>
        /// Identifies the rate type used to create the current exchange rate.
        /// </summary>
        [OriginalNameAttribute("Rate Type ID")]
        public FieldReadWrite<string> RateTypeId {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Rate Type ID"];
            }
        }
        
        /// <summary>
        /// Specifies the exchange table ID used to create last exchange rate used.
        /// </summary>
        [OriginalNameAttribute("Exchange Table ID")]
        public FieldReadWrite<string> ExchangeTableId {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Exchange Table ID"];
            }
        }
        
        /// <summary>
        /// Specifies the date corresponding to the exchange rate. 
        /// </summary>
        [OriginalNameAttribute("Exchange Date")]
        public FieldReadWrite<System.DateTime> ExchangeDate {
            // Exchange Date and Time are separate DateTime fields. The date part of Time and the
            // time part of Exchange Date are not meaningful.
            get {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Exchange Date"];
            }
        }
        
        /// <summary>
        /// Specifies the time corresponding to the exchange rate. 
        /// </summary>
        [OriginalNameAttribute("Time")]
        public FieldReadWrite<System.DateTime> Time {
            get {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Time"];
            }
        }
        
        /// <summary>
        /// Specifies the exchange method used last time for the calculation of the exchange amount.
        /// If this is a regular transaction, then this time to time暘perator will
        /// be used on all lines of the transaction. If this is a payment transaction, then this time
        /// to time暘perator will be used only on the payment amount.
        /// This value is displayed on the screen to the user as the time to time暘perator.
        /// </summary>
        [OriginalNameAttribute("Rate Calc Method")]
        public FieldReadWrite<short> RateCalcMethod {
            // Short code read together with ExchangeRate to convert originating amounts into
            // functional amounts.
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Rate Calc Method"];
            }
        }
        
        /// <summary>
        /// Specifies the denomination currency exchange rate.
        /// </summary>
        [OriginalNameAttribute("Denomination Exchange Rate")]
        public FieldReadWrite<decimal> DenominationExchangeRate {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Denomination Exchange Rate"];
            }
        }
        
        /// <summary>
        /// Specifies transaction state for the payment voucher.
        /// </summary>
        [OriginalNameAttribute("MC Transaction State")]
        public FieldReadWrite<short> McTransactionState {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["MC Transaction State"];
            }
        }
    }
}
