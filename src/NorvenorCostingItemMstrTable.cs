/*
 * Gives typed read-write access to the fields of one dictionary table through the TableProxy base.
 * The wrapped table is found by name the first time it is needed and then cached. _Instance and
 * the private constructor look in the dictionary itself, while the internal constructor's form
 * name sends the lookup to that form's tables. Clones receive their table when they are created,
 * so they never perform the lookup.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    /// <summary>
    /// Typed proxy over the dictionary table "NORVENOR_Costing_Item_MSTR", one row per costed item with
    /// its status and edit stamps. Use _Instance for the global table buffer, or a form-scoped
    /// instance for that form's own buffer.
    /// </summary>
    public class NorvenorCostingItemMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;

        private static NorvenorCostingItemMstrTable instance = null;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public NorvenorCostingItemMstrTable Clone() {
            NorvenorCostingItemMstrTable proxy = new NorvenorCostingItemMstrTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public NorvenorCostingItemMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            NorvenorCostingItemMstrTable proxy = new NorvenorCostingItemMstrTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal NorvenorCostingItemMstrTable(string formName)
        {
            this.formName = formName;
        }

        private NorvenorCostingItemMstrTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // This branch serves _Instance: with no form name, the table comes
                        // straight from the dictionary's table collection.
                        this.wrappedTable = root.Dictionary.Tables["NORVENOR_Costing_Item_MSTR"];
                    }
                    else {
                        // This branch serves form-scoped proxies; the form is found by the name
                        // given to the internal constructor.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["NORVENOR_Costing_Item_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Marked not CLS-compliant because the property name begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorCostingItemMstrTable _Instance
        {
            get {
                if ((instance == null)) {
                    // Created lazily on first read. Every later read returns the same proxy and
                    // therefore the same cached table.
                    instance = new NorvenorCostingItemMstrTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR Costing Item Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NorvenorCostingItemStatus
        {
            get {
                // Status is held as a short. The cast must match the field's stored type or it
                // throws at run time.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["NORVENOR Costing Item Status"]));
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
                // Each field getter re-reads WrappedTable, so reading a field before the table is
                // resolved triggers the lookup.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
    }
}
