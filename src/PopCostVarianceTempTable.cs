/*
 * Exposes the Dexterity dictionary table "POP_CostVariance_TEMP" as a typed proxy whose properties
 * return its fields by name. The underlying Table is looked up on first use of WrappedTable, not
 * when the proxy is built. It comes from the dictionary's own tables, or from a form's tables when
 * a form name was supplied. The shared _Instance and every clone take the dictionary-wide path or
 * a table already set, while the internal constructor binds a proxy to a named form. Every field
 * property reads through WrappedTable, so the first field access triggers the lookup.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Derives from TableProxy and overrides WrappedTable, the single hook through which all field
    /// access in this class reaches the Dexterity table.
    /// </summary>
    public class PopCostVarianceTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Builds a new proxy through the private constructor and gives it whatever
        /// WrappedTable.Clone returns, so the copy never runs its own name lookup. Reading
        /// WrappedTable here first resolves this proxy's table if that has not happened yet.
        /// </summary>
        public PopCostVarianceTempTable Clone()
        {
            PopCostVarianceTempTable clone;
            clone = new PopCostVarianceTempTable();
            // Assigning the private field directly leaves the clone's null formName without
            // effect, because WrappedTable consults formName only while wrappedTable is still
            // null.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, except that the TableReferenceValue is passed on to
        /// the wrapped table's Clone overload.
        /// </summary>
        public PopCostVarianceTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            PopCostVarianceTempTable clone;
            clone = new PopCostVarianceTempTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Resolves the table lazily and caches it. With formName null it takes
        /// Tables["POP_CostVariance_TEMP"] from the dictionary. Otherwise it finds the form by name
        /// first, so a proxy made with "X" reads Forms["X"].Tables["POP_CostVariance_TEMP"]. After
        /// the first successful read the cached table is returned and formName is not read again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["POP_CostVariance_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["POP_CostVariance_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Stays null until the first WrappedTable read, or until Clone assigns it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Set only by the internal constructor; a null value selects the dictionary-wide table
        /// instead of a form's.
        /// </summary>
        private string formName;

        /// <summary>
        /// Being internal, only code in the same assembly can create a form-bound proxy; the table
        /// is still not resolved here.
        /// </summary>
        internal PopCostVarianceTempTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so proxies built this way, the shared instance and clones, resolve
        /// the dictionary-wide table.
        /// </summary>
        private PopCostVarianceTempTable()
             : 
                base()
        {
        }

        /// <summary>
        /// Backing field for _Instance, shared by every caller of that property.
        /// </summary>
        private static PopCostVarianceTempTable instance;

        /// <summary>
        /// Created through the private constructor on the first read; later reads return that same
        /// object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PopCostVarianceTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PopCostVarianceTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property like this one indexes the wrapped table's Fields by the same name given in
        /// its OriginalName attribute. It casts the result to FieldReadWrite of the declared type,
        /// and an explicit reference cast like this throws InvalidCastException if the field object
        /// has another type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP Invoice Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PopInvoiceNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["POP Invoice Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Invoice Line Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> InvoiceLineNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Invoice Line Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP Receipt Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PopReceiptNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["POP Receipt Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Line Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptLineNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt Line Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PoNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["PO Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxLocation
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Location"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Matched")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyMatched
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Matched"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Shipped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyShipped
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Shipped"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReceiptCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Receipt Cost"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyReceived
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Received"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Sold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtySold
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Sold"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Amount To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AmountToPost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Amount To Post"]));
            }
        }
        
        /// <summary>
        /// This field and Valuation Method are typed as short rather than int, so values written
        /// through them must fit a short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Variance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostVariance
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Variance"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Valuation Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ValuationMethod
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Valuation Method"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Receipt Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PurchaseReceiptCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Purchase Receipt Cost"]));
            }
        }
        
        /// <summary>
        /// The last three properties expose boolean fields. Like every property here, each read
        /// repeats the Fields lookup by name rather than caching the field object.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Revalue Inventory")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RevalueInventory
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Revalue Inventory"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post To GL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostToGl
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post To GL"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Suppress COGS Message")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SuppressCogsMessage
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Suppress COGS Message"]));
            }
        }
    }
}
