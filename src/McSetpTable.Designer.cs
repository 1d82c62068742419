namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using Dic = Microsoft.Dexterity.Bridge;
    
    
    public class McSetpTable : Dic.TableProxy
    {
        
        private string formName;
        
        private static McSetpTable instance;
        
        private Dic.Table wrappedTable;
        
        /// <summary>
        /// Clone a static instance into one that can be used as a variable
        /// </summary>
        public McSetpTable Clone()
        {
            McSetpTable clone = new McSetpTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Clone a static instance into one that can be used as a variable, specifying a reference
        /// to another table.
        /// </summary>
        public McSetpTable Clone(Dic.TableReferenceValue arg)
        {
            McSetpTable clone = new McSetpTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal McSetpTable(string formName) : 
                base()
        {
            this.formName = formName;
        }

        private McSetpTable() : 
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
                        wrappedTable = root.Dictionary.Tables["MC_SETP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MC_SETP"];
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
        public static McSetpTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new McSetpTable();
                }
                return instance;
            }
        }
        
        [Dic.OriginalNameAttribute("Functional Currency")]
        public Dic.FieldReadWrite<string> FunctionalCurrency
        {
            get
            {
                return ((Dic.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Functional Currency"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Functional Currency Index")]
        public Dic.FieldReadWrite<short> FunctionalCurrencyIndex
        {
            get
            {
                return ((Dic.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Functional Currency Index"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Reporting Currency")]
        public Dic.FieldReadWrite<string> ReportingCurrency
        {
            get
            {
                return ((Dic.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Reporting Currency"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Reporting Currency Index")]
        public Dic.FieldReadWrite<short> ReportingCurrencyIndex
        {
            get
            {
                return ((Dic.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Reporting Currency Index"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Reporting Exchange Rate")]
        public Dic.FieldReadWrite<decimal> ReportingExchangeRate
        {
            get
            {
                return ((Dic.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Reporting Exchange Rate"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Reporting Rate Calculation Method")]
        public Dic.FieldReadWrite<short> ReportingRateCalculationMethod
        {
            get
            {
                return ((Dic.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Reporting Rate Calculation Method"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Allow New Rates")]
        public Dic.FieldReadWrite<bool> AllowNewRates
        {
            get
            {
                return ((Dic.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Allow New Rates"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Allow New Rates Password")]
        public Dic.FieldReadWrite<string> AllowNewRatesPassword
        {
            get
            {
                return ((Dic.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Allow New Rates Password"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Allow Modify Rates")]
        public Dic.FieldReadWrite<bool> AllowModifyRates
        {
            get
            {
                return ((Dic.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Allow Modify Rates"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Allow Modify Rates Password")]
        public Dic.FieldReadWrite<string> AllowModifyRatesPassword
        {
            get
            {
                return ((Dic.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Allow Modify Rates Password"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Allow Override Exchange Rates")]
        public Dic.FieldReadWrite<bool> AllowOverrideExchangeRates
        {
            get
            {
                return ((Dic.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Allow Override Exchange Rates"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Allow Override Exchange Rates Password")]
        public Dic.FieldReadWrite<string> AllowOverrideExchangeRatesPassword
        {
            get
            {
                return ((Dic.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Allow Override Exchange Rates Password"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Allow Override Rate Variance")]
        public Dic.FieldReadWrite<bool> AllowOverrideRateVariance
        {
            get
            {
                return ((Dic.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Allow Override Rate Variance"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Allow Override Rate Variance Password")]
        public Dic.FieldReadWrite<string> AllowOverrideRateVariancePassword
        {
            get
            {
                return ((Dic.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Allow Override Rate Variance Password"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Allow Override Reporting Rate")]
        public Dic.FieldReadWrite<bool> AllowOverrideReportingRate
        {
            get
            {
                return ((Dic.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Allow Override Reporting Rate"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Allow Override Reporting Rate Password")]
        public Dic.FieldReadWrite<string> AllowOverrideReportingRatePassword
        {
            get
            {
                return ((Dic.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Allow Override Reporting Rate Password"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Average Exchange Rate")]
        public Dic.FieldReadWrite<short> AverageExchangeRate
        {
            get
            {
                return ((Dic.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Average Exchange Rate"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Default Financial Type")]
        public Dic.FieldReadWrite<string> DefaultFinancialType
        {
            get
            {
                return ((Dic.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Default Financial Type"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Default Sales Type")]
        public Dic.FieldReadWrite<string> DefaultSalesType
        {
            get
            {
                return ((Dic.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Default Sales Type"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Default Purchase Type")]
        public Dic.FieldReadWrite<string> DefaultPurchaseType
        {
            get
            {
                return ((Dic.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Default Purchase Type"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Maintain Summary History")]
        public Dic.FieldReadWrite<bool> MaintainSummaryHistory
        {
            get
            {
                return ((Dic.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Maintain Summary History"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Last Revaluation")]
        public Dic.FieldReadWrite<System.DateTime> LastRevaluation
        {
            get
            {
                return ((Dic.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Revaluation"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Last Purchasing Revaluation Date")]
        public Dic.FieldReadWrite<System.DateTime> LastPurchasingRevaluationDate
        {
            get
            {
                return ((Dic.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Purchasing Revaluation Date"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Last Sales Revaluation Date")]
        public Dic.FieldReadWrite<System.DateTime> LastSalesRevaluationDate
        {
            get
            {
                return ((Dic.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Sales Revaluation Date"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Last Transaction Removal")]
        public Dic.FieldReadWrite<System.DateTime> LastTransactionRemoval
        {
            get
            {
                return ((Dic.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Transaction Removal"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Last Summary Removal")]
        public Dic.FieldReadWrite<System.DateTime> LastSummaryRemoval
        {
            get
            {
                return ((Dic.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Summary Removal"]));
            }
        }
        
        [Dic.OriginalNameAttribute("Average Calculation Method")]
        public Dic.FieldReadWrite<short> AverageCalculationMethod
        {
            get
            {
                return ((Dic.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Average Calculation Method"]));
            }
        }
    }
}
