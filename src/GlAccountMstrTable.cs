namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    /// <summary>
    ///Accounts
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DexGen", "11.0.0.713")]
    public class GlAccountMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private static GlAccountMstrTable instance = null;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        private string formName;

        public GlAccountMstrTable Clone() {
            GlAccountMstrTable clone = new GlAccountMstrTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        public GlAccountMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            GlAccountMstrTable clone = new GlAccountMstrTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        internal GlAccountMstrTable(string formName) {
            this.formName = formName;
        }
        
        GlAccountMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["GL_Account_MSTR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["GL_Account_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static GlAccountMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new GlAccountMstrTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Account Index
        ///</summary>
        #region AccountIndex Documentation
        /// <summary>
        ///Account Index
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Account Number
        ///</summary>
        #region AccountNumber Documentation
        /// <summary>
        ///Account Number
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite AccountNumber {
            get {
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Account Number"])));
            }
        }
        #endregion
        
        /// <summary>
        ///Account Alias
        ///</summary>
        #region AccountAlias Documentation
        /// <summary>
        ///Account Alias
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Alias")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AccountAlias {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Account Alias"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Main Account Segment
        ///</summary>
        #region MainAccountSegment Documentation
        /// <summary>
        ///Main Account Segment
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Main Account Segment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MainAccountSegment {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Main Account Segment"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Account Type
        ///</summary>
        #region AccountType Documentation
        /// <summary>
        ///Account Type
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AccountType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Account Type"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Account Description
        ///</summary>
        #region AccountDescription Documentation
        /// <summary>
        ///Account Description
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AccountDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Account Description"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Posting Type
        ///</summary>
        #region PostingType Documentation
        /// <summary>
        ///Posting Type
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posting Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PostingType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Posting Type"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Account Category Number
        ///</summary>
        #region AccountCategoryNumber Documentation
        /// <summary>
        ///Account Category Number
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Category Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AccountCategoryNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Account Category Number"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Active
        ///</summary>
        #region Active Documentation
        /// <summary>
        ///Active
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Active")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Active {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Active"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Typical Balance
        ///</summary>
        #region TypicalBalance Documentation
        /// <summary>
        ///Typical Balance
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Typical Balance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TypicalBalance {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Typical Balance"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Decimal Places
        ///</summary>
        #region DecimalPlaces Documentation
        /// <summary>
        ///Decimal Places
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlaces {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Fixed Or Variable
        ///</summary>
        #region FixedOrVariable Documentation
        /// <summary>
        ///Fixed Or Variable
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fixed Or Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FixedOrVariable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Fixed Or Variable"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Balance For Calculation
        ///</summary>
        #region BalanceForCalculation Documentation
        /// <summary>
        ///Balance For Calculation
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Balance For Calculation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BalanceForCalculation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Balance For Calculation"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Display In Lookups
        ///</summary>
        #region DisplayInLookups Documentation
        /// <summary>
        ///Display In Lookups
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display In Lookups")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> DisplayInLookups {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Display In Lookups"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Conversion Method
        ///</summary>
        #region ConversionMethod Documentation
        /// <summary>
        ///Conversion Method
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Conversion Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ConversionMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Conversion Method"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Historical Rate
        ///</summary>
        #region HistoricalRate Documentation
        /// <summary>
        ///Historical Rate
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Historical Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HistoricalRate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Historical Rate"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Note Index
        ///</summary>
        #region NoteIndex Documentation
        /// <summary>
        ///Note Index
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Created Date
        ///</summary>
        #region CreatedDate Documentation
        /// <summary>
        ///Created Date
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Modified Date
        ///</summary>
        #region ModifiedDate Documentation
        /// <summary>
        ///Modified Date
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        #endregion
        
        /// <summary>
        ///User Defined 1
        ///</summary>
        #region UserDefined1 Documentation
        /// <summary>
        ///User Defined 1
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined 1"]));
            }
        }
        #endregion
        
        /// <summary>
        ///User Defined 2
        ///</summary>
        #region UserDefined2 Documentation
        /// <summary>
        ///User Defined 2
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined 2"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Post Sales In
        ///</summary>
        #region PostSalesIn Documentation
        /// <summary>
        ///Post Sales In
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post Sales In")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PostSalesIn {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Post Sales In"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Post Inventory In
        ///</summary>
        #region PostInventoryIn Documentation
        /// <summary>
        ///Post Inventory In
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post Inventory In")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PostInventoryIn {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Post Inventory In"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Post Purchasing In
        ///</summary>
        #region PostPurchasingIn Documentation
        /// <summary>
        ///Post Purchasing In
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post Purchasing In")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PostPurchasingIn {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Post Purchasing In"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Post Payroll In
        ///</summary>
        #region PostPayrollIn Documentation
        /// <summary>
        ///Post Payroll In
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post Payroll In")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PostPayrollIn {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Post Payroll In"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Adjust for Inflation
        ///</summary>
        #region AdjustForInflation Documentation
        /// <summary>
        ///Adjust for Inflation
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Adjust for Inflation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AdjustForInflation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Adjust for Inflation"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Inflation Revenue Account Index
        ///</summary>
        #region InflationRevenueAccountIndex Documentation
        /// <summary>
        ///Inflation Revenue Account Index
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Inflation Revenue Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> InflationRevenueAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Inflation Revenue Account Index"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Inflation Equity Account Index
        ///</summary>
        #region InflationEquityAccountIndex Documentation
        /// <summary>
        ///Inflation Equity Account Index
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Inflation Equity Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> InflationEquityAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Inflation Equity Account Index"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Allow Account Entry
        ///</summary>
        #region AllowAccountEntry Documentation
        /// <summary>
        ///Allow Account Entry
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow Account Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowAccountEntry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Account Entry"]));
            }
        }
        #endregion
        
        /// <summary>
        ///User Defined String 1
        ///</summary>
        #region UserDefinedString1 Documentation
        /// <summary>
        ///User Defined String 1
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined String 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefinedString1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined String 1"]));
            }
        }
        #endregion
        
        /// <summary>
        ///User Defined String 2
        ///</summary>
        #region UserDefinedString2 Documentation
        /// <summary>
        ///User Defined String 2
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined String 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefinedString2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined String 2"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Clear Balance
        ///</summary>
        #region ClearBalance Documentation
        /// <summary>
        ///Clear Balance
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Balance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ClearBalance {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Clear Balance"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Workflow Status
        ///</summary>
        #region WorkflowStatus Documentation
        /// <summary>
        ///Workflow Status
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Workflow Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WorkflowStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Workflow Status"]));
            }
        }
        #endregion
    }
}
