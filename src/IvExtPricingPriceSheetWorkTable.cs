/*
 * Gives typed access to the dictionary table ivExtPricingPriceSheetWork, reaching its string, int,
 * bool and short fields by their dictionary names. On first use the proxy looks the Table up in
 * the dictionary, or in the form given to the internal constructor, and caches it. Every property
 * goes through that cached Table. _Instance returns one shared dictionary-level proxy, and the
 * Clone overloads wrap a cloned Table in a new proxy.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    
    public class IvExtPricingPriceSheetWorkTable : TableProxy {
        /// <summary>
        /// Read only by WrappedTable before the first lookup; null selects the dictionary-level
        /// table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Scopes the proxy to the form's own ivExtPricingPriceSheetWork table; because it is
        /// internal and the other constructor is private, code outside the assembly gets instances
        /// only through _Instance and Clone.
        /// </summary>
        internal IvExtPricingPriceSheetWorkTable(string formName) : 
                base() {
            this.formName = formName;
        }
        
        private IvExtPricingPriceSheetWorkTable() {
        }
        
        /// <summary>
        /// Checks wrappedTable first, so a proxy made by Clone, whose field is already set, returns
        /// its copy without any lookup.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ivExtPricingPriceSheetWork"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ivExtPricingPriceSheetWork"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [OriginalNameAttribute("PriceSheetID")]
        public FieldReadWrite<string> PriceSheetId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["PriceSheetID"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("ExtPricingItemType")]
        public FieldReadWrite<string> ExtPricingItemType {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ExtPricingItemType"]));
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// BreakPointPricing and Active are cast to FieldReadWrite&lt;bool&gt;; PromotionType and
        /// PromotionLevel further down use short, and Sequence Number uses int.
        /// </summary>
        [OriginalNameAttribute("BreakPointPricing")]
        public FieldReadWrite<bool> BreakPointPricing {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["BreakPointPricing"]));
            }
        }
        
        [OriginalNameAttribute("Active")]
        public FieldReadWrite<bool> Active {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Active"]));
            }
        }
        
        [OriginalNameAttribute("Base U Of M")]
        public FieldReadWrite<string> BaseUOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Base U Of M"]));
            }
        }
        
        /// <summary>
        /// Each property repeats the Fields lookup and cast on every call; only the Table itself is
        /// cached.
        /// </summary>
        [OriginalNameAttribute("PromotionDetailCode")]
        public FieldReadWrite<string> PromotionDetailCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["PromotionDetailCode"]));
            }
        }
        
        [OriginalNameAttribute("PromotionType")]
        public FieldReadWrite<short> PromotionType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["PromotionType"]));
            }
        }
        
        [OriginalNameAttribute("PromotionLevel")]
        public FieldReadWrite<short> PromotionLevel {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["PromotionLevel"]));
            }
        }
        
        /// <summary>
        /// Filled lazily by _Instance with a proxy built by the private constructor.
        /// </summary>
        private static IvExtPricingPriceSheetWorkTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// Hands out the one shared static proxy, created on first access and bound to the
        /// dictionary-level table because its formName is null.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvExtPricingPriceSheetWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvExtPricingPriceSheetWorkTable();
                }
                return instance;
            }
        }
        
        public IvExtPricingPriceSheetWorkTable Clone() {
            IvExtPricingPriceSheetWorkTable _out = new IvExtPricingPriceSheetWorkTable();
            _out.wrappedTable = this.WrappedTable.Clone();
            return _out;
        }
        
        /// <summary>
        /// Same path as Clone() but forwards arg to Table.Clone(TableReferenceValue).
        /// </summary>
        public IvExtPricingPriceSheetWorkTable Clone(TableReferenceValue arg) {
            IvExtPricingPriceSheetWorkTable _out = new IvExtPricingPriceSheetWorkTable();
            _out.wrappedTable = this.WrappedTable.Clone(arg);
            return _out;
        }
    }
}
