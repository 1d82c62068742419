/*
 * Gives .NET code typed access to one Dexterity dictionary table holding a single integer field.
 * The WrappedTable getter finds the table by name on first use, at dictionary level or inside a
 * named form, and caches it. Clone and the field property both read through that getter. The
 * static _Instance property hands out one shared dictionary-level proxy, while the internal
 * constructor builds separate form-scoped proxies.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    
    
    /// <summary>
    ///SOP_Master_Number_SETP GP Table
    ///</summary>
    public class SopMasterNumberSetpTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Null means the dictionary-level table; any other value makes WrappedTable look the table
        /// up inside the form of that name.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Hides the base Clone so callers get this type back. The copy comes from the private
        /// constructor with a null formName, which is harmless because its wrappedTable is already
        /// set and the getter never reaches the name lookup.
        /// </summary>
        new public SopMasterNumberSetpTable Clone()
        {
            SopMasterNumberSetpTable result = new SopMasterNumberSetpTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        new public SopMasterNumberSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SopMasterNumberSetpTable result = new SopMasterNumberSetpTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal SopMasterNumberSetpTable(string formName)
        {
            this.formName = formName;
        }
        
        private SopMasterNumberSetpTable()
        {
        }
        
        private static Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SopMasterNumberSetpTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["SOP_Master_Number_SETP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_Master_Number_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        ///Singleton access to generic Dictionary table
        ///</summary>
        [System.CLSCompliant(false)]
        public static Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SopMasterNumberSetpTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SopMasterNumberSetpTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Master Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MasterNumber
        {
            get
            {
                // The field is looked up by name on every read; the cast throws
                // InvalidCastException if the returned field object is of another type than
                // FieldReadWrite<int>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Master Number"]));
            }
        }
    }
}
