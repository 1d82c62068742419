/*
 * Exposes one dictionary table as typed fields, finding the underlying table by name on first use
 * and caching it for the life of the proxy. A proxy built with a form name reads that form's copy
 * of the table. _Instance and clones carry no form name. Clones never do the lookup because their
 * table is set directly. Every field property goes through WrappedTable, so the first field read
 * or Clone call triggers the lookup.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    /// <summary>
    /// Typed proxy over "NORVENOR_Costing_Item_MSTR_LOCN", holding an item's substitute at a given
    /// location, with edit stamps.
    /// </summary>
    public class NorvenorCostingItemMstrLocnTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Set only by the internal constructor. Null makes WrappedTable use the dictionary-wide
        /// table; otherwise it names the form whose table is used.
        /// </summary>
        private string formName;

        private static NorvenorCostingItemMstrLocnTable instance = null;
        
        /// <summary>
        /// Cached table, null until WrappedTable first resolves it or a Clone overload assigns it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public NorvenorCostingItemMstrLocnTable Clone() {
            // The private constructor leaves formName null. That is harmless here because
            // wrappedTable is filled at once, so the lookup in WrappedTable never runs for the
            // copy.
            NorvenorCostingItemMstrLocnTable proxy = new NorvenorCostingItemMstrLocnTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public NorvenorCostingItemMstrLocnTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            NorvenorCostingItemMstrLocnTable proxy = new NorvenorCostingItemMstrLocnTable();
            // Works like the parameterless overload, except the table reference argument is passed
            // through to the wrapped table's Clone.
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal NorvenorCostingItemMstrLocnTable(string formName)
        {
            this.formName = formName;
        }

        private NorvenorCostingItemMstrLocnTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get {
                // The lookup runs only once and later reads return the cached table. Since
                // formName cannot change after construction, the cached choice stays valid.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["NORVENOR_Costing_Item_MSTR_LOCN"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["NORVENOR_Costing_Item_MSTR_LOCN"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorCostingItemMstrLocnTable _Instance
        {
            get {
                // Created on first read and reused afterwards. It has no form name, so it always
                // wraps the dictionary-level table.
                if ((instance == null)) {
                    instance = new NorvenorCostingItemMstrLocnTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get {
                // The explicit cast throws if the field object is not a FieldReadWrite<string>.
                // The key must match the dictionary field name exactly, as the attribute records.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Substitute Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SubstituteItemNumber
        {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Substitute Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last User to Edit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit
        {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
    }
}
