/*
 * Gives typed access to a Dexterity table named "popBackOrderedItemsTemp" through the bridge's
 * TableProxy base class. The underlying Table is looked up on the first read of WrappedTable and
 * then cached for the life of the proxy. That lookup uses the dictionary's own tables when no form
 * name is set, and the named form's tables otherwise. Each column property fetches its field by
 * dictionary name from that cached table and casts it to a typed FieldReadWrite. Clone and
 * _Instance both build proxies with the private constructor, which leaves the form name unset.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    public class PopBackOrderedItemsTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Chooses where WrappedTable looks for the table: null means the dictionary-level table, a
        /// name means that form's table. It is assigned only by the internal constructor.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance. It stays null until that property is first read.
        /// </summary>
        private static PopBackOrderedItemsTempTable instance;
        
        /// <summary>
        /// Binds this proxy to a form's copy of the table. The form itself is not looked up here;
        /// that happens on the first read of WrappedTable.
        /// </summary>
        internal PopBackOrderedItemsTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null. A proxy built this way resolves to the dictionary-level table
        /// unless Clone assigns wrappedTable directly.
        /// </summary>
        private PopBackOrderedItemsTempTable() {
        }
        
        /// <summary>
        /// Cached underlying table, null until first resolved. Clone sets it directly on the new
        /// proxy, so the clone never performs the form or dictionary lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolves the table once. Later reads return the cached object, so changing where
                // the table comes from only affects proxies that have not yet been read.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // With no form name, the table comes from the dictionary's global table
                        // collection.
                        this.wrappedTable = root.Dictionary.Tables["popBackOrderedItemsTemp"];
                    }
                    else {
                        // With a form name, the form is looked up first and the table is taken
                        // from that form's tables.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["popBackOrderedItemsTemp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Hides the base Clone so callers get the typed proxy back. Reading this.WrappedTable
        /// first makes the source resolve its own table if it had not already done so.
        /// </summary>
        new public PopBackOrderedItemsTempTable Clone() {
            PopBackOrderedItemsTempTable result = new PopBackOrderedItemsTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, except that arg is passed straight to the underlying
        /// Table.Clone overload.
        /// </summary>
        new public PopBackOrderedItemsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PopBackOrderedItemsTempTable result = new PopBackOrderedItemsTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Public names that begin with an underscore fall outside CLS naming rules, and this
        /// attribute marks the property accordingly.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PopBackOrderedItemsTempTable _Instance {
            get {
                // The shared proxy is created by the private constructor, so it has no form name
                // and resolves to the dictionary-level table on first use.
                if ((instance == null)) {
                    instance = new PopBackOrderedItemsTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every column property looks its field up by the same string given in
        /// OriginalNameAttribute. The lookup runs on each read and nothing is cached per field. The
        /// result is cast to FieldReadWrite of the column's type, so a type mismatch throws
        /// InvalidCastException at the point of access.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// TypeId, ReceiptPriority and SopType are exposed as short. Their cast must match that
        /// 16-bit type, not int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Type ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TypeId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Type ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Priority")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ReceiptPriority {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Receipt Priority"]));
            }
        }
        
        /// <summary>
        /// The only date column, read and written as System.DateTime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requested Ship Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequestedShipDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Ord, ComponentSequence, LineItemSequence and ErrorMsgNumber use int rather than short.
        /// Swapping these types would make the cast fail at runtime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ord")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Ord {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Ord"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Error MSG Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ErrorMsgNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Error MSG Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// ReceiptQty, QtyReceived, QtyBackOrdered and UnitCost are exposed as decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReceiptQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Receipt QTY"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyReceived {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Received"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BaseUOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Base U Of M"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Back Ordered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyBackOrdered {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Back Ordered"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }
        
        /// <summary>
        /// The three decimal-places columns are short values stored alongside the quantity and
        /// currency amounts.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Functional Decimal Places")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FunctionalDecimalPlaces {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Functional Decimal Places"]));
            }
        }
        
        /// <summary>
        /// The last column, a string field named "String 132", follows the same lookup-and-cast
        /// pattern as the others.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("String 132")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> String132 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["String 132"]));
            }
        }
    }
}
