/*
 * Gives typed access to the Receivings Item Detail inquiry form as extended here, adding an item
 * number field on its only window. The form object comes from Instance, and its window wrapper is
 * created on first read and cached. The field getter finds the field through root by form, window
 * and field name on every read.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Extends the base Receivings Item Detail inquiry form to expose the NORVENOR Item Number
    /// field.
    /// </summary>
    [OriginalName("POP_Inquiry_Rec_Item_Detail")]
    public class PopInquiryRecItemDetailForm : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryRecItemDetailForm
    {
        
        /// <summary>
        /// Form object handed out by Instance; it stays null until Instance is first read.
        /// </summary>
        private static PopInquiryRecItemDetailForm instance;
        
        private PopInquiryReceivingsItemDetailWindow _PopInquiryReceivingsItemDetail;
        
        /// <summary>
        /// Created along with the form object; the four getters only return these holders.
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
        /// Protected, leaving Instance as the way to get the form.
        /// </summary>
        protected PopInquiryRecItemDetailForm()
        {
        }
        
        /// <summary>
        /// The first read builds and stores the form; a second read finds instance set and returns
        /// the same object.
        /// </summary>
        internal static PopInquiryRecItemDetailForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PopInquiryRecItemDetailForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the derived window type, which carries NorvenorItemNumber; it is built on first
        /// read and kept in _PopInquiryReceivingsItemDetail.
        /// </summary>
        [OriginalName("POP_Inquiry_Receivings_Item_Detail")]
        public PopInquiryReceivingsItemDetailWindow PopInquiryReceivingsItemDetail
        {
            get
            {
                if ((this._PopInquiryReceivingsItemDetail == null))
                {
                    this._PopInquiryReceivingsItemDetail = new PopInquiryReceivingsItemDetailWindow();
                }
                return this._PopInquiryReceivingsItemDetail;
            }
        }
        
        [OriginalName("POP_Inquiry_Receivings_Item_Detail")]
        public class PopInquiryReceivingsItemDetailWindow : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryRecItemDetailForm.PopInquiryReceivingsItemDetailWindow
        {
            
            protected internal PopInquiryReceivingsItemDetailWindow()
            {
            }
            
            /// <summary>
            /// The new modifier hides the base property of the same name for callers that hold this
            /// derived window type.
            /// </summary>
            [OriginalName("NORVENOR Item Number")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<string> NorvenorItemNumber
            {
                get
                {
                    // The form name and the window name differ, matching the OriginalName values
                    // on the form and window classes. If a field of another type is found under
                    // that name, the cast throws.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["POP_Inquiry_Rec_Item_Detail"].Windows["POP_Inquiry_Receivings_Item_Detail"].Fields["NORVENOR Item Number"]));
                }
            }
        }
        
        /// <summary>
        /// The holder classes add nothing to their bases and can only be created within this
        /// assembly or by subclasses.
        /// </summary>
        public class FormProcedures : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryRecItemDetailForm.FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
        }
        
        public class FormFunctions : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryRecItemDetailForm.FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        public class FormTables : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryRecItemDetailForm.FormTables
        {
            
            protected internal FormTables()
            {
            }
        }
        
        public class FormCommands : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryRecItemDetailForm.FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
