using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    /// <summary>
    /// Typed proxy over the print requisition temp table. It carries the line-level item, quantity,
    /// cost, vendor and project fields in addition to the header fields that the inquiry table also
    /// has. The field getters perform casts, so a declared type that does not match the Dexterity
    /// field type throws only when that property is read.
    /// </summary>
    public class PopPrintRequisitionTempTable : Dex.TableProxy {
        private string formName;
        /// <summary>
        /// Backing field for the global singleton. It is filled on first read of _Instance without
        /// synchronization. Every caller of _Instance shares the same wrapped table, so code that
        /// needs its own cursor position should clone it or use a form-bound instance instead.
        /// </summary>
        private static PopPrintRequisitionTempTable instance;
        /// <summary>
        /// Cached once resolved and never reset. A proxy therefore keeps pointing at whichever
        /// table, form or global, it resolved first.
        /// </summary>
        private Dex.Table wrappedTable;
        /// <summary>Clones the backing database table.</summary>
        /// <returns>The table clone.</returns>
        public new PopPrintRequisitionTempTable Clone() {
            // The private constructor leaves the form name null. This does not matter because
            // wrappedTable is assigned immediately, so the clone never falls back to the global
            // table lookup.
            PopPrintRequisitionTempTable retValue = new PopPrintRequisitionTempTable();
            // Going through WrappedTable forces the source to resolve its own table first. A fresh
            // form-bound proxy can therefore be cloned without having touched any field yet.
            retValue.wrappedTable = this.WrappedTable.Clone();
            return retValue;
        }
        /// <summary>Clones the backing database table.</summary>
        /// <param name="arg">The policy for cloning table references.</param>
        /// <returns>The table clone.</returns>
        public new PopPrintRequisitionTempTable Clone(Dex.TableReferenceValue arg) {
            PopPrintRequisitionTempTable retValue = new PopPrintRequisitionTempTable();
            // The supplied reference policy controls how references held by the wrapped table are
            // treated in the copy. Apart from that, this is the same as the parameterless clone.
            retValue.wrappedTable = this.WrappedTable.Clone(arg);
            return retValue;
        }
        /// <summary>
        /// A non-null form name makes this proxy use the form's private instance of the temp table.
        /// Rows written through it are therefore not seen through the global _Instance, and the
        /// reverse is also true.
        /// </summary>
        internal PopPrintRequisitionTempTable(string formName) {
            // Stored only. The form and its table are looked up on first use of WrappedTable, so
            // an unknown form name is reported at that point rather than here.
            this.formName = formName;
        }
        private PopPrintRequisitionTempTable() {
        }
        /// <summary>
        /// Gets the underlying Dynamics table.
        /// </summary>
        protected override Dex.Table WrappedTable => 
            wrappedTable ?? (wrappedTable = (formName == null) 
                ? root.Dictionary.Tables["POP_Print_Requisition_Temp"] 
                : root.Dictionary.Forms[formName].Tables["POP_Print_Requisition_Temp"]);
        #region Singleton
        /// <summary>
        /// Gets the underlying Dynamics singleton instance of the table.
        /// </summary>
        [CLSCompliant(false)]
        public static PopPrintRequisitionTempTable _Instance => instance ?? (instance = new PopPrintRequisitionTempTable());
        #endregion Singleton
        /// <summary>
        /// Gets the field POP Requisition Number
        /// </summary>
        [Dex.OriginalName("POP Requisition Number")]
        public Dex.FieldReadWrite<string> PopRequisitionNumber => (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["POP Requisition Number"];
        /// <summary>
        /// Gets the field LineNumber
        /// </summary>
        [Dex.OriginalName("LineNumber")]
        public Dex.FieldReadWrite<short> LineNumber => (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["LineNumber"];
        /// <summary>
        /// Gets the field Requisition Description
        /// </summary>
        [Dex.OriginalName("Requisition Description")]
        public Dex.FieldReadWrite<string> RequisitionDescription => (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Requisition Description"];
        /// <summary>
        /// Gets the field Comment ID
        /// </summary>
        [Dex.OriginalName("Comment ID")]
        public Dex.FieldReadWrite<string> CommentId => (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Comment ID"];
        /// <summary>
        /// Gets the field Primary Shipto Address Code
        /// </summary>
        [Dex.OriginalName("Primary Shipto Address Code")]
        public Dex.FieldReadWrite<string> PrimaryShiptoAddressCode => (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Primary Shipto Address Code"];
        /// <summary>
        /// Gets the field Document Date
        /// </summary>
        [Dex.OriginalName("Document Date")]
        public Dex.FieldReadWrite<System.DateTime> DocumentDate => (Dex.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Document Date"];
        /// <summary>
        /// Gets the field Requested By
        /// </summary>
        [Dex.OriginalName("Requested By")]
        public Dex.FieldReadWrite<string> RequestedBy => (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Requested By"];
        /// <summary>
        /// Gets the field User Defined 1
        /// </summary>
        [Dex.OriginalName("User Defined 1")]
        public Dex.FieldReadWrite<string> UserDefined1 => (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["User Defined 1"];
        /// <summary>
        /// Gets the field User Defined 2
        /// </summary>
        [Dex.OriginalName("User Defined 2")]
        public Dex.FieldReadWrite<string> UserDefined2 => (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["User Defined 2"];
        /// <summary>
        /// Gets the field Item Number
        /// </summary>
        [Dex.OriginalName("Item Number")]
        public Dex.FieldReadWrite<string> ItemNumber => (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
        /// <summary>
        /// Gets the field Required Date
        /// </summary>
        [Dex.OriginalName("Required Date")]
        public Dex.FieldReadWrite<System.DateTime> RequiredDate => (Dex.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Required Date"];
        /// <summary>
        /// Gets the field Requisition Date
        /// </summary>
        [Dex.OriginalName("Requisition Date")]
        public Dex.FieldReadWrite<System.DateTime> RequisitionDate => (Dex.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Requisition Date"];
        /// <summary>
        /// Gets the field U Of M
        /// </summary>
        [Dex.OriginalName("U Of M")]
        public Dex.FieldReadWrite<string> UOfM => (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
        /// <summary>
        /// Gets the field QTY Ordered
        /// </summary>
        [Dex.OriginalName("QTY Ordered")]
        public Dex.FieldReadWrite<decimal> QtyOrdered => (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Ordered"];
        /// <summary>
        /// Gets the field Unit Cost
        /// </summary>
        [Dex.OriginalName("Unit Cost")]
        public Dex.FieldReadWrite<decimal> UnitCost => (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Unit Cost"];
        /// <summary>
        /// Gets the field Extended Cost
        /// </summary>
        [Dex.OriginalName("Extended Cost")]
        public Dex.FieldReadWrite<decimal> ExtendedCost => (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Extended Cost"];
        /// <summary>
        /// Gets the field Document Amount
        /// </summary>
        [Dex.OriginalName("Document Amount")]
        public Dex.FieldReadWrite<decimal> DocumentAmount => (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Document Amount"];
        /// <summary>
        /// Gets the field Item Description
        /// </summary>
        [Dex.OriginalName("Item Description")]
        public Dex.FieldReadWrite<string> ItemDescription => (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
        /// <summary>
        /// Gets the field Location Code
        /// </summary>
        [Dex.OriginalName("Location Code")]
        public Dex.FieldReadWrite<string> LocationCode => (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
        /// <summary>
        /// Gets the field Vendor ID
        /// </summary>
        [Dex.OriginalName("Vendor ID")]
        public Dex.FieldReadWrite<string> VendorId => (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"];
        /// <summary>
        /// Gets the field Vendor Name
        /// </summary>
        [Dex.OriginalName("Vendor Name")]
        public Dex.FieldReadWrite<string> VendorName => (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Name"];
        /// <summary>
        /// Gets the field Project Number
        /// </summary>
        [Dex.OriginalName("Project Number")]
        public Dex.FieldReadWrite<string> ProjectNumber => (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Project Number"];
        /// <summary>
        /// Gets the field Cost Category ID
        /// </summary>
        [Dex.OriginalName("Cost Category ID")]
        public Dex.FieldReadWrite<string> CostCategoryId => (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Cost Category ID"];
    }
}
