/*
 * Exposes the ivRPItemSiteMnt form of this dictionary as a subclass of the matching
 * DynamicsDictionary form, with two windows: the main IvRpItemSiteMnt window and a Test window.
 * The main window adds three fields: NORVENOR Item Number and (L) Status as strings, and NORVENOR
 * Costing Item Status as a single-select list typed with short values. The form comes from the
 * static Instance, and both windows are built independently on first read and then reused. Field
 * properties look the field up by name through the inherited root each time, and the four
 * collection properties return objects made at construction.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalName("ivRPItemSiteMnt")]
    public class IvRpItemSiteMntForm : Microsoft.Dexterity.Applications.DynamicsDictionary.IvRpItemSiteMntForm
    {
        
        /// <summary>
        /// Shared form object; null until Instance is first read, then kept.
        /// </summary>
        private static IvRpItemSiteMntForm instance;
        
        /// <summary>
        /// Backing store for the main window; null until IvRpItemSiteMnt is first read.
        /// </summary>
        private IvRpItemSiteMntWindow _IvRpItemSiteMnt;
        
        /// <summary>
        /// Backing store for the Test window; it is filled separately from the main window and only
        /// when Test is read.
        /// </summary>
        private TestWindow _Test;
        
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
        /// Created by initializers during construction, so the collection getters never return null
        /// once the form exists.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so code outside the type and its subclasses obtains the form through
        /// Instance.
        /// </summary>
        protected IvRpItemSiteMntForm()
        {
        }

        /// <summary>
        /// Creates the form on the first read and returns that same object afterwards; only this
        /// assembly can reach it.
        /// </summary>
        internal static IvRpItemSiteMntForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvRpItemSiteMntForm();
                }
                return instance;
            }
        }
        
        [OriginalName("ivRPItemSiteMnt")]
        public IvRpItemSiteMntWindow IvRpItemSiteMnt
        {
            // Builds the main window on first read and reuses it; reading it does not create the
            // Test window.
            get
            {
                if ((this._IvRpItemSiteMnt == null))
                {
                    this._IvRpItemSiteMnt = new IvRpItemSiteMntWindow();
                }
                return this._IvRpItemSiteMnt;
            }
        }
        
        [OriginalName("Test")]
        public TestWindow Test
        {
            // Same lazy pattern for the Test window; one Test object per form instance.
            get
            {
                if ((this._Test == null))
                {
                    this._Test = new TestWindow();
                }
                return this._Test;
            }
        }
        
        [OriginalName("ivRPItemSiteMnt")]
        public class IvRpItemSiteMntWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvRpItemSiteMntForm.IvRpItemSiteMntWindow
        {
            
            protected internal IvRpItemSiteMntWindow()
            {
            }
            
            [OriginalName("NORVENOR Item Number")]
            public FieldWithEvents<string> NorvenorItemNumber
            {
                get
                {
                    // Looked up by form, window and field name on every read; the cast throws
                    // InvalidCastException if the field under this name is not a string field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ivRPItemSiteMnt"].Windows["ivRPItemSiteMnt"].Fields["NORVENOR Item Number"]));
                }
            }
            
            [OriginalName("(L) Status")]
            public FieldWithEvents<string> LocalStatus
            {
                get
                {
                    // Same uncached name lookup; a name that no longer matches the dictionary
                    // fails only at run time.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ivRPItemSiteMnt"].Windows["ivRPItemSiteMnt"].Fields["(L) Status"]));
                }
            }
            
            [OriginalName("NORVENOR Costing Item Status")]
            public SingleSelectList<short> NorvenorCostingItemStatus
            {
                get
                {
                    // The list is typed with short values; a field of another type under this name
                    // makes the cast throw.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ivRPItemSiteMnt"].Windows["ivRPItemSiteMnt"].Fields["NORVENOR Costing Item Status"]));
                }
            }
        }
        
        /// <summary>
        /// Adds no members; it only gives Test a type tied to this form, and its protected internal
        /// constructor limits creation to this assembly and subclasses.
        /// </summary>
        [OriginalName("Test")]
        public class TestWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvRpItemSiteMntForm.TestWindow
        {
            protected internal TestWindow()
            {
            }
        }
        
        /// <summary>
        /// This and the three collection types after it inherit everything from the base form's
        /// collections unchanged.
        /// </summary>
        public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.IvRpItemSiteMntForm.FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        
        public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.IvRpItemSiteMntForm.FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        
        public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.IvRpItemSiteMntForm.FormTables
        {
            protected internal FormTables()
            {
            }
        }
        
        public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.IvRpItemSiteMntForm.FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
