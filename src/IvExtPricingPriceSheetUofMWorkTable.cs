/*
 * Gives typed access to the dictionary table ivExtPricingPriceSheetUofMWork: the string fields
 * PriceSheetID, ExtPricingItemType, Item Number and U Of M, several decimal fields, and an int
 * Sequence Number. The Table is found on first use, from the dictionary or from a named form, and
 * cached in wrappedTable. Each field property reads through it and casts the named field to its
 * typed wrapper. _Instance gives a shared dictionary-level proxy, the internal constructor scopes
 * a proxy to one form, and Clone copies the Table into a new proxy.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    
    public class IvExtPricingPriceSheetUofMWorkTable : TableProxy {
        /// <summary>
        /// Null means Dictionary.Tables; any other value names the form whose Tables collection is
        /// searched.
        /// </summary>
        private string formName;
        
        internal IvExtPricingPriceSheetUofMWorkTable(string formName) : 
                base() {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and Clone; formName stays null.
        /// </summary>
        private IvExtPricingPriceSheetUofMWorkTable() {
        }
        
        /// <summary>
        /// Lazy and cached: the lookup runs only while wrappedTable is null, so a proxy from the
        /// internal constructor resolves against its form once and keeps that Table.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ivExtPricingPriceSheetUofMWork"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ivExtPricingPriceSheetUofMWork"];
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
        /// The field key is U Of M with spaces, but the property name UOfM drops them, so match
        /// dictionary names by the attribute text rather than the property name.
        /// </summary>
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// QtyFrom, QtyTo, PriceSheetItemValue, EquivalentUOfMQty and QtyInBaseUOfM are all cast to
        /// FieldReadWrite&lt;decimal&gt;; only Sequence Number below is int.
        /// </summary>
        [OriginalNameAttribute("QTYFrom")]
        public FieldReadWrite<decimal> QtyFrom {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTYFrom"]));
            }
        }
        
        [OriginalNameAttribute("QTYTo")]
        public FieldReadWrite<decimal> QtyTo {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTYTo"]));
            }
        }
        
        [OriginalNameAttribute("PriceSheetItemValue")]
        public FieldReadWrite<decimal> PriceSheetItemValue {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["PriceSheetItemValue"]));
            }
        }
        
        [OriginalNameAttribute("Equivalent U Of M QTY")]
        public FieldReadWrite<decimal> EquivalentUOfMQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Equivalent U Of M QTY"]));
            }
        }
        
        [OriginalNameAttribute("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Static, so every caller of _Instance shares one proxy and its cached Table.
        /// </summary>
        private static IvExtPricingPriceSheetUofMWorkTable instance;
        
        private Table wrappedTable;
        
        [System.CLSCompliant(false)]
        public static IvExtPricingPriceSheetUofMWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvExtPricingPriceSheetUofMWorkTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Forces resolution of this proxy's table, then hands the cloned Table to a fresh proxy
        /// whose wrappedTable is already set, so that proxy skips its own lookup.
        /// </summary>
        public IvExtPricingPriceSheetUofMWorkTable Clone() {
            IvExtPricingPriceSheetUofMWorkTable _out = new IvExtPricingPriceSheetUofMWorkTable();
            _out.wrappedTable = this.WrappedTable.Clone();
            return _out;
        }
        
        /// <summary>
        /// Overload that forwards arg to Table.Clone; otherwise the same as Clone().
        /// </summary>
        public IvExtPricingPriceSheetUofMWorkTable Clone(TableReferenceValue arg) {
            IvExtPricingPriceSheetUofMWorkTable _out = new IvExtPricingPriceSheetUofMWorkTable();
            _out.wrappedTable = this.WrappedTable.Clone(arg);
            return _out;
        }
    }
}
