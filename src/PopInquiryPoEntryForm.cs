/*
 * Gives typed access to the PO Entry inquiry form as extended here, where the line scroll of the
 * main window carries an item number field. The form object comes from Instance. The two window
 * wrappers, and the LineScroll wrapper inside the main window, are each created on first read and
 * then reused. NorvenorItemNumber keeps no state and resolves its field on every read through
 * root, by form, window, scrolling window and field name.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Extends the base PO Entry inquiry form so that its line scroll exposes the NORVENOR Item
    /// Number field.
    /// </summary>
    [OriginalName("POP_Inquiry_PO_Entry")]
    public class PopInquiryPoEntryForm : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryPoEntryForm
    {
        
        /// <summary>
        /// Form object handed out by Instance; it stays null until Instance is first read.
        /// </summary>
        private static PopInquiryPoEntryForm instance;
        
        private PopInquiryPoEntryWindow _PopInquiryPoEntry;
        
        /// <summary>
        /// Cache for the prepayment window wrapper; its type adds no members and is cached the same
        /// way as the main window.
        /// </summary>
        private PopPrepaymentInquiryWindow _PopPrepaymentInquiry;
        
        /// <summary>
        /// These holders are built together with the form object, and the getters below only return
        /// them.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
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
                return commands;
            }
        }
        
        /// <summary>
        /// Protected, so outside code reaches the form through Instance.
        /// </summary>
        protected PopInquiryPoEntryForm()
        {
        }
        
        /// <summary>
        /// The first read builds and stores the form, and later reads return it; two calls in a row
        /// therefore give the same reference.
        /// </summary>
        internal static PopInquiryPoEntryForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PopInquiryPoEntryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the derived window so callers can go on to the derived LineScroll; it is created
        /// once and cached in _PopInquiryPoEntry.
        /// </summary>
        [OriginalName("POP_Inquiry_PO_Entry")]
        public PopInquiryPoEntryWindow PopInquiryPoEntry
        {
            get
            {
                if ((this._PopInquiryPoEntry == null))
                {
                    this._PopInquiryPoEntry = new PopInquiryPoEntryWindow();
                }
                return this._PopInquiryPoEntry;
            }
        }
        
        [OriginalName("POP_Prepayment_Inquiry")]
        public PopPrepaymentInquiryWindow PopPrepaymentInquiry
        {
            get
            {
                if ((this._PopPrepaymentInquiry == null))
                {
                    this._PopPrepaymentInquiry = new PopPrepaymentInquiryWindow();
                }
                return this._PopPrepaymentInquiry;
            }
        }
        
        [OriginalName("POP_Inquiry_PO_Entry")]
        public class PopInquiryPoEntryWindow : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryPoEntryForm.PopInquiryPoEntryWindow
        {
            
            /// <summary>
            /// Scroll wrapper cache, held separately by each window object.
            /// </summary>
            private LineScrollScrollingWindow _LineScroll;
            
            protected internal PopInquiryPoEntryWindow()
            {
            }
            
            /// <summary>
            /// Returns the derived scroll type, which is what makes NorvenorItemNumber reachable
            /// from the window.
            /// </summary>
            [OriginalName("Line_Scroll")]
            public LineScrollScrollingWindow LineScroll
            {
                get
                {
                    if ((this._LineScroll == null))
                    {
                        this._LineScroll = new LineScrollScrollingWindow();
                    }
                    return this._LineScroll;
                }
            }
        }
        
        [OriginalName("Line_Scroll")]
        public class LineScrollScrollingWindow : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryPoEntryForm.LineScrollScrollingWindow
        {
            
            protected internal LineScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// The new modifier hides the base member of the same name. Code holding this derived
            /// type gets this getter, while code holding the base type still calls the base member.
            /// </summary>
            [OriginalName("NORVENOR Item Number")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<string> NorvenorItemNumber
            {
                get
                {
                    // The path has four levels because the field sits in a scrolling window: form,
                    // window, Line_Scroll, then field. If a field of another type is found under
                    // that name, the cast throws.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["POP_Inquiry_PO_Entry"].Windows["POP_Inquiry_PO_Entry"].ScrollingWindows["Line_Scroll"].Fields["NORVENOR Item Number"]));
                }
            }
        }
        
        [OriginalName("POP_Prepayment_Inquiry")]
        public class PopPrepaymentInquiryWindow : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryPoEntryForm.PopPrepaymentInquiryWindow
        {
            
            protected internal PopPrepaymentInquiryWindow()
            {
            }
        }
        
        /// <summary>
        /// The holder classes add nothing to their bases and can only be created within this
        /// assembly or by subclasses.
        /// </summary>
        public class FormProcedures : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryPoEntryForm.FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
        }
        
        public class FormFunctions : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryPoEntryForm.FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        public class FormTables : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryPoEntryForm.FormTables
        {
            
            protected internal FormTables()
            {
            }
        }
        
        public class FormCommands : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryPoEntryForm.FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
