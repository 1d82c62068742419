/*
 * Exposes the ivItemCurrMnt form of this dictionary as a subclass of the matching
 * DynamicsDictionary form, adding two fields to its main window: the string field (L) Status and
 * NORVENOR Costing Item Status, a single-select list typed with short values. The static Instance
 * builds the form once, its IvItemCurrMnt property builds the window once per form, and each field
 * property then resolves a fresh field object by name through the inherited root. The four
 * collection properties return objects made when the form is constructed.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalName("ivItemCurrMnt")]
    public class IvItemCurrMntForm : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemCurrMntForm
    {
        
        /// <summary>
        /// Shared form object; null until Instance is first read, then kept.
        /// </summary>
        private static IvItemCurrMntForm instance;
        
        /// <summary>
        /// Backing store for the main window, filled on first read of IvItemCurrMnt.
        /// </summary>
        private IvItemCurrMntWindow _IvItemCurrMnt;
        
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
        /// Initialized at construction, so the collection getters never hand back null once the
        /// form exists.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so code outside the type and its subclasses reaches the form only through
        /// Instance.
        /// </summary>
        protected IvItemCurrMntForm()
        {
        }

        /// <summary>
        /// Creates the form on the first read and returns that same object afterwards; visible only
        /// inside this assembly.
        /// </summary>
        internal static IvItemCurrMntForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvItemCurrMntForm();
                }
                return instance;
            }
        }
        
        [OriginalName("ivItemCurrMnt")]
        public IvItemCurrMntWindow IvItemCurrMnt
        {
            // Builds the window on first read; later reads on the same form return the same
            // object.
            get
            {
                if ((this._IvItemCurrMnt == null))
                {
                    this._IvItemCurrMnt = new IvItemCurrMntWindow();
                }
                return this._IvItemCurrMnt;
            }
        }
        
        /// <summary>
        /// Its protected internal constructor limits creation to this assembly and subclasses, so
        /// callers obtain it through IvItemCurrMnt.
        /// </summary>
        [OriginalName("ivItemCurrMnt")]
        public class IvItemCurrMntWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemCurrMntForm.IvItemCurrMntWindow
        {

            protected internal IvItemCurrMntWindow()
            {
            }
            
            [OriginalName("(L) Status")]
            public FieldWithEvents<string> LocalStatus
            {
                get
                {
                    // Looked up by form, window and field name on each read, with no caching; a
                    // name that no longer matches the dictionary fails only at run time.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ivItemCurrMnt"].Windows["ivItemCurrMnt"].Fields["(L) Status"]));
                }
            }
            
            [OriginalName("NORVENOR Costing Item Status")]
            public SingleSelectList<short> NorvenorCostingItemStatus
            {
                get
                {
                    // The explicit cast throws InvalidCastException if the field under this name
                    // is not a SingleSelectList<short>.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ivItemCurrMnt"].Windows["ivItemCurrMnt"].Fields["NORVENOR Costing Item Status"]));
                }
            }
        }
        
        /// <summary>
        /// This and the three collection types that follow add no members of their own; they only
        /// narrow the types returned by the collection properties.
        /// </summary>
        public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemCurrMntForm.FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        
        public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemCurrMntForm.FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        
        public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemCurrMntForm.FormTables
        {
            protected internal FormTables()
            {
            }
        }
        
        public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemCurrMntForm.FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
