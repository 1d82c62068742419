/*
 * Extends the inquiry invoice entry form from the DynamicsDictionary base class so that its three
 * windows and its line scrolling window are reached through this dictionary's own subclasses. The
 * only new member is the string field NORVENOR Item Number on the line scrolling window. Callers
 * get the single form object from Instance. That object builds its four helper objects when it is
 * constructed and creates each window wrapper on first read, keeping it for later reads. The added
 * field is not stored anywhere; it is found by name, starting from root, on each read.
 */
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    [OriginalName("POP_Inquiry_Invoice_Entry")]
    public class PopInquiryInvoiceEntryForm : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryInvoiceEntryForm
    {
        
        /// <summary>
        /// Holds the one form object that Instance hands out; it is null until Instance is first
        /// read, and nothing in this class resets it.
        /// </summary>
        private static PopInquiryInvoiceEntryForm instance;
        
        /// <summary>
        /// Protected, so only this class and its subclasses can construct the form; inside this
        /// class the one object is created through Instance.
        /// </summary>
        protected PopInquiryInvoiceEntryForm() : 
                base()
        {
        }
        
        internal static PopInquiryInvoiceEntryForm Instance
        {
            get
            {
                // Casting to object turns this into a plain reference test, so no == operator
                // defined on the form types takes part in it.
                if ((object)instance == null)
                    instance = new PopInquiryInvoiceEntryForm();
                return instance;
            }
        }
        
        /// <summary>
        /// Instance field initializers run before the base constructor, so this object already
        /// exists when base() is entered; Procedures returns this same object on each read.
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
        /// Commands follows the same pattern as Procedures, Functions and Tables: one helper per
        /// form, created with the form, never replaced.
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
        /// Null until PopInquiryInvoiceEntry is first read, then reused, so state held on the
        /// wrapper, such as its cached LineScroll, lasts as long as the form object.
        /// </summary>
        private PopInquiryInvoiceEntryWindow _PopInquiryInvoiceEntry;
        
        /// <summary>
        /// This name is the same one that NorvenorItemNumber passes to Windows[...] when it finds
        /// its field.
        /// </summary>
        [OriginalName("POP_Inquiry_Invoice_Entry")]
        public PopInquiryInvoiceEntryWindow PopInquiryInvoiceEntry
        {
            get
            {
                if ((object)this._PopInquiryInvoiceEntry == null)
                    this._PopInquiryInvoiceEntry = new PopInquiryInvoiceEntryWindow();
                return this._PopInquiryInvoiceEntry;
            }
        }
        
        /// <summary>
        /// Lazily created like the main window; the address window wrapper adds nothing beyond its
        /// constructor.
        /// </summary>
        private PopInquiryInvoiceAddressEntryWindow _PopInquiryInvoiceAddressEntry;
        
        [OriginalName("POP_Inquiry_Invoice_Address_Entry")]
        public PopInquiryInvoiceAddressEntryWindow PopInquiryInvoiceAddressEntry
        {
            get
            {
                if ((object)this._PopInquiryInvoiceAddressEntry == null)
                    this._PopInquiryInvoiceAddressEntry = new PopInquiryInvoiceAddressEntryWindow();
                return this._PopInquiryInvoiceAddressEntry;
            }
        }
        
        /// <summary>
        /// Same lazy create-then-reuse pattern, for the 1099 window.
        /// </summary>
        private PopInquiryInvoiceEntry1099Window _PopInquiryInvoiceEntry1099;
        
        [OriginalName("POP_Inquiry_Invoice_Entry_1099")]
        public PopInquiryInvoiceEntry1099Window PopInquiryInvoiceEntry1099
        {
            get
            {
                if ((object)this._PopInquiryInvoiceEntry1099 == null)
                    this._PopInquiryInvoiceEntry1099 = new PopInquiryInvoiceEntry1099Window();
                return this._PopInquiryInvoiceEntry1099;
            }
        }
        
        /// <summary>
        /// Shares its name with the base form's nested window type, so inside this form the simple
        /// name means this subclass; its only addition is a LineScroll typed as this dictionary's
        /// scrolling window.
        /// </summary>
        [OriginalName("POP_Inquiry_Invoice_Entry")]
        
        public class PopInquiryInvoiceEntryWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryInvoiceEntryForm.PopInquiryInvoiceEntryWindow
        {
            
            /// <summary>
            /// Cached per window wrapper; with the form's own cache, repeated reads of
            /// form.PopInquiryInvoiceEntry.LineScroll give back one object.
            /// </summary>
            private LineScrollScrollingWindow _LineScroll;
            
            protected internal PopInquiryInvoiceEntryWindow() : 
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
        /// Adds NorvenorItemNumber to the base line scrolling window; everything else is inherited.
        /// </summary>
        [OriginalName("Line_Scroll")]
        
        public class LineScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryInvoiceEntryForm.LineScrollScrollingWindow
        {
            
            protected internal LineScrollScrollingWindow() : 
                    base()
            {
            }
            
            /// <summary>
            /// Each read walks Forms["POP_Inquiry_Invoice_Entry"], then
            /// Windows["POP_Inquiry_Invoice_Entry"], then ScrollingWindows["Line_Scroll"], then
            /// Fields["NORVENOR Item Number"], starting from root. Nothing is cached, and the
            /// result does not depend on which wrapper object is read.
            /// </summary>
            [OriginalName("NORVENOR Item Number")]
            public FieldWithEvents<string> NorvenorItemNumber
            {
                get
                {
                    // The explicit cast throws InvalidCastException if the object found is not a
                    // FieldWithEvents<string>, and passes a null through unchanged. The field name
                    // here has spaces, unlike the underscored form, window and scroll names.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["POP_Inquiry_Invoice_Entry"].Windows["POP_Inquiry_Invoice_Entry"].ScrollingWindows["Line_Scroll"].Fields["NORVENOR Item Number"];
                }
            }
        }
        
        /// <summary>
        /// Only a constructor, so PopInquiryInvoiceAddressEntry can return this dictionary's type.
        /// </summary>
        [OriginalName("POP_Inquiry_Invoice_Address_Entry")]
        
        public class PopInquiryInvoiceAddressEntryWindow : DynamicsDictionary.PopInquiryInvoiceEntryForm.PopInquiryInvoiceAddressEntryWindow
        {
            
            protected internal PopInquiryInvoiceAddressEntryWindow() : 
                    base()
            {
            }
        }
        
        [OriginalName("POP_Inquiry_Invoice_Entry_1099")]
        
        public class PopInquiryInvoiceEntry1099Window : DynamicsDictionary.PopInquiryInvoiceEntryForm.PopInquiryInvoiceEntry1099Window
        {
            
            protected internal PopInquiryInvoiceEntry1099Window() : 
                    base()
            {
            }
        }

        /// <summary>
        /// These four helper classes add no members to their bases. The form holds one of each,
        /// created in its field initializers.
        /// </summary>
        public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryInvoiceEntryForm.FormProcedures
        {
            
            protected internal FormProcedures() : 
                    base()
            {
            }
        }
        
        public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryInvoiceEntryForm.FormFunctions
        {
            
            protected internal FormFunctions() : 
                    base()
            {
            }
        }
        
        public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryInvoiceEntryForm.FormTables
        {
            
            protected internal FormTables() : 
                    base()
            {
            }
        }

        /// <summary>
        /// Protected internal constructor: code outside this assembly gets the commands helper only
        /// through the form's Commands property.
        /// </summary>
        public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryInvoiceEntryForm.FormCommands
        {
            
            protected internal FormCommands() : 
                    base()
            {
            }
        }
    }
}
