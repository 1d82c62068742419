/*
 * Wraps the dictionary table "IV_SUM_HIST" as one String field and six Decimal summary fields,
 * using the same proxy pattern as the period table. The static _Instance binds to the global
 * table. A proxy built through the internal constructor with a form name binds to that form's copy
 * instead. The underlying Bridge Table is resolved lazily by name and kept in wrappedTable, and
 * Clone hands a copied table straight to a new proxy.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    #region Tables
      public class IvSumHistTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Calls WrappedTable on the source, which may trigger its first lookup. It then gives the
        /// copied table to a proxy made by the private constructor, whose null formName is never
        /// consulted because the table is already set.
        /// </summary>
        public IvSumHistTable Clone()
        {
            var result = new IvSumHistTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
    
        /// <summary>
        /// Passes arg through to the Bridge Table.Clone overload and otherwise behaves like the
        /// parameterless Clone.
        /// </summary>
        public IvSumHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var result = new IvSumHistTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
    
        /// <summary>
        /// For global tables, the formName will be null
        /// </summary>
        internal IvSumHistTable(string formName)
        {
            this.formName = formName;
        }
        private string formName;

        private IvSumHistTable() {}
    
        /// <summary>
        /// Remains null until the first read of _Instance creates the one shared global proxy.
        /// </summary>
        private static IvSumHistTable instance = null;
    
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
                
        /// <summary>
        /// Gets the table underlying this _Instance.  
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    // A null formName selects the dictionary's global table. Any other value
                    // selects the table of that name on the named form. The chosen table is
                    // stored, so this branch runs at most once per proxy.
                    if (this.formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["IV_SUM_HIST"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_SUM_HIST"];
                    }
                }
                return wrappedTable;
            }
        }
                
        /// <summary>
        /// Returns the singleton instance of this _Instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvSumHistTable _Instance
        {
            get 
            {
                if (instance == null)
                {
                    // Built with the private constructor, so the shared instance always resolves
                    // to the global "IV_SUM_HIST" table.
                    instance = new IvSumHistTable();
                }
                return instance; 
            }
        }
        
            
            
        
          [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"])); }
        }
                      /// <summary>
                      /// These Decimal properties fetch the field by its exact dictionary name on
                      /// each call. A property name can change safely, but the indexer string and
                      /// the OriginalNameAttribute value must stay equal to the dictionary name.
                      /// </summary>
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Summary QTYS - YTD")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> SummaryQtysYtd
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Summary QTYS - YTD"])); }
        }
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Summary Costs - YTD")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> SummaryCostsYtd
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Summary Costs - YTD"])); }
        }
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Summary Sales - YTD")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> SummarySalesYtd
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Summary Sales - YTD"])); }
        }
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Summary QTYS - LYR")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> SummaryQtysLyr
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Summary QTYS - LYR"])); }
        }
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Summary Costs - LYR")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> SummaryCostsLyr
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Summary Costs - LYR"])); }
        }
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Summary Sales - LYR")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> SummarySalesLyr
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Summary Sales - LYR"])); }
        }
      }
    #endregion
}
