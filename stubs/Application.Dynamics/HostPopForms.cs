// Stand-in for the host dictionary's own wrapper assembly (Application.Dynamics), which no registry serves.
// The host's purchasing (POP) forms that the extension modifies. Each form, window and scrolling
// window is bound to the running host form of the same name (HostForms); the groups hold nothing.
// Only the protected constructors that the derived classes in src/ call.
namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    using Microsoft.Dexterity.Bridge;

    [OriginalName("POP_Inquiry_Invoice_Entry")]
    public class PopInquiryInvoiceEntryForm : FormProxy
    {
        private const string FormName = "POP_Inquiry_Invoice_Entry";

        protected PopInquiryInvoiceEntryForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("POP_Inquiry_Invoice_Entry")]
        public class PopInquiryInvoiceEntryWindow : WindowProxy
        {
            /// <summary>
            /// This window exposes none of its fields in this stub. The host's wrapper assembly
            /// gives each window a member for every field on it.
            /// </summary>
            protected PopInquiryInvoiceEntryWindow() : base(HostForms.Window(FormName, "POP_Inquiry_Invoice_Entry")) { }
        }

        [OriginalName("Line_Scroll")]
        public class LineScrollScrollingWindow : WindowProxy
        {
            protected LineScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "POP_Inquiry_Invoice_Entry", "Line_Scroll")) { }
        }

        [OriginalName("POP_Inquiry_Invoice_Address_Entry")]
        public class PopInquiryInvoiceAddressEntryWindow : WindowProxy
        {
            protected PopInquiryInvoiceAddressEntryWindow() : base(HostForms.Window(FormName, "POP_Inquiry_Invoice_Address_Entry")) { }
        }

        [OriginalName("POP_Inquiry_Invoice_Entry_1099")]
        public class PopInquiryInvoiceEntry1099Window : WindowProxy
        {
            protected PopInquiryInvoiceEntry1099Window() : base(HostForms.Window(FormName, "POP_Inquiry_Invoice_Entry_1099")) { }
        }

        /// <summary>
        /// These groups are empty in this stub. In the host's wrapper assembly the same groups list
        /// the form's procedures, functions, tables and commands, so code that calls a form
        /// procedure or reads a form table does not build against this stub.
        /// </summary>
        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("POP_Inquiry_Invoice_Item_Detail")]
    public class PopInquiryInvoiceItemDetailForm : FormProxy
    {
        private const string FormName = "POP_Inquiry_Invoice_Item_Detail";

        protected PopInquiryInvoiceItemDetailForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("POP_Inquiry_Invoice_Item_Detail")]
        public class PopInquiryInvoiceItemDetailWindow : WindowProxy
        {
            protected PopInquiryInvoiceItemDetailWindow() : base(HostForms.Window(FormName, "POP_Inquiry_Invoice_Item_Detail")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("POP_Inquiry_PO_Entry")]
    public class PopInquiryPoEntryForm : FormProxy
    {
        private const string FormName = "POP_Inquiry_PO_Entry";

        protected PopInquiryPoEntryForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("POP_Inquiry_PO_Entry")]
        public class PopInquiryPoEntryWindow : WindowProxy
        {
            protected PopInquiryPoEntryWindow() : base(HostForms.Window(FormName, "POP_Inquiry_PO_Entry")) { }
        }

        [OriginalName("Line_Scroll")]
        public class LineScrollScrollingWindow : WindowProxy
        {
            protected LineScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "POP_Inquiry_PO_Entry", "Line_Scroll")) { }
        }

        [OriginalName("POP_Prepayment_Inquiry")]
        public class PopPrepaymentInquiryWindow : WindowProxy
        {
            protected PopPrepaymentInquiryWindow() : base(HostForms.Window(FormName, "POP_Prepayment_Inquiry")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("POP_Inquiry_PO_Item_Detail")]
    public class PopInquiryPoItemDetailForm : FormProxy
    {
        private const string FormName = "POP_Inquiry_PO_Item_Detail";

        protected PopInquiryPoItemDetailForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("POP_Inquiry_Purchasing_Item_Detail")]
        public class PopInquiryPurchasingItemDetailWindow : WindowProxy
        {
            protected PopInquiryPurchasingItemDetailWindow() : base(HostForms.Window(FormName, "POP_Inquiry_Purchasing_Item_Detail")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("POP_Inquiry_Rec_Item_Detail")]
    public class PopInquiryRecItemDetailForm : FormProxy
    {
        private const string FormName = "POP_Inquiry_Rec_Item_Detail";

        protected PopInquiryRecItemDetailForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("POP_Inquiry_Receivings_Item_Detail")]
        public class PopInquiryReceivingsItemDetailWindow : WindowProxy
        {
            protected PopInquiryReceivingsItemDetailWindow() : base(HostForms.Window(FormName, "POP_Inquiry_Receivings_Item_Detail")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("POP_Inquiry_Receivings_Entry")]
    public class PopInquiryReceivingsEntryForm : FormProxy
    {
        private const string FormName = "POP_Inquiry_Receivings_Entry";

        protected PopInquiryReceivingsEntryForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("POP_Inquiry_Receivings_Entry")]
        public class PopInquiryReceivingsEntryWindow : WindowProxy
        {
            protected PopInquiryReceivingsEntryWindow() : base(HostForms.Window(FormName, "POP_Inquiry_Receivings_Entry")) { }
        }

        [OriginalName("Line_Scroll")]
        public class LineScrollScrollingWindow : WindowProxy
        {
            protected LineScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "POP_Inquiry_Receivings_Entry", "Line_Scroll")) { }
        }

        [OriginalName("POP_Inquiry_Receivings_Address_Entry")]
        public class PopInquiryReceivingsAddressEntryWindow : WindowProxy
        {
            protected PopInquiryReceivingsAddressEntryWindow() : base(HostForms.Window(FormName, "POP_Inquiry_Receivings_Address_Entry")) { }
        }

        [OriginalName("POP_Inquiry_Receivings_Entry_1099")]
        public class PopInquiryReceivingsEntry1099Window : WindowProxy
        {
            protected PopInquiryReceivingsEntry1099Window() : base(HostForms.Window(FormName, "POP_Inquiry_Receivings_Entry_1099")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("POP_Invoice_Entry")]
    public class PopInvoiceEntryForm : FormProxy
    {
        private const string FormName = "POP_Invoice_Entry";

        protected PopInvoiceEntryForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("POP_Invoice_Entry")]
        public class PopInvoiceEntryWindow : WindowProxy
        {
            protected PopInvoiceEntryWindow() : base(HostForms.Window(FormName, "POP_Invoice_Entry")) { }
        }

        [OriginalName("Line_Scroll")]
        public class LineScrollScrollingWindow : WindowProxy
        {
            protected LineScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "POP_Invoice_Entry", "Line_Scroll")) { }
        }

        [OriginalName("POP_Invoice_Address_Entry")]
        public class PopInvoiceAddressEntryWindow : WindowProxy
        {
            protected PopInvoiceAddressEntryWindow() : base(HostForms.Window(FormName, "POP_Invoice_Address_Entry")) { }
        }

        [OriginalName("POP_Invoice_Entry_1099")]
        public class PopInvoiceEntry1099Window : WindowProxy
        {
            protected PopInvoiceEntry1099Window() : base(HostForms.Window(FormName, "POP_Invoice_Entry_1099")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("POP_Invoice_Item_Detail_Entry")]
    public class PopInvoiceItemDetailEntryForm : FormProxy
    {
        private const string FormName = "POP_Invoice_Item_Detail_Entry";

        protected PopInvoiceItemDetailEntryForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("POP_Invoice_Item_Detail_Entry")]
        public class PopInvoiceItemDetailEntryWindow : WindowProxy
        {
            protected PopInvoiceItemDetailEntryWindow() : base(HostForms.Window(FormName, "POP_Invoice_Item_Detail_Entry")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("POP_PO_Entry")]
    public class PopPoEntryForm : FormProxy
    {
        private const string FormName = "POP_PO_Entry";

        protected PopPoEntryForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("POP_PO_Entry")]
        public class PopPoEntryWindow : WindowProxy
        {
            protected PopPoEntryWindow() : base(HostForms.Window(FormName, "POP_PO_Entry")) { }
        }

        [OriginalName("Line_Scroll")]
        public class LineScrollScrollingWindow : WindowProxy
        {
            protected LineScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "POP_PO_Entry", "Line_Scroll")) { }
        }

        [OriginalName("POP_Enter_DropShip_Customer")]
        public class PopEnterDropShipCustomerWindow : WindowProxy
        {
            protected PopEnterDropShipCustomerWindow() : base(HostForms.Window(FormName, "POP_Enter_DropShip_Customer")) { }
        }

        [OriginalName("POP_Prepayment_Entry")]
        public class PopPrepaymentEntryWindow : WindowProxy
        {
            protected PopPrepaymentEntryWindow() : base(HostForms.Window(FormName, "POP_Prepayment_Entry")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("POP_PO_Item_Detail_Entry")]
    public class PopPoItemDetailEntryForm : FormProxy
    {
        private const string FormName = "POP_PO_Item_Detail_Entry";

        protected PopPoItemDetailEntryForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("POP_PO_Item_Detail_Entry")]
        public class PopPoItemDetailEntryWindow : WindowProxy
        {
            protected PopPoItemDetailEntryWindow() : base(HostForms.Window(FormName, "POP_PO_Item_Detail_Entry")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("POP_Receivings_Entry")]
    public class PopReceivingsEntryForm : FormProxy
    {
        private const string FormName = "POP_Receivings_Entry";

        protected PopReceivingsEntryForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("POP_Receivings_Entry")]
        public class PopReceivingsEntryWindow : WindowProxy
        {
            protected PopReceivingsEntryWindow() : base(HostForms.Window(FormName, "POP_Receivings_Entry")) { }
        }

        [OriginalName("Line_Scroll")]
        public class LineScrollScrollingWindow : WindowProxy
        {
            protected LineScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "POP_Receivings_Entry", "Line_Scroll")) { }
        }

        [OriginalName("POP_Receivings_Address_Entry")]
        public class PopReceivingsAddressEntryWindow : WindowProxy
        {
            protected PopReceivingsAddressEntryWindow() : base(HostForms.Window(FormName, "POP_Receivings_Address_Entry")) { }
        }

        [OriginalName("POP_Receivings_Entry_1099")]
        public class PopReceivingsEntry1099Window : WindowProxy
        {
            protected PopReceivingsEntry1099Window() : base(HostForms.Window(FormName, "POP_Receivings_Entry_1099")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("POP_Receivings_Item_Detail")]
    public class PopReceivingsItemDetailForm : FormProxy
    {
        private const string FormName = "POP_Receivings_Item_Detail";

        protected PopReceivingsItemDetailForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("POP_Receivings_Item_Detail")]
        public class PopReceivingsItemDetailWindow : WindowProxy
        {
            protected PopReceivingsItemDetailWindow() : base(HostForms.Window(FormName, "POP_Receivings_Item_Detail")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("popRequisitionEntry")]
    public class PopRequisitionEntryForm : FormProxy
    {
        private const string FormName = "popRequisitionEntry";

        protected PopRequisitionEntryForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("popRequisitionEntry")]
        public class PopRequisitionEntryWindow : WindowProxy
        {
            protected PopRequisitionEntryWindow() : base(HostForms.Window(FormName, "popRequisitionEntry")) { }
        }

        [OriginalName("LineScroll")]
        public class LineScrollScrollingWindow : WindowProxy
        {
            protected LineScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "popRequisitionEntry", "LineScroll")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("popRequisitionInquiryZoom")]
    public class PopRequisitionInquiryZoomForm : FormProxy
    {
        private const string FormName = "popRequisitionInquiryZoom";

        protected PopRequisitionInquiryZoomForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("popRequisitionInquiryZoom")]
        public class PopRequisitionInquiryZoomWindow : WindowProxy
        {
            protected PopRequisitionInquiryZoomWindow() : base(HostForms.Window(FormName, "popRequisitionInquiryZoom")) { }
        }

        [OriginalName("LineScroll")]
        public class LineScrollScrollingWindow : WindowProxy
        {
            protected LineScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "popRequisitionInquiryZoom", "LineScroll")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }
}
