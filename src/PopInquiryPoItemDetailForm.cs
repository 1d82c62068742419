/*
 * Gives typed access to the PO Item Detail inquiry form as extended here, adding an item number
 * field on its only window. The form object comes from Instance, and its window wrapper is created
 * on first read and cached. The field getter looks the field up through root by name on every
 * read.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Extends the base PO Item Detail inquiry form to expose the NORVENOR Item Number field.
    /// </summary>
    [OriginalName("POP_Inquiry_PO_Item_Detail")]
    public class PopInquiryPoItemDetailForm : Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryPoItemDetailForm
    {
        
        /// <summary>
        /// Form object handed out by Instance; it stays null until Instance is first read.
        /// </summary>
        private static PopInquiryPoItemDetailForm instance;
        
        private PopInquiryPurchasingItemDetailWindow _PopInquiryPurchasingItemDetail;
        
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
        protected PopInquiryPoItemDetailForm()
        {
        }
        
        /// <summary>
        /// The first read builds and stores the form, and later reads skip the branch and return
        /// the stored object.
        /// </summary>
        internal static PopInquiryPoItemDetailForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PopInquiryPoItemDetailForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the derived window type, which carries NorvenorItemNumber; it is built on first
        /// read and cached.
        /// </summary>
        [OriginalName("POP_Inquiry_Purchasing_Item_Detail")]
        public PopInquiryPurchasingItemDetailWindow PopInquiryPurchasingItemDetail
        {
            get
            {
                if ((this._PopInquiryPurchasingItemDetail == null))
                {
                    this._PopInquiryPurchasingItemDetail = new PopInquiryPurchasingItemDetailWindow();
                }
                return this._PopInquiryPurchasingItemDetail;
            }
        }
        
        [OriginalName("POP_Inquiry_Purchasing_Item_Detail")]
        public class PopInquiryPurchasingItemDetailWindow : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryPoItemDetailForm.PopInquiryPurchasingItemDetailWindow
        {
            
            protected internal PopInquiryPurchasingItemDetailWindow()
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
                    // Here the form name and the window name differ, matching the two OriginalName
                    // values, and both must be right for the lookup to reach the field. If a field
                    // of another type is found under that name, the cast throws.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["POP_Inquiry_PO_Item_Detail"].Windows["POP_Inquiry_Purchasing_Item_Detail"].Fields["NORVENOR Item Number"]));
                }
            }
        }
        
        /// <summary>
        /// The holder classes add nothing to their bases and can only be created within this
        /// assembly or by subclasses.
        /// </summary>
        public class FormProcedures : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryPoItemDetailForm.FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
        }
        
        public class FormFunctions : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryPoItemDetailForm.FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        public class FormTables : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryPoItemDetailForm.FormTables
        {
            
            protected internal FormTables()
            {
            }
        }
        
        public class FormCommands : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopInquiryPoItemDetailForm.FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
