namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    /// <summary>
    ///Item Serial Numbers
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DexGen", "11.0.0.713")]
    public class IvSerialMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private static IvSerialMstrTable instance = null;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        private string formName;

        public IvSerialMstrTable Clone() {
            IvSerialMstrTable clone = new IvSerialMstrTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        public IvSerialMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvSerialMstrTable clone = new IvSerialMstrTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        internal IvSerialMstrTable(string formName) {
            this.formName = formName;
        }
        
        IvSerialMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["IV_Serial_MSTR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Serial_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvSerialMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvSerialMstrTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Item Number
        ///</summary>
        #region ItemNumber Documentation
        /// <summary>
        ///Item Number
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Location Code
        ///</summary>
        #region LocationCode Documentation
        /// <summary>
        ///Location Code
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Date Received
        ///</summary>
        #region DateReceived Documentation
        /// <summary>
        ///Date Received
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceived {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Received"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Date SEQ Number
        ///</summary>
        #region DateSeqNumber Documentation
        /// <summary>
        ///Date SEQ Number
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Date SEQ Number"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Serial Number
        ///</summary>
        #region SerialNumber Documentation
        /// <summary>
        ///Serial Number
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Finished Good Item Number
        ///</summary>
        #region FinishedGoodItemNumber Documentation
        /// <summary>
        ///Finished Good Item Number
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Finished Good Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FinishedGoodItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Finished Good Item Number"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Finished Good Serial Number
        ///</summary>
        #region FinishedGoodSerialNumber Documentation
        /// <summary>
        ///Finished Good Serial Number
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Finished Good Serial Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FinishedGoodSerialNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Finished Good Serial Number"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Unit Cost
        ///</summary>
        #region UnitCost Documentation
        /// <summary>
        ///Unit Cost
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Receipt SEQ Number
        ///</summary>
        #region ReceiptSeqNumber Documentation
        /// <summary>
        ///Receipt SEQ Number
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Number"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Vendor Number
        ///</summary>
        #region VendorNumber Documentation
        /// <summary>
        ///Vendor Number
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Number"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Component Of Finished Good
        ///</summary>
        #region ComponentOfFinishedGood Documentation
        /// <summary>
        ///Component Of Finished Good
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Of Finished Good")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ComponentOfFinishedGood {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Component Of Finished Good"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Serial Number Sold
        ///</summary>
        #region SerialNumberSold Documentation
        /// <summary>
        ///Serial Number Sold
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial Number Sold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SerialNumberSold {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Serial Number Sold"]));
            }
        }
        #endregion
        
        /// <summary>
        ///QTY Type
        ///</summary>
        #region QtyType Documentation
        /// <summary>
        ///QTY Type
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QtyType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["QTY Type"]));
            }
        }
        #endregion
        
        /// <summary>
        ///Bin
        ///</summary>
        #region Bin Documentation
        /// <summary>
        ///Bin
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Bin {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Bin"]));
            }
        }
        #endregion
    }
}
