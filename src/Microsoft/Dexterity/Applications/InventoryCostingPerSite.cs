/*
 * Gives callers one typed entry point to a set of named table resources, plus globals, procedures,
 * functions and forms. The outer class can't be created from outside and offers five static
 * properties, each returning an object built once in a static field initializer. Tables holds one
 * read-only property per table. Each property carries its resource name in an OriginalName
 * attribute and returns the _Instance member of a matching nested type in
 * InventoryCostingPerSiteDictionary. The Tables object keeps no state of its own, so its
 * properties can be read in any order and any number of times.
 */
namespace Microsoft.Dexterity.Applications
{
	using Microsoft.Dexterity.Bridge;

	public sealed partial class InventoryCostingPerSite
	{
		/// <summary>
		/// The constructor is private and the class is sealed, so no instance can exist outside
		/// this class. Callers reach everything through the static properties at the end of the
		/// class.
		/// </summary>
		private InventoryCostingPerSite() { }
		public partial class InventoryCostingPerSiteTables
		{
			/// <summary>
			/// Protected internal limits creation to this assembly and to derived types. The static
			/// field that holds the Tables object is the only creation shown here. Because Tables
			/// holds no fields, a second instance would return exactly the same table objects as
			/// the first.
			/// </summary>
			protected internal InventoryCostingPerSiteTables() { }
			#region NorvenorLaunchFileTemp
			/// <summary>
			/// Every table property follows this pattern. The attribute gives the resource name as
			/// a string, and the getter returns the static _Instance member of the wrapper type for
			/// that resource. The getter stores nothing and reads that member again on each call.
			/// </summary>
			[OriginalName("NORVENOR_Launch_File_TEMP")]
			public InventoryCostingPerSiteDictionary.NorvenorLaunchFileTempTable NorvenorLaunchFileTemp { get { return InventoryCostingPerSiteDictionary.NorvenorLaunchFileTempTable._Instance; } }
			#endregion
			#region NorvenorCostingSetp
			/// <summary>
			/// The setup table and its location counterpart are separate resources, each with its
			/// own wrapper type. A caller working with per-site setup has to use
			/// NorvenorCostingSetpLocn, not this one.
			/// </summary>
			[OriginalName("NORVENOR_Costing_SETP")]
			public InventoryCostingPerSiteDictionary.NorvenorCostingSetpTable NorvenorCostingSetp { get { return InventoryCostingPerSiteDictionary.NorvenorCostingSetpTable._Instance; } }
			#endregion
			#region NorvenorCostingItemMstr
			/// <summary>
			/// NORVENOR_Costing_Item_MSTR and the next entry, NORVENOR_Costing_Item_MSTR_LOCN,
			/// differ only by the _LOCN suffix. They still name separate resources with separate
			/// wrapper types, so code written against one won't compile against the other.
			/// </summary>
			[OriginalName("NORVENOR_Costing_Item_MSTR")]
			public InventoryCostingPerSiteDictionary.NorvenorCostingItemMstrTable NorvenorCostingItemMstr { get { return InventoryCostingPerSiteDictionary.NorvenorCostingItemMstrTable._Instance; } }
			#endregion
			#region NorvenorCostingItemMstrLocn
			/// <summary>
			/// The attribute string keeps its underscores and upper-case runs, while the property
			/// name is a Pascal-cased form of it. Nothing in this code links the two, so renaming
			/// the property leaves the resource name unchanged.
			/// </summary>
			[OriginalName("NORVENOR_Costing_Item_MSTR_LOCN")]
			public InventoryCostingPerSiteDictionary.NorvenorCostingItemMstrLocnTable NorvenorCostingItemMstrLocn { get { return InventoryCostingPerSiteDictionary.NorvenorCostingItemMstrLocnTable._Instance; } }
			#endregion
			#region NorvenorCostingSetpLocn
			[OriginalName("NORVENOR_Costing_SETP_LOCN")]
			public InventoryCostingPerSiteDictionary.NorvenorCostingSetpLocnTable NorvenorCostingSetpLocn { get { return InventoryCostingPerSiteDictionary.NorvenorCostingSetpLocnTable._Instance; } }
			#endregion
			#region NorvenorCostingTransactionTemp
			/// <summary>
			/// The wrapper type is chosen only by this property's return type. Adding a table means
			/// adding a matching nested type in InventoryCostingPerSiteDictionary with a static
			/// _Instance member, or this getter will not compile.
			/// </summary>
			[OriginalName("NORVENOR_Costing_Transaction_TEMP")]
			public InventoryCostingPerSiteDictionary.NorvenorCostingTransactionTempTable NorvenorCostingTransactionTemp { get { return InventoryCostingPerSiteDictionary.NorvenorCostingTransactionTempTable._Instance; } }
			#endregion
			#region NorvenorRegistration
			/// <summary>
			/// NORVENOR_Registration and NORVENOR_Registration_Product, below, are two distinct
			/// resources, each with its own wrapper type.
			/// </summary>
			[OriginalName("NORVENOR_Registration")]
			public InventoryCostingPerSiteDictionary.NorvenorRegistrationTable NorvenorRegistration { get { return InventoryCostingPerSiteDictionary.NorvenorRegistrationTable._Instance; } }
			#endregion
			#region NorvenorRegistrationProduct
			[OriginalName("NORVENOR_Registration_Product")]
			public InventoryCostingPerSiteDictionary.NorvenorRegistrationProductTable NorvenorRegistrationProduct { get { return InventoryCostingPerSiteDictionary.NorvenorRegistrationProductTable._Instance; } }
			#endregion
			#region NorvenorSetup
			/// <summary>
			/// NORVENOR_Setup is a different resource name and wrapper type from
			/// NORVENOR_Costing_SETP above, even though both names refer to setup.
			/// </summary>
			[OriginalName("NORVENOR_Setup")]
			public InventoryCostingPerSiteDictionary.NorvenorSetupTable NorvenorSetup { get { return InventoryCostingPerSiteDictionary.NorvenorSetupTable._Instance; } }
			#endregion
			#region NorvenorInstallLaunchFileTemp
			/// <summary>
			/// This is one of two similarly named launch-file temp tables. The other is
			/// NorvenorLaunchFileTemp above. They map to different resource names and return
			/// different wrapper types, so one cannot be used in place of the other.
			/// </summary>
			[OriginalName("NORVENOR_InstallLaunchFile_TEMP")]
			public InventoryCostingPerSiteDictionary.NorvenorInstallLaunchFileTempTable NorvenorInstallLaunchFileTemp { get { return InventoryCostingPerSiteDictionary.NorvenorInstallLaunchFileTempTable._Instance; } }
			#endregion
			#region IvSumHist
			/// <summary>
			/// IV_SUM_HIST and IV_SUM_HIST_Period, next, are separate resources. The _Period suffix
			/// gives a different wrapper type rather than a view of this one.
			/// </summary>
			[OriginalName("IV_SUM_HIST")]
			public InventoryCostingPerSiteDictionary.IvSumHistTable IvSumHist { get { return InventoryCostingPerSiteDictionary.IvSumHistTable._Instance; } }
			#endregion
			#region IvSumHistPeriod
			[OriginalName("IV_SUM_HIST_Period")]
			public InventoryCostingPerSiteDictionary.IvSumHistPeriodTable IvSumHistPeriod { get { return InventoryCostingPerSiteDictionary.IvSumHistPeriodTable._Instance; } }
			#endregion
			#region IvItemMstr
			/// <summary>
			/// From here on the resource names no longer share the NORVENOR prefix. The property
			/// pattern stays the same: attribute string, wrapper type and getter.
			/// </summary>
			[OriginalName("IV_Item_MSTR")]
			public InventoryCostingPerSiteDictionary.IvItemMstrTable IvItemMstr { get { return InventoryCostingPerSiteDictionary.IvItemMstrTable._Instance; } }
			#endregion
			#region IvLocationSetp
			[OriginalName("IV_Location_SETP")]
			public InventoryCostingPerSiteDictionary.IvLocationSetpTable IvLocationSetp { get { return InventoryCostingPerSiteDictionary.IvLocationSetpTable._Instance; } }
			#endregion
			#region IvItemMstrQtys
			/// <summary>
			/// IV_Item_MSTR_QTYS is separate from IV_Item_MSTR above, with its own wrapper type.
			/// </summary>
			[OriginalName("IV_Item_MSTR_QTYS")]
			public InventoryCostingPerSiteDictionary.IvItemMstrQtysTable IvItemMstrQtys { get { return InventoryCostingPerSiteDictionary.IvItemMstrQtysTable._Instance; } }
			#endregion
			#region IvSetp
			[OriginalName("IV_SETP")]
			public InventoryCostingPerSiteDictionary.IvSetpTable IvSetp { get { return InventoryCostingPerSiteDictionary.IvSetpTable._Instance; } }
			#endregion
			#region SyPeriodSetp
			/// <summary>
			/// SY_Period_SETP and SY_Period_HDR, next, form another pair that differs only by
			/// suffix. Each maps to its own wrapper type.
			/// </summary>
			[OriginalName("SY_Period_SETP")]
			public InventoryCostingPerSiteDictionary.SyPeriodSetpTable SyPeriodSetp { get { return InventoryCostingPerSiteDictionary.SyPeriodSetpTable._Instance; } }
			#endregion
			#region SyPeriodHdr
			[OriginalName("SY_Period_HDR")]
			public InventoryCostingPerSiteDictionary.SyPeriodHdrTable SyPeriodHdr { get { return InventoryCostingPerSiteDictionary.SyPeriodHdrTable._Instance; } }
			#endregion
			#region IvItemCurr
			/// <summary>
			/// Here the attribute string begins in lower case ("ivItemCurr") while the property
			/// starts with a capital letter. The attribute keeps the exact spelling of the resource
			/// name.
			/// </summary>
			[OriginalName("ivItemCurr")]
			public InventoryCostingPerSiteDictionary.IvItemCurrTable IvItemCurr { get { return InventoryCostingPerSiteDictionary.IvItemCurrTable._Instance; } }
			#endregion
			#region IvUofMSetpHdr
			/// <summary>
			/// IV_UofM_SETP_HDR is paired by name with IV_UofM_SETP_DTL further down. The order of
			/// properties in this class has no effect, since each getter is independent of the
			/// others.
			/// </summary>
			[OriginalName("IV_UofM_SETP_HDR")]
			public InventoryCostingPerSiteDictionary.IvUofMSetpHdrTable IvUofMSetpHdr { get { return InventoryCostingPerSiteDictionary.IvUofMSetpHdrTable._Instance; } }
			#endregion
			#region PmVendorMstr
			[OriginalName("PM_Vendor_MSTR")]
			public InventoryCostingPerSiteDictionary.PmVendorMstrTable PmVendorMstr { get { return InventoryCostingPerSiteDictionary.PmVendorMstrTable._Instance; } }
			#endregion
			#region IvStockCalendar
			[OriginalName("ivStockCalendar")]
			public InventoryCostingPerSiteDictionary.IvStockCalendarTable IvStockCalendar { get { return InventoryCostingPerSiteDictionary.IvStockCalendarTable._Instance; } }
			#endregion
			#region SopSetp
			/// <summary>
			/// SOP_SETP is one of several resources in this list without the NORVENOR prefix. All
			/// of them are reached through the same Tables object.
			/// </summary>
			[OriginalName("SOP_SETP")]
			public InventoryCostingPerSiteDictionary.SopSetpTable SopSetp { get { return InventoryCostingPerSiteDictionary.SopSetpTable._Instance; } }
			#endregion
			#region IvSuggestSalesAnalysisLineTemp
			[OriginalName("IV_Suggest_Sales_Analysis_Line_TEMP")]
			public InventoryCostingPerSiteDictionary.IvSuggestSalesAnalysisLineTempTable IvSuggestSalesAnalysisLineTemp { get { return InventoryCostingPerSiteDictionary.IvSuggestSalesAnalysisLineTempTable._Instance; } }
			#endregion
			#region SopPickingInstructionXref
			[OriginalName("sopPickingInstructionXref")]
			public InventoryCostingPerSiteDictionary.SopPickingInstructionXrefTable SopPickingInstructionXref { get { return InventoryCostingPerSiteDictionary.SopPickingInstructionXrefTable._Instance; } }
			#endregion
			#region IvUofMSetpDtl
			/// <summary>
			/// This is the detail counterpart to IV_UofM_SETP_HDR, declared apart from it. The two
			/// share no code here.
			/// </summary>
			[OriginalName("IV_UofM_SETP_DTL")]
			public InventoryCostingPerSiteDictionary.IvUofMSetpDtlTable IvUofMSetpDtl { get { return InventoryCostingPerSiteDictionary.IvUofMSetpDtlTable._Instance; } }
			#endregion
			#region IvItemPriceListDtlSbm
			/// <summary>
			/// The attribute string mixes case and an underscore ("ivItemPriceListDtl_SBM"), while
			/// the property name drops the underscore and becomes IvItemPriceListDtlSbm.
			/// </summary>
			[OriginalName("ivItemPriceListDtl_SBM")]
			public InventoryCostingPerSiteDictionary.IvItemPriceListDtlSbmTable IvItemPriceListDtlSbm { get { return InventoryCostingPerSiteDictionary.IvItemPriceListDtlSbmTable._Instance; } }
			#endregion
			#region SopExtPricingGroupHeader
			[OriginalName("sopExtPricingGroupHeader")]
			public InventoryCostingPerSiteDictionary.SopExtPricingGroupHeaderTable SopExtPricingGroupHeader { get { return InventoryCostingPerSiteDictionary.SopExtPricingGroupHeaderTable._Instance; } }
			#endregion
			#region IvRpSiteDefaults
			[OriginalName("ivRPSiteDefaults")]
			public InventoryCostingPerSiteDictionary.IvRpSiteDefaultsTable IvRpSiteDefaults { get { return InventoryCostingPerSiteDictionary.IvRpSiteDefaultsTable._Instance; } }
			#endregion
			#region VatTaxCommCodeMstr
			/// <summary>
			/// This is the only resource name here that contains spaces. The property name removes
			/// them, but the attribute must keep the string exactly as it is for the two to stay
			/// matched.
			/// </summary>
			[OriginalName("VAT Tax Comm Code MSTR")]
			public InventoryCostingPerSiteDictionary.VatTaxCommCodeMstrTable VatTaxCommCodeMstr { get { return InventoryCostingPerSiteDictionary.VatTaxCommCodeMstrTable._Instance; } }
			#endregion
			#region SyPostingAccountMstr
			[OriginalName("SY_Posting_Account_MSTR")]
			public InventoryCostingPerSiteDictionary.SyPostingAccountMstrTable SyPostingAccountMstr { get { return InventoryCostingPerSiteDictionary.SyPostingAccountMstrTable._Instance; } }
			#endregion
			#region IvItemClassCurr
			[OriginalName("ivItemClassCurr")]
			public InventoryCostingPerSiteDictionary.IvItemClassCurrTable IvItemClassCurr { get { return InventoryCostingPerSiteDictionary.IvItemClassCurrTable._Instance; } }
			#endregion
			#region IvItemClassSetp
			[OriginalName("IV_Item_Class_SETP")]
			public InventoryCostingPerSiteDictionary.IvItemClassSetpTable IvItemClassSetp { get { return InventoryCostingPerSiteDictionary.IvItemClassSetpTable._Instance; } }
			#endregion
			#region BmBill
			/// <summary>
			/// A short lower-camel name ("bmBill") maps to the property BmBill by capitalising its
			/// first letter. The same rule applies to the other names that start in lower case.
			/// </summary>
			[OriginalName("bmBill")]
			public InventoryCostingPerSiteDictionary.BmBillTable BmBill { get { return InventoryCostingPerSiteDictionary.BmBillTable._Instance; } }
			#endregion
			#region IvItemPriceList
			/// <summary>
			/// ivItemPriceList and ivItemPriceListOpt, next, are separate resources, and so is
			/// ivItemPriceListDtl_SBM above. Each has its own wrapper type.
			/// </summary>
			[OriginalName("ivItemPriceList")]
			public InventoryCostingPerSiteDictionary.IvItemPriceListTable IvItemPriceList { get { return InventoryCostingPerSiteDictionary.IvItemPriceListTable._Instance; } }
			#endregion
			#region IvItemPriceListOpt
			[OriginalName("ivItemPriceListOpt")]
			public InventoryCostingPerSiteDictionary.IvItemPriceListOptTable IvItemPriceListOpt { get { return InventoryCostingPerSiteDictionary.IvItemPriceListOptTable._Instance; } }
			#endregion
			#region IvItemMstrKit
			[OriginalName("IV_Item_MSTR_KIT")]
			public InventoryCostingPerSiteDictionary.IvItemMstrKitTable IvItemMstrKit { get { return InventoryCostingPerSiteDictionary.IvItemMstrKitTable._Instance; } }
			#endregion
			#region IvItemMstrVndr
			[OriginalName("IV_Item_MSTR_VNDR")]
			public InventoryCostingPerSiteDictionary.IvItemMstrVndrTable IvItemMstrVndr { get { return InventoryCostingPerSiteDictionary.IvItemMstrVndrTable._Instance; } }
			#endregion
			#region TxScheduleMstr
			/// <summary>
			/// TX_Schedule_MSTR and TX_Schedule_MSTR_HDR, next, are distinct resources even though
			/// one name is a prefix of the other.
			/// </summary>
			[OriginalName("TX_Schedule_MSTR")]
			public InventoryCostingPerSiteDictionary.TxScheduleMstrTable TxScheduleMstr { get { return InventoryCostingPerSiteDictionary.TxScheduleMstrTable._Instance; } }
			#endregion
			#region TxScheduleMstrHdr
			[OriginalName("TX_Schedule_MSTR_HDR")]
			public InventoryCostingPerSiteDictionary.TxScheduleMstrHdrTable TxScheduleMstrHdr { get { return InventoryCostingPerSiteDictionary.TxScheduleMstrHdrTable._Instance; } }
			#endregion
			#region GlAccountMstr
			[OriginalName("GL_Account_MSTR")]
			public InventoryCostingPerSiteDictionary.GlAccountMstrTable GlAccountMstr { get { return InventoryCostingPerSiteDictionary.GlAccountMstrTable._Instance; } }
			#endregion
			#region IvUserCategorySetp
			[OriginalName("IV_User_Category_SETP")]
			public InventoryCostingPerSiteDictionary.IvUserCategorySetpTable IvUserCategorySetp { get { return InventoryCostingPerSiteDictionary.IvUserCategorySetpTable._Instance; } }
			#endregion
			#region IvSerialMstr
			/// <summary>
			/// IV_Serial_MSTR and IV_Lot_MSTR, next, are independent properties. Neither getter
			/// depends on the other.
			/// </summary>
			[OriginalName("IV_Serial_MSTR")]
			public InventoryCostingPerSiteDictionary.IvSerialMstrTable IvSerialMstr { get { return InventoryCostingPerSiteDictionary.IvSerialMstrTable._Instance; } }
			#endregion
			#region IvLotMstr
			[OriginalName("IV_Lot_MSTR")]
			public InventoryCostingPerSiteDictionary.IvLotMstrTable IvLotMstr { get { return InventoryCostingPerSiteDictionary.IvLotMstrTable._Instance; } }
			#endregion
			#region IvDistributionHist
			[OriginalName("IV_Distribution_HIST")]
			public InventoryCostingPerSiteDictionary.IvDistributionHistTable IvDistributionHist { get { return InventoryCostingPerSiteDictionary.IvDistributionHistTable._Instance; } }
			#endregion
			#region IvTrxHistHdr
			/// <summary>
			/// IV_TRX_HIST_HDR and IV_TRX_HIST_LINE, next, form a header/line pair by name. Each is
			/// exposed through its own wrapper type.
			/// </summary>
			[OriginalName("IV_TRX_HIST_HDR")]
			public InventoryCostingPerSiteDictionary.IvTrxHistHdrTable IvTrxHistHdr { get { return InventoryCostingPerSiteDictionary.IvTrxHistHdrTable._Instance; } }
			#endregion
			#region IvTrxHistLine
			[OriginalName("IV_TRX_HIST_LINE")]
			public InventoryCostingPerSiteDictionary.IvTrxHistLineTable IvTrxHistLine { get { return InventoryCostingPerSiteDictionary.IvTrxHistLineTable._Instance; } }
			#endregion
			#region IvPurchaseReceipts
			/// <summary>
			/// IV_Purchase_Receipts is paired by name with IV_Purchase_Receipts_DTL further down.
			/// Each has a separate wrapper type.
			/// </summary>
			[OriginalName("IV_Purchase_Receipts")]
			public InventoryCostingPerSiteDictionary.IvPurchaseReceiptsTable IvPurchaseReceipts { get { return InventoryCostingPerSiteDictionary.IvPurchaseReceiptsTable._Instance; } }
			#endregion
			#region SyIntrastatMstr
			[OriginalName("syIntrastatMstr")]
			public InventoryCostingPerSiteDictionary.SyIntrastatMstrTable SyIntrastatMstr { get { return InventoryCostingPerSiteDictionary.SyIntrastatMstrTable._Instance; } }
			#endregion
			#region IvLotTypeSetp
			[OriginalName("IV_Lot_Type_SETP")]
			public InventoryCostingPerSiteDictionary.IvLotTypeSetpTable IvLotTypeSetp { get { return InventoryCostingPerSiteDictionary.IvLotTypeSetpTable._Instance; } }
			#endregion
			#region CoINetAddrs
			/// <summary>
			/// "coINetAddrs" becomes CoINetAddrs. Only the first letter changes, and the inner
			/// capitals stay as they are.
			/// </summary>
			[OriginalName("coINetAddrs")]
			public InventoryCostingPerSiteDictionary.CoINetAddrsTable CoINetAddrs { get { return InventoryCostingPerSiteDictionary.CoINetAddrsTable._Instance; } }
			#endregion
			#region CoINetPrompts
			[OriginalName("coINetPrompts")]
			public InventoryCostingPerSiteDictionary.CoINetPromptsTable CoINetPrompts { get { return InventoryCostingPerSiteDictionary.CoINetPromptsTable._Instance; } }
			#endregion
			#region IvExtPricingGroupWork
			/// <summary>
			/// The four ivExtPricing entries that start here each name a different resource. None
			/// of them shares a wrapper type with sopExtPricingGroupHeader above.
			/// </summary>
			[OriginalName("ivExtPricingGroupWork")]
			public InventoryCostingPerSiteDictionary.IvExtPricingGroupWorkTable IvExtPricingGroupWork { get { return InventoryCostingPerSiteDictionary.IvExtPricingGroupWorkTable._Instance; } }
			#endregion
			#region IvExtPricingPriceSheetUofMWork
			[OriginalName("ivExtPricingPriceSheetUofMWork")]
			public InventoryCostingPerSiteDictionary.IvExtPricingPriceSheetUofMWorkTable IvExtPricingPriceSheetUofMWork { get { return InventoryCostingPerSiteDictionary.IvExtPricingPriceSheetUofMWorkTable._Instance; } }
			#endregion
			#region IvExtPricingPriceSheetWork
			[OriginalName("ivExtPricingPriceSheetWork")]
			public InventoryCostingPerSiteDictionary.IvExtPricingPriceSheetWorkTable IvExtPricingPriceSheetWork { get { return InventoryCostingPerSiteDictionary.IvExtPricingPriceSheetWorkTable._Instance; } }
			#endregion
			#region IvExtPricingPromoFreeItem
			[OriginalName("ivExtPricingPromoFreeItem")]
			public InventoryCostingPerSiteDictionary.IvExtPricingPromoFreeItemTable IvExtPricingPromoFreeItem { get { return InventoryCostingPerSiteDictionary.IvExtPricingPromoFreeItemTable._Instance; } }
			#endregion
			#region IvSuggestSalesSetupHdr
			/// <summary>
			/// IV_Suggest_Sales_Setup_HDR, _LINE and _LINE_TEMP are three separate resources with
			/// three wrapper types. The _TEMP entry does not replace the _LINE one.
			/// </summary>
			[OriginalName("IV_Suggest_Sales_Setup_HDR")]
			public InventoryCostingPerSiteDictionary.IvSuggestSalesSetupHdrTable IvSuggestSalesSetupHdr { get { return InventoryCostingPerSiteDictionary.IvSuggestSalesSetupHdrTable._Instance; } }
			#endregion
			#region IvSuggestSalesSetupLine
			[OriginalName("IV_Suggest_Sales_Setup_LINE")]
			public InventoryCostingPerSiteDictionary.IvSuggestSalesSetupLineTable IvSuggestSalesSetupLine { get { return InventoryCostingPerSiteDictionary.IvSuggestSalesSetupLineTable._Instance; } }
			#endregion
			#region IvSuggestSalesSetupLineTemp
			[OriginalName("IV_Suggest_Sales_Setup_LINE_TEMP")]
			public InventoryCostingPerSiteDictionary.IvSuggestSalesSetupLineTempTable IvSuggestSalesSetupLineTemp { get { return InventoryCostingPerSiteDictionary.IvSuggestSalesSetupLineTempTable._Instance; } }
			#endregion
			#region IvItemIncludeInCatalog
			/// <summary>
			/// ivItemIncludeInCatalog and ivItemClassIncludeInCatalog, next, differ by "Class" and
			/// map to different wrapper types.
			/// </summary>
			[OriginalName("ivItemIncludeInCatalog")]
			public InventoryCostingPerSiteDictionary.IvItemIncludeInCatalogTable IvItemIncludeInCatalog { get { return InventoryCostingPerSiteDictionary.IvItemIncludeInCatalogTable._Instance; } }
			#endregion
			#region IvItemClassIncludeInCatalog
			[OriginalName("ivItemClassIncludeInCatalog")]
			public InventoryCostingPerSiteDictionary.IvItemClassIncludeInCatalogTable IvItemClassIncludeInCatalog { get { return InventoryCostingPerSiteDictionary.IvItemClassIncludeInCatalogTable._Instance; } }
			#endregion
			#region PopFeaturedItems
			[OriginalName("popFeaturedItems")]
			public InventoryCostingPerSiteDictionary.PopFeaturedItemsTable PopFeaturedItems { get { return InventoryCostingPerSiteDictionary.PopFeaturedItemsTable._Instance; } }
			#endregion
			#region SopLineWork
			[OriginalName("SOP_LINE_WORK")]
			public InventoryCostingPerSiteDictionary.SopLineWorkTable SopLineWork { get { return InventoryCostingPerSiteDictionary.SopLineWorkTable._Instance; } }
			#endregion
			#region PmVendorClearPeriodTemp
			[OriginalName("PM_Vendor_Clear_Period_TEMP")]
			public InventoryCostingPerSiteDictionary.PmVendorClearPeriodTempTable PmVendorClearPeriodTemp { get { return InventoryCostingPerSiteDictionary.PmVendorClearPeriodTempTable._Instance; } }
			#endregion
			#region IvTrxWorkLine
			/// <summary>
			/// IV_TRX_WORK_LINE and IVC_LINE_WORK, next, are unrelated names despite their similar
			/// words. Each has its own property and type.
			/// </summary>
			[OriginalName("IV_TRX_WORK_LINE")]
			public InventoryCostingPerSiteDictionary.IvTrxWorkLineTable IvTrxWorkLine { get { return InventoryCostingPerSiteDictionary.IvTrxWorkLineTable._Instance; } }
			#endregion
			#region IvcLineWork
			[OriginalName("IVC_LINE_WORK")]
			public InventoryCostingPerSiteDictionary.IvcLineWorkTable IvcLineWork { get { return InventoryCostingPerSiteDictionary.IvcLineWorkTable._Instance; } }
			#endregion
			#region IvItemSiteBinPriority
			[OriginalName("ivItemSiteBinPriority")]
			public InventoryCostingPerSiteDictionary.IvItemSiteBinPriorityTable IvItemSiteBinPriority { get { return InventoryCostingPerSiteDictionary.IvItemSiteBinPriorityTable._Instance; } }
			#endregion
			#region McCurrencySetp
			[OriginalName("MC_Currency_SETP")]
			public InventoryCostingPerSiteDictionary.McCurrencySetpTable McCurrencySetp { get { return InventoryCostingPerSiteDictionary.McCurrencySetpTable._Instance; } }
			#endregion
			#region IvPurchaseReceiptsDtl
			/// <summary>
			/// This is the detail counterpart of IV_Purchase_Receipts above. It sits apart from it
			/// in the list, which has no effect on behaviour.
			/// </summary>
			[OriginalName("IV_Purchase_Receipts_DTL")]
			public InventoryCostingPerSiteDictionary.IvPurchaseReceiptsDtlTable IvPurchaseReceiptsDtl { get { return InventoryCostingPerSiteDictionary.IvPurchaseReceiptsDtlTable._Instance; } }
			#endregion
			#region IvPostingTemp
			[OriginalName("IV_Posting_TEMP")]
			public InventoryCostingPerSiteDictionary.IvPostingTempTable IvPostingTemp { get { return InventoryCostingPerSiteDictionary.IvPostingTempTable._Instance; } }
			#endregion
			#region IvCostVarianceTemp
			[OriginalName("IV_Cost_Variance_TEMP")]
			public InventoryCostingPerSiteDictionary.IvCostVarianceTempTable IvCostVarianceTemp { get { return InventoryCostingPerSiteDictionary.IvCostVarianceTempTable._Instance; } }
			#endregion
			#region BatchHeaders
			/// <summary>
			/// Batch_Headers and the two SY_ entries after it close the table list. They follow the
			/// same getter pattern as every entry above.
			/// </summary>
			[OriginalName("Batch_Headers")]
			public InventoryCostingPerSiteDictionary.BatchHeadersTable BatchHeaders { get { return InventoryCostingPerSiteDictionary.BatchHeadersTable._Instance; } }
			#endregion
			#region SyBatchActivityMstr
			[OriginalName("SY_Batch_Activity_MSTR")]
			public InventoryCostingPerSiteDictionary.SyBatchActivityMstrTable SyBatchActivityMstr { get { return InventoryCostingPerSiteDictionary.SyBatchActivityMstrTable._Instance; } }
			#endregion
			#region SyPostingJournalDestination
			[OriginalName("SY_Posting_Journal_Destination")]
			public InventoryCostingPerSiteDictionary.SyPostingJournalDestinationTable SyPostingJournalDestination { get { return InventoryCostingPerSiteDictionary.SyPostingJournalDestinationTable._Instance; } }
			#endregion
		}
		/// <summary>
		/// These five initializers run in textual order before the first use of any static field.
		/// With no static constructor, the runtime may run them earlier than that. If one of these
		/// constructors throws, type initialization fails and every later access to the static
		/// properties throws TypeInitializationException.
		/// </summary>
		private static InventoryCostingPerSiteTables tables = new InventoryCostingPerSiteTables();
		/// <summary>
		/// Holds the single object that Globals returns for the life of the application domain.
		/// </summary>
		private static InventoryCostingPerSiteGlobals globals = new InventoryCostingPerSiteGlobals();
		private static InventoryCostingPerSiteProcedures procedures = new InventoryCostingPerSiteProcedures();
		private static InventoryCostingPerSiteFunctions functions = new InventoryCostingPerSiteFunctions();
		private static InventoryCostingPerSiteForms forms = new InventoryCostingPerSiteForms();
		/// <summary>
		/// Returns the Tables object created once at type initialization, so every call yields the
		/// same reference. Because the field is private, is assigned only in its initializer and
		/// has no setter, callers can't swap it.
		/// </summary>
		public static InventoryCostingPerSiteTables Tables
		{
			get
			{
				return tables;
			}
		}
		/// <summary>
		/// Returns the object created for globals at type initialization. The same reference comes
		/// back on every call.
		/// </summary>
		public static InventoryCostingPerSiteGlobals Globals
		{
			get
			{
				return globals;
			}
		}
		/// <summary>
		/// Returns the procedures object built in the static field initializer. No new instance is
		/// created per call.
		/// </summary>
		public static InventoryCostingPerSiteProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		/// <summary>
		/// Returns the functions object created once. Callers share it.
		/// </summary>
		public static InventoryCostingPerSiteFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		/// <summary>
		/// Returns the forms object created at type initialization. As with the other four
		/// properties, there is no setter, so the reference never changes after initialization.
		/// </summary>
		public static InventoryCostingPerSiteForms Forms
		{
			get
			{
				return forms;
			}
		}
	}
}
