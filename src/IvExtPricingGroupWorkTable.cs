/*
 * Gives typed access to the dictionary table ivExtPricingGroupWork: the string fields PriceGroupID
 * and Item Number and the int field Sequence Number. The Table is resolved lazily, from the
 * dictionary or from the form named at construction, and then cached. Every field property reads
 * through that cached table. _Instance hands out one shared dictionary-level proxy, and Clone
 * returns a new proxy around a cloned Table.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    
    public class IvExtPricingGroupWorkTable : TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table; this field is only consulted before
        /// wrappedTable is first set.
        /// </summary>
        private string formName;
        
        internal IvExtPricingGroupWorkTable(string formName) : 
                base() {
            this.formName = formName;
        }
        
        private IvExtPricingGroupWorkTable() {
        }
        
        /// <summary>
        /// The first call picks Forms[formName].Tables or Dictionary.Tables and caches the result
        /// in wrappedTable for every later call.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ivExtPricingGroupWork"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ivExtPricingGroupWork"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [OriginalNameAttribute("PriceGroupID")]
        public FieldReadWrite<string> PriceGroupId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["PriceGroupID"]));
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Cast to FieldReadWrite&lt;int&gt;, while the other two fields are cast to string
        /// wrappers; the generic type has to match the field's dictionary type.
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        private static IvExtPricingGroupWorkTable instance;
        
        private Table wrappedTable;
        
        [System.CLSCompliant(false)]
        public static IvExtPricingGroupWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvExtPricingGroupWorkTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Calls WrappedTable first, which resolves this proxy's table if needed, then stores the
        /// clone in a fresh proxy built with the private constructor.
        /// </summary>
        public IvExtPricingGroupWorkTable Clone() {
            IvExtPricingGroupWorkTable _out = new IvExtPricingGroupWorkTable();
            _out.wrappedTable = this.WrappedTable.Clone();
            return _out;
        }
        
        public IvExtPricingGroupWorkTable Clone(TableReferenceValue arg) {
            IvExtPricingGroupWorkTable _out = new IvExtPricingGroupWorkTable();
            _out.wrappedTable = this.WrappedTable.Clone(arg);
            return _out;
        }
    }
}
