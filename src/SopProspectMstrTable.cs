/*
 * Exposes the fields of one Dexterity dictionary table as typed read-write properties for .NET
 * code: mostly strings, plus a decimal note index and two dates. Each property hands back the
 * field object fetched by its literal dictionary name through WrappedTable, which resolves the
 * table on first use and then keeps it. Resolution depends on how the proxy was made. _Instance
 * and the clones use the private constructor, while the internal constructor records a form name
 * so the lookup goes through that form's tables. Clone first forces resolution on the source, then
 * stores a copy in the new proxy.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    
    
    /// <summary>
    ///SOP_Prospect_MSTR GP Table
    ///</summary>
    public class SopProspectMstrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Read only by WrappedTable, and only while wrappedTable is still null; nothing in this
        /// class changes it after construction.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Calling WrappedTable here makes sure the source is resolved before copying, so even a
        /// proxy never used before clones correctly.
        /// </summary>
        new public SopProspectMstrTable Clone()
        {
            SopProspectMstrTable result = new SopProspectMstrTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, except that arg is handed to the wrapped table's Clone
        /// overload.
        /// </summary>
        new public SopProspectMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SopProspectMstrTable result = new SopProspectMstrTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create form-scoped proxies; the form name is
        /// stored but not looked up until WrappedTable is first read.
        /// </summary>
        internal SopProspectMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Private, used by _Instance and both Clone methods; it leaves formName null.
        /// </summary>
        private SopProspectMstrTable()
        {
        }
        
        private static Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SopProspectMstrTable instance;
        
        /// <summary>
        /// Cache for the resolved table; null until the first WrappedTable read or until a Clone
        /// assigns it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // Dictionary-level lookup, reached when no form name was given.
                        this.wrappedTable = root.Dictionary.Tables["SOP_Prospect_MSTR"];
                    }
                    else
                    {
                        // Form-level lookup: the form is found by the stored name, and the table
                        // by the same name used at dictionary level.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_Prospect_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        ///Singleton access to generic Dictionary table
        ///</summary>
        [System.CLSCompliant(false)]
        public static Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SopProspectMstrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The shared proxy is built lazily and then returned on every later read of
                    // _Instance.
                    instance = new Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SopProspectMstrTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Prospect ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProspectId
        {
            get
            {
                // Each accessor casts the looked-up field to FieldReadWrite of its declared type;
                // a mismatch between that type and the field's real type surfaces as
                // InvalidCastException on read, not at construction.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Prospect ID"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                // Note Index is typed as decimal here, not as an integer type, so callers work
                // with decimal values.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Name"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Contact Person")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ContactPerson
        {
            get
            {
                // Customer Name and Contact Person are separate string fields; the key text,
                // including its space, is what the lookup matches against the dictionary field
                // name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Contact Person"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address1
        {
            get
            {
                // Address 1 to Address 3 are three independent fields, each with its own key; none
                // is derived from another.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address 1"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address 2"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address3
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address 3"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("City")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> City
        {
            get
            {
                // City, State, Zip and Country are all plain strings; nothing in this class checks
                // or formats their contents.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["City"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> State
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zip")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Zip
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Zip"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Country")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Country
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Country"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Class")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerClass
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Class"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone1
        {
            get
            {
                // Phone 1 to Phone 3 and Fax are separate string fields read by exact key.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 1"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 2"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone3
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 3"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PriceLevel")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PriceLevel
        {
            get
            {
                // The key "PriceLevel" has no space, unlike most keys here; it must stay spelled
                // exactly as the dictionary field is named for the lookup to find it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["PriceLevel"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fax")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Fax
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Fax"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shipping Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShippingMethod
        {
            get
            {
                // Shipping Method and Tax Schedule ID are read the same way, as strings selected
                // by exact key.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Shipping Method"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Schedule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaxScheduleId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Tax Schedule ID"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined1
        {
            get
            {
                // User Defined 1 and 2 are two separate fields with no typing beyond string.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined 1"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined 2"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
        {
            get
            {
                // The string key is what selects the field; the property name and the OriginalName
                // attribute play no part in the lookup shown here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                // Created Date and Modified Date both map to System.DateTime; this class never
                // sets them itself, so any value comes from callers or the table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        ///Field
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                // The field object is fetched again on each read; only the table is cached by this
                // class.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
    }
}
