/*
 * Wraps the IV_TRX_WORK_Serial_Lot dictionary table in a typed proxy whose properties each resolve
 * one named field of the underlying Dexterity Table. WrappedTable finds the Table lazily, from the
 * dictionary or from a named form's tables depending on whether a form name was given, and keeps
 * it for the proxy's lifetime. Properties cache nothing themselves: each read repeats the field
 * lookup and cast against that held Table. Clone gives a separate proxy over a cloned Table, and
 * _Instance gives a single shared proxy bound to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    public class IvTrxWorkSerialLotTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Read only by WrappedTable before the first resolution; null selects
        /// root.Dictionary.Tables.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Single shared proxy handed out by _Instance.
        /// </summary>
        private static IvTrxWorkSerialLotTable instance;
        
        /// <summary>
        /// Cached Table; it is non-null after the first WrappedTable read, or right after Clone
        /// assigns it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's Table, clones it and stores the clone in a fresh proxy, so the
        /// returned object does no name lookup of its own while that clone is non-null.
        /// </summary>
        public IvTrxWorkSerialLotTable Clone() {
            IvTrxWorkSerialLotTable tmp = new IvTrxWorkSerialLotTable();
            tmp.wrappedTable = this.WrappedTable.Clone();
            return tmp;
        }
        
        /// <summary>
        /// Variant that forwards the TableReferenceValue to the Table's Clone; the result is
        /// handled as in Clone().
        /// </summary>
        public IvTrxWorkSerialLotTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvTrxWorkSerialLotTable tmp = new IvTrxWorkSerialLotTable();
            tmp.wrappedTable = this.WrappedTable.Clone(arg);
            return tmp;
        }
        
        /// <summary>
        /// Form-scoped proxy; passing a null formName here behaves like the private constructor.
        /// </summary>
        internal IvTrxWorkSerialLotTable(string formName) {
            this.formName = formName;
        }
        
        private IvTrxWorkSerialLotTable() {
        }
        
        /// <summary>
        /// When nothing is cached, the table is fetched by the name IV_TRX_WORK_Serial_Lot from
        /// either the dictionary or the form, then stored so later calls skip the lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_TRX_WORK_Serial_Lot"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_TRX_WORK_Serial_Lot"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on the first read with no form name, so it reflects the dictionary-level table;
        /// later reads return the same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvTrxWorkSerialLotTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvTrxWorkSerialLotTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field property follows one pattern: fetch by the quoted dictionary name, then cast
        /// explicitly to FieldReadWrite&lt;T&gt;. The cast throws InvalidCastException if the
        /// returned field is not of that type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IvDocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["IV Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> IvDocumentType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["IV Document Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// The slash is part of the dictionary name, so the lookup key keeps it even though the
        /// property name drops it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial/Lot Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SerialLotQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Serial/Lot QTY"]));
            }
        }
        
        /// <summary>
        /// The numeric types differ: LineSeqNumber and DateSeqNumber are decimal while
        /// SerialLotSeqNumber is int, and each cast must keep its own type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LineSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Line SEQ Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SerialLotSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Serial/Lot SEQ Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceived {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Received"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Date SEQ Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Override Serial/Lot")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverrideSerialLot {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Override Serial/Lot"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Quantity Scrapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QuantityScrapped {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Quantity Scrapped"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("From Bin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FromBin {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["From Bin"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("To Bin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ToBin {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["To Bin"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Manufacture Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ManufactureDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Manufacture Date"]));
            }
        }
        
        /// <summary>
        /// This is the last mapped field; any new one needs a matching attribute name, lookup key
        /// and generic argument.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expiration Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ExpirationDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Expiration Date"]));
            }
        }
    }
}
