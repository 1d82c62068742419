/*
 * Exposes a set of table objects as read-only properties, each of which hands back the static
 * _Instance member of a matching table type nested in InventoryCostingPerSiteDictionary. No
 * property holds or changes state of its own. Every getter reads _Instance again on each access,
 * so whatever that member holds is shared by all callers and by every
 * InventoryCostingPerSiteTables object. Each property carries an OriginalName attribute whose
 * string spells the table name differently from the C# name, which keeps the two linked. The
 * properties do not depend on one another, and no call order is required among them.
 */
using System.Security;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications {
	public sealed partial class InventoryCostingPerSite {

		public partial class InventoryCostingPerSiteTables {

			/// <summary>
			/// The attribute string keeps underscores and upper case, while the property name folds
			/// it to Pascal case, so IV_TRX_WORK_HDR becomes IvTrxWorkHdr; code matching on the
			/// attribute must use that exact string, not the property name.
			/// </summary>
			[OriginalName("IV_TRX_WORK_HDR")]
			public InventoryCostingPerSiteDictionary.IvTrxWorkHdrTable IvTrxWorkHdr => InventoryCostingPerSiteDictionary.IvTrxWorkHdrTable._Instance;

			/// <summary>
			/// Mixed casing in the attribute, as in IV_TRX_WORK_Serial_Lot, is folded to
			/// IvTrxWorkSerialLot, so only the attribute records which segments were written in
			/// upper case.
			/// </summary>
			[OriginalName("IV_TRX_WORK_Serial_Lot")]
			public InventoryCostingPerSiteDictionary.IvTrxWorkSerialLotTable IvTrxWorkSerialLot => InventoryCostingPerSiteDictionary.IvTrxWorkSerialLotTable._Instance;

			/// <summary>
			/// Because the getter is expression-bodied, there is no backing field here; if the
			/// table type's _Instance member is replaced, SyJournalDestinationTemp returns the new
			/// object on its next read.
			/// </summary>
			[OriginalName("SY_Journal_Destination_TEMP")]
			public InventoryCostingPerSiteDictionary.SyJournalDestinationTempTable SyJournalDestinationTemp => InventoryCostingPerSiteDictionary.SyJournalDestinationTempTable._Instance;

			/// <summary>
			/// IvLotAttributes and IvTrxHistLotAttributes share the words Lot_Attributes but return
			/// separate table types with separate _Instance members, so state in one is not seen
			/// through the other.
			/// </summary>
			[OriginalName("IV_Lot_Attributes")]
			public InventoryCostingPerSiteDictionary.IvLotAttributesTable IvLotAttributes => InventoryCostingPerSiteDictionary.IvLotAttributesTable._Instance;

			/// <summary>
			/// The getter passes _Instance on without any check, so the caller gets exactly what
			/// that member holds at the moment of the read.
			/// </summary>
			[OriginalName("SY_Transaction_Source_MSTR")]
			public InventoryCostingPerSiteDictionary.SyTransactionSourceMstrTable SyTransactionSourceMstr => InventoryCostingPerSiteDictionary.SyTransactionSourceMstrTable._Instance;

			/// <summary>
			/// IvDistributionTemp and SopDistributionTemp differ in prefix and in the attribute's
			/// case style (IV_Distribution_TEMP versus sopDistributionTemp), and each maps to its
			/// own type.
			/// </summary>
			[OriginalName("IV_Distribution_TEMP")]
			public InventoryCostingPerSiteDictionary.IvDistributionTempTable IvDistributionTemp => InventoryCostingPerSiteDictionary.IvDistributionTempTable._Instance;

			[OriginalName("SY_Posting_Journal_Settings")]
			public InventoryCostingPerSiteDictionary.SyPostingJournalSettingsTable SyPostingJournalSettings => InventoryCostingPerSiteDictionary.SyPostingJournalSettingsTable._Instance;

			/// <summary>
			/// A camel-case attribute such as ivLotConsolidationTemp only gains a capital first
			/// letter in the property name, IvLotConsolidationTemp.
			/// </summary>
			[OriginalName("ivLotConsolidationTemp")]
			public InventoryCostingPerSiteDictionary.IvLotConsolidationTempTable IvLotConsolidationTemp => InventoryCostingPerSiteDictionary.IvLotConsolidationTempTable._Instance;

			[OriginalName("IV_Reason_Code_SETP")]
			public InventoryCostingPerSiteDictionary.IvReasonCodeSetpTable IvReasonCodeSetp => InventoryCostingPerSiteDictionary.IvReasonCodeSetpTable._Instance;

			/// <summary>
			/// Renaming this property leaves the attribute string ivTrxBinWork as it is, so the
			/// pairing survives a C# rename; editing the string instead changes the name the
			/// property is tagged with.
			/// </summary>
			[OriginalName("ivTrxBinWork")]
			public InventoryCostingPerSiteDictionary.IvTrxBinWorkTable IvTrxBinWork => InventoryCostingPerSiteDictionary.IvTrxBinWorkTable._Instance;

			[OriginalName("ivTrxBinHist")]
			public InventoryCostingPerSiteDictionary.IvTrxBinHistTable IvTrxBinHist => InventoryCostingPerSiteDictionary.IvTrxBinHistTable._Instance;

			/// <summary>
			/// IV_TRX_HIST_Serial_Lot differs from IV_TRX_WORK_Serial_Lot by one segment, and the
			/// two resolve to different types, so swapping one for the other changes which object
			/// the caller gets.
			/// </summary>
			[OriginalName("IV_TRX_HIST_Serial_Lot")]
			public InventoryCostingPerSiteDictionary.IvTrxHistSerialLotTable IvTrxHistSerialLot => InventoryCostingPerSiteDictionary.IvTrxHistSerialLotTable._Instance;

			[OriginalName("IV_TRX_HIST_Lot_Attributes")]
			public InventoryCostingPerSiteDictionary.IvTrxHistLotAttributesTable IvTrxHistLotAttributes => InventoryCostingPerSiteDictionary.IvTrxHistLotAttributesTable._Instance;

			/// <summary>
			/// SOP_ID_SETP keeps its two-letter segment as Id rather than ID, so upper-case
			/// acronyms in the attribute can't be recovered from SopIdSetp.
			/// </summary>
			[OriginalName("SOP_ID_SETP")]
			public InventoryCostingPerSiteDictionary.SopIdSetpTable SopIdSetp => InventoryCostingPerSiteDictionary.SopIdSetpTable._Instance;

			/// <summary>
			/// The getter does no work beyond one static read, so calling it repeatedly, for
			/// example in a loop, costs no more than reading _Instance directly.
			/// </summary>
			[OriginalName("SY_Users_MSTR")]
			public InventoryCostingPerSiteDictionary.SyUsersMstrTable SyUsersMstr => InventoryCostingPerSiteDictionary.SyUsersMstrTable._Instance;

			[OriginalName("syEmailDetails")]
			public InventoryCostingPerSiteDictionary.SyEmailDetailsTable SyEmailDetails => InventoryCostingPerSiteDictionary.SyEmailDetailsTable._Instance;

			/// <summary>
			/// cmCheckbookEFT becomes CmCheckbookEft because the trailing acronym drops to lower
			/// case after its first letter, so the property name can't be turned back into the
			/// attribute string.
			/// </summary>
			[OriginalName("cmCheckbookEFT")]
			public InventoryCostingPerSiteDictionary.CmCheckbookEftTable CmCheckbookEft => InventoryCostingPerSiteDictionary.CmCheckbookEftTable._Instance;

			/// <summary>
			/// SOP_LINE_TEMP, SOP_HDR_TEMP and SOP_Document_TEMP all end in TEMP, which folds to
			/// Temp in each of their property names.
			/// </summary>
			[OriginalName("SOP_LINE_TEMP")]
			public InventoryCostingPerSiteDictionary.SopLineTempTable SopLineTemp => InventoryCostingPerSiteDictionary.SopLineTempTable._Instance;

			[OriginalName("sopBinWorkHist")]
			public InventoryCostingPerSiteDictionary.SopBinWorkHistTable SopBinWorkHist => InventoryCostingPerSiteDictionary.SopBinWorkHistTable._Instance;

			/// <summary>
			/// sopIVCache becomes SopIvCache, with the same acronym folding applied in the middle
			/// of the name.
			/// </summary>
			[OriginalName("sopIVCache")]
			public InventoryCostingPerSiteDictionary.SopIvCacheTable SopIvCache => InventoryCostingPerSiteDictionary.SopIvCacheTable._Instance;

			/// <summary>
			/// Word boundaries already present inside a segment, as in NationalAccounts, pass
			/// through unchanged into RmNationalAccountsMstr.
			/// </summary>
			[OriginalName("RM_NationalAccounts_MSTR")]
			public InventoryCostingPerSiteDictionary.RmNationalAccountsMstrTable RmNationalAccountsMstr => InventoryCostingPerSiteDictionary.RmNationalAccountsMstrTable._Instance;

			[OriginalName("SOP_HDR_TEMP")]
			public InventoryCostingPerSiteDictionary.SopHdrTempTable SopHdrTemp => InventoryCostingPerSiteDictionary.SopHdrTempTable._Instance;

			/// <summary>
			/// sopUsrDefWorkHist keeps its abbreviated words as written, and only the first letter
			/// changes, giving SopUsrDefWorkHist.
			/// </summary>
			[OriginalName("sopUsrDefWorkHist")]
			public InventoryCostingPerSiteDictionary.SopUsrDefWorkHistTable SopUsrDefWorkHist => InventoryCostingPerSiteDictionary.SopUsrDefWorkHistTable._Instance;

			/// <summary>
			/// DTA_Transaction_Groups_WORK and DTA_Transaction_Codes_WORK on the next property
			/// differ by one word. The attribute, property name and table type on each line have to
			/// agree with each other, since nothing in the getter checks that they do.
			/// </summary>
			[OriginalName("DTA_Transaction_Groups_WORK")]
			public InventoryCostingPerSiteDictionary.DtaTransactionGroupsWorkTable DtaTransactionGroupsWork => InventoryCostingPerSiteDictionary.DtaTransactionGroupsWorkTable._Instance;

			[OriginalName("DTA_Transaction_Codes_WORK")]
			public InventoryCostingPerSiteDictionary.DtaTransactionCodesWorkTable DtaTransactionCodesWork => InventoryCostingPerSiteDictionary.DtaTransactionCodesWorkTable._Instance;

			[OriginalName("DTA_Account_Groups")]
			public InventoryCostingPerSiteDictionary.DtaAccountGroupsTable DtaAccountGroups => InventoryCostingPerSiteDictionary.DtaAccountGroupsTable._Instance;

			[OriginalName("SOP_Document_TEMP")]
			public InventoryCostingPerSiteDictionary.SopDocumentTempTable SopDocumentTemp => InventoryCostingPerSiteDictionary.SopDocumentTempTable._Instance;

			/// <summary>
			/// The MC_ properties here each expose a different type, and reading one does not load
			/// or touch the others.
			/// </summary>
			[OriginalName("MC_User_Preferences")]
			public InventoryCostingPerSiteDictionary.McUserPreferencesTable McUserPreferences => InventoryCostingPerSiteDictionary.McUserPreferencesTable._Instance;

			[OriginalName("MC_Exchange_Rate_MSTR")]
			public InventoryCostingPerSiteDictionary.McExchangeRateMstrTable McExchangeRateMstr => InventoryCostingPerSiteDictionary.McExchangeRateMstrTable._Instance;

			[OriginalName("MC_SETP")]
			public InventoryCostingPerSiteDictionary.McSetpTable McSetp => InventoryCostingPerSiteDictionary.McSetpTable._Instance;

			/// <summary>
			/// CM_Journal, CM_Receipt and CM_Transaction already use mixed case after the prefix,
			/// so only CM is folded, giving CmJournal, CmReceipt and CmTransaction.
			/// </summary>
			[OriginalName("CM_Journal")]
			public InventoryCostingPerSiteDictionary.CmJournalTable CmJournal => InventoryCostingPerSiteDictionary.CmJournalTable._Instance;

			[OriginalName("CM_Receipt")]
			public InventoryCostingPerSiteDictionary.CmReceiptTable CmReceipt => InventoryCostingPerSiteDictionary.CmReceiptTable._Instance;

			[OriginalName("CM_Transaction")]
			public InventoryCostingPerSiteDictionary.CmTransactionTable CmTransaction => InventoryCostingPerSiteDictionary.CmTransactionTable._Instance;

			[OriginalName("SOP_Payment_WORK_HIST")]
			public InventoryCostingPerSiteDictionary.SopPaymentWorkHistTable SopPaymentWorkHist => InventoryCostingPerSiteDictionary.SopPaymentWorkHistTable._Instance;

			/// <summary>
			/// RmCustomerMstr and RmCustomerMstrAddr share a prefix, but the longer name returns a
			/// separate type with its own _Instance.
			/// </summary>
			[OriginalName("RM_Customer_MSTR")]
			public InventoryCostingPerSiteDictionary.RmCustomerMstrTable RmCustomerMstr => InventoryCostingPerSiteDictionary.RmCustomerMstrTable._Instance;

			[OriginalName("CM_Checkbook_MSTR")]
			public InventoryCostingPerSiteDictionary.CmCheckbookMstrTable CmCheckbookMstr => InventoryCostingPerSiteDictionary.CmCheckbookMstrTable._Instance;

			[OriginalName("RM_Customer_MSTR_ADDR")]
			public InventoryCostingPerSiteDictionary.RmCustomerMstrAddrTable RmCustomerMstrAddr => InventoryCostingPerSiteDictionary.RmCustomerMstrAddrTable._Instance;

			[OriginalName("RM_Module_SETP")]
			public InventoryCostingPerSiteDictionary.RmModuleSetpTable RmModuleSetp => InventoryCostingPerSiteDictionary.RmModuleSetpTable._Instance;

			[OriginalName("RM_Sales_Territory_MSTR")]
			public InventoryCostingPerSiteDictionary.RmSalesTerritoryMstrTable RmSalesTerritoryMstr => InventoryCostingPerSiteDictionary.RmSalesTerritoryMstrTable._Instance;

			[OriginalName("SY_Credit_Card_MSTR")]
			public InventoryCostingPerSiteDictionary.SyCreditCardMstrTable SyCreditCardMstr => InventoryCostingPerSiteDictionary.SyCreditCardMstrTable._Instance;

			[OriginalName("RM_Salesperson_MSTR")]
			public InventoryCostingPerSiteDictionary.RmSalespersonMstrTable RmSalespersonMstr => InventoryCostingPerSiteDictionary.RmSalespersonMstrTable._Instance;

			/// <summary>
			/// The properties sit in no particular order, and reordering them has no effect on
			/// behaviour because none refers to another.
			/// </summary>
			[OriginalName("SOP_Batch_HIST")]
			public InventoryCostingPerSiteDictionary.SopBatchHistTable SopBatchHist => InventoryCostingPerSiteDictionary.SopBatchHistTable._Instance;

			[OriginalName("SOP_Commission_WORK_HIST")]
			public InventoryCostingPerSiteDictionary.SopCommissionWorkHistTable SopCommissionWorkHist => InventoryCostingPerSiteDictionary.SopCommissionWorkHistTable._Instance;

			[OriginalName("SOP_Default_Holds_SETP")]
			public InventoryCostingPerSiteDictionary.SopDefaultHoldsSetpTable SopDefaultHoldsSetp => InventoryCostingPerSiteDictionary.SopDefaultHoldsSetpTable._Instance;

			[OriginalName("SOP_Distribution_WORK_HIST")]
			public InventoryCostingPerSiteDictionary.SopDistributionWorkHistTable SopDistributionWorkHist => InventoryCostingPerSiteDictionary.SopDistributionWorkHistTable._Instance;

			[OriginalName("SOP_Document_SETP")]
			public InventoryCostingPerSiteDictionary.SopDocumentSetpTable SopDocumentSetp => InventoryCostingPerSiteDictionary.SopDocumentSetpTable._Instance;

			/// <summary>
			/// SopHdrHist and SopHdrWork on the next property are the pair whose attributes end in
			/// HIST and WORK, and each returns its own type.
			/// </summary>
			[OriginalName("SOP_HDR_HIST")]
			public InventoryCostingPerSiteDictionary.SopHdrHistTable SopHdrHist => InventoryCostingPerSiteDictionary.SopHdrHistTable._Instance;

			[OriginalName("SOP_HDR_WORK")]
			public InventoryCostingPerSiteDictionary.SopHdrWorkTable SopHdrWork => InventoryCostingPerSiteDictionary.SopHdrWorkTable._Instance;

			[OriginalName("SOP_Master_Number_SETP")]
			public InventoryCostingPerSiteDictionary.SopMasterNumberSetpTable SopMasterNumberSetp => InventoryCostingPerSiteDictionary.SopMasterNumberSetpTable._Instance;

			/// <summary>
			/// Long names like SOP_Process_Holds_WORK_HIST are folded segment by segment, with each
			/// segment keeping only its first letter in capitals.
			/// </summary>
			[OriginalName("SOP_Process_Holds_WORK_HIST")]
			public InventoryCostingPerSiteDictionary.SopProcessHoldsWorkHistTable SopProcessHoldsWorkHist => InventoryCostingPerSiteDictionary.SopProcessHoldsWorkHistTable._Instance;

			[OriginalName("SOP_Prospect_MSTR")]
			public InventoryCostingPerSiteDictionary.SopProspectMstrTable SopProspectMstr => InventoryCostingPerSiteDictionary.SopProspectMstrTable._Instance;

			[OriginalName("SOP_Report_TEMP")]
			public InventoryCostingPerSiteDictionary.SopReportTempTable SopReportTemp => InventoryCostingPerSiteDictionary.SopReportTempTable._Instance;

			[OriginalName("SOP_Serial_Lot_WORK_HIST")]
			public InventoryCostingPerSiteDictionary.SopSerialLotWorkHistTable SopSerialLotWorkHist => InventoryCostingPerSiteDictionary.SopSerialLotWorkHistTable._Instance;

			[OriginalName("SOP_Tax_WORK_HIST")]
			public InventoryCostingPerSiteDictionary.SopTaxWorkHistTable SopTaxWorkHist => InventoryCostingPerSiteDictionary.SopTaxWorkHistTable._Instance;

			[OriginalName("SY_Comment_MSTR")]
			public InventoryCostingPerSiteDictionary.SyCommentMstrTable SyCommentMstr => InventoryCostingPerSiteDictionary.SyCommentMstrTable._Instance;

			[OriginalName("SY_Company_MSTR")]
			public InventoryCostingPerSiteDictionary.SyCompanyMstrTable SyCompanyMstr => InventoryCostingPerSiteDictionary.SyCompanyMstrTable._Instance;

			[OriginalName("SY_Payment_Terms_MSTR")]
			public InventoryCostingPerSiteDictionary.SyPaymentTermsMstrTable SyPaymentTermsMstr => InventoryCostingPerSiteDictionary.SyPaymentTermsMstrTable._Instance;

			[OriginalName("SY_Shipping_Methods_MSTR")]
			public InventoryCostingPerSiteDictionary.SyShippingMethodsMstrTable SyShippingMethodsMstr => InventoryCostingPerSiteDictionary.SyShippingMethodsMstrTable._Instance;

			/// <summary>
			/// VAT_INTRA_WORK is all upper case, so every letter after the first in each segment
			/// drops to lower case in VatIntraWork.
			/// </summary>
			[OriginalName("VAT_INTRA_WORK")]
			public InventoryCostingPerSiteDictionary.VatIntraWorkTable VatIntraWork => InventoryCostingPerSiteDictionary.VatIntraWorkTable._Instance;

			[OriginalName("IV_Price_Level_SETP")]
			public InventoryCostingPerSiteDictionary.IvPriceLevelSetpTable IvPriceLevelSetp => InventoryCostingPerSiteDictionary.IvPriceLevelSetpTable._Instance;

			[OriginalName("sopExtPricingPromoWork")]
			public InventoryCostingPerSiteDictionary.SopExtPricingPromoWorkTable SopExtPricingPromoWork => InventoryCostingPerSiteDictionary.SopExtPricingPromoWorkTable._Instance;

			[OriginalName("sopDistributionTemp")]
			public InventoryCostingPerSiteDictionary.SopDistributionTempTable SopDistributionTemp => InventoryCostingPerSiteDictionary.SopDistributionTempTable._Instance;

			[OriginalName("syEmailCardDocuments")]
			public InventoryCostingPerSiteDictionary.SyEmailCardDocumentsTable SyEmailCardDocuments => InventoryCostingPerSiteDictionary.SyEmailCardDocumentsTable._Instance;

			/// <summary>
			/// Workflow_Document_Steps has no short prefix, and its segments are simply joined to
			/// give WorkflowDocumentSteps.
			/// </summary>
			[OriginalName("Workflow_Document_Steps")]
			public InventoryCostingPerSiteDictionary.WorkflowDocumentStepsTable WorkflowDocumentSteps => InventoryCostingPerSiteDictionary.WorkflowDocumentStepsTable._Instance;

			[OriginalName("SOP_LINE_HIST")]
			public InventoryCostingPerSiteDictionary.SopLineHistTable SopLineHist => InventoryCostingPerSiteDictionary.SopLineHistTable._Instance;

			[OriginalName("SOP_LINE_CMT_WORK_HIST")]
			public InventoryCostingPerSiteDictionary.SopLineCmtWorkHistTable SopLineCmtWorkHist => InventoryCostingPerSiteDictionary.SopLineCmtWorkHistTable._Instance;

			/// <summary>
			/// Digits pass through unchanged, so PM_1099_SETP becomes Pm1099Setp with only the
			/// underscores dropped and the letters folded.
			/// </summary>
			[OriginalName("PM_1099_SETP")]
			public InventoryCostingPerSiteDictionary.Pm1099SetpTable Pm1099Setp => InventoryCostingPerSiteDictionary.Pm1099SetpTable._Instance;

			/// <summary>
			/// ivTransferOrderLineView only gains a capital first letter. Like every property here
			/// it has no setter, so callers can't assign it.
			/// </summary>
			[OriginalName("ivTransferOrderLineView")]
			public InventoryCostingPerSiteDictionary.IvTransferOrderLineViewTable IvTransferOrderLineView => InventoryCostingPerSiteDictionary.IvTransferOrderLineViewTable._Instance;

			/// <summary>
			/// POP_Receipt_TEMP and POP_ReceiptLine_TEMP on the next property differ only by the
			/// word Line, and the attribute's underscores show boundaries that the folded property
			/// names do not.
			/// </summary>
			[OriginalName("POP_Receipt_TEMP")]
			public InventoryCostingPerSiteDictionary.PopReceiptTempTable PopReceiptTemp => InventoryCostingPerSiteDictionary.PopReceiptTempTable._Instance;

			[OriginalName("POP_ReceiptLine_TEMP")]
			public InventoryCostingPerSiteDictionary.PopReceiptLineTempTable PopReceiptLineTemp => InventoryCostingPerSiteDictionary.PopReceiptLineTempTable._Instance;

			/// <summary>
			/// POP_POLine folds to PopPoLine, and the same property name could equally come from
			/// POP_PO_Line, so the attribute is the only record of the exact spelling.
			/// </summary>
			[OriginalName("POP_POLine")]
			public InventoryCostingPerSiteDictionary.PopPoLineTable PopPoLine => InventoryCostingPerSiteDictionary.PopPoLineTable._Instance;

			[OriginalName("POP_CostVariance_TEMP")]
			public InventoryCostingPerSiteDictionary.PopCostVarianceTempTable PopCostVarianceTemp => InventoryCostingPerSiteDictionary.PopCostVarianceTempTable._Instance;

			/// <summary>
			/// POP_Receipt here and POP_Receipt_TEMP above expose different types, and the TEMP
			/// suffix is the only thing telling them apart in both spellings.
			/// </summary>
			[OriginalName("POP_Receipt")]
			public InventoryCostingPerSiteDictionary.PopReceiptTable PopReceipt => InventoryCostingPerSiteDictionary.PopReceiptTable._Instance;

			[OriginalName("POP_ReceiptLine")]
			public InventoryCostingPerSiteDictionary.PopReceiptLineTable PopReceiptLine => InventoryCostingPerSiteDictionary.PopReceiptLineTable._Instance;

			[OriginalName("POP_Tax")]
			public InventoryCostingPerSiteDictionary.PopTaxTable PopTax => InventoryCostingPerSiteDictionary.PopTaxTable._Instance;

			[OriginalName("POP_Setup")]
			public InventoryCostingPerSiteDictionary.PopSetupTable PopSetup => InventoryCostingPerSiteDictionary.PopSetupTable._Instance;

			[OriginalName("POP_BatchHist")]
			public InventoryCostingPerSiteDictionary.PopBatchHistTable PopBatchHist => InventoryCostingPerSiteDictionary.PopBatchHistTable._Instance;

			/// <summary>
			/// POP_PostingJournal_TEMP and SY_Posting_Journal_Settings split the same words
			/// differently, yet both fold to PostingJournal in their property names.
			/// </summary>
			[OriginalName("POP_PostingJournal_TEMP")]
			public InventoryCostingPerSiteDictionary.PopPostingJournalTempTable PopPostingJournalTemp => InventoryCostingPerSiteDictionary.PopPostingJournalTempTable._Instance;

			/// <summary>
			/// POP_Distribution pairs with PopDistributionTable, which is distinct from the IV and
			/// sop distribution types above, so each prefix keeps its own table object.
			/// </summary>
			[OriginalName("POP_Distribution")]
			public InventoryCostingPerSiteDictionary.PopDistributionTable PopDistribution => InventoryCostingPerSiteDictionary.PopDistributionTable._Instance;
		}
	}
}
