/*
 * Exposes eight fields of one Dexterity dictionary table as typed read-write properties for .NET
 * code. The table object is fetched lazily: the WrappedTable getter resolves it by name the first
 * time anything needs it, either from the dictionary itself or from the form named at
 * construction, and keeps the result. The Clone overloads copy that resolved table into a fresh
 * proxy. Every field property fetches its field through the same getter, so no field can be read
 * before the table is resolved. The static _Instance property supplies one shared dictionary-level
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    
    
    /// <summary>
    ///SOP_Process_Holds_WORK_HIST GP Table
    ///</summary>
    public class SopProcessHoldsWorkHistTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Set only by the internal constructor; stays null for the shared instance and for clones.
        /// </summary>
        private string formName;
        
        new public SopProcessHoldsWorkHistTable Clone()
        {
            SopProcessHoldsWorkHistTable result = new SopProcessHoldsWorkHistTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Resolves this proxy's table first, then passes arg to that table's own Clone overload
        /// and wraps the returned table in a new proxy of this type.
        /// </summary>
        new public SopProcessHoldsWorkHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SopProcessHoldsWorkHistTable result = new SopProcessHoldsWorkHistTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Gives a proxy bound to the table as found inside the given form, instead of the
        /// dictionary-level table used by _Instance.
        /// </summary>
        internal SopProcessHoldsWorkHistTable(string formName)
        {
            this.formName = formName;
        }
        
        private SopProcessHoldsWorkHistTable()
        {
        }
        
        private static Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SopProcessHoldsWorkHistTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Once a non-null table is stored, the lookup is skipped on later calls; clones
                // skip it entirely because their wrappedTable is assigned directly.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["SOP_Process_Holds_WORK_HIST"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_Process_Holds_WORK_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        ///Singleton access to generic Dictionary table
        ///</summary>
        [System.CLSCompliant(false)]
        public static Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SopProcessHoldsWorkHistTable _Instance
        {
            get
            {
                // Created on first read with the private constructor, so the shared proxy has a
                // null formName and resolves to the dictionary-level table.
                if ((instance == null))
                {
                    instance = new Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SopProcessHoldsWorkHistTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType
        {
            get
            {
                // SOP Type is exposed as a 16-bit short; the cast requires the field object to be
                // a FieldReadWrite<short> and throws InvalidCastException when it is another type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Process Hold ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProcessHoldId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Process Hold ID"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Delete
        {
            get
            {
                // The string key, not the property name, decides which field is read; here it
                // matches the OriginalName attribute.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Delete"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hold Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HoldDate
        {
            get
            {
                // Date and time are two separate fields, both surfaced as System.DateTime; each
                // property reads only its own field, so callers needing both must read both.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Hold Date"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource
        {
            get
            {
                // Like every accessor here, this returns the field object from a fresh lookup
                // through WrappedTable on each read; the class itself caches only the table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }
    }
}
