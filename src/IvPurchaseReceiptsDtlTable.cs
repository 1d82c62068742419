/*
 * Exposes the dictionary table IV_Purchase_Receipts_DTL as a typed proxy over its current record,
 * covering item and location, quantity type, document date, receipt and line sequence numbers,
 * originating document, quantity sold, unit cost, index values and type codes. WrappedTable
 * resolves the table on first use, from the dictionary or from a named form, and keeps it; the
 * field properties all reach the record through it. Clone copies the resolved table into a new
 * proxy, and _Instance hands out one shared dictionary-scoped proxy.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
 
 
 
    public class IvPurchaseReceiptsDtlTable : Microsoft.Dexterity.Bridge.TableProxy
    {
 
        /// <summary>
        /// Set only by the internal constructor; null means the dictionary-level table.
        /// </summary>
        string formName;
 
        private static IvPurchaseReceiptsDtlTable instance;
 
        /// <summary>
        /// Null until the first WrappedTable read or until a Clone assigns it; after that it is
        /// never replaced in this class.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
 
        public IvPurchaseReceiptsDtlTable Clone()
        {
            IvPurchaseReceiptsDtlTable retVal = new IvPurchaseReceiptsDtlTable();
            // Reading WrappedTable here resolves and caches the source table if it had not been
            // used yet.
            retVal.wrappedTable = WrappedTable.Clone();
            return retVal;
        }
 
        public IvPurchaseReceiptsDtlTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvPurchaseReceiptsDtlTable retVal = new IvPurchaseReceiptsDtlTable();
            retVal.wrappedTable = WrappedTable.Clone(arg);
            return retVal;
        }
 
        internal IvPurchaseReceiptsDtlTable(string formName)
        {
            this.formName = formName;
        }
 
        private IvPurchaseReceiptsDtlTable()
        {
        }
 
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The check runs on each access, but only an access that finds the field null does
                // a lookup.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["IV_Purchase_Receipts_DTL"];
                    }
                    else
                    {
                        // Forms is indexed by the stored name, so the name has to match a form in
                        // the dictionary for this lookup to reach the form's table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Purchase_Receipts_DTL"];
                    }
                }
                return this.wrappedTable;
            }
        }
 
        [System.CLSCompliant(false)]
        public static IvPurchaseReceiptsDtlTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvPurchaseReceiptsDtlTable();
                }
                return instance;
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxLocation
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Location"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QtyType
        {
            get
            {
                // QTY Type is a short code; this class passes it through without checking its
                // range.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["QTY Type"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate
        {
            get
            {
                // Document Date is typed as System.DateTime, the only date field in this table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqNumber
        {
            get
            {
                // Receipt SEQ Number and Source Receipt SEQ Number are both int, so one can be
                // assigned to the other without conversion.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Number"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OriginatingDocumentType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Originating Document Type"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Document ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingDocumentId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Document ID"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LineSeqNumber
        {
            get
            {
                // Line SEQ Number is decimal here, the same type as in IvPostingTempTable, while
                // the receipt sequence numbers are int.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Line SEQ Number"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence
        {
            get
            {
                // Component Sequence is an int, separate from the decimal line sequence.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Sold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtySold
        {
            get
            {
                // QTY Sold and Unit Cost are both decimal, so their product stays in decimal
                // without conversion; for example 4 and 2.50 give 10.00.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Sold"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex
        {
            get
            {
                // IV IV Index and IV IV Offset Index are int here, as in IvPostingTempTable, but
                // this table carries no account composites.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Source Receipt SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SourceReceiptSeqNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Source Receipt SEQ Number"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transaction Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TransactionReference
        {
            get
            {
                // Transaction Reference and Purchase Receipt Type are short codes passed through
                // unchanged; their meaning is not decided in this class.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Transaction Reference"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Receipt Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PurchaseReceiptType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Purchase Receipt Type"]));
            }
        }
    }
}
