/*
 * Wraps a small dictionary table with three typed field accessors: one short-typed field and two
 * string fields. The table object is looked up by name on first use, either globally or within a
 * named form, and then cached. _Instance and the Clone overloads reuse that same resolution path.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    public class SopDefaultHoldsSetpTable : TableProxy {
        private string formName;
        private static SopDefaultHoldsSetpTable instance;

        /// <summary>
        /// Stays null until WrappedTable resolves it, unless Clone has assigned a cloned table.
        /// </summary>
        private Table wrappedTable;

        public SopDefaultHoldsSetpTable Clone() {
            SopDefaultHoldsSetpTable temporaryInstance = new SopDefaultHoldsSetpTable();
            temporaryInstance.wrappedTable = this.WrappedTable.Clone();
            return temporaryInstance;
        }

        public SopDefaultHoldsSetpTable Clone(TableReferenceValue arg) {
            SopDefaultHoldsSetpTable temporaryInstance = new SopDefaultHoldsSetpTable();
            temporaryInstance.wrappedTable = this.WrappedTable.Clone(arg);
            return temporaryInstance;
        }

        /// <summary>
        /// Creates form-scoped proxies; the form name is read only later, when WrappedTable first
        /// runs.
        /// </summary>
        internal SopDefaultHoldsSetpTable(string formName) {
            this.formName = formName;
        }

        private SopDefaultHoldsSetpTable() {}

        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SOP_Default_Holds_SETP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_Default_Holds_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Lazily created shared proxy built with a null form name, so it always reads the global
        /// table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SopDefaultHoldsSetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SopDefaultHoldsSetpTable();
                }
                return instance;
            }
        }
        [OriginalName("SOP Type")]
        public FieldReadWrite<short> SopType {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["SOP Type"]; }
        }

        [OriginalName("Document ID")]
        public FieldReadWrite<String> DocumentId {
            get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Document ID"]; }
        }

        /// <summary>
        /// As with every accessor here, a mismatched field type surfaces at call time as an
        /// InvalidCastException, not when the proxy is constructed.
        /// </summary>
        [OriginalName("Process Hold ID")]
        public FieldReadWrite<String> ProcessHoldId {
            get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Process Hold ID"]; }
        }

    }
}
