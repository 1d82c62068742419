// Stand-in for the host dictionary's own wrapper assembly (Application.Dynamics), which no registry serves.
// The host's inventory (IV) forms that the extension modifies. Each form, window and scrolling
// window is bound to the running host form of the same name (HostForms); the groups hold nothing.
// Only the protected constructors that the derived classes in src/ call.
namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    using Microsoft.Dexterity.Bridge;

    [OriginalName("ivAvailableToPromiseInquiry")]
    public class IvAvailableToPromiseInquiryForm : FormProxy
    {
        private const string FormName = "ivAvailableToPromiseInquiry";

        protected IvAvailableToPromiseInquiryForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("ivAvailableToPromiseInquiry")]
        public class IvAvailableToPromiseInquiryWindow : WindowProxy
        {
            protected IvAvailableToPromiseInquiryWindow() : base(HostForms.Window(FormName, "ivAvailableToPromiseInquiry")) { }
        }

        [OriginalName("ivATPScroll")]
        public class IvAtpScrollScrollingWindow : WindowProxy
        {
            protected IvAtpScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "ivAvailableToPromiseInquiry", "ivATPScroll")) { }
        }

        /// <summary>
        /// These four groups are empty in this stub, whereas in the real Application.Dynamics
        /// wrapper they expose the form's procedures, functions, tables and commands as members, so
        /// code that calls any of them will not build against this stub.
        /// </summary>
        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("ivBinQuantityEntry")]
    public class IvBinQuantityEntryForm : FormProxy
    {
        private const string FormName = "ivBinQuantityEntry";

        protected IvBinQuantityEntryForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("ivBinQuantityEntry")]
        public class IvBinQuantityEntryWindow : WindowProxy
        {
            protected IvBinQuantityEntryWindow() : base(HostForms.Window(FormName, "ivBinQuantityEntry")) { }
        }

        [OriginalName("AvailScroll")]
        public class AvailScrollScrollingWindow : WindowProxy
        {
            protected AvailScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "ivBinQuantityEntry", "AvailScroll")) { }
        }

        [OriginalName("SelScroll")]
        public class SelScrollScrollingWindow : WindowProxy
        {
            protected SelScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "ivBinQuantityEntry", "SelScroll")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("ivBinQuantityTransferEntry")]
    public class IvBinQuantityTransferEntryForm : FormProxy
    {
        private const string FormName = "ivBinQuantityTransferEntry";

        protected IvBinQuantityTransferEntryForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("ivBinQuantityTransferEntry")]
        public class IvBinQuantityTransferEntryWindow : WindowProxy
        {
            protected IvBinQuantityTransferEntryWindow() : base(HostForms.Window(FormName, "ivBinQuantityTransferEntry")) { }
        }

        [OriginalName("AvailScroll")]
        public class AvailScrollScrollingWindow : WindowProxy
        {
            protected AvailScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "ivBinQuantityTransferEntry", "AvailScroll")) { }
        }

        [OriginalName("SelScroll")]
        public class SelScrollScrollingWindow : WindowProxy
        {
            protected SelScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "ivBinQuantityTransferEntry", "SelScroll")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("ivItemCurrMnt")]
    public class IvItemCurrMntForm : FormProxy
    {
        private const string FormName = "ivItemCurrMnt";

        protected IvItemCurrMntForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("ivItemCurrMnt")]
        public class IvItemCurrMntWindow : WindowProxy
        {
            protected IvItemCurrMntWindow() : base(HostForms.Window(FormName, "ivItemCurrMnt")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("IV_Item_History")]
    public class IvItemHistoryForm : FormProxy
    {
        private const string FormName = "IV_Item_History";

        protected IvItemHistoryForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("IV_Item_History")]
        public class IvItemHistoryWindow : WindowProxy
        {
            protected IvItemHistoryWindow() : base(HostForms.Window(FormName, "IV_Item_History")) { }
        }

        [OriginalName("IV_Item_History_Scroll")]
        public class IvItemHistoryScrollScrollingWindow : WindowProxy
        {
            protected IvItemHistoryScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "IV_Item_History", "IV_Item_History_Scroll")) { }
        }

        [OriginalName("IV_Item_Add_Period")]
        public class IvItemAddPeriodWindow : WindowProxy
        {
            protected IvItemAddPeriodWindow() : base(HostForms.Window(FormName, "IV_Item_Add_Period")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("IV_Item_Inquiry")]
    public class IvItemInquiryForm : FormProxy
    {
        private const string FormName = "IV_Item_Inquiry";

        protected IvItemInquiryForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("IV_Item_Inquiry")]
        public class IvItemInquiryWindow : WindowProxy
        {
            protected IvItemInquiryWindow() : base(HostForms.Window(FormName, "IV_Item_Inquiry")) { }
        }

        [OriginalName("ivItemStockCountInquiry")]
        public class IvItemStockCountInquiryWindow : WindowProxy
        {
            protected IvItemStockCountInquiryWindow() : base(HostForms.Window(FormName, "ivItemStockCountInquiry")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("IV_Item_Maintenance")]
    public class IvItemMaintenanceForm : FormProxy
    {
        private const string FormName = "IV_Item_Maintenance";

        protected IvItemMaintenanceForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("IV_Item_Maintenance")]
        public class IvItemMaintenanceWindow : WindowProxy
        {
            protected IvItemMaintenanceWindow() : base(HostForms.Window(FormName, "IV_Item_Maintenance")) { }
        }

        [OriginalName("IV_Item_Additional_Info")]
        public class IvItemAdditionalInfoWindow : WindowProxy
        {
            protected IvItemAdditionalInfoWindow() : base(HostForms.Window(FormName, "IV_Item_Additional_Info")) { }
        }

        [OriginalName("IV_Item_Accounts")]
        public class IvItemAccountsWindow : WindowProxy
        {
            protected IvItemAccountsWindow() : base(HostForms.Window(FormName, "IV_Item_Accounts")) { }
        }

        [OriginalName("IV_Item_Suggest_Sales")]
        public class IvItemSuggestSalesWindow : WindowProxy
        {
            protected IvItemSuggestSalesWindow() : base(HostForms.Window(FormName, "IV_Item_Suggest_Sales")) { }
        }

        [OriginalName("IV_Suggest_Sales_Scroll")]
        public class IvSuggestSalesScrollScrollingWindow : WindowProxy
        {
            protected IvSuggestSalesScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "IV_Item_Suggest_Sales", "IV_Suggest_Sales_Scroll")) { }
        }

        [OriginalName("IV_Item_Suggest_Sales_Analysis")]
        public class IvItemSuggestSalesAnalysisWindow : WindowProxy
        {
            protected IvItemSuggestSalesAnalysisWindow() : base(HostForms.Window(FormName, "IV_Item_Suggest_Sales_Analysis")) { }
        }

        [OriginalName("IV_Suggested_Sales_Analysis_Scroll")]
        public class IvSuggestedSalesAnalysisScrollScrollingWindow : WindowProxy
        {
            protected IvSuggestedSalesAnalysisScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "IV_Item_Suggest_Sales_Analysis", "IV_Suggested_Sales_Analysis_Scroll")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("ivItemPriceListMnt")]
    public class IvItemPriceListMntForm : FormProxy
    {
        private const string FormName = "ivItemPriceListMnt";

        protected IvItemPriceListMntForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("ivItemPriceListMnt")]
        public class IvItemPriceListMntWindow : WindowProxy
        {
            protected IvItemPriceListMntWindow() : base(HostForms.Window(FormName, "ivItemPriceListMnt")) { }
        }

        [OriginalName("PriceListScroll")]
        public class PriceListScrollScrollingWindow : WindowProxy
        {
            protected PriceListScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "ivItemPriceListMnt", "PriceListScroll")) { }
        }

        [OriginalName("ivItemPrice")]
        public class IvItemPriceWindow : WindowProxy
        {
            protected IvItemPriceWindow() : base(HostForms.Window(FormName, "ivItemPrice")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("ivItemPurchMnt")]
    public class IvItemPurchMntForm : FormProxy
    {
        private const string FormName = "ivItemPurchMnt";

        protected IvItemPurchMntForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("ivItemPurchMnt")]
        public class IvItemPurchMntWindow : WindowProxy
        {
            protected IvItemPurchMntWindow() : base(HostForms.Window(FormName, "ivItemPurchMnt")) { }
        }

        [OriginalName("PurchScroll")]
        public class PurchScrollScrollingWindow : WindowProxy
        {
            protected PurchScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "ivItemPurchMnt", "PurchScroll")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("IV_Item_Qtys_Locs")]
    public class IvItemQtysLocsForm : FormProxy
    {
        private const string FormName = "IV_Item_Qtys_Locs";

        protected IvItemQtysLocsForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("IV_Item_Qtys_Locs")]
        public class IvItemQtysLocsWindow : WindowProxy
        {
            protected IvItemQtysLocsWindow() : base(HostForms.Window(FormName, "IV_Item_Qtys_Locs")) { }
        }

        [OriginalName("IV_Item_Qtys_Stock_Count_Info")]
        public class IvItemQtysStockCountInfoWindow : WindowProxy
        {
            protected IvItemQtysStockCountInfoWindow() : base(HostForms.Window(FormName, "IV_Item_Qtys_Stock_Count_Info")) { }
        }

        [OriginalName("ivItemSiteDefaultBins")]
        public class IvItemSiteDefaultBinsWindow : WindowProxy
        {
            protected IvItemSiteDefaultBinsWindow() : base(HostForms.Window(FormName, "ivItemSiteDefaultBins")) { }
        }

        [OriginalName("Scroll")]
        public class ScrollScrollingWindow : WindowProxy
        {
            protected ScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "ivItemSiteDefaultBins", "Scroll")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("ivItemStockInquiry")]
    public class IvItemStockInquiryForm : FormProxy
    {
        private const string FormName = "ivItemStockInquiry";

        protected IvItemStockInquiryForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("ivItemStockInquiry")]
        public class IvItemStockInquiryWindow : WindowProxy
        {
            protected IvItemStockInquiryWindow() : base(HostForms.Window(FormName, "ivItemStockInquiry")) { }
        }

        [OriginalName("ivItemStockScroll")]
        public class IvItemStockScrollScrollingWindow : WindowProxy
        {
            protected IvItemStockScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "ivItemStockInquiry", "ivItemStockScroll")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("IV_Item_Vendors")]
    public class IvItemVendorsForm : FormProxy
    {
        private const string FormName = "IV_Item_Vendors";

        protected IvItemVendorsForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("IV_Item_Vendors")]
        public class IvItemVendorsWindow : WindowProxy
        {
            protected IvItemVendorsWindow() : base(HostForms.Window(FormName, "IV_Item_Vendors")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("IV_Purchase_Receipts_Inquiry")]
    public class IvPurchaseReceiptsInquiryForm : FormProxy
    {
        private const string FormName = "IV_Purchase_Receipts_Inquiry";

        protected IvPurchaseReceiptsInquiryForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("IV_Purchase_Receipts_Inquiry")]
        public class IvPurchaseReceiptsInquiryWindow : WindowProxy
        {
            protected IvPurchaseReceiptsInquiryWindow() : base(HostForms.Window(FormName, "IV_Purchase_Receipts_Inquiry")) { }
        }

        [OriginalName("IV_Purchase_Receipts_Inquiry_Scroll")]
        public class IvPurchaseReceiptsInquiryScrollScrollingWindow : WindowProxy
        {
            protected IvPurchaseReceiptsInquiryScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "IV_Purchase_Receipts_Inquiry", "IV_Purchase_Receipts_Inquiry_Scroll")) { }
        }

        [OriginalName("IV_Purchase_Receipts_Inquiry_DTL")]
        public class IvPurchaseReceiptsInquiryDtlWindow : WindowProxy
        {
            protected IvPurchaseReceiptsInquiryDtlWindow() : base(HostForms.Window(FormName, "IV_Purchase_Receipts_Inquiry_DTL")) { }
        }

        [OriginalName("Scroll")]
        public class ScrollScrollingWindow : WindowProxy
        {
            protected ScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "IV_Purchase_Receipts_Inquiry_DTL", "Scroll")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("ivRPItemSiteInquiry")]
    public class IvRpItemSiteInquiryForm : FormProxy
    {
        private const string FormName = "ivRPItemSiteInquiry";

        protected IvRpItemSiteInquiryForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("ivRPItemSiteInquiry")]
        public class IvRpItemSiteInquiryWindow : WindowProxy
        {
            protected IvRpItemSiteInquiryWindow() : base(HostForms.Window(FormName, "ivRPItemSiteInquiry")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("ivRPItemSiteMnt")]
    public class IvRpItemSiteMntForm : FormProxy
    {
        private const string FormName = "ivRPItemSiteMnt";

        protected IvRpItemSiteMntForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("ivRPItemSiteMnt")]
        public class IvRpItemSiteMntWindow : WindowProxy
        {
            protected IvRpItemSiteMntWindow() : base(HostForms.Window(FormName, "ivRPItemSiteMnt")) { }
        }

        [OriginalName("Test")]
        public class TestWindow : WindowProxy
        {
            protected TestWindow() : base(HostForms.Window(FormName, "Test")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("IV_Transaction_Entry")]
    public class IvTransactionEntryForm : FormProxy
    {
        private const string FormName = "IV_Transaction_Entry";

        protected IvTransactionEntryForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("IV_Transaction_Entry")]
        public class IvTransactionEntryWindow : WindowProxy
        {
            protected IvTransactionEntryWindow() : base(HostForms.Window(FormName, "IV_Transaction_Entry")) { }
        }

        [OriginalName("IV_Transaction_Scroll")]
        public class IvTransactionScrollScrollingWindow : WindowProxy
        {
            protected IvTransactionScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "IV_Transaction_Entry", "IV_Transaction_Scroll")) { }
        }

        [OriginalName("IV_Transaction_Accounts")]
        public class IvTransactionAccountsWindow : WindowProxy
        {
            protected IvTransactionAccountsWindow() : base(HostForms.Window(FormName, "IV_Transaction_Accounts")) { }
        }

        [OriginalName("IV_Transaction_Serial_Numbers")]
        public class IvTransactionSerialNumbersWindow : WindowProxy
        {
            protected IvTransactionSerialNumbersWindow() : base(HostForms.Window(FormName, "IV_Transaction_Serial_Numbers")) { }
        }

        [OriginalName("IV_Transaction_Lot_Numbers")]
        public class IvTransactionLotNumbersWindow : WindowProxy
        {
            protected IvTransactionLotNumbersWindow() : base(HostForms.Window(FormName, "IV_Transaction_Lot_Numbers")) { }
        }

        [OriginalName("IV_Transaction_Lot_Available")]
        public class IvTransactionLotAvailableScrollingWindow : WindowProxy
        {
            protected IvTransactionLotAvailableScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "IV_Transaction_Lot_Numbers", "IV_Transaction_Lot_Available")) { }
        }

        [OriginalName("IV_Transaction_Lot_Selected")]
        public class IvTransactionLotSelectedScrollingWindow : WindowProxy
        {
            protected IvTransactionLotSelectedScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "IV_Transaction_Lot_Numbers", "IV_Transaction_Lot_Selected")) { }
        }

        [OriginalName("IV_Transaction_Date")]
        public class IvTransactionDateWindow : WindowProxy
        {
            protected IvTransactionDateWindow() : base(HostForms.Window(FormName, "IV_Transaction_Date")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("IV_Transaction_Inquiry")]
    public class IvTransactionInquiryForm : FormProxy
    {
        private const string FormName = "IV_Transaction_Inquiry";

        protected IvTransactionInquiryForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("IV_Transaction_Inquiry")]
        public class IvTransactionInquiryWindow : WindowProxy
        {
            protected IvTransactionInquiryWindow() : base(HostForms.Window(FormName, "IV_Transaction_Inquiry")) { }
        }

        [OriginalName("IV_Transaction_Scroll")]
        public class IvTransactionScrollScrollingWindow : WindowProxy
        {
            protected IvTransactionScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "IV_Transaction_Inquiry", "IV_Transaction_Scroll")) { }
        }

        [OriginalName("IV_Transaction_Inquiry_Serials")]
        public class IvTransactionInquirySerialsWindow : WindowProxy
        {
            protected IvTransactionInquirySerialsWindow() : base(HostForms.Window(FormName, "IV_Transaction_Inquiry_Serials")) { }
        }

        [OriginalName("IV_Transaction_Inquiry_Serials_Scroll")]
        public class IvTransactionInquirySerialsScrollScrollingWindow : WindowProxy
        {
            protected IvTransactionInquirySerialsScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "IV_Transaction_Inquiry_Serials", "IV_Transaction_Inquiry_Serials_Scroll")) { }
        }

        [OriginalName("IV_Transaction_Inquiry_Lots")]
        public class IvTransactionInquiryLotsWindow : WindowProxy
        {
            protected IvTransactionInquiryLotsWindow() : base(HostForms.Window(FormName, "IV_Transaction_Inquiry_Lots")) { }
        }

        [OriginalName("IV_Transaction_Inquiry_Lots_Scroll")]
        public class IvTransactionInquiryLotsScrollScrollingWindow : WindowProxy
        {
            protected IvTransactionInquiryLotsScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "IV_Transaction_Inquiry_Lots", "IV_Transaction_Inquiry_Lots_Scroll")) { }
        }

        [OriginalName("IV_Transaction_Inquiry_Accounts")]
        public class IvTransactionInquiryAccountsWindow : WindowProxy
        {
            protected IvTransactionInquiryAccountsWindow() : base(HostForms.Window(FormName, "IV_Transaction_Inquiry_Accounts")) { }
        }

        [OriginalName("IV_Transaction_Inquiry_Quantity_Type")]
        public class IvTransactionInquiryQuantityTypeWindow : WindowProxy
        {
            protected IvTransactionInquiryQuantityTypeWindow() : base(HostForms.Window(FormName, "IV_Transaction_Inquiry_Quantity_Type")) { }
        }

        [OriginalName("IV_Transaction_Inquiry_Lot_Attributes")]
        public class IvTransactionInquiryLotAttributesWindow : WindowProxy
        {
            protected IvTransactionInquiryLotAttributesWindow() : base(HostForms.Window(FormName, "IV_Transaction_Inquiry_Lot_Attributes")) { }
        }

        [OriginalName("IV_Transaction_Inquiry_Bins")]
        public class IvTransactionInquiryBinsWindow : WindowProxy
        {
            protected IvTransactionInquiryBinsWindow() : base(HostForms.Window(FormName, "IV_Transaction_Inquiry_Bins")) { }
        }

        [OriginalName("IV_Transaction_Inquiry_Bins_Scroll")]
        public class IvTransactionInquiryBinsScrollScrollingWindow : WindowProxy
        {
            protected IvTransactionInquiryBinsScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "IV_Transaction_Inquiry_Bins", "IV_Transaction_Inquiry_Bins_Scroll")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("IV_Transfer_Entry")]
    public class IvTransferEntryForm : FormProxy
    {
        private const string FormName = "IV_Transfer_Entry";

        protected IvTransferEntryForm() : base(HostForms.Form(FormName)) { }

        [OriginalName("IV_Transfer_Entry")]
        public class IvTransferEntryWindow : WindowProxy
        {
            protected IvTransferEntryWindow() : base(HostForms.Window(FormName, "IV_Transfer_Entry")) { }
        }

        [OriginalName("IV_Transfer_Scroll")]
        public class IvTransferScrollScrollingWindow : WindowProxy
        {
            protected IvTransferScrollScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "IV_Transfer_Entry", "IV_Transfer_Scroll")) { }
        }

        [OriginalName("IV_Transfer_Accounts")]
        public class IvTransferAccountsWindow : WindowProxy
        {
            protected IvTransferAccountsWindow() : base(HostForms.Window(FormName, "IV_Transfer_Accounts")) { }
        }

        [OriginalName("IV_Transfer_Serial_Numbers")]
        public class IvTransferSerialNumbersWindow : WindowProxy
        {
            protected IvTransferSerialNumbersWindow() : base(HostForms.Window(FormName, "IV_Transfer_Serial_Numbers")) { }
        }

        [OriginalName("IV_Transfer_Lot_Numbers")]
        public class IvTransferLotNumbersWindow : WindowProxy
        {
            protected IvTransferLotNumbersWindow() : base(HostForms.Window(FormName, "IV_Transfer_Lot_Numbers")) { }
        }

        [OriginalName("IV_Transfer_Available")]
        public class IvTransferAvailableScrollingWindow : WindowProxy
        {
            protected IvTransferAvailableScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "IV_Transfer_Lot_Numbers", "IV_Transfer_Available")) { }
        }

        [OriginalName("IV_Transfer_Selected")]
        public class IvTransferSelectedScrollingWindow : WindowProxy
        {
            protected IvTransferSelectedScrollingWindow() : base(HostForms.ScrollingWindow(FormName, "IV_Transfer_Lot_Numbers", "IV_Transfer_Selected")) { }
        }

        [OriginalName("IV_Transfer_Qty_Type")]
        public class IvTransferQtyTypeWindow : WindowProxy
        {
            protected IvTransferQtyTypeWindow() : base(HostForms.Window(FormName, "IV_Transfer_Qty_Type")) { }
        }

        [OriginalName("IV_Transfer_Date")]
        public class IvTransferDateWindow : WindowProxy
        {
            protected IvTransferDateWindow() : base(HostForms.Window(FormName, "IV_Transfer_Date")) { }
        }

        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }
}
