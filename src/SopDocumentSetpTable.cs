/*
 * Proxies one dictionary setup table, exposing six named fields as typed read/write accessors of
 * short or string type. The Table behind them is resolved on first access to WrappedTable and
 * cached from then on. It comes from the form named at construction, or from the dictionary when
 * no form name was given. Clones and _Instance are built without a form name.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    public class SopDocumentSetpTable : TableProxy {
        private string formName;
        /// <summary>
        /// Shared proxy backing _Instance, created on first read and returned unchanged after that.
        /// </summary>
        private static SopDocumentSetpTable instance;

        private Table wrappedTable;

        public SopDocumentSetpTable Clone() {
            SopDocumentSetpTable temporaryInstance = new SopDocumentSetpTable();
            temporaryInstance.wrappedTable = this.WrappedTable.Clone();
            return temporaryInstance;
        }

        /// <summary>
        /// Clones the resolved table with the supplied reference value and wraps the result in a
        /// fresh proxy, whose own lookup is never used.
        /// </summary>
        public SopDocumentSetpTable Clone(TableReferenceValue arg) {
            SopDocumentSetpTable temporaryInstance = new SopDocumentSetpTable();
            temporaryInstance.wrappedTable = this.WrappedTable.Clone(arg);
            return temporaryInstance;
        }

        internal SopDocumentSetpTable(string formName) {
            this.formName = formName;
        }

        private SopDocumentSetpTable() {}

        /// <summary>
        /// Resolves by the fixed table name only once; both branches use the same name and differ
        /// only in the collection searched.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SOP_Document_SETP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_Document_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static SopDocumentSetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SopDocumentSetpTable();
                }
                return instance;
            }
        }
        [OriginalName("SOP Type")]
        public FieldReadWrite<short> SopType {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["SOP Type"]; }
        }

        [OriginalName("Document Type Abbreviation")]
        public FieldReadWrite<String> DocumentTypeAbbreviation {
            get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Document Type Abbreviation"]; }
        }

        [OriginalName("Document Type Name")]
        public FieldReadWrite<String> DocumentTypeName {
            get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Document Type Name"]; }
        }

        [OriginalName("SOP Number")]
        public FieldReadWrite<String> SopNumber {
            get { return (FieldReadWrite<String>)this.WrappedTable.Fields["SOP Number"]; }
        }

        [OriginalName("Document Format")]
        public FieldReadWrite<short> DocumentFormat {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Document Format"]; }
        }

        /// <summary>
        /// Setup Key and Document Format are shorts like SOP Type; each getter redoes the name
        /// lookup and cast on every call instead of caching the field.
        /// </summary>
        [OriginalName("Setup Key")]
        public FieldReadWrite<short> SetupKey {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Setup Key"]; }
        }

    }
}
