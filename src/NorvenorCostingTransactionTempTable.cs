/*
 * Presents the temporary transaction-line table as four typed fields over a lazily resolved table.
 * The first access to WrappedTable, whether from a field getter or a Clone call, finds the table
 * and then keeps it. The table comes either from the dictionary or from the form named at
 * construction. _Instance shares one global proxy, while the internal constructor gives a
 * form-scoped one.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    /// <summary>
    /// Typed proxy over "NORVENOR_Costing_Transaction_TEMP", a temporary list of inventory transaction
    /// lines keyed by document number, type and line sequence.
    /// </summary>
    public class NorvenorCostingTransactionTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;

        private static NorvenorCostingTransactionTempTable instance = null;
        
        /// <summary>
        /// Null until first resolved. A Clone overload fills it immediately on the new proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public NorvenorCostingTransactionTempTable Clone() {
            NorvenorCostingTransactionTempTable proxy = new NorvenorCostingTransactionTempTable();
            // The copy's formName stays null, which does not matter because its table is assigned
            // here and never looked up again.
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public NorvenorCostingTransactionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            NorvenorCostingTransactionTempTable proxy = new NorvenorCostingTransactionTempTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal NorvenorCostingTransactionTempTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used only by _Instance and the Clone overloads, and leaves formName null.
        /// </summary>
        private NorvenorCostingTransactionTempTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get {
                // Only null is tested. Any supplied form name sends the lookup to that form's
                // table collection, and the result is kept for every later call.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["NORVENOR_Costing_Transaction_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["NORVENOR_Costing_Transaction_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorCostingTransactionTempTable _Instance
        {
            get {
                if ((instance == null)) {
                    // Lazily created on first read, then shared by every caller of this property.
                    instance = new NorvenorCostingTransactionTempTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IvDocumentNumber
        {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["IV Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> IvDocumentType
        {
            get {
                // Document type is typed as short here; this class gives its values no meaning.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["IV Document Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LineSeqNumber
        {
            get {
                // Line SEQ Number and Sequence are both exposed as decimal rather than an integer
                // type, so callers assign and compare them as decimal values.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Line SEQ Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Sequence
        {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Sequence"]));
            }
        }
    }
}
