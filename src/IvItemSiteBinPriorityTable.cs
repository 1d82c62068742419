/*
 * Exposes the dictionary table ivItemSiteBinPriority as a typed proxy whose properties read and
 * write the current record's item, location, priority, bin and minimum and maximum stock quantity
 * fields. Every property goes through WrappedTable, which looks the table up on first use, either
 * at dictionary scope or inside a named form, and caches it on the instance. Clones and the shared
 * _Instance carry no form name, so only proxies made by the internal constructor are form-scoped.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
 
 
 
    public class IvItemSiteBinPriorityTable : Microsoft.Dexterity.Bridge.TableProxy
    {
 
        /// <summary>
        /// Null selects the dictionary-level table; a non-null value names the form whose own table
        /// is used. Only the internal constructor sets it.
        /// </summary>
        string formName;
 
        /// <summary>
        /// Shared proxy returned by _Instance; it is created on the first request and never cleared
        /// in this class.
        /// </summary>
        private static IvItemSiteBinPriorityTable instance;
 
        /// <summary>
        /// Cached table handle: once non-null, WrappedTable returns it without another lookup,
        /// which is how a clone keeps the table it was given.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
 
        public IvItemSiteBinPriorityTable Clone()
        {
            // The private constructor leaves formName null, but wrappedTable is set at once, so
            // the lazy lookup never runs for the copy.
            IvItemSiteBinPriorityTable retVal = new IvItemSiteBinPriorityTable();
            retVal.wrappedTable = WrappedTable.Clone();
            return retVal;
        }
 
        public IvItemSiteBinPriorityTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvItemSiteBinPriorityTable retVal = new IvItemSiteBinPriorityTable();
            // Same as the parameterless clone, but the copy is built from the given table
            // reference value.
            retVal.wrappedTable = WrappedTable.Clone(arg);
            return retVal;
        }
 
        internal IvItemSiteBinPriorityTable(string formName)
        {
            this.formName = formName;
        }
 
        private IvItemSiteBinPriorityTable()
        {
        }
 
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Example: with formName null, the first read of ItemNumber looks the table up in
                // the dictionary and stores it; the second read finds the field set and skips the
                // lookup.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ivItemSiteBinPriority"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ivItemSiteBinPriority"];
                    }
                }
                return this.wrappedTable;
            }
        }
 
        [System.CLSCompliant(false)]
        public static IvItemSiteBinPriorityTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvItemSiteBinPriorityTable();
                }
                return instance;
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                // Each field getter looks the field up by its dictionary name on every call and
                // casts it to the typed wrapper, so a declared type that differs from the field's
                // real type fails here with InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Priority")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Priority
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Priority"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Bin
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Bin"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minimum Stock QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinimumStockQty
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minimum Stock QTY"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Maximum Stock QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MaximumStockQty
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Maximum Stock QTY"]));
            }
        }
    }
}
