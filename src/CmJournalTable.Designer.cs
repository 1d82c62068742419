namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using Dic = Microsoft.Dexterity.Bridge;
    
    
    public class CmJournalTable : Dic.TableProxy
    {
        
        private string formName;
        
        private static CmJournalTable instance;
        
        private Dic.Table wrappedTable;
        
        /// <summary>
        /// Clone a static instance into one that can be used as a variable
        /// </summary>
        public CmJournalTable Clone()
        {
            CmJournalTable clone = new CmJournalTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Clone a static instance into one that can be used as a variable, specifying a reference
        /// to another table.
        /// </summary>
        public CmJournalTable Clone(Dic.TableReferenceValue arg)
        {
            CmJournalTable clone = new CmJournalTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal CmJournalTable(string formName) : 
                base()
        {
            this.formName = formName;
        }

        private CmJournalTable() : 
                base()
        {
        }
        
        /// <summary>
        /// The table's name in the dictionary
        /// </summary>
        protected override Dic.Table WrappedTable
        {
            get
            {
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["CM_Journal"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["CM_Journal"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        ///  Gets the table instance used to declare additional variables of this table type.
        /// </summary>
        /// <remarks>
        /// Normally only used when declaring a variable of this table type.Use this table for all other field access.
        /// Do not pass this table instance to service calls.Instead, call Clone() or Clone(TableReferenceValue), and pass
        /// the cloned instance to service calls.
        /// </remarks>
        [System.CLSCompliant(false)]
        public static CmJournalTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new CmJournalTable();
                }
                return instance;
            }
        }
        
        [Dic.OriginalNameAttribute("Link Record Number")]
        public Dic.FieldReadWrite<decimal> LinkRecordNumber
        {
            get
            {
                return ((Dic.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Link Record Number"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Record Number Control")]
        public Dic.FieldReadWrite<decimal> RecordNumberControl
        {
            get
            {
                return ((Dic.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Record Number Control"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Voided")]
        public Dic.FieldReadWrite<bool> Voided
        {
            get
            {
                return ((Dic.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Voided"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Control Type")]
        public Dic.FieldReadWrite<short> ControlType
        {
            get
            {
                return ((Dic.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Control Type"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Audit Trail Code")]
        public Dic.FieldReadWrite<string> AuditTrailCode
        {
            get
            {
                return ((Dic.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Audit Trail Code"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Checkbook ID")]
        public Dic.FieldReadWrite<string> CheckbookId
        {
            get
            {
                return ((Dic.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        [Dic.OriginalNameAttribute("CM Trx Type")]
        public Dic.FieldReadWrite<short> CmTrxType
        {
            get
            {
                return ((Dic.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["CM Trx Type"]));
            }
        }
        
        [Dic.OriginalNameAttribute("CM Trx Number")]
        public Dic.FieldReadWrite<string> CmTrxNumber
        {
            get
            {
                return ((Dic.FieldReadWrite<System.String>)(this.WrappedTable.Fields["CM Trx Number"]));
            }
        }
        
        [Dic.OriginalNameAttribute("CM Error Message")]
        public Dic.FieldReadWrite<int> CmErrorMessage
        {
            get
            {
                return ((Dic.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["CM Error Message"]));
            }
        }
    }
}
