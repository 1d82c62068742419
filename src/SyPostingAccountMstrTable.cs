/*
 * Exposes the columns of the dictionary table "SY_Posting_Account_MSTR" as typed read-write
 * fields. WrappedTable resolves that Table on first use, from the dictionary or from a named form,
 * and caches it for every later property read. _Instance gives callers one shared proxy over the
 * dictionary-level table. Clone gives them an independent proxy holding a copy of the resolved
 * table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    public class SyPostingAccountMstrTable : TableProxy {
        /// <summary>
        /// Left null except through the internal constructor. Null selects the dictionary-level
        /// table in WrappedTable.
        /// </summary>
        private string formName = null;
        #region Private Fields
        private static SyPostingAccountMstrTable instance = null;
        private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
        #endregion
        
        #region Table Definition
        /// <summary>
        /// Create a Table object with the same definition as the one wrapped by this TableProxy.
        /// </summary>
        /// <returns>A Table serializable object</returns>
        public SyPostingAccountMstrTable Clone() {
            SyPostingAccountMstrTable clone = new SyPostingAccountMstrTable();
            // The clone gets its table assigned here, not looked up. Reading this.WrappedTable
            // first makes sure this proxy's table has been resolved.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Create a Table object with the same definition as the one wrapped by this TableProxy plus the TableReference 
        /// provided in args.
        /// </summary>
        /// <param name="args">Additional TableReferenceValues to add to the Table being cloned.</param>
        /// <returns>A Table serializable object</returns>
        public SyPostingAccountMstrTable Clone(TableReferenceValue args) {
            SyPostingAccountMstrTable clone = new SyPostingAccountMstrTable();
            // The extra TableReferenceValue only reaches the wrapped table's Clone. The new proxy
            // itself records nothing about it.
            clone.wrappedTable = this.WrappedTable.Clone(args);
            return clone;
        }

        internal SyPostingAccountMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyPostingAccountMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    if (formName == null) {
                        // The table key uses underscores, unlike the space-separated column names
                        // below, and it must match the dictionary exactly. With a form name F the
                        // lookup goes through root.Dictionary.Forms[F] instead.
                        wrappedTable = root.Dictionary.Tables["SY_Posting_Account_MSTR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Posting_Account_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static SyPostingAccountMstrTable _Instance {
            get {
                // Created once with no form name and then reused, so every caller shares the same
                // cached table.
                if (instance == null) {
                    instance = new SyPostingAccountMstrTable();
                }
                return instance;
            }
        }
        #endregion

       #region Field Definitions
        [OriginalName("Series")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]);
            }
        }
        
        [OriginalName("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // Sequence Number and Account Index are int read-write fields, while Series is a
                // short field. Each generic argument must match the column's real type or the cast
                // throws InvalidCastException.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]);
            }
        }
        
        [OriginalName("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]);
            }
        }
        
        [OriginalName("Posting Account Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PostingAccountDescription {
            get {
                // Like every property here, this reads through WrappedTable, so it can trigger the
                // one-time table lookup.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Posting Account Description"]);
            }
        }
        #endregion
    }
}
