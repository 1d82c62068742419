/*
 * Extends the purchase order invoice entry form from the DynamicsDictionary base with a string
 * field, NORVENOR Item Number, on its line scrolling window. It also exposes the form's three
 * windows through this dictionary's subclasses. Instance supplies the single form object. The form
 * builds its procedure, function, table and command helpers during construction, and builds each
 * window wrapper on first read. The scrolling window wrapper is cached inside the main window
 * wrapper. The added field itself is resolved by name from root on each read.
 */
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	/// Enter and Post Purchase Order Invoices

    [OriginalName("POP_Invoice_Entry")]
    public class PopInvoiceEntryForm : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInvoiceEntryForm
    {
        
        /// <summary>
        /// Set once by the first read of Instance, and left alone by the rest of this class.
        /// </summary>
        private static PopInvoiceEntryForm instance;
        
        /// <summary>
        /// Protected, so the only way this class creates the form is through Instance.
        /// </summary>
        protected PopInvoiceEntryForm() : 
                base()
        {
        }
        
        internal static PopInvoiceEntryForm Instance
        {
            get
            {
                // Comparing through object checks the reference itself, so any == defined on the
                // form types is bypassed.
                if ((object)instance == null)
                    instance = new PopInvoiceEntryForm();
                return instance;
            }
        }
        
        /// <summary>
        /// Created by a field initializer, which runs before base(); the Procedures property hands
        /// back this object on each read.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        private FormFunctions functions = new FormFunctions();
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        private FormTables tables = new FormTables();
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        /// <summary>
        /// Same create-with-the-form pattern as the other three helpers.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Created on the first read of PopInvoiceEntry. Keeping it also keeps that wrapper's
        /// cached LineScroll.
        /// </summary>
        private PopInvoiceEntryWindow _PopInvoiceEntry;
        
        [OriginalName("POP_Invoice_Entry")]
        public PopInvoiceEntryWindow PopInvoiceEntry
        {
            get
            {
                if ((object)this._PopInvoiceEntry == null)
                    this._PopInvoiceEntry = new PopInvoiceEntryWindow();
                return this._PopInvoiceEntry;
            }
        }
        
        /// <summary>
        /// The address window wrapper is created lazily and then reused; its class has only a
        /// constructor.
        /// </summary>
        private PopInvoiceAddressEntryWindow _PopInvoiceAddressEntry;
        
        [OriginalName("POP_Invoice_Address_Entry")]
        public PopInvoiceAddressEntryWindow PopInvoiceAddressEntry
        {
            get
            {
                if ((object)this._PopInvoiceAddressEntry == null)
                    this._PopInvoiceAddressEntry = new PopInvoiceAddressEntryWindow();
                return this._PopInvoiceAddressEntry;
            }
        }
        
        /// <summary>
        /// Same lazy pattern for the 1099 window.
        /// </summary>
        private PopInvoiceEntry1099Window _PopInvoiceEntry1099;
        
        [OriginalName("POP_Invoice_Entry_1099")]
        public PopInvoiceEntry1099Window PopInvoiceEntry1099
        {
            get
            {
                if ((object)this._PopInvoiceEntry1099 == null)
                    this._PopInvoiceEntry1099 = new PopInvoiceEntry1099Window();
                return this._PopInvoiceEntry1099;
            }
        }
        
        /// <summary>
        /// Has the same name as the base nested window type, so this form's code and its callers
        /// see this subclass. Its addition is LineScroll.
        /// </summary>
        [OriginalName("POP_Invoice_Entry")]
        
        public class PopInvoiceEntryWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInvoiceEntryForm.PopInvoiceEntryWindow
        {
            
            /// <summary>
            /// Per-wrapper cache. Because the form caches the wrapper too,
            /// form.PopInvoiceEntry.LineScroll yields one object across reads.
            /// </summary>
            private LineScrollScrollingWindow _LineScroll;
            
            protected internal PopInvoiceEntryWindow() : 
                    base()
            {
            }
            
            [OriginalName("Line_Scroll")]
            public LineScrollScrollingWindow LineScroll
            {
                get
                {
                    if ((object)this._LineScroll == null)
                        this._LineScroll = new LineScrollScrollingWindow();
                    return this._LineScroll;
                }
            }
        }
        
        /// <summary>
        /// Inherits the base line scrolling window and adds one field accessor.
        /// </summary>
        [OriginalName("Line_Scroll")]
        
        public class LineScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInvoiceEntryForm.LineScrollScrollingWindow
        {
            
            protected internal LineScrollScrollingWindow() : 
                    base()
            {
            }
            
            /// <summary>
            /// Each read resolves root → Forms["POP_Invoice_Entry"] → Windows["POP_Invoice_Entry"]
            /// → ScrollingWindows["Line_Scroll"] → Fields["NORVENOR Item Number"]. It does not use
            /// this wrapper's own state.
            /// </summary>
            [OriginalName("NORVENOR Item Number")]
            public FieldWithEvents<string> NorvenorItemNumber
            {
                get
                {
                    // The explicit cast raises InvalidCastException when the found object is of
                    // another type, and lets null through.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["POP_Invoice_Entry"].Windows["POP_Invoice_Entry"].ScrollingWindows["Line_Scroll"].Fields["NORVENOR Item Number"];
                }
            }
        }
        
        /// <summary>
        /// Present only so the form's address property returns this dictionary's type.
        /// </summary>
        [OriginalName("POP_Invoice_Address_Entry")]
        
        public class PopInvoiceAddressEntryWindow : DynamicsDictionary.PopInvoiceEntryForm.PopInvoiceAddressEntryWindow
        {
            
            protected internal PopInvoiceAddressEntryWindow() : 
                    base()
            {
            }
        }
        
        [OriginalName("POP_Invoice_Entry_1099")]
        
        public class PopInvoiceEntry1099Window : DynamicsDictionary.PopInvoiceEntryForm.PopInvoiceEntry1099Window
        {
            
            protected internal PopInvoiceEntry1099Window() : 
                    base()
            {
            }
        }

        /// <summary>
        /// This helper and the three that follow add no members; each instance belongs to one form
        /// object.
        /// </summary>
        public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInvoiceEntryForm.FormProcedures
        {
            
            protected internal FormProcedures() : 
                    base()
            {
            }
        }
        
        public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInvoiceEntryForm.FormFunctions
        {
            
            protected internal FormFunctions() : 
                    base()
            {
            }
        }
        
        public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInvoiceEntryForm.FormTables
        {
            
            protected internal FormTables() : 
                    base()
            {
            }
        }

        public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInvoiceEntryForm.FormCommands
        {
            
            protected internal FormCommands() : 
                    base()
            {
            }
        }
    }
}
