namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    /// <summary>
    /// Holds source information and tells which posting date to use for the batch
    /// </summary>
    public class PopPostingJournalTempTable : TableProxy {
        
        /// <summary>
        /// Null selects the global POP_PostingJournal_TEMP table. A form name selects that form's
        /// table buffer.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Lazily created shared proxy. Creation is not guarded against concurrent first access.
        /// </summary>
        private static PopPostingJournalTempTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// The clone's formName is never set. Its table comes directly from WrappedTable.Clone(),
        /// so the form/global branch below does not apply to it.
        /// </summary>
        public PopPostingJournalTempTable Clone() {
            PopPostingJournalTempTable tableProxy = new PopPostingJournalTempTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        /// <summary>
        /// Clones from the supplied table reference, for example a reference that was passed into a
        /// procedure.
        /// </summary>
        public PopPostingJournalTempTable Clone(TableReferenceValue arg) {
            PopPostingJournalTempTable tableProxy = new PopPostingJournalTempTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        internal PopPostingJournalTempTable(string formName) {
            this.formName = formName;
        }
        
        private PopPostingJournalTempTable() {
        }
        
        /// <summary>
        /// The table is looked up once and reused for every later field access on this proxy.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["POP_PostingJournal_TEMP"];
                    }
                    else {
                        // Requires the form to be present and to own a POP_PostingJournal_TEMP
                        // table. Otherwise the first field access fails.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_PostingJournal_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The underscore-prefixed name is not CLS-compliant, so it is flagged to keep compliant
        /// callers building.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PopPostingJournalTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PopPostingJournalTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Source Document used to create GL documents. Identifies in Dexterity in the GL setup for
        ///                 the source docs that will have audit trail information. If assigning the doc to
        ///                 a consolidated GL batch, you should consider using INT or another source doc other
        ///                 than the modules actual source doc.
        /// </summary>
        [OriginalNameAttribute("Batch Source")]
        public FieldReadWrite<string> BatchSource {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Source"];
            }
        }
        
        /// <summary>
        /// The GL number assigned a batch for identification.
        /// </summary>
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"];
            }
        }
        
        /// <summary>
        /// Identifies a Purchasing document type.  You will want to ensure that this value is valid for
        ///             the POP codes in
        /// 
        ///             0 = PO
        ///             1 = Receipt - Requires a POP10500
        ///             2 = Invoice - Requires a POP30300
        ///             3 = Payment
        ///             4 = RTV
        ///             5 = Return
        ///             6 = Voucher
        ///             7 = Manual Receipts
        ///             8 = Manual Return
        ///              18 = Receipt Cost Adjustment (This one cannot be used here)
        ///             19 = Return Cost Adjustment (This one cannot be used here)
        /// </summary>
        [OriginalNameAttribute("POP Type")]
        public FieldReadWrite<short> PopType {
            // The value is a short. The codes in the summary say which purchasing document kind
            // the row stands for, and a receipt or invoice row needs its matching header record.
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["POP Type"];
            }
        }
        
        /// <summary>
        /// Document number of the source purchasing doc.
        /// </summary>
        [OriginalNameAttribute("POP Receipt Number")]
        public FieldReadWrite<string> PopReceiptNumber {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["POP Receipt Number"];
            }
        }
        
        /// <summary>
        /// Used to store Ord from POP PO Header (Key:ORD)
        /// </summary>
        [OriginalNameAttribute("Ord")]
        public FieldReadWrite<int> Ord {
            // Ord and OrdLine are int, while String7 and String8 carry the same kinds of keys as
            // text. Code that uses both must convert between them.
            get {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Ord"];
            }
        }
        
        /// <summary>
        /// Used to store Ord Line from POP PO Line (Key: ORD,LNITMSEQ)
        /// </summary>
        [OriginalNameAttribute("Ord Line")]
        public FieldReadWrite<int> OrdLine {
            get {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Ord Line"];
            }
        }
        
        /// <summary>
        /// Used to store Serial/Lot Number
        /// </summary>
        [OriginalNameAttribute("String1")]
        public FieldReadWrite<string> String1 {
            // String1 to String8 are generic dictionary fields. Only the summaries give them
            // meaning, so any code that fills or reads them must keep the same slot assignments.
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["String1"];
            }
        }
        
        /// <summary>
        /// Used to store Warehouse
        /// </summary>
        [OriginalNameAttribute("String2")]
        public FieldReadWrite<string> String2 {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["String2"];
            }
        }
        
        /// <summary>
        /// Used to store Dex_Row_Id
        /// </summary>
        [OriginalNameAttribute("String3")]
        public FieldReadWrite<string> String3 {
            // String3 and String4 both hold a row id according to their summaries. The slots must
            // not be swapped.
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["String3"];
            }
        }
        
        /// <summary>
        /// Used to store Dex_Row_Id
        /// </summary>
        [OriginalNameAttribute("String4")]
        public FieldReadWrite<string> String4 {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["String4"];
            }
        }
        
        /// <summary>
        /// Used to store String 132 (POP10903)
        /// </summary>
        [OriginalNameAttribute("String5")]
        public FieldReadWrite<string> String5 {
            // String5 and String132 are separate dictionary fields even though String5 is
            // described as holding a String 132 value.
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["String5"];
            }
        }
        
        /// <summary>
        /// Used to store Note Index (For other distributions)
        /// </summary>
        [OriginalNameAttribute("String6")]
        public FieldReadWrite<string> String6 {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["String6"];
            }
        }
        
        /// <summary>
        /// Used to store Purchase_GL_Distributions.ORD or PO_Line.ORD
        /// </summary>
        [OriginalNameAttribute("String7")]
        public FieldReadWrite<string> String7 {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["String7"];
            }
        }
        
        /// <summary>
        /// Used to store Purchase_GL_Distributions. SQNCLINE or PO_Line.LNITMSEQ
        /// </summary>
        [OriginalNameAttribute("String8")]
        public FieldReadWrite<string> String8 {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["String8"];
            }
        }
        
        /// <summary>
        /// This field is a separate column from String5.
        /// </summary>
        [OriginalNameAttribute("String 132")]
        public FieldReadWrite<string> String132 {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["String 132"];
            }
        }
    }
}
