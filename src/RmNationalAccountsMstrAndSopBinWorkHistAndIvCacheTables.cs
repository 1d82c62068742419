namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public class SopBinWorkHistTable : TableProxy
    {
        
        private string formName;
        
        private static SopBinWorkHistTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SopBinWorkHistTable Clone()
        {
            SopBinWorkHistTable result = new SopBinWorkHistTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public SopBinWorkHistTable Clone(TableReferenceValue arg)
        {
            SopBinWorkHistTable result = new SopBinWorkHistTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal SopBinWorkHistTable(string formName)
        {
            this.formName = formName;
        }
        
        private SopBinWorkHistTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["sopBinWorkHist"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sopBinWorkHist"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SopBinWorkHistTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SopBinWorkHistTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("SOP Number")]
        public FieldReadWrite<string> SopNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }
        
        [OriginalNameAttribute("SOP Type")]
        public FieldReadWrite<short> SopType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }
        
        [OriginalNameAttribute("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [OriginalNameAttribute("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [OriginalNameAttribute("Bin")]
        public FieldReadWrite<string> Bin
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Bin"]));
            }
        }
        
        [OriginalNameAttribute("QTY Type")]
        public FieldReadWrite<short> QtyType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["QTY Type"]));
            }
        }
        
        [OriginalNameAttribute("QTY")]
        public FieldReadWrite<decimal> Qty
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
        
        [OriginalNameAttribute("Posted")]
        public FieldReadWrite<bool> Posted
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Posted"]));
            }
        }
    }
    
    public class SopIvCacheTable : TableProxy
    {
        
        private string formName;
        
        private static SopIvCacheTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SopIvCacheTable Clone()
        {
            SopIvCacheTable result = new SopIvCacheTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public SopIvCacheTable Clone(TableReferenceValue arg)
        {
            SopIvCacheTable result = new SopIvCacheTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal SopIvCacheTable(string formName)
        {
            this.formName = formName;
        }
        
        private SopIvCacheTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["sopIVCache"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sopIVCache"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SopIvCacheTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SopIvCacheTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [OriginalNameAttribute("Item Type")]
        public FieldReadWrite<short> ItemType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Item Type"]));
            }
        }
        
        [OriginalNameAttribute("Item Tracking Option")]
        public FieldReadWrite<short> ItemTrackingOption
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Item Tracking Option"]));
            }
        }
        
        [OriginalNameAttribute("Valuation Method")]
        public FieldReadWrite<short> ValuationMethod
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Valuation Method"]));
            }
        }
    }
    
    public class RmNationalAccountsMstrTable : TableProxy
    {
        
        private string formName;
        
        private static RmNationalAccountsMstrTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public RmNationalAccountsMstrTable Clone()
        {
            RmNationalAccountsMstrTable result = new RmNationalAccountsMstrTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public RmNationalAccountsMstrTable Clone(TableReferenceValue arg)
        {
            RmNationalAccountsMstrTable result = new RmNationalAccountsMstrTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal RmNationalAccountsMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        private RmNationalAccountsMstrTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["RM_NationalAccounts_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["RM_NationalAccounts_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static RmNationalAccountsMstrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new RmNationalAccountsMstrTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Corporate Customer Number")]
        public FieldReadWrite<string> CorporateCustomerNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Corporate Customer Number"]));
            }
        }
        
        [OriginalNameAttribute("NAAllowReceipts")]
        public FieldReadWrite<bool> NaAllowReceipts
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["NAAllowReceipts"]));
            }
        }
        
        [OriginalNameAttribute("NACreditCheck")]
        public FieldReadWrite<bool> NaCreditCheck
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["NACreditCheck"]));
            }
        }
        
        [OriginalNameAttribute("NAFinanceCharge")]
        public FieldReadWrite<bool> NaFinanceCharge
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["NAFinanceCharge"]));
            }
        }
        
        [OriginalNameAttribute("NAHoldInactive")]
        public FieldReadWrite<bool> NaHoldInactive
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["NAHoldInactive"]));
            }
        }
        
        [OriginalNameAttribute("NADefaultParentsVendor")]
        public FieldReadWrite<bool> NaDefaultParentsVendor
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["NADefaultParentsVendor"]));
            }
        }
        
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
    }
}
