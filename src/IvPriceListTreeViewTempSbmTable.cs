using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    
    
    /// <summary>
    /// Provides access to the ivPriceListTreeViewTemp_SBM table.
    /// </summary>
    public class IvPriceListTreeViewTempSbmTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Null means the dictionary-level table; otherwise the table as used by the named form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy created on first use of _Instance and never replaced.
        /// </summary>
        private static IvPriceListTreeViewTempSbmTable instance;
        
        /// <summary>
        /// Cached result of the lookup in WrappedTable; clones receive theirs directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a clone of this view that can be independently positioned.
        /// </summary>
        /// <returns>The clone of this view.</returns>
        public IvPriceListTreeViewTempSbmTable Clone()
        {
            IvPriceListTreeViewTempSbmTable result = new IvPriceListTreeViewTempSbmTable();
            // Reading WrappedTable resolves this proxy's table before cloning, so the clone gets a
            // cursor on that same table that can be positioned independently.
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates a clone of this view that can be independently positioned.
        /// </summary>
        /// <param name="arg">The table to clone.</param>
        /// <returns>The clone of this view.</returns>
        public IvPriceListTreeViewTempSbmTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvPriceListTreeViewTempSbmTable result = new IvPriceListTreeViewTempSbmTable();
            // Clone built from the given table reference through the bridge.
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Creates a proxy for the table as used by the given form.
        /// </summary>
        /// <param name="formName">The name of the form.</param>
        internal IvPriceListTreeViewTempSbmTable(string formName)
        {
            // Stored only; the form is looked up on first use of WrappedTable.
            this.formName = formName;
        }
        
        private IvPriceListTreeViewTempSbmTable()
        {
        }
        
        /// <summary>
        /// Gets the table that this proxy wraps.
        /// </summary>
        /// <returns>The wrapped table.</returns>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // After the first successful lookup the cached table is always returned.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        // Name must match the dictionary table name exactly, including the _SBM
                        // suffix, which tells it apart from ivPriceListTreeViewTemp.
                        wrappedTable = root.Dictionary.Tables["ivPriceListTreeViewTemp_SBM"];
                    }
                    else
                    {
                        // Looks up the form by name, then this table inside that form.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ivPriceListTreeViewTemp_SBM"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the shared instance of this proxy.
        /// </summary>
        /// <returns>The shared instance.</returns>
        [System.CLSCompliant(false)]
        public static IvPriceListTreeViewTempSbmTable _Instance
        {
            get
            {
                // Lazy creation with no locking; meant for single-threaded host access.
                if ((instance == null))
                {
                    instance = new IvPriceListTreeViewTempSbmTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the Node ID field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Node ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> NodeId
        {
            get
            {
                // Field names must match the dictionary display names; the generic type must match
                // the field's storage type for the cast to succeed.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Node ID"]);
            }
        }
        
        /// <summary>
        /// Gets the Item Number field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Number"]);
            }
        }
        
        /// <summary>
        /// Gets the Currency ID field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Currency ID"]);
            }
        }
        
        /// <summary>
        /// Gets the PriceLevel field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PriceLevel")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PriceLevel
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["PriceLevel"]);
            }
        }
        
        /// <summary>
        /// Gets the U Of M field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["U Of M"]);
            }
        }
        
        /// <summary>
        /// Gets the To QTY field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("To QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ToQty
        {
            get
            {
                // Present here but not in ivPriceListTreeViewTemp; code that moves rows between
                // the two tables must handle this field separately.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["To QTY"]);
            }
        }
    }
}
