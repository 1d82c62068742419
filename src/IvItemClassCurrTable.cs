/*
 * Gives typed read-write access to the columns of the dictionary table "ivItemClassCurr".
 * WrappedTable finds the underlying Table on first use and caches it, and every field property
 * reads through it. The lookup uses the dictionary's own table list when no form name was given,
 * and that form's table list otherwise. _Instance shares one dictionary-level proxy, and Clone
 * builds a separate proxy around a copy of the resolved table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    public class IvItemClassCurrTable : TableProxy {
        /// <summary>
        /// Null means the dictionary-level table, and a form name means the form-scoped table. Only
        /// the internal constructor sets a value.
        /// </summary>
        private string formName = null;
        #region Private Fields
        private static IvItemClassCurrTable instance = null;
        private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
        #endregion
        
        #region Table Definition
        /// <summary>
        /// Create a Table object with the same definition as the one wrapped by this TableProxy.
        /// </summary>
        /// <returns>A Table serializable object</returns>
        public IvItemClassCurrTable Clone() {
            IvItemClassCurrTable clone = new IvItemClassCurrTable();
            // Reading this.WrappedTable forces this proxy's own lookup first. The clone's formName
            // stays null, but because wrappedTable is set here, the clone never runs its own
            // lookup.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Create a Table object with the same definition as the one wrapped by this TableProxy plus the TableReference 
        /// provided in args.
        /// </summary>
        /// <param name="args">Additional TableReferenceValues to add to the Table being cloned.</param>
        /// <returns>A Table serializable object</returns>
        public IvItemClassCurrTable Clone(TableReferenceValue args) {
            IvItemClassCurrTable clone = new IvItemClassCurrTable();
            clone.wrappedTable = this.WrappedTable.Clone(args);
            return clone;
        }

        internal IvItemClassCurrTable(string formName) {
            this.formName = formName;
        }
        
        private IvItemClassCurrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    // With form name F, the first access reads
                    // root.Dictionary.Forms[F].Tables["ivItemClassCurr"], and later accesses
                    // return the cached value.
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["ivItemClassCurr"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ivItemClassCurr"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static IvItemClassCurrTable _Instance {
            get {
                if (instance == null) {
                    instance = new IvItemClassCurrTable();
                }
                return instance;
            }
        }
        #endregion

       #region Field Definitions
        [OriginalName("Item Class Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemClassCode {
            get {
                // The first property read also resolves the table. The column name must match the
                // dictionary exactly, and the cast throws InvalidCastException if the field is not
                // a string read-write field.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Class Code"]);
            }
        }
        
        [OriginalName("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]);
            }
        }
        
        [OriginalName("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]);
            }
        }
        #endregion
    }
}
