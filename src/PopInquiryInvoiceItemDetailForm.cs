/*
 * Extends the inquiry invoice item detail form from the DynamicsDictionary base so that its one
 * window carries an extra string field, NORVENOR Item Number. That field sits on the window
 * itself, not on a scrolling window. The single form object comes from Instance, which creates the
 * object on first read. The form creates its window wrapper on first access, and its four helpers
 * when the form is constructed. The field is looked up by name from root on each read rather than
 * held in a field.
 */
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    [OriginalName("POP_Inquiry_Invoice_Item_Detail")]
    public class PopInquiryInvoiceItemDetailForm : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryInvoiceItemDetailForm
    {
        
        /// <summary>
        /// Stays null until Instance is first read; after that, every read of Instance returns this
        /// object.
        /// </summary>
        private static PopInquiryInvoiceItemDetailForm instance;
        
        /// <summary>
        /// With the constructor protected, outside code cannot build a second form and must go
        /// through Instance.
        /// </summary>
        protected PopInquiryInvoiceItemDetailForm() : 
                base()
        {
        }
        
        internal static PopInquiryInvoiceItemDetailForm Instance
        {
            get
            {
                // The object cast forces a reference comparison with null, so no overloaded
                // equality on the form type is used.
                if ((object)instance == null)
                    instance = new PopInquiryInvoiceItemDetailForm();
                return instance;
            }
        }
        
        /// <summary>
        /// Initialized before the base constructor runs; Procedures, like the other three helper
        /// properties, returns its object unchanged.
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

        private FormCommands commands = new FormCommands();
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Filled on the first read of PopInquiryInvoiceItemDetail and reused afterward.
        /// </summary>
        private PopInquiryInvoiceItemDetailWindow _PopInquiryInvoiceItemDetail;
        
        [OriginalName("POP_Inquiry_Invoice_Item_Detail")]
        public PopInquiryInvoiceItemDetailWindow PopInquiryInvoiceItemDetail
        {
            get
            {
                if ((object)this._PopInquiryInvoiceItemDetail == null)
                    this._PopInquiryInvoiceItemDetail = new PopInquiryInvoiceItemDetailWindow();
                return this._PopInquiryInvoiceItemDetail;
            }
        }
        
        /// <summary>
        /// Hides the base nested window type of the same name within this form and adds
        /// NorvenorItemNumber.
        /// </summary>
        [OriginalName("POP_Inquiry_Invoice_Item_Detail")]
        
        public class PopInquiryInvoiceItemDetailWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryInvoiceItemDetailForm.PopInquiryInvoiceItemDetailWindow
        {
            
            protected internal PopInquiryInvoiceItemDetailWindow() : 
                    base()
            {
            }
            
            /// <summary>
            /// Unlike the entry forms, the path has no ScrollingWindows step:
            /// Forms["POP_Inquiry_Invoice_Item_Detail"], then
            /// Windows["POP_Inquiry_Invoice_Item_Detail"], then Fields["NORVENOR Item Number"].
            /// </summary>
            [OriginalName("NORVENOR Item Number")]
            public FieldWithEvents<string> NorvenorItemNumber
            {
                get
                {
                    // If the looked-up object is not a FieldWithEvents<string>, the cast throws
                    // InvalidCastException. A null result is returned as null.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["POP_Inquiry_Invoice_Item_Detail"].Windows["POP_Inquiry_Invoice_Item_Detail"].Fields["NORVENOR Item Number"];
                }
            }
        }
        
        /// <summary>
        /// This helper and the three below it only pass construction to their bases.
        /// </summary>
        public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryInvoiceItemDetailForm.FormProcedures
        {
            
            protected internal FormProcedures() : 
                    base()
            {
            }
        }
        
        public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryInvoiceItemDetailForm.FormFunctions
        {
            
            protected internal FormFunctions() : 
                    base()
            {
            }
        }
        
        public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryInvoiceItemDetailForm.FormTables
        {
            
            protected internal FormTables() : 
                    base()
            {
            }
        }

        public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryInvoiceItemDetailForm.FormCommands
        {
            
            protected internal FormCommands() : 
                    base()
            {
            }
        }
        
    }
}
