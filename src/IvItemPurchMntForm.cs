/*
 * Exposes the ivItemPurchMnt form of this dictionary as a subclass of the matching
 * DynamicsDictionary form, adding a PurchScroll scrolling window and two fields to the main
 * window: (L) Status as a string and NORVENOR Costing Item Status as a single-select list typed
 * with short values. Access runs from the static Instance to the IvItemPurchMnt window, and from
 * there to PurchScroll; each of these objects is built on first read and reused. The two field
 * properties hold nothing; they look the field up by name through the inherited root each time.
 * The procedure, function, table and command collections are made at construction and add nothing
 * to their bases.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalName("ivItemPurchMnt")]
    public class IvItemPurchMntForm : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPurchMntForm
    {
        
        /// <summary>
        /// Shared form object; stays null until Instance is first read.
        /// </summary>
        private static IvItemPurchMntForm instance;
        
        /// <summary>
        /// Backing store for the main window; null until IvItemPurchMnt is first read.
        /// </summary>
        private IvItemPurchMntWindow _IvItemPurchMnt;
        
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
        /// Set by initializers during construction, so the four collection getters never see null
        /// once the form exists.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so code outside the type and its subclasses obtains the form through Instance
        /// rather than new.
        /// </summary>
        protected IvItemPurchMntForm()
        {
        }

        /// <summary>
        /// Creates the form once, on the first read, and returns the same object to every later
        /// caller inside this assembly.
        /// </summary>
        internal static IvItemPurchMntForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvItemPurchMntForm();
                }
                return instance;
            }
        }
        
        [OriginalName("ivItemPurchMnt")]
        public IvItemPurchMntWindow IvItemPurchMnt
        {
            // Builds the window wrapper lazily; one window object per form instance.
            get
            {
                if ((this._IvItemPurchMnt == null))
                {
                    this._IvItemPurchMnt = new IvItemPurchMntWindow();
                }
                return this._IvItemPurchMnt;
            }
        }
        
        [OriginalName("ivItemPurchMnt")]
        public class IvItemPurchMntWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPurchMntForm.IvItemPurchMntWindow
        {
            
            /// <summary>
            /// Backing store for PurchScroll; null until its first read.
            /// </summary>
            private PurchScrollScrollingWindow _PurchScroll;

            protected internal IvItemPurchMntWindow()
            {
            }
            
            [OriginalName("PurchScroll")]
            public PurchScrollScrollingWindow PurchScroll
            {
                // Creates the scrolling window on first read and reuses it for this window
                // instance.
                get
                {
                    if ((this._PurchScroll == null))
                    {
                        this._PurchScroll = new PurchScrollScrollingWindow();
                    }
                    return this._PurchScroll;
                }
            }
            
            [OriginalName("(L) Status")]
            public FieldWithEvents<string> LocalStatus
            {
                get
                {
                    // Fetched fresh by form, window and field name on every read; the cast throws
                    // InvalidCastException if the field under this name is not a string field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ivItemPurchMnt"].Windows["ivItemPurchMnt"].Fields["(L) Status"]));
                }
            }
            
            [OriginalName("NORVENOR Costing Item Status")]
            public SingleSelectList<short> NorvenorCostingItemStatus
            {
                get
                {
                    // Same per-read lookup; the list is typed with short values, and a field of
                    // any other type under this name makes the cast throw.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ivItemPurchMnt"].Windows["ivItemPurchMnt"].Fields["NORVENOR Costing Item Status"]));
                }
            }
        }
        
        /// <summary>
        /// Adds no members; it only lets PurchScroll return a type tied to this form.
        /// </summary>
        [OriginalName("PurchScroll")]
        public class PurchScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPurchMntForm.PurchScrollScrollingWindow
        {
            protected internal PurchScrollScrollingWindow()
            {
            }
        }
        
        /// <summary>
        /// This and the three collection types below inherit everything from the base form's
        /// collections and add nothing.
        /// </summary>
        public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPurchMntForm.FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        
        public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPurchMntForm.FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        
        public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPurchMntForm.FormTables
        {
            protected internal FormTables()
            {
            }
        }
        
        public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPurchMntForm.FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
