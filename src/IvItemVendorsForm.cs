/*
 * Extends the item vendors form wrapper with typed handles to two added fields on its single
 * window: a text status field and a select list. The form is a lazily created singleton reached
 * through the internal Instance property. The window wrapper is built on the first read of
 * IvItemVendors and then reused. Field getters resolve by name on every read and cast the result.
 * The procedure, function, table and command holders add no members and are created together with
 * the form.
 */
using System.Diagnostics.CodeAnalysis;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// IV Item Vendors
    /// </summary>
    [Dex.OriginalNameAttribute("IV_Item_Vendors")]
    public class IvItemVendorsForm : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemVendorsForm
    {
        #region Constructors
        
        /// <summary>
        /// Protected, so within this class a form is created only by Instance.
        /// </summary>
        protected IvItemVendorsForm() : base()
        {
        }
        
        #endregion
        
        #region Window IV_Item_Vendors
        
        /// <summary>
        /// IV_Item_Vendors Window
        /// </summary>
        [Dex.OriginalNameAttribute("IV_Item_Vendors")]
        public class IvItemVendorsWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemVendorsForm.IvItemVendorsWindow
        {
            #region Constructors
            
            /// <summary>
            /// Protected internal; in this file only the form's IvItemVendors accessor constructs
            /// it.
            /// </summary>
            protected internal IvItemVendorsWindow() : base()
            {
            }
            
            #endregion
            
            #region Field [L) Status]
            
            /// <summary>
            /// (L) Status Field
            /// </summary>
            [Dex.OriginalNameAttribute("(L) Status")]
            public Dex.FieldWithEvents<string> LocalStatus
            {
                get
                {
                    // Looked up by form, window and field name on each read; the explicit cast
                    // throws InvalidCastException if the object found is not a
                    // FieldWithEvents<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Vendors"].Windows["IV_Item_Vendors"].Fields["(L) Status"]));
                }
            }
            
            #endregion
            
            #region List [NORVENOR Costing Item Status]
            
            /// <summary>
            /// NORVENOR Costing Item Status Select List
            /// </summary>
            [Dex.OriginalNameAttribute("NORVENOR Costing Item Status")]
            public Dex.SingleSelectList<short> NorvenorCostingItemStatus
            {
                get
                {
                    // Same lookup path, with the result cast to SingleSelectList<short>, so the
                    // selection is a short value.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Vendors"].Windows["IV_Item_Vendors"].Fields["NORVENOR Costing Item Status"]));
                }
            }
            
            #endregion
        }
        
        #endregion
        
        #region Form Procedures
        
        ///<summary>
        ///IV_Item_Vendors Form
        ///</summary>
        public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemVendorsForm.FormProcedures
        {
            /// <summary>
            /// Adds nothing to the base holder; it is created only by the form's field initializer
            /// below.
            /// </summary>
            protected internal FormProcedures() : base()
            {
            }
        }
        
        #endregion
        
        #region Form Functions
        
        ///<summary>
        ///IV_Item_Vendors Form
        ///</summary>
        public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemVendorsForm.FormFunctions
        {
            protected internal FormFunctions() : base()
            {
            }
        }
        
        #endregion
        
        #region Form Tables
        
        ///<summary>
        ///IV_Item_Vendors Form
        ///</summary>
        public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemVendorsForm.FormTables
        {
            protected internal FormTables() : base()
            {
            }
        }
        
        #endregion
        
        #region Form Commands
        
        ///<summary>
        ///IV_Item_Vendors Form
        ///</summary>
        public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemVendorsForm.FormCommands
        {
            protected internal FormCommands() : base()
            {
            }
        }
        
        #endregion
        
        #region Form Procedures, Functions, and Data Members
        
        /// <summary>
        /// Initialized before the base constructor runs, once per form object; with the singleton,
        /// each holder exists once.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Returns the holder created with the form; the private field is never reassigned in this
        /// class.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return (procedures);
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return (functions);
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return (tables);
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return (commands);
            }
        }
        
        #endregion
        
        #region Static Singleton Instance
        
        private static IvItemVendorsForm instance;
        
        internal static IvItemVendorsForm Instance
        {
            get
            {
                // The first read creates the form and stores it; every later read returns that
                // same object.
                if ((instance == null))
                {
                    instance = new IvItemVendorsForm();
                }
                return (instance);
            }
        }
        
        #endregion
        
        #region Window Accessors
        
        private IvItemVendorsWindow _IvItemVendors = null;
        
        /// <summary>
        /// Get the instance of IV_Item_Vendors Window
        /// </summary>
        [Dex.OriginalNameAttribute("IV_Item_Vendors")]
        public IvItemVendorsWindow IvItemVendors
        {
            get
            {
                // Creates the window wrapper on the first read and returns the cached object after
                // that.
                if ((_IvItemVendors == null))
                {
                    _IvItemVendors = new IvItemVendorsWindow();
                }
                return (_IvItemVendors);
            }
        }
        
        #endregion
    }
}
