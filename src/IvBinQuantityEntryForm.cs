/*
 * Exposes the ivBinQuantityEntry form of this dictionary as a subclass of the matching
 * DynamicsDictionary form class, adding one string field, NORVENOR Item Number, to the main
 * window. Callers start at the static Instance, then read the IvBinQuantityEntry window, whose
 * AvailScroll and SelScroll scrolling windows are in turn built on first read and then reused.
 * Fields are not cached: each read of NorvenorItemNumber looks the field up again by form, window
 * and field name through the inherited root. The Procedures, Functions, Tables and Commands
 * collections are created with the form and add nothing to their bases.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalName("ivBinQuantityEntry")]
    public class IvBinQuantityEntryForm : Microsoft.Dexterity.Applications.DynamicsDictionary.IvBinQuantityEntryForm
    {
        
        /// <summary>
        /// The one shared form object; it stays null until Instance is first read and is kept from
        /// then on.
        /// </summary>
        private static IvBinQuantityEntryForm instance;
        
        /// <summary>
        /// Backing store for the main window; null until IvBinQuantityEntry is first read.
        /// </summary>
        private IvBinQuantityEntryWindow _IvBinQuantityEntry;
        
        /// <summary>
        /// Returns the object made by the field initializer, so every read on one form yields the
        /// same collection.
        /// </summary>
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
        /// Field initializers run during construction, so once the form exists none of the four
        /// collection getters returns null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so code outside the type and its subclasses cannot create a second form with
        /// new and must go through Instance.
        /// </summary>
        protected IvBinQuantityEntryForm()
        {
        }

        /// <summary>
        /// Builds the form on the first read and returns that same object on every later read;
        /// internal, so only this assembly can reach it.
        /// </summary>
        internal static IvBinQuantityEntryForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvBinQuantityEntryForm();
                }
                return instance;
            }
        }
        
        [OriginalName("ivBinQuantityEntry")]
        public IvBinQuantityEntryWindow IvBinQuantityEntry
        {
            // Creates the window wrapper on first read and reuses it, so each form instance hands
            // out exactly one window object.
            get
            {
                if ((this._IvBinQuantityEntry == null))
                {
                    this._IvBinQuantityEntry = new IvBinQuantityEntryWindow();
                }
                return this._IvBinQuantityEntry;
            }
        }
        
        /// <summary>
        /// Extends the base window type with the two scrolling windows and the extra field; the
        /// protected internal constructor limits creation to this assembly and subclasses.
        /// </summary>
        [OriginalName("ivBinQuantityEntry")]
        public class IvBinQuantityEntryWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvBinQuantityEntryForm.IvBinQuantityEntryWindow
        {
            
            /// <summary>
            /// Backing store for AvailScroll; null until first read.
            /// </summary>
            private AvailScrollScrollingWindow _AvailScroll;
            
            private SelScrollScrollingWindow _SelScroll;
            
            protected internal IvBinQuantityEntryWindow()
            {
            }
            
            [OriginalName("AvailScroll")]
            public AvailScrollScrollingWindow AvailScroll
            {
                // Same build-once pattern as the main window: one AvailScroll object per window
                // instance.
                get
                {
                    if ((this._AvailScroll == null))
                    {
                        this._AvailScroll = new AvailScrollScrollingWindow();
                    }
                    return this._AvailScroll;
                }
            }

            [OriginalName("SelScroll")]
            public SelScrollScrollingWindow SelScroll
            {
                // Same build-once pattern, giving one SelScroll object per window instance.
                get
                {
                    if ((this._SelScroll == null))
                    {
                        this._SelScroll = new SelScrollScrollingWindow();
                    }
                    return this._SelScroll;
                }
            }

            [OriginalName("NORVENOR Item Number")]
            public FieldWithEvents<string> NorvenorItemNumber
            {
                get
                {
                    // Resolved by name on every read; the explicit cast throws
                    // InvalidCastException if the dictionary holds a field of another type under
                    // this name, and a renamed field shows up only at run time.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ivBinQuantityEntry"].Windows["ivBinQuantityEntry"].Fields["NORVENOR Item Number"]));
                }
            }
        }
        
        [OriginalName("AvailScroll")]
        public class AvailScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvBinQuantityEntryForm.AvailScrollScrollingWindow
        {
            /// <summary>
            /// Adds no members; it only lets AvailScroll return a type tied to this form.
            /// </summary>
            protected internal AvailScrollScrollingWindow()
            {
            }
        }
        
        [OriginalName("SelScroll")]
        public class SelScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvBinQuantityEntryForm.SelScrollScrollingWindow
        {
            protected internal SelScrollScrollingWindow()
            {
            }
        }
        
        /// <summary>
        /// The four collection types add no members; they inherit the base form's procedures,
        /// functions, tables and commands unchanged and only narrow the property types above.
        /// </summary>
        public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.IvBinQuantityEntryForm.FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        
        public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.IvBinQuantityEntryForm.FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        
        public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.IvBinQuantityEntryForm.FormTables
        {
            protected internal FormTables()
            {
            }
        }
        
        public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.IvBinQuantityEntryForm.FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
