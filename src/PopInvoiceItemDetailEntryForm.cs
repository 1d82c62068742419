/*
 * Exposes the POP_Invoice_Item_Detail_Entry form of this dictionary as a subclass of the matching
 * DynamicsDictionary form, adding one string field, NORVENOR Item Number, to its main window. The
 * form is reached through the static Instance, which builds it once, and the window through
 * PopInvoiceItemDetailEntry, which builds it once per form. The field property keeps no state and
 * resolves the field by name through the inherited root on each read. The four collection
 * properties return objects created with the form.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalName("POP_Invoice_Item_Detail_Entry")]
    public class PopInvoiceItemDetailEntryForm : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInvoiceItemDetailEntryForm
    {
        
        /// <summary>
        /// Shared form object; null until Instance is first read.
        /// </summary>
        private static PopInvoiceItemDetailEntryForm instance;
        
        /// <summary>
        /// Backing store for the main window, filled on first read of PopInvoiceItemDetailEntry.
        /// </summary>
        private PopInvoiceItemDetailEntryWindow _PopInvoiceItemDetailEntry;
        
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
        /// Set by initializers during construction, so the collection getters never return null
        /// once the form exists.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so code outside the type and its subclasses reaches the form only through
        /// Instance.
        /// </summary>
        protected PopInvoiceItemDetailEntryForm()
        {
        }

        /// <summary>
        /// Builds the form on the first read and returns the same object afterwards; internal to
        /// this assembly.
        /// </summary>
        internal static PopInvoiceItemDetailEntryForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PopInvoiceItemDetailEntryForm();
                }
                return instance;
            }
        }
        
        [OriginalName("POP_Invoice_Item_Detail_Entry")]
        public PopInvoiceItemDetailEntryWindow PopInvoiceItemDetailEntry
        {
            // Lazy creation: one window object per form instance, made on first read.
            get
            {
                if ((this._PopInvoiceItemDetailEntry == null))
                {
                    this._PopInvoiceItemDetailEntry = new PopInvoiceItemDetailEntryWindow();
                }
                return this._PopInvoiceItemDetailEntry;
            }
        }
        
        /// <summary>
        /// Its protected internal constructor limits creation to this assembly and subclasses, so
        /// callers obtain it through PopInvoiceItemDetailEntry.
        /// </summary>
        [OriginalName("POP_Invoice_Item_Detail_Entry")]
        public class PopInvoiceItemDetailEntryWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInvoiceItemDetailEntryForm.PopInvoiceItemDetailEntryWindow
        {

            protected internal PopInvoiceItemDetailEntryWindow()
            {
            }
            
            [OriginalName("NORVENOR Item Number")]
            public FieldWithEvents<string> NorvenorItemNumber
            {
                get
                {
                    // Resolved by form, window and field name each time; the cast throws
                    // InvalidCastException if the field under this name is not a string field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["POP_Invoice_Item_Detail_Entry"].Windows["POP_Invoice_Item_Detail_Entry"].Fields["NORVENOR Item Number"]));
                }
            }
        }
        
        /// <summary>
        /// This and the three collection types below add no members and only narrow the types of
        /// the collection properties.
        /// </summary>
        public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInvoiceItemDetailEntryForm.FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        
        public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInvoiceItemDetailEntryForm.FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        
        public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInvoiceItemDetailEntryForm.FormTables
        {
            protected internal FormTables()
            {
            }
        }
        
        public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInvoiceItemDetailEntryForm.FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
