/*
 * Exposes the ivRPItemSiteInquiry form of this dictionary as a subclass of the matching
 * DynamicsDictionary form, adding three fields to its main window: NORVENOR Item Number and (L)
 * Status as strings, and NORVENOR Costing Item Status as a single-select list typed with short
 * values. The static Instance builds the form once, and its IvRpItemSiteInquiry property builds
 * the window once per form. Each field property resolves the field by name through the inherited
 * root on every read, so it holds no state of its own. The four collection properties return
 * objects created with the form.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalName("ivRPItemSiteInquiry")]
    public class IvRpItemSiteInquiryForm : Microsoft.Dexterity.Applications.DynamicsDictionary.IvRpItemSiteInquiryForm
    {
        
        /// <summary>
        /// Shared form object; null until Instance is first read.
        /// </summary>
        private static IvRpItemSiteInquiryForm instance;
        
        /// <summary>
        /// Backing store for the main window; filled on first read of IvRpItemSiteInquiry.
        /// </summary>
        private IvRpItemSiteInquiryWindow _IvRpItemSiteInquiry;
        
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        /// <summary>
        /// Initialized during construction, so none of the collection getters above returns null
        /// once the form exists.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so code outside the type and its subclasses goes through Instance instead of
        /// creating a second form.
        /// </summary>
        protected IvRpItemSiteInquiryForm()
        {
        }

        /// <summary>
        /// Builds the form on the first read and hands back that same object afterwards; internal
        /// to this assembly.
        /// </summary>
        internal static IvRpItemSiteInquiryForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvRpItemSiteInquiryForm();
                }
                return instance;
            }
        }
        
        [OriginalName("ivRPItemSiteInquiry")]
        public IvRpItemSiteInquiryWindow IvRpItemSiteInquiry
        {
            // Lazy creation: the first read makes the window, later reads on the same form return
            // it.
            get
            {
                if ((this._IvRpItemSiteInquiry == null))
                {
                    this._IvRpItemSiteInquiry = new IvRpItemSiteInquiryWindow();
                }
                return this._IvRpItemSiteInquiry;
            }
        }
        
        /// <summary>
        /// Its protected internal constructor restricts creation to this assembly and subclasses,
        /// so callers reach it through IvRpItemSiteInquiry.
        /// </summary>
        [OriginalName("ivRPItemSiteInquiry")]
        public class IvRpItemSiteInquiryWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvRpItemSiteInquiryForm.IvRpItemSiteInquiryWindow
        {
            
            protected internal IvRpItemSiteInquiryWindow()
            {
            }
            
            [OriginalName("NORVENOR Item Number")]
            public FieldWithEvents<string> NorvenorItemNumber
            {
                get
                {
                    // Resolved by name on each read; the cast throws InvalidCastException if the
                    // dictionary holds a different field type under this name.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ivRPItemSiteInquiry"].Windows["ivRPItemSiteInquiry"].Fields["NORVENOR Item Number"]));
                }
            }
            
            [OriginalName("(L) Status")]
            public FieldWithEvents<string> LocalStatus
            {
                get
                {
                    // Same uncached lookup; a field renamed in the dictionary is caught only at
                    // run time, because the name is a string.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ivRPItemSiteInquiry"].Windows["ivRPItemSiteInquiry"].Fields["(L) Status"]));
                }
            }
            
            [OriginalName("NORVENOR Costing Item Status")]
            public SingleSelectList<short> NorvenorCostingItemStatus
            {
                get
                {
                    // The cast requires a SingleSelectList<short>; any other field type under this
                    // name makes it throw.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ivRPItemSiteInquiry"].Windows["ivRPItemSiteInquiry"].Fields["NORVENOR Costing Item Status"]));
                }
            }
        }
        
        /// <summary>
        /// This and the following three collection types add no members and only narrow the types
        /// of the collection properties.
        /// </summary>
        public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.IvRpItemSiteInquiryForm.FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        
        public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.IvRpItemSiteInquiryForm.FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        
        public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.IvRpItemSiteInquiryForm.FormTables
        {
            protected internal FormTables()
            {
            }
        }
        
        public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.IvRpItemSiteInquiryForm.FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
