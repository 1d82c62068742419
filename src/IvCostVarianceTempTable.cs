/*
 * Exposes the IV_Cost_Variance_TEMP table through typed properties for each of its fields. The
 * table behind the proxy is resolved lazily on first use, either from the dictionary's global
 * tables or from a named form's tables, and is then cached. The static _Instance always takes the
 * global route, while the internal constructor gives a form-scoped proxy. Clone builds a new proxy
 * around a clone of the resolved table. Each field property looks its field up by name on every
 * read.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public class IvCostVarianceTempTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table in WrappedTable; a non-null value selects the
        /// table of that name inside the form. Only the internal constructor sets it.
        /// </summary>
        private string formName;
        /// <summary>
        /// Created on the first read of _Instance through the parameterless constructor, so
        /// formName stays null and it always wraps the global table.
        /// </summary>
        private static IvCostVarianceTempTable instance;
        /// <summary>
        /// Cache for the resolved table. Once it is set, either by the getter or by Clone,
        /// WrappedTable returns it and no longer reads formName.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// The copy's formName stays null, but its wrappedTable is already set, so its getter
        /// returns the cloned table rather than resolving the global one.
        /// </summary>
        public IvCostVarianceTempTable Clone()
        {
            IvCostVarianceTempTable result = new IvCostVarianceTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Same as Clone(), except the TableReferenceValue is handed to the wrapped table's Clone
        /// so the copy is built from that reference.
        /// </summary>
        public IvCostVarianceTempTable Clone(TableReferenceValue arg)
        {
            IvCostVarianceTempTable result = new IvCostVarianceTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Gives a proxy bound to the table of this name inside the given form. The form is looked
        /// up only when WrappedTable is first read.
        /// </summary>
        internal IvCostVarianceTempTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Kept private so only _Instance and the Clone overloads create proxies with no form name.
        /// </summary>
        private IvCostVarianceTempTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only on the first read; after that every read returns the cached
                // table.
                if (this.wrappedTable == null)
                {
                    if (formName == null)
                    { 
                        // No form name, so the table comes from the dictionary's own table
                        // collection.
                        wrappedTable = root.Dictionary.Tables["IV_Cost_Variance_TEMP"];
                    }
                    else
                    { 
                        // The form is looked up by formName, then the table by the same name as
                        // the global branch, so both branches give the same table definition at
                        // different scopes.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Cost_Variance_TEMP"];
                    }
                }

                return wrappedTable;
            }
        }

        
        /// <summary>
        /// The singleton instance. 
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvCostVarianceTempTable _Instance 
        {
          get
          {
            if (instance == null)
            {
              instance = new IvCostVarianceTempTable();
            }
            return instance;
          }
        }

        #region Field Properties
        /// <summary>
        /// Proxy for the Document_Number field.
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            // The field is looked up by name on each access and cast to the generic type that
            // matches its storage. The name string must match the OriginalName attribute above it.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"]; }
        }

        /// <summary>
        /// Proxy for the Item_Number field.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"]; }
        }

        /// <summary>
        /// Proxy for the Location_Code field.
        /// </summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"]; }
        }

        /// <summary>
        /// Proxy for the Receipt_Number field.
        /// </summary>
        [OriginalName("Receipt Number")]
        public FieldReadWrite<string> ReceiptNumber
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Receipt Number"]; }
        }

        /// <summary>
        /// Proxy for the QTY field.
        /// </summary>
        [OriginalName("QTY")]
        public FieldReadWrite<decimal> Qty
        {
            // Read and written as decimal, like UnitCost, OverrideUnitCost, CostVariance and
            // RevaluationAmount.
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY"]; }
        }

        /// <summary>
        /// Proxy for the Unit_Cost field.
        /// </summary>
        [OriginalName("Unit Cost")]
        public FieldReadWrite<decimal> UnitCost
        {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Unit Cost"]; }
        }

        /// <summary>
        /// Proxy for the Override_Unit_Cost field.
        /// </summary>
        [OriginalName("Override Unit Cost")]
        public FieldReadWrite<decimal> OverrideUnitCost
        {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Override Unit Cost"]; }
        }

        /// <summary>
        /// Proxy for the Cost_Variance field.
        /// </summary>
        [OriginalName("Cost Variance")]
        public FieldReadWrite<decimal> CostVariance
        {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Cost Variance"]; }
        }

        /// <summary>
        /// Proxy for the Decimal_Places_Currency field.
        /// </summary>
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency
        {
            // Read and written as a short, as are DecimalPlacesQtys and TransactionReference.
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places Currency"]; }
        }

        /// <summary>
        /// Proxy for the Decimal_Places_QTYS field.
        /// </summary>
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys
        {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places QTYS"]; }
        }

        /// <summary>
        /// Proxy for the Vendor_ID field.
        /// </summary>
        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"]; }
        }

        /// <summary>
        /// Proxy for the Vendor_Document_Number field.
        /// </summary>
        [OriginalName("Vendor Document Number")]
        public FieldReadWrite<string> VendorDocumentNumber
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Document Number"]; }
        }

        /// <summary>
        /// Proxy for the POP_Invoice_Number field.
        /// </summary>
        [OriginalName("POP Invoice Number")]
        public FieldReadWrite<string> PopInvoiceNumber
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["POP Invoice Number"]; }
        }

        /// <summary>
        /// Proxy for the Transaction_Reference field.
        /// </summary>
        [OriginalName("Transaction Reference")]
        public FieldReadWrite<short> TransactionReference
        {
            // Unlike most fields here, this one is typed as a short rather than a string.
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Transaction Reference"]; }
        }

        /// <summary>
        /// Proxy for the Revaluation_TRX_Source field.
        /// </summary>
        [OriginalName("Revaluation TRX Source")]
        public FieldReadWrite<string> RevaluationTrxSource
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Revaluation TRX Source"]; }
        }

        /// <summary>
        /// Proxy for the Revaluation_Journal_Entry field.
        /// </summary>
        [OriginalName("Revaluation Journal Entry")]
        public FieldReadWrite<int> RevaluationJournalEntry
        {
            // The only field in this table typed as int.
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Revaluation Journal Entry"]; }
        }

        /// <summary>
        /// Proxy for the Revaluation_Amount field.
        /// </summary>
        [OriginalName("Revaluation Amount")]
        public FieldReadWrite<decimal> RevaluationAmount
        {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Revaluation Amount"]; }
        }

        /// <summary>
        /// Proxy for the Originating_Document_ID field.
        /// </summary>
        [OriginalName("Originating Document ID")]
        public FieldReadWrite<string> OriginatingDocumentId
        {
            // Ends the field proxies. Like every property above, it goes through WrappedTable, so
            // the first field read on a proxy is what triggers table resolution.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Originating Document ID"]; }
        }
        #endregion
    }
}
