/*
 * Gives typed access to the dictionary table "IV_SUM_HIST_Period" through the Dexterity Bridge
 * TableProxy base. A proxy binds to the global table when it comes from the static _Instance, and
 * to a form's own copy of the table when it is built with the internal constructor and a form
 * name. In both cases the Bridge Table is looked up by name on the first read of WrappedTable and
 * then cached. Every field property goes through that getter. The Clone overloads set the new
 * proxy's table directly, so they skip the name lookup.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    #region Tables
      public class IvSumHistPeriodTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Reading this.WrappedTable first means that cloning an unused proxy runs its own lazy
        /// lookup before the copy is made. The result comes from the private constructor, so its
        /// formName is null. That does no harm, because its wrappedTable is already filled.
        /// </summary>
        public IvSumHistPeriodTable Clone()
        {
            var result = new IvSumHistPeriodTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
    
        /// <summary>
        /// Works like the parameterless Clone, except that the copy comes from the Bridge
        /// Table.Clone overload that takes a TableReferenceValue, and arg is passed through
        /// unchanged.
        /// </summary>
        public IvSumHistPeriodTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var result = new IvSumHistPeriodTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
    
        /// <summary>
        /// For global tables, the formName will be null
        /// </summary>
        internal IvSumHistPeriodTable(string formName)
        {
            this.formName = formName;
        }
        /// <summary>
        /// Only the WrappedTable getter reads this, and only while wrappedTable is still null, so
        /// after the first lookup it has no further effect.
        /// </summary>
        private string formName;

        private IvSumHistPeriodTable() {}
    
        private static IvSumHistPeriodTable instance = null;
    
        /// <summary>
        /// Stays null until WrappedTable resolves it by name or Clone assigns it. Once it is set,
        /// every later read returns it as is.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
                
        /// <summary>
        /// Gets the table underlying this _Instance.  
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Example: for a proxy built with formName "X", the first field access finds this
                // null and stores Forms["X"].Tables["IV_SUM_HIST_Period"]. The second access goes
                // straight to the return.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["IV_SUM_HIST_Period"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_SUM_HIST_Period"];
                    }
                }
                return wrappedTable;
            }
        }
                
        /// <summary>
        /// Returns the singleton instance of this _Instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvSumHistPeriodTable _Instance
        {
            get 
            {
                if (instance == null)
                {
                    // The private constructor leaves formName null, so the singleton always binds
                    // to the global table and never to a form's copy.
                    instance = new IvSumHistPeriodTable();
                }
                return instance; 
            }
        }
        
            
            
        
          /// <summary>
          /// Each field property indexes Fields by the dictionary name on every call, with no
          /// caching. It then casts the result to FieldReadWrite of the matching C# type, here
          /// String. The string must match the one in OriginalNameAttribute and the dictionary
          /// exactly.
          /// </summary>
          [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"])); }
        }
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationCode
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Code"])); }
        }
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Summary Type")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> SummaryType
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Summary Type"])); }
        }
                      /// <summary>
                      /// SummaryType, SummaryPrdMth and Year are all Int16 fields, while the
                      /// quantity, cost, sales and usage fields that follow are all Decimal.
                      /// </summary>
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Summary Prd/Mth")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> SummaryPrdMth
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Summary Prd/Mth"])); }
        }
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Year")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> Year
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Year"])); }
        }
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Summary QTYS")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> SummaryQtys
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Summary QTYS"])); }
        }
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Summary Costs")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> SummaryCosts
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Summary Costs"])); }
        }
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Summary Sales")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> SummarySales
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Summary Sales"])); }
        }
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Summary Dependent Usage QTY")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> SummaryDependentUsageQty
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Summary Dependent Usage QTY"])); }
        }
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Summary Dependent Usage Cost")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> SummaryDependentUsageCost
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Summary Dependent Usage Cost"])); }
        }
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Summary Projected Usage QTY")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> SummaryProjectedUsageQty
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Summary Projected Usage QTY"])); }
        }
      }
    #endregion
}
