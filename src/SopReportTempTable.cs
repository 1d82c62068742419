/*
 * Exposes ten fields of one Dexterity dictionary table as typed read-write properties: an int
 * sequence number, a short type value and strings for the rest. WrappedTable resolves the table by
 * name on first use, at dictionary level or inside the form named at construction, and caches it.
 * The Clone methods and every property read through it. The static _Instance property returns one
 * shared dictionary-level proxy created on first access.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    
    
    /// <summary>
    ///SOP_Report_TEMP GP Table
    ///</summary>
    public class SopReportTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Null for the shared instance and for clones; only the internal constructor sets it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// The copy is filled from the resolved source table, so the first call on a fresh proxy
        /// also triggers its name lookup.
        /// </summary>
        new public SopReportTempTable Clone()
        {
            SopReportTempTable result = new SopReportTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Passes arg unchanged to the wrapped table's Clone overload and wraps the result in a new
        /// proxy.
        /// </summary>
        new public SopReportTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SopReportTempTable result = new SopReportTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal SopReportTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private SopReportTempTable()
        {
        }
        
        /// <summary>
        /// Shared by every caller of _Instance; form-scoped proxies are separate objects and are
        /// never stored here.
        /// </summary>
        private static Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SopReportTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The name lookup runs only while no table is cached; a clone's table is set
                // directly and never looked up.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["SOP_Report_TEMP"];
                    }
                    else
                    {
                        // A form name that cannot be resolved shows up here on first use rather
                        // than in the constructor, because the constructor only stores the string.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_Report_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        ///Singleton access to generic Dictionary table
        ///</summary>
        [System.CLSCompliant(false)]
        public static Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SopReportTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Uses the private constructor, so the shared proxy resolves the
                    // dictionary-level table.
                    instance = new Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SopReportTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource
        {
            get
            {
                // Batch Source and Batch Number are separate string fields, each read by its exact
                // key.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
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
                // SOP Type is a 16-bit short, unlike Sequence Number below, which is a 32-bit int;
                // each cast must match the field object's type or the read throws
                // InvalidCastException.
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
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                // Sequence Number is exposed as int; this class neither assigns nor checks it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Field1
        {
            get
            {
                // The key string selects the field; the numbered keys here are used exactly as
                // written, and only these five numbered fields are exposed.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Field1"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Field4
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Field4"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field5")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Field5
        {
            get
            {
                // Like the other accessors, it looks the field up again on each read; only the
                // table itself is cached.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Field5"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field6")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Field6
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Field6"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field9")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Field9
        {
            get
            {
                // Last accessor; like Field1 to Field6, it is a string field selected by its
                // literal key.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Field9"]));
            }
        }
    }
}
