/*
 * Provides typed read-write access to the columns of the dictionary table "VAT Tax Comm Code
 * MSTR". WrappedTable looks up the Table on first use, from the dictionary or from a named form's
 * tables, and caches it so later field reads reuse it. _Instance shares one dictionary-level
 * proxy, and the Clone methods return new proxies around copies of the resolved table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    public class VatTaxCommCodeMstrTable : TableProxy {
        /// <summary>
        /// Null, as left by the private constructor, means the dictionary-level table. Only the
        /// internal constructor supplies a form name.
        /// </summary>
        private string formName = null;
        #region Private Fields
        private static VatTaxCommCodeMstrTable instance = null;
        private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
        #endregion
        
        #region Table Definition
        /// <summary>
        /// Create a Table object with the same definition as the one wrapped by this TableProxy.
        /// </summary>
        /// <returns>A Table serializable object</returns>
        public VatTaxCommCodeMstrTable Clone() {
            VatTaxCommCodeMstrTable clone = new VatTaxCommCodeMstrTable();
            // This proxy's table is resolved first if needed, then copied into a new proxy whose
            // wrappedTable is set directly, so its own lookup never runs.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Create a Table object with the same definition as the one wrapped by this TableProxy plus the TableReference 
        /// provided in args.
        /// </summary>
        /// <param name="args">Additional TableReferenceValues to add to the Table being cloned.</param>
        /// <returns>A Table serializable object</returns>
        public VatTaxCommCodeMstrTable Clone(TableReferenceValue args) {
            VatTaxCommCodeMstrTable clone = new VatTaxCommCodeMstrTable();
            // Same as the parameterless Clone, but the TableReferenceValue is forwarded to the
            // wrapped table's Clone.
            clone.wrappedTable = this.WrappedTable.Clone(args);
            return clone;
        }

        internal VatTaxCommCodeMstrTable(string formName) {
            this.formName = formName;
        }
        
        private VatTaxCommCodeMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    if (formName == null) {
                        // The key contains spaces and must match the dictionary table name
                        // character for character. With a form name F the same key is looked up in
                        // root.Dictionary.Forms[F].Tables instead.
                        wrappedTable = root.Dictionary.Tables["VAT Tax Comm Code MSTR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["VAT Tax Comm Code MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static VatTaxCommCodeMstrTable _Instance {
            get {
                if (instance == null) {
                    // Built on the first read with no form name and returned unchanged on every
                    // later read.
                    instance = new VatTaxCommCodeMstrTable();
                }
                return instance;
            }
        }
        #endregion

       #region Field Definitions
        [OriginalName("Tax Commodity Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaxCommodityCode {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Tax Commodity Code"]);
            }
        }
        
        [OriginalName("Tax Comm Code Desc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaxCommCodeDesc {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Tax Comm Code Desc"]);
            }
        }
        
        [OriginalName("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Note Index is exposed as a decimal read-write field. The cast fails with
                // InvalidCastException if the dictionary column has another type.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]);
            }
        }
        
        [OriginalName("SupplUnitsReqd")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SupplUnitsReqd {
            get {
                // Here the column key "SupplUnitsReqd" has no spaces, unlike the other keys. It
                // must still match the dictionary exactly for the Fields lookup.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["SupplUnitsReqd"]);
            }
        }
        #endregion
    }
}
