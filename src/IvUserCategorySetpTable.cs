namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DexGen", "11.0.0.713")]
    public class IvUserCategorySetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private static IvUserCategorySetpTable instance = null;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        private string formName;

        public IvUserCategorySetpTable Clone() {
            IvUserCategorySetpTable clone = new IvUserCategorySetpTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        public IvUserCategorySetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvUserCategorySetpTable clone = new IvUserCategorySetpTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        internal IvUserCategorySetpTable(string formName) {
            this.formName = formName;
        }
        
        IvUserCategorySetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["IV_User_Category_SETP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_User_Category_SETP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvUserCategorySetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvUserCategorySetpTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///User Category Value
        ///</summary>
        #region UserCategoryValue Documentation
        /// <summary>
        ///User Category Value
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Category Value")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserCategoryValue {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Category Value"]));
            }
        }
        #endregion
        
        /// <summary>
        ///User Category Number
        ///</summary>
        #region UserCategoryNumber Documentation
        /// <summary>
        ///User Category Number
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Category Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> UserCategoryNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["User Category Number"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Image URL
        ///</summary>
        #region ImageUrl Documentation
        /// <summary>
        ///Image URL
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Image URL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ImageUrl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Image URL"]));
            }
        }
        #endregion
        
        /// <summary>
        ///User Category Long Description
        ///</summary>
        #region UserCategoryLongDescription Documentation
        /// <summary>
        ///User Category Long Description
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Category Long Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserCategoryLongDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Category Long Description"]));
            }
        }
        #endregion
    }
}
