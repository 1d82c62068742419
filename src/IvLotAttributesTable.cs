/*
 * Wraps the IV_Lot_Attributes table behind typed properties for item, lot, five lot attributes, an
 * in-use count and a record status. WrappedTable resolves the table handle lazily from the
 * dictionary, or from a named form when one was given at construction, and keeps it for later
 * calls. The field properties and Clone overloads all read through that handle. The static
 * _Instance shares one proxy over the dictionary-level table, and clones carry their own handle
 * from the start.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class IvLotAttributesTable : TableProxy {
        /// <summary>
        /// Names the form that owns the table copy; null means the dictionary-level
        /// IV_Lot_Attributes table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy, created on the first read of _Instance.
        /// </summary>
        private static IvLotAttributesTable instance;
        
        /// <summary>
        /// Holds the resolved table once it is known; a clone gets it set at creation instead of
        /// through the lookup.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// The new proxy's form name stays null, but that does not matter because its table handle
        /// is filled in right away from this proxy's table clone.
        /// </summary>
        public IvLotAttributesTable Clone() {
            IvLotAttributesTable _cloned = new IvLotAttributesTable();
            _cloned.wrappedTable = this.WrappedTable.Clone();
            return _cloned;
        }
        
        /// <summary>
        /// Passes the reference value to the table's Clone overload and wraps the result in a fresh
        /// proxy.
        /// </summary>
        public IvLotAttributesTable Clone(TableReferenceValue arg) {
            IvLotAttributesTable _cloned = new IvLotAttributesTable();
            _cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return _cloned;
        }
        
        /// <summary>
        /// Only records the form; no table lookup happens here.
        /// </summary>
        internal IvLotAttributesTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both the form name and the table unset, so a proxy made here falls back to the
        /// dictionary-level table unless a Clone assigns one.
        /// </summary>
        private IvLotAttributesTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Checks the cache first so the dictionary lookup is done at most once per proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Lot_Attributes"];
                    }
                    else {
                        // The form name is used as a key into the dictionary's forms, so it must
                        // name a form that has this table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Lot_Attributes"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static IvLotAttributesTable _Instance {
            get {
                // The first caller creates the instance, and later callers get the same object.
                if ((instance == null)) {
                    instance = new IvLotAttributesTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Item Number")]
        public FieldReadWrite<String> ItemNumber {
            get {
                // The string key must match the field's dictionary name exactly, because it is the
                // only link between property and field.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalName("Lot Number")]
        public FieldReadWrite<String> LotNumber {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Lot Number"]));
            }
        }
        
        [OriginalName("Lot Attribute 1")]
        public FieldReadWrite<String> LotAttribute1 {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Lot Attribute 1"]));
            }
        }
        
        [OriginalName("Lot Attribute 2")]
        public FieldReadWrite<String> LotAttribute2 {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Lot Attribute 2"]));
            }
        }
        
        [OriginalName("Lot Attribute 3")]
        public FieldReadWrite<String> LotAttribute3 {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Lot Attribute 3"]));
            }
        }
        
        [OriginalName("Lot Attribute 4")]
        public FieldReadWrite<DateTime> LotAttribute4 {
            get {
                // Attributes 4 and 5 are cast as date fields, unlike the string-typed attributes 1
                // to 3, so a wrong type here makes the cast fail.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Lot Attribute 4"]));
            }
        }
        
        [OriginalName("Lot Attribute 5")]
        public FieldReadWrite<DateTime> LotAttribute5 {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Lot Attribute 5"]));
            }
        }
        
        [OriginalName("In Use Count")]
        public FieldReadWrite<Int16> InUseCount {
            get {
                // Like the other scalar fields, this is fetched and cast again on every read
                // rather than cached.
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["In Use Count"]));
            }
        }
        
        [OriginalName("Record Status")]
        public FieldReadWrite<Int16> RecordStatus {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Record Status"]));
            }
        }
    }
}
