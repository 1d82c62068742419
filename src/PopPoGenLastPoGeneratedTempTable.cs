/*
 * Exposes the "popPOGenLastPOGeneratedTemp" Dexterity table to .NET code as a proxy with a single
 * typed PO Number field. The table is found lazily, either in the dictionary or on a named form,
 * then cached, and Clone binds a new proxy to a copy of it.
 */
#pragma warning disable 0436 // (CS0436) The type '...' in '...' conflicts with the imported type '...' in '...'.

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// PopPoGenLastPoGeneratedTempTable Table
    /// </summary>
    public class PopPoGenLastPoGeneratedTempTable: TableProxy
    {
        /// <summary>
        /// Null means the dictionary-level table, and any other value names the form whose table
        /// copy is used.
        /// </summary>
        private string formName;
        private static PopPoGenLastPoGeneratedTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public PopPoGenLastPoGeneratedTempTable Clone()
        {
            PopPoGenLastPoGeneratedTempTable result = new PopPoGenLastPoGeneratedTempTable();
            // The copy is stored directly, so the new proxy never looks up a table on its own.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public PopPoGenLastPoGeneratedTempTable Clone(TableReferenceValue arg)
        {
            PopPoGenLastPoGeneratedTempTable result = new PopPoGenLastPoGeneratedTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal PopPoGenLastPoGeneratedTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private PopPoGenLastPoGeneratedTempTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Runs the lookup only while nothing is cached, which includes never for a cloned
                // proxy.
                if (this.wrappedTable == null)
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["popPOGenLastPOGeneratedTemp"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["popPOGenLastPOGeneratedTemp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PopPoGenLastPoGeneratedTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Created without a form name, so it resolves to the dictionary-level table.
                    instance = new PopPoGenLastPoGeneratedTempTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PoNumber
        {
            get
            {
                // Looked up by name on each read and cast to a String wrapper.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["PO Number"]));
            }
        }
    }
}
