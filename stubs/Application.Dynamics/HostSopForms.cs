// Stand-in for the host dictionary's own wrapper assembly (Application.Dynamics), which no registry serves.
// The host's sales (SOP) forms that the extension modifies. Each form, window and scrolling
// window is bound to the running host form of the same name (HostForms); the groups hold nothing.
// Only the protected constructors that the derived classes in src/ call.
namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    using Microsoft.Dexterity.Bridge;

    [OriginalName("SOP_Entry")]
    public class SopEntryForm : FormProxy
    {
        private const string FormName = "SOP_Entry";

        protected SopEntryForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("SOP_Entry")]
        public class SopEntryWindow : WindowProxy
        {
            protected SopEntryWindow() : base(HostForms.Window(FormName, "SOP_Entry")) { }
        }

        [OriginalName("SOP_Payment_Terms_Entry")]
        public class SopPaymentTermsEntryWindow : WindowProxy
        {
            protected SopPaymentTermsEntryWindow() : base(HostForms.Window(FormName, "SOP_Payment_Terms_Entry")) { }
        }

        [OriginalName("Line_Scroll")]
        public class LineScrollScrollingWindow : WindowProxy
        {
            protected LineScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "SOP_Entry", "Line_Scroll")) { }
        }

        /// <summary>
        /// These groups are empty here, unlike the host's wrapper assembly, where they hold the
        /// form's procedures, functions, tables and commands. The windows above also expose none of
        /// their fields.
        /// </summary>
        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("SOP_Inquiry")]
    public class SopInquiryForm : FormProxy
    {
        private const string FormName = "SOP_Inquiry";

        protected SopInquiryForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("SOP_Inquiry")]
        public class SopInquiryWindow : WindowProxy
        {
            protected SopInquiryWindow() : base(HostForms.Window(FormName, "SOP_Inquiry")) { }
        }

        [OriginalName("Line_Scroll")]
        public class LineScrollScrollingWindow : WindowProxy
        {
            protected LineScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "SOP_Inquiry", "Line_Scroll")) { }
        }

        [OriginalName("SOP_Inquiry_Comment")]
        public class SopInquiryCommentWindow : WindowProxy
        {
            protected SopInquiryCommentWindow() : base(HostForms.Window(FormName, "SOP_Inquiry_Comment")) { }
        }

        [OriginalName("SOP_Inquiry_Date")]
        public class SopInquiryDateWindow : WindowProxy
        {
            protected SopInquiryDateWindow() : base(HostForms.Window(FormName, "SOP_Inquiry_Date")) { }
        }

        [OriginalName("SOP_Inquiry_Payment_Terms")]
        public class SopInquiryPaymentTermsWindow : WindowProxy
        {
            protected SopInquiryPaymentTermsWindow() : base(HostForms.Window(FormName, "SOP_Inquiry_Payment_Terms")) { }
        }

        [OriginalName("SOP_Inquiry_Tax_Schedule")]
        public class SopInquiryTaxScheduleWindow : WindowProxy
        {
            protected SopInquiryTaxScheduleWindow() : base(HostForms.Window(FormName, "SOP_Inquiry_Tax_Schedule")) { }
        }

        [OriginalName("SOP_Inquiry_Trade_Discount")]
        public class SopInquiryTradeDiscountWindow : WindowProxy
        {
            protected SopInquiryTradeDiscountWindow() : base(HostForms.Window(FormName, "SOP_Inquiry_Trade_Discount")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("SOP_Inquiry_Item_Detail")]
    public class SopInquiryItemDetailForm : FormProxy
    {
        private const string FormName = "SOP_Inquiry_Item_Detail";

        protected SopInquiryItemDetailForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("SOP_Inquiry_Item_Detail")]
        public class SopInquiryItemDetailWindow : WindowProxy
        {
            protected SopInquiryItemDetailWindow() : base(HostForms.Window(FormName, "SOP_Inquiry_Item_Detail")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("SOP_Item_Detail")]
    public class SopItemDetailForm : FormProxy
    {
        private const string FormName = "SOP_Item_Detail";

        protected SopItemDetailForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("SOP_Item_Detail")]
        public class SopItemDetailWindow : WindowProxy
        {
            protected SopItemDetailWindow() : base(HostForms.Window(FormName, "SOP_Item_Detail")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("SOP_QTY_Shortage_Entry")]
    public class SopQtyShortageEntryForm : FormProxy
    {
        private const string FormName = "SOP_QTY_Shortage_Entry";

        protected SopQtyShortageEntryForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("SOP_QTY_Shortage_Entry")]
        public class SopQtyShortageEntryWindow : WindowProxy
        {
            protected SopQtyShortageEntryWindow() : base(HostForms.Window(FormName, "SOP_QTY_Shortage_Entry")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }
}
