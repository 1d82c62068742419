using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    
    
    /// <summary>
    /// Provides access to the ivPriceListTreeViewTemp table.
    /// </summary>
    public class IvPriceListTreeViewTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Null means the dictionary-level table; otherwise the table as used by the named form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy created on first use of _Instance.
        /// </summary>
        private static IvPriceListTreeViewTempTable instance;
        
        /// <summary>
        /// Cached table, filled by WrappedTable on first read or set directly by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a clone of this view that can be independently positioned.
        /// </summary>
        /// <returns>The clone of this view.</returns>
        public IvPriceListTreeViewTempTable Clone()
        {
            IvPriceListTreeViewTempTable result = new IvPriceListTreeViewTempTable();
            // Forces this proxy's own lookup, then gives the new proxy a separately positionable
            // copy.
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates a clone of this view that can be independently positioned.
        /// </summary>
        /// <param name="arg">The table to clone.</param>
        /// <returns>The clone of this view.</returns>
        public IvPriceListTreeViewTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvPriceListTreeViewTempTable result = new IvPriceListTreeViewTempTable();
            // Clone built from the given table reference through the bridge.
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Creates a proxy for the table as used by the given form.
        /// </summary>
        /// <param name="formName">The name of the form.</param>
        internal IvPriceListTreeViewTempTable(string formName)
        {
            // Only the name is kept; the lookup waits until WrappedTable is first read.
            this.formName = formName;
        }
        
        private IvPriceListTreeViewTempTable()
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
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        // Lookup by the exact dictionary table name, without the _SBM suffix.
                        wrappedTable = root.Dictionary.Tables["ivPriceListTreeViewTemp"];
                    }
                    else
                    {
                        // Form lookup first, then the table within that form.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ivPriceListTreeViewTemp"];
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
        public static IvPriceListTreeViewTempTable _Instance
        {
            get
            {
                // No locking around the lazy creation.
                if ((instance == null))
                {
                    instance = new IvPriceListTreeViewTempTable();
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
                // Same field set as the _SBM table minus To QTY; names and types must match the
                // dictionary.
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
    }
}
