namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    public class PopTaxTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PopTaxTable instance;
        
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;

        public PopTaxTable Clone() {
            PopTaxTable clone = new PopTaxTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        public PopTaxTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PopTaxTable clone = new PopTaxTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal PopTaxTable(string formName) {
            this.formName = formName;
        }
        
        private PopTaxTable() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["POP_Tax"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_Tax"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static PopTaxTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PopTaxTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///   POP Receipt Number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP Receipt Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> PopReceiptNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["POP Receipt Number"]));
            }
        }
        
        /// <summary>
        ///   Receipt Line Number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Line Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptLineNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt Line Number"]));
            }
        }
        
        /// <summary>
        ///   Tax Detail ID.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Detail ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaxDetailId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Tax Detail ID"]));
            }
        }
        
        /// <summary>
        ///   Account Index.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        /// <summary>
        ///   Backout Tax.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Backout Tax")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BackoutTax {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Backout Tax"]));
            }
        }
        
        /// <summary>
        ///   Tax Amount.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TaxAmount {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Tax Amount"]));
            }
        }
        
        /// <summary>
        ///   Originating Tax Amount.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Tax Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingTaxAmount {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Tax Amount"]));
            }
        }
        
        /// <summary>
        ///   Taxable Purchases.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Taxable Purchases")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TaxablePurchases {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Taxable Purchases"]));
            }
        }
        
        /// <summary>
        ///   Originating Taxable Purchases.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Taxable Purchases")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingTaxablePurchases {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Taxable Purchases"]));
            }
        }
        
        /// <summary>
        ///   Total Purchases.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Purchases")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TotalPurchases {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Purchases"]));
            }
        }
        
        /// <summary>
        ///   Originating Total Purchases.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Total Purchases")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingTotalPurchases {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Total Purchases"]));
            }
        }
        
        /// <summary>
        ///   Freight Tax Amount.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Freight Tax Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FreightTaxAmount {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Freight Tax Amount"]));
            }
        }
        
        /// <summary>
        ///   Originating Freight Tax Amount.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Freight Tax Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingFreightTaxAmount {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Freight Tax Amount"]));
            }
        }
        
        /// <summary>
        ///   Misc Tax Amount.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Misc Tax Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MiscTaxAmount {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Misc Tax Amount"]));
            }
        }
        
        /// <summary>
        ///   Originating Misc Tax Amount.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Misc Tax Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingMiscTaxAmount {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Misc Tax Amount"]));
            }
        }
        
        /// <summary>
        ///   Tax Detail Total Tax Potential.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Detail Total Tax Potential")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TaxDetailTotalTaxPotential {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Tax Detail Total Tax Potential"]));
            }
        }
        
        /// <summary>
        ///   Originating Total Tax Potential.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Total Tax Potential")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingTotalTaxPotential {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Total Tax Potential"]));
            }
        }
        
        /// <summary>
        ///   TRX Source.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }
        
        /// <summary>
        ///   POP Tax Note ID Array.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP Tax Note ID Array")]
        public global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> PopTaxNoteIdArray {
            get {
                return new global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((global::Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["POP Tax Note ID Array"])));
            }
        }
        
        /// <summary>
        ///   Currency Index.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Index"]));
            }
        }
        
        /// <summary>
        ///   Delete.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Delete {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Delete"]));
            }
        }
    }
}
