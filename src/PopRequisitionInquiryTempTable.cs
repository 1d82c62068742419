using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    /// <summary>
    /// Typed proxy over the requisition inquiry temp table. The field getters cast to the types
    /// they declare, so a field whose Dexterity type differs from the declared one fails at access
    /// time rather than at compile time.
    /// </summary>
    public class PopRequisitionInquiryTempTable : Dex.TableProxy {
        private string formName;
        /// <summary>
        /// Shared global instance behind _Instance. It is created lazily with no locking, so
        /// concurrent first access could build two instances. That is only a concern if threads
        /// touch it at the same time.
        /// </summary>
        private static PopRequisitionInquiryTempTable instance;
        private Dex.Table wrappedTable;
        /// <summary>Clones the backing database table.</summary>
        /// <returns>The table clone.</returns>
        public new PopRequisitionInquiryTempTable Clone() {
            // The clone is built through the private constructor, so its form name stays null.
            // That is harmless because its wrapped table is set right away and the lazy lookup
            // never runs for it.
            PopRequisitionInquiryTempTable retValue = new PopRequisitionInquiryTempTable();
            // Reads through WrappedTable rather than the field, so cloning an instance that has
            // not touched its table yet resolves the table first.
            retValue.wrappedTable = this.WrappedTable.Clone();
            return retValue;
        }
        /// <summary>Clones the backing database table.</summary>
        /// <param name="arg">The policy for cloning table references.</param>
        /// <returns>The table clone.</returns>
        public new PopRequisitionInquiryTempTable Clone(Dex.TableReferenceValue arg) {
            PopRequisitionInquiryTempTable retValue = new PopRequisitionInquiryTempTable();
            // Same as the plain clone, except that the given policy decides how table references
            // inside the wrapped table are carried over.
            retValue.wrappedTable = this.WrappedTable.Clone(arg);
            return retValue;
        }
        /// <summary>
        /// A form name binds this proxy to that form's own copy of the temp table instead of the
        /// global one. A null name means the global table, so passing null here behaves like the
        /// singleton path.
        /// </summary>
        internal PopRequisitionInquiryTempTable(string formName) {
            // The table is not resolved here. The form is looked up only on the first field
            // access, so a wrong form name surfaces there and not at construction.
            this.formName = formName;
        }
        private PopRequisitionInquiryTempTable() {
        }
        /// <summary>
        /// Gets the underlying Dynamics table.
        /// </summary>
        protected override Dex.Table WrappedTable => 
            wrappedTable ?? (wrappedTable = (formName == null) 
                ? root.Dictionary.Tables["popRequisitionInquiryTemp"] 
                : root.Dictionary.Forms[formName].Tables["popRequisitionInquiryTemp"]);
        #region Singleton
        /// <summary>
        /// Gets the underlying Dynamics singleton instance of the table.
        /// </summary>
        [CLSCompliant(false)]
        public static PopRequisitionInquiryTempTable _Instance => instance ?? (instance = new PopRequisitionInquiryTempTable());
        #endregion Singleton
        /// <summary>
        /// Gets the field POP Requisition Number
        /// </summary>
        [Dex.OriginalName("POP Requisition Number")]
        public Dex.FieldReadWrite<string> PopRequisitionNumber => (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["POP Requisition Number"];
        /// <summary>
        /// Gets the field Document Date
        /// </summary>
        [Dex.OriginalName("Document Date")]
        public Dex.FieldReadWrite<System.DateTime> DocumentDate => (Dex.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Document Date"];
        /// <summary>
        /// Gets the field Required Date
        /// </summary>
        [Dex.OriginalName("Required Date")]
        public Dex.FieldReadWrite<System.DateTime> RequiredDate => (Dex.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Required Date"];
        /// <summary>
        /// Gets the field Requested By
        /// </summary>
        [Dex.OriginalName("Requested By")]
        public Dex.FieldReadWrite<string> RequestedBy => (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Requested By"];
        /// <summary>
        /// Gets the field Requisition Status
        /// </summary>
        [Dex.OriginalName("Requisition Status")]
        public Dex.FieldReadWrite<short> RequisitionStatus => (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["Requisition Status"];
        /// <summary>
        /// Gets the field Requisition Description
        /// </summary>
        [Dex.OriginalName("Requisition Description")]
        public Dex.FieldReadWrite<string> RequisitionDescription => (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Requisition Description"];
        /// <summary>
        /// Gets the field Primary Shipto Address Code
        /// </summary>
        [Dex.OriginalName("Primary Shipto Address Code")]
        public Dex.FieldReadWrite<string> PrimaryShiptoAddressCode => (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Primary Shipto Address Code"];
        /// <summary>
        /// Gets the field Document Amount
        /// </summary>
        [Dex.OriginalName("Document Amount")]
        public Dex.FieldReadWrite<decimal> DocumentAmount => (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Document Amount"];
        /// <summary>
        /// Gets the field LineNumber
        /// </summary>
        [Dex.OriginalName("LineNumber")]
        public Dex.FieldReadWrite<short> LineNumber => (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["LineNumber"];
        /// <summary>
        /// Gets the field Ord
        /// </summary>
        [Dex.OriginalName("Ord")]
        public Dex.FieldReadWrite<int> Ord => (Dex.FieldReadWrite<int>)this.WrappedTable.Fields["Ord"];
        /// <summary>
        /// Gets the field Vendor ID
        /// </summary>
        [Dex.OriginalName("Vendor ID")]
        public Dex.FieldReadWrite<string> VendorId => (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"];
        /// <summary>
        /// Gets the field History
        /// </summary>
        [Dex.OriginalName("History")]
        public Dex.FieldReadWrite<bool> History => (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["History"];
        /// <summary>
        /// Gets the field QTY To Purchase
        /// </summary>
        [Dex.OriginalName("QTY To Purchase")]
        public Dex.FieldReadWrite<decimal> QtyToPurchase => (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Purchase"];
        /// <summary>
        /// Gets the field Workflow Status
        /// </summary>
        [Dex.OriginalName("Workflow Status")]
        public Dex.FieldReadWrite<short> WorkflowStatus => (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["Workflow Status"];
    }
}
