/*
 * Gives typed access to the Receivings Entry inquiry form as extended here, where the main
 * window's line scroll carries an item number field. The form object comes from Instance. The
 * three window wrappers, and the LineScroll wrapper inside the main window, are each created on
 * first read and reused after that. Only the main window and its scroll add members; the address
 * and 1099 wrappers add none. NorvenorItemNumber keeps no state and walks root by form, window,
 * scrolling window and field name on every read.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Extends the base Receivings Entry inquiry form so that callers reach the added NORVENOR Item
    /// Number field through the same window and scroll wrappers.
    /// </summary>
    [OriginalName("POP_Inquiry_Receivings_Entry")]
    public class PopInquiryReceivingsEntryForm : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryReceivingsEntryForm
    {
        
        /// <summary>
        /// Form object handed out by Instance; it stays null until Instance is first read.
        /// </summary>
        private static PopInquiryReceivingsEntryForm instance;
        
        private PopInquiryReceivingsEntryWindow _PopInquiryReceivingsEntry;
        
        /// <summary>
        /// The address and 1099 window wrappers are cached the same way as the main window, even
        /// though their types add no members.
        /// </summary>
        private PopInquiryReceivingsAddressEntryWindow _PopInquiryReceivingsAddressEntry;
        
        private PopInquiryReceivingsEntry1099Window _PopInquiryReceivingsEntry1099;
        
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
        protected PopInquiryReceivingsEntryForm()
        {
        }
        
        /// <summary>
        /// On the first read instance is null, so the form is built and stored; later reads skip
        /// the branch and return that stored object.
        /// </summary>
        internal static PopInquiryReceivingsEntryForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PopInquiryReceivingsEntryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The first read creates the derived main window and stores it in
        /// _PopInquiryReceivingsEntry; later reads return that wrapper.
        /// </summary>
        [OriginalName("POP_Inquiry_Receivings_Entry")]
        public PopInquiryReceivingsEntryWindow PopInquiryReceivingsEntry
        {
            get
            {
                if ((this._PopInquiryReceivingsEntry == null))
                {
                    this._PopInquiryReceivingsEntry = new PopInquiryReceivingsEntryWindow();
                }
                return this._PopInquiryReceivingsEntry;
            }
        }
        
        /// <summary>
        /// Same create-once pattern; a second read returns the wrapper made on the first.
        /// </summary>
        [OriginalName("POP_Inquiry_Receivings_Address_Entry")]
        public PopInquiryReceivingsAddressEntryWindow PopInquiryReceivingsAddressEntry
        {
            get
            {
                if ((this._PopInquiryReceivingsAddressEntry == null))
                {
                    this._PopInquiryReceivingsAddressEntry = new PopInquiryReceivingsAddressEntryWindow();
                }
                return this._PopInquiryReceivingsAddressEntry;
            }
        }
        
        /// <summary>
        /// Cached like the other two windows; its type only passes through to the base window.
        /// </summary>
        [OriginalName("POP_Inquiry_Receivings_Entry_1099")]
        public PopInquiryReceivingsEntry1099Window PopInquiryReceivingsEntry1099
        {
            get
            {
                if ((this._PopInquiryReceivingsEntry1099 == null))
                {
                    this._PopInquiryReceivingsEntry1099 = new PopInquiryReceivingsEntry1099Window();
                }
                return this._PopInquiryReceivingsEntry1099;
            }
        }
        
        /// <summary>
        /// Hides the base window type so that LineScroll returns the derived scroll wrapper, which
        /// carries the NORVENOR field.
        /// </summary>
        [OriginalName("POP_Inquiry_Receivings_Entry")]
        public class PopInquiryReceivingsEntryWindow : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryReceivingsEntryForm.PopInquiryReceivingsEntryWindow
        {
            
            /// <summary>
            /// Held per window object, so every read through the same window returns the same
            /// scroll wrapper.
            /// </summary>
            private LineScrollScrollingWindow _LineScroll;
            
            protected internal PopInquiryReceivingsEntryWindow()
            {
            }
            
            /// <summary>
            /// Typed as the derived scroll, so callers reach NorvenorItemNumber without a cast.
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
        
        /// <summary>
        /// Derived scroll wrapper; its protected internal constructor keeps creation inside this
        /// assembly or subclasses.
        /// </summary>
        [OriginalName("Line_Scroll")]
        public class LineScrollScrollingWindow : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryReceivingsEntryForm.LineScrollScrollingWindow
        {
            
            protected internal LineScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// The new modifier hides the base member of the same name for callers that hold this
            /// derived scroll type.
            /// </summary>
            [OriginalName("NORVENOR Item Number")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<string> NorvenorItemNumber
            {
                get
                {
                    // The path has four levels because the field sits in Line_Scroll. Nothing is
                    // cached, so each read repeats the lookup, and if a field of another type is
                    // found under that name, the cast throws.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["POP_Inquiry_Receivings_Entry"].Windows["POP_Inquiry_Receivings_Entry"].ScrollingWindows["Line_Scroll"].Fields["NORVENOR Item Number"]));
                }
            }
        }
        
        /// <summary>
        /// Adds no members; it lets the form property return a type from this dictionary.
        /// </summary>
        [OriginalName("POP_Inquiry_Receivings_Address_Entry")]
        public class PopInquiryReceivingsAddressEntryWindow : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryReceivingsEntryForm.PopInquiryReceivingsAddressEntryWindow
        {
            
            protected internal PopInquiryReceivingsAddressEntryWindow()
            {
            }
        }
        
        [OriginalName("POP_Inquiry_Receivings_Entry_1099")]
        public class PopInquiryReceivingsEntry1099Window : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryReceivingsEntryForm.PopInquiryReceivingsEntry1099Window
        {
            
            protected internal PopInquiryReceivingsEntry1099Window()
            {
            }
        }
        
        /// <summary>
        /// The holder classes add nothing to their bases and can only be created within this
        /// assembly or by subclasses.
        /// </summary>
        public class FormProcedures : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryReceivingsEntryForm.FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
        }
        
        public class FormFunctions : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryReceivingsEntryForm.FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        public class FormTables : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryReceivingsEntryForm.FormTables
        {
            
            protected internal FormTables()
            {
            }
        }
        
        public class FormCommands : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryReceivingsEntryForm.FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
