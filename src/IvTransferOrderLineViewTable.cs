using System;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    /// <summary>
    /// Dynamics.ivTransferOrderLineView (ivTransferOrderLineView) table proxy.
    /// </summary>
    public class IvTransferOrderLineViewTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null gives the global table; otherwise the table is looked up under this form.
        /// </summary>
        private string formName;
        
        private static IvTransferOrderLineViewTable instance;
        
        /// <summary>
        /// Set lazily by WrappedTable or directly by Clone; after that the form name is ignored.
        /// </summary>
        private Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a shallow copy of Dynamics.ivTransferOrderLineView.
        /// </summary>
        /// <returns>A shallow copy of Dynamics.ivTransferOrderLineView.</returns>
        public IvTransferOrderLineViewTable Clone() {
            // The clone gets no form name and relies entirely on the copied table for its scope.
            IvTransferOrderLineViewTable result = new IvTransferOrderLineViewTable();
            // Forces this proxy to resolve its table first, even if no field was read yet.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Returns a shallow copy of Dynamics.ivTransferOrderLineView using the specified table reference.
        /// </summary>
        /// <param name="arg">Alternate table reference.</param>
        /// <returns>A shallow copy of Dynamics.ivTransferOrderLineView.</returns>
        public IvTransferOrderLineViewTable Clone(Bridge.TableReferenceValue arg) {
            IvTransferOrderLineViewTable result = new IvTransferOrderLineViewTable();
            // The result is bound to the supplied table reference instead of this proxy's current
            // table.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Creates a new Dynamics.ivTransferOrderLineView table proxy for a given form scoped Dynamics.ivTransferOrderLineView.
        /// </summary>
        internal IvTransferOrderLineViewTable(string formName) {
            // Only stored; a wrong form name is detected at the first table lookup.
            this.formName = formName;
        }

        private IvTransferOrderLineViewTable() {
        }

        protected override Bridge.Table WrappedTable {
            get {
                // The lookup happens at most once per proxy instance and is cached afterwards.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // This table name differs in casing style from the others, and the lookup
                        // key must match the dictionary exactly.
                        this.wrappedTable = root.Dictionary.Tables["ivTransferOrderLineView"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ivTransferOrderLineView"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns the shared instance of the Dynamics.ivTransferOrderLineView table proxy.
        /// </summary>
        [CLSCompliant(false)]
        public static IvTransferOrderLineViewTable _Instance {
            get {
                // Not thread safe on first use: parallel callers can build separate instances and
                // the later write replaces the earlier.
                if ((instance == null)) {
                    // The shared instance is always global, never scoped to a form.
                    instance = new IvTransferOrderLineViewTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Order Document ID field.
        /// </summary>
        [Bridge.OriginalName("Order Document ID")]
        public Bridge.FieldReadWrite<string> OrderDocumentId {
            get {
                // Every accessor indexes the field by its dictionary name on each call; the field
                // object is not cached by the proxy.
                return ((Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Order Document ID"]));
            }
        }
        
        /// <summary>
        /// Line Item Sequence field.
        /// </summary>
        [Bridge.OriginalName("Line Item Sequence")]
        public Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        /// <summary>
        /// Status field.
        /// </summary>
        [Bridge.OriginalName("Status")]
        public Bridge.FieldReadWrite<short> Status {
            get {
                return ((Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Status"]));
            }
        }
        
        /// <summary>
        /// Item Number field.
        /// </summary>
        [Bridge.OriginalName("Item Number")]
        public Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Description field.
        /// </summary>
        [Bridge.OriginalName("Description")]
        public Bridge.FieldReadWrite<string> Description {
            get {
                return ((Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
            }
        }
        
        /// <summary>
        /// U Of M field.
        /// </summary>
        [Bridge.OriginalName("U Of M")]
        public Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// U Of M QTY In Base field.
        /// </summary>
        [Bridge.OriginalName("U Of M QTY In Base")]
        public Bridge.FieldReadWrite<decimal> UOfMQtyInBase {
            get {
                // Read as decimal so quantity conversions keep exact decimal values.
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["U Of M QTY In Base"]));
            }
        }
        
        /// <summary>
        /// QTYFrom field.
        /// </summary>
        [Bridge.OriginalName("QTYFrom")]
        public Bridge.FieldReadWrite<decimal> QtyFrom {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTYFrom"]));
            }
        }
        
        /// <summary>
        /// QTY Fulfilled field.
        /// </summary>
        [Bridge.OriginalName("QTY Fulfilled")]
        public Bridge.FieldReadWrite<decimal> QtyFulfilled {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Fulfilled"]));
            }
        }
        
        /// <summary>
        /// QTY Shipped field.
        /// </summary>
        [Bridge.OriginalName("QTY Shipped")]
        public Bridge.FieldReadWrite<decimal> QtyShipped {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Shipped"]));
            }
        }
        
        /// <summary>
        /// QTY Remaining field.
        /// </summary>
        [Bridge.OriginalName("QTY Remaining")]
        public Bridge.FieldReadWrite<decimal> QtyRemaining {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Remaining"]));
            }
        }
        
        /// <summary>
        /// QTY Received field.
        /// </summary>
        [Bridge.OriginalName("QTY Received")]
        public Bridge.FieldReadWrite<decimal> QtyReceived {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Received"]));
            }
        }
        
        /// <summary>
        /// TRX Location field.
        /// </summary>
        [Bridge.OriginalName("TRX Location")]
        public Bridge.FieldReadWrite<string> TrxLocation {
            get {
                return ((Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Location"]));
            }
        }
        
        /// <summary>
        /// Via Location field.
        /// </summary>
        [Bridge.OriginalName("Via Location")]
        public Bridge.FieldReadWrite<string> ViaLocation {
            get {
                return ((Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Via Location"]));
            }
        }
        
        /// <summary>
        /// Transfer To Location field.
        /// </summary>
        [Bridge.OriginalName("Transfer To Location")]
        public Bridge.FieldReadWrite<string> TransferToLocation {
            get {
                return ((Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transfer To Location"]));
            }
        }
        
        /// <summary>
        /// Transfer From QTY Type field.
        /// </summary>
        [Bridge.OriginalName("Transfer From QTY Type")]
        public Bridge.FieldReadWrite<short> TransferFromQtyType {
            get {
                // Stored as short; the meaning of each value is defined by the host dictionary,
                // not here.
                return ((Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Transfer From QTY Type"]));
            }
        }
        
        /// <summary>
        /// Transfer To QTY Type field.
        /// </summary>
        [Bridge.OriginalName("Transfer To QTY Type")]
        public Bridge.FieldReadWrite<short> TransferToQtyType {
            get {
                return ((Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Transfer To QTY Type"]));
            }
        }
        
        /// <summary>
        /// Decimal Places Currency field.
        /// </summary>
        [Bridge.OriginalName("Decimal Places Currency")]
        public Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                // Held as a short count of digits, separate from the quantity precision below.
                return ((Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        /// Decimal Places QTYS field.
        /// </summary>
        [Bridge.OriginalName("Decimal Places QTYS")]
        public Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        /// Landed Cost Group ID field.
        /// </summary>
        [Bridge.OriginalName("Landed Cost Group ID")]
        public Bridge.FieldReadWrite<string> LandedCostGroupId {
            get {
                return ((Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Landed Cost Group ID"]));
            }
        }
    }
}
