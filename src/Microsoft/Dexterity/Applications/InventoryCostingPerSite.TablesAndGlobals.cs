/*
 * Gives .NET code typed access to a Dexterity dictionary's tables and global fields through two
 * nested wrapper classes. The table wrapper returns the static _Instance of each generated table
 * class, so the result does not depend on which wrapper object is used. The globals wrapper looks
 * up each value by its dictionary name in root.Dictionary.Globals on every get and casts it to a
 * read-only typed field, so each string must match the dictionary name exactly. The globals
 * getters keep no cached value and never write back.
 */
namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Bridge;
    
    
    public sealed partial class InventoryCostingPerSite {
        
        public partial class InventoryCostingPerSiteTables {
            
            /// <summary>
            /// OriginalNameAttribute holds the table name as the dictionary spells it, while the
            /// property name is a reshaped form of it. The getter never reads this string, so
            /// editing it does not change which table object comes back.
            /// </summary>
            [OriginalNameAttribute("popBackOrderedItemsTemp")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopBackOrderedItemsTempTable PopBackOrderedItemsTemp {
                // The getter is an instance member but returns a static member, so every
                // InventoryCostingPerSiteTables object yields the same table object, and all
                // callers share whatever state it holds.
                get {
                    // Nothing is created here. The generated table class owns _Instance, so any
                    // first-use setup or lifetime rule for the table lives in that class and not
                    // in this accessor.
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopBackOrderedItemsTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Upper-case names with underscores are split at each underscore and each part is
            /// capitalised. For example, POP_PO becomes PopPo, and the same rule turns POP_PO_TEMP
            /// below into PopPoTemp.
            /// </summary>
            [OriginalNameAttribute("POP_PO")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoTable PopPo {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoTable._Instance;
                }
            }
            
            /// <summary>
            /// camelCase dictionary names keep their word breaks and only gain a capital first
            /// letter, so popBinWork becomes PopBinWork.
            /// </summary>
            [OriginalNameAttribute("popBinWork")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopBinWorkTable PopBinWork {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopBinWorkTable._Instance;
                }
            }
            
            [OriginalNameAttribute("popLandedCostTemp")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopLandedCostTempTable PopLandedCostTemp {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopLandedCostTempTable._Instance;
                }
            }
            
            /// <summary>
            /// All-capital segments are lowered after their first letter: PM_Address_MSTR becomes
            /// PmAddressMstr, with MSTR folded to Mstr.
            /// </summary>
            [OriginalNameAttribute("PM_Address_MSTR")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PmAddressMstrTable PmAddressMstr {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PmAddressMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// History tables have their own names and generated classes, so POP_POHist here and
            /// POP_PO above resolve through different types even though the names share a prefix.
            /// </summary>
            [OriginalNameAttribute("POP_POHist")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoHistTable PopPoHist {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoHistTable._Instance;
                }
            }
            
            [OriginalNameAttribute("POP_ReceiptLineHist")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopReceiptLineHistTable PopReceiptLineHist {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopReceiptLineHistTable._Instance;
                }
            }
            
            [OriginalNameAttribute("POP_ReceiptHist")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopReceiptHistTable PopReceiptHist {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopReceiptHistTable._Instance;
                }
            }
            
            /// <summary>
            /// Inside a segment, a run of capitals followed by a word is split before the word:
            /// POP_POLineHist gives PopPoLineHist, where POLine becomes PoLine.
            /// </summary>
            [OriginalNameAttribute("POP_POLineHist")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoLineHistTable PopPoLineHist {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoLineHistTable._Instance;
                }
            }
            
            /// <summary>
            /// The same rule applies inside a camelCase name: the embedded PO in
            /// popPOPrepaymentWorkHist becomes Po, which gives PopPoPrepaymentWorkHist.
            /// </summary>
            [OriginalNameAttribute("popPOPrepaymentWorkHist")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoPrepaymentWorkHistTable PopPoPrepaymentWorkHist {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoPrepaymentWorkHistTable._Instance;
                }
            }
            
            /// <summary>
            /// ivPriceListTreeViewTemp_SBM and the next name, ivPriceListTreeViewTemp, differ only
            /// by the suffix, which becomes Sbm. The two properties return different generated
            /// classes, so the names cannot collide.
            /// </summary>
            [OriginalNameAttribute("ivPriceListTreeViewTemp_SBM")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.IvPriceListTreeViewTempSbmTable IvPriceListTreeViewTempSbm {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.IvPriceListTreeViewTempSbmTable._Instance;
                }
            }
            
            [OriginalNameAttribute("ivPriceListTreeViewTemp")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.IvPriceListTreeViewTempTable IvPriceListTreeViewTemp {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.IvPriceListTreeViewTempTable._Instance;
                }
            }
            
            [OriginalNameAttribute("POP_Buyer")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopBuyerTable PopBuyer {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopBuyerTable._Instance;
                }
            }
            
            /// <summary>
            /// coAttachSetup follows the camelCase rule and becomes CoAttachSetup; only the
            /// lower-case lead letter is capitalised.
            /// </summary>
            [OriginalNameAttribute("coAttachSetup")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.CoAttachSetupTable CoAttachSetup {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.CoAttachSetupTable._Instance;
                }
            }
            
            /// <summary>
            /// In popPOGenLastPOGeneratedTemp both PO runs fold to Po, which gives
            /// PopPoGenLastPoGeneratedTemp. The rule is applied to each capital run, not only the
            /// first one.
            /// </summary>
            [OriginalNameAttribute("popPOGenLastPOGeneratedTemp")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoGenLastPoGeneratedTempTable PopPoGenLastPoGeneratedTemp {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoGenLastPoGeneratedTempTable._Instance;
                }
            }
            
            /// <summary>
            /// POP_PO_TEMP and POP_POLine_TEMP sit next to POP_PO. Each getter is independent, so
            /// adding, removing or reordering these properties has no effect on the others.
            /// </summary>
            [OriginalNameAttribute("POP_PO_TEMP")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoTempTable PopPoTemp {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoTempTable._Instance;
                }
            }
            
            [OriginalNameAttribute("POP_POLine_TEMP")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoLineTempTable PopPoLineTemp {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoLineTempTable._Instance;
                }
            }
            
            /// <summary>
            /// PM_SETP has no inner word break to keep, so after folding it becomes just PmSetp.
            /// </summary>
            [OriginalNameAttribute("PM_SETP")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PmSetpTable PmSetp {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PmSetpTable._Instance;
                }
            }
            
            [OriginalNameAttribute("PM_Key_MSTR")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PmKeyMstrTable PmKeyMstr {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PmKeyMstrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("PM_Manual_Payment_WORK")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PmManualPaymentWorkTable PmManualPaymentWork {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PmManualPaymentWorkTable._Instance;
                }
            }
            
            /// <summary>
            /// MC_PM_Transactions has three segments, each capitalised on its own, which gives
            /// McPmTransactions.
            /// </summary>
            [OriginalNameAttribute("MC_PM_Transactions")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.McPmTransactionsTable McPmTransactions {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.McPmTransactionsTable._Instance;
                }
            }
            
            [OriginalNameAttribute("PM_Journal_Distributions")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PmJournalDistributionsTable PmJournalDistributions {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PmJournalDistributionsTable._Instance;
                }
            }
            
            [OriginalNameAttribute("ivItemPurch")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.IvItemPurchTable IvItemPurch {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.IvItemPurchTable._Instance;
                }
            }
            
            [OriginalNameAttribute("ivPlanners")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.IvPlannersTable IvPlanners {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.IvPlannersTable._Instance;
                }
            }
            
            /// <summary>
            /// This accessor returns the table unconditionally. The global flag further down whose
            /// name mentions ivItemSiteBinMstr is not checked here.
            /// </summary>
            [OriginalNameAttribute("ivItemSiteBinMstr")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.IvItemSiteBinMstrTable IvItemSiteBinMstr {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.IvItemSiteBinMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// POP_PORcptApply splits at the capital run before Rcpt, so PORcpt becomes PoRcpt and
            /// the result is PopPoRcptApply.
            /// </summary>
            [OriginalNameAttribute("POP_PORcptApply")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoRcptApplyTable PopPoRcptApply {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoRcptApplyTable._Instance;
                }
            }
            
            [OriginalNameAttribute("POP_POComment")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoCommentTable PopPoComment {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPoCommentTable._Instance;
                }
            }
            
            /// <summary>
            /// SY_- and PM_-prefixed tables are exposed the same way as all the others; the prefix
            /// only shapes the property name, here SyInitializationMstr.
            /// </summary>
            [OriginalNameAttribute("SY_Initialization_MSTR")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SyInitializationMstrTable SyInitializationMstr {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SyInitializationMstrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("ivAvailableToPromiseTemp")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.IvAvailableToPromiseTempTable IvAvailableToPromiseTemp {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.IvAvailableToPromiseTempTable._Instance;
                }
            }
            
            [OriginalNameAttribute("ivTrxHistStockLineTemp")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.IvTrxHistStockLineTempTable IvTrxHistStockLineTemp {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.IvTrxHistStockLineTempTable._Instance;
                }
            }
            
            /// <summary>
            /// popRequisition starts a group of requisition tables with line, temp, inquiry, print
            /// and history variants. Each has its own accessor and type, and none of these getters
            /// depends on another.
            /// </summary>
            [OriginalNameAttribute("popRequisition")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopRequisitionTable PopRequisition {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopRequisitionTable._Instance;
                }
            }
            
            [OriginalNameAttribute("popRequisitionLine")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopRequisitionLineTable PopRequisitionLine {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopRequisitionLineTable._Instance;
                }
            }
            
            [OriginalNameAttribute("popRequisitionTemp")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopRequisitionTempTable PopRequisitionTemp {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopRequisitionTempTable._Instance;
                }
            }
            
            [OriginalNameAttribute("popRequisitionLineTemp")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopRequisitionLineTempTable PopRequisitionLineTemp {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopRequisitionLineTempTable._Instance;
                }
            }
            
            [OriginalNameAttribute("popRequisitionInquiryTemp")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopRequisitionInquiryTempTable PopRequisitionInquiryTemp {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopRequisitionInquiryTempTable._Instance;
                }
            }
            
            /// <summary>
            /// POP_Print_Requisition_Temp uses underscores while its neighbours use camelCase. Both
            /// styles follow the same naming rule, and this one gives PopPrintRequisitionTemp.
            /// </summary>
            [OriginalNameAttribute("POP_Print_Requisition_Temp")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPrintRequisitionTempTable PopPrintRequisitionTemp {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopPrintRequisitionTempTable._Instance;
                }
            }
            
            [OriginalNameAttribute("popRequisitionHist")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopRequisitionHistTable PopRequisitionHist {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopRequisitionHistTable._Instance;
                }
            }
            
            [OriginalNameAttribute("popRequisitionLineHist")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopRequisitionLineHistTable PopRequisitionLineHist {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopRequisitionLineHistTable._Instance;
                }
            }
            
            /// <summary>
            /// SOP_POPLink folds the POP before Link to Pop, which gives SopPopLink.
            /// </summary>
            [OriginalNameAttribute("SOP_POPLink")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SopPopLinkTable SopPopLink {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SopPopLinkTable._Instance;
                }
            }
            
            [OriginalNameAttribute("SY_Registration")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SyRegistrationTable SyRegistration {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SyRegistrationTable._Instance;
                }
            }
            
            [OriginalNameAttribute("RM_Class_MSTR")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.RmClassMstrTable RmClassMstr {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.RmClassMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// To add a table, add one more property of this shape: an attribute with the
            /// dictionary name and a getter that returns that table class's _Instance.
            /// </summary>
            [OriginalNameAttribute("SY_Location_MSTR")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SyLocationMstrTable SyLocationMstr {
                get {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SyLocationMstrTable._Instance;
                }
            }
        }

        public partial class InventoryCostingPerSiteGlobals {
            
            /// <summary>
            /// The protected internal constructor limits creation to the same assembly or derived
            /// classes. It sets nothing, so each property reaches its value through root only when
            /// it is read.
            /// </summary>
            protected internal InventoryCostingPerSiteGlobals() {
            }
            
            /// <summary>
            /// Every getter here indexes root.Dictionary.Globals with the global's exact dictionary
            /// name on each call. A rename in the dictionary must be matched in the string, and the
            /// compiler cannot check it.
            /// </summary>
            public FieldReadOnly<bool> NorvenorLoggedIn {
                get {
                    // The explicit cast needs the stored field object to be a FieldReadOnly<bool>.
                    // If it is not, the cast throws InvalidCastException when the property is
                    // read, not when the class is created.
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Logged In"]));
                }
            }
            
            /// <summary>
            /// Lookup names of this kind embed a dictionary resource name verbatim, underscores
            /// included, such as IV_Item_Maintenance, while the property name drops the
            /// underscores.
            /// </summary>
            public FieldReadOnly<bool> NorvenorAlternateIvItemMaintenance {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Alternate IV_Item_Maintenance"]));
                }
            }
            
            /// <summary>
            /// Active and Show are separate flags read from separate globals; this class neither
            /// derives one from the other nor combines them.
            /// </summary>
            public FieldReadOnly<bool> NorvenorInventoryCostingPerSiteActive {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Inventory Costing Per Site Active"]));
                }
            }
            
            public FieldReadOnly<bool> NorvenorInventoryCostingPerSiteShow {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Inventory Costing Per Site Show"]));
                }
            }
            
            /// <summary>
            /// The length globals are typed as short, a 16-bit integer, so a value is limited to
            /// -32768 through 32767. Arithmetic on it in C# promotes it to int.
            /// </summary>
            public FieldReadOnly<short> NorvenorCostingItemMaxLength {
                get {
                    return ((FieldReadOnly<short>)(root.Dictionary.Globals["NORVENOR Costing Item Max Length"]));
                }
            }
            
            /// <summary>
            /// This value is read independently of the item length above; nothing here relates the
            /// two values or checks them against each other.
            /// </summary>
            public FieldReadOnly<short> NorvenorCostingSiteMaxLength {
                get {
                    return ((FieldReadOnly<short>)(root.Dictionary.Globals["NORVENOR Costing Site Max Length"]));
                }
            }
            
            /// <summary>
            /// String globals come back as FieldReadOnly&lt;string&gt;. The separator is returned
            /// as stored, with no trimming or length check in this accessor.
            /// </summary>
            public FieldReadOnly<string> NorvenorCostingSeparator {
                get {
                    return ((FieldReadOnly<string>)(root.Dictionary.Globals["NORVENOR Costing Separator"]));
                }
            }
            
            /// <summary>
            /// This string global goes through the same plain lookup and cast as the others; the
            /// property applies no masking or comparison of its own.
            /// </summary>
            public FieldReadOnly<string> NorvenorCostingShowPassword {
                get {
                    return ((FieldReadOnly<string>)(root.Dictionary.Globals["NORVENOR Costing Show Password"]));
                }
            }
            
            public FieldReadOnly<bool> NorvenorAlternateIvItemQtysLocs {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Alternate IV_Item_Qtys_Locs"]));
                }
            }
            
            /// <summary>
            /// The Display_Existing_Record Tag globals are short values. Their names mix
            /// underscores and spaces, and the lookup string must keep both exactly.
            /// </summary>
            public FieldReadOnly<short> NorvenorIvItemQtysLocsDisplayExistingRecordTag {
                get {
                    return ((FieldReadOnly<short>)(root.Dictionary.Globals["NORVENOR IV_Item_Qtys_Locs Display_Existing_Record Tag"]));
                }
            }
            
            /// <summary>
            /// Each Alternate flag is a separate bool global, and each getter in this class reads
            /// exactly one name.
            /// </summary>
            public FieldReadOnly<bool> NorvenorAlternateIvRpItemSiteMnt {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Alternate ivRPItemSiteMnt"]));
                }
            }
            
            public FieldReadOnly<bool> NorvenorAlternateIvItemCurrMnt {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Alternate ivItemCurrMnt"]));
                }
            }
            
            public FieldReadOnly<bool> NorvenorAlternateIvItemPriceListMnt {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Alternate ivItemPriceListMnt"]));
                }
            }
            
            public FieldReadOnly<bool> NorvenorAlternateIvItemPurchMnt {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Alternate ivItemPurchMnt"]));
                }
            }
            
            public FieldReadOnly<bool> NorvenorAlternateIvItemVendors {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Alternate IV_Item_Vendors"]));
                }
            }
            
            public FieldReadOnly<bool> NorvenorAlternateAsiIvItemNumberLookup {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Alternate ASI IV_Item_Number_Lookup"]));
                }
            }
            
            public FieldReadOnly<bool> NorvenorAlternateIvItemInquiry {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Alternate IV_Item_Inquiry"]));
                }
            }
            
            public FieldReadOnly<bool> NorvenorAlternateIvRpItemSiteInquiry {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Alternate ivRPItemSiteInquiry"]));
                }
            }
            
            public FieldReadOnly<bool> NorvenorAlternateIvItemHistory {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Alternate IV_Item_History"]));
                }
            }
            
            /// <summary>
            /// This is the same kind of short tag global as the IV_Item_Qtys_Locs one above, read
            /// by a different name; the two values are independent.
            /// </summary>
            public FieldReadOnly<short> NorvenorIvItemHistoryDisplayExistingRecordTag {
                get {
                    return ((FieldReadOnly<short>)(root.Dictionary.Globals["NORVENOR IV_Item_History Display_Existing_Record Tag"]));
                }
            }
            
            public FieldReadOnly<bool> NorvenorAlternateIvTransactionEntry {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Alternate IV_Transaction_Entry"]));
                }
            }
            
            public FieldReadOnly<bool> NorvenorAlternateIvTransferEntry {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Alternate IV_Transfer_Entry"]));
                }
            }
            
            public FieldReadOnly<bool> NorvenorAlternateIvTransactionInquiry {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Alternate IV_Transaction_Inquiry"]));
                }
            }
            
            /// <summary>
            /// The linked transfer numbers setting is another plain bool; whether it has any effect
            /// depends on the code that reads it, not on this accessor.
            /// </summary>
            public FieldReadOnly<bool> NorvenorCostingLinkedTransferNumbers {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Costing Linked Transfer Numbers"]));
                }
            }
            
            /// <summary>
            /// The SOP flags follow the same pattern. Each getter casts to
            /// FieldReadOnly&lt;bool&gt;, so the matching dictionary globals must be booleans.
            /// </summary>
            public FieldReadOnly<bool> NorvenorAlternateSopEntry {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Alternate SOP_Entry"]));
                }
            }
            
            public FieldReadOnly<bool> NorvenorAlternateSopItemDetail {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Alternate SOP_Item_Detail"]));
                }
            }
            
            public FieldReadOnly<bool> NorvenorAlternateSopInquiry {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Alternate SOP_Inquiry"]));
                }
            }
            
            public FieldReadOnly<bool> NorvenorAlternateSopInquiryItemDetail {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Alternate SOP_Inquiry_Item_Detail"]));
                }
            }
            
            public FieldReadOnly<bool> NorvenorAlternateIvItemStockInquiry {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Alternate ivItemStockInquiry"]));
                }
            }
            
            /// <summary>
            /// This is the third short tag global, for the stock inquiry, read like the other two
            /// by its own name.
            /// </summary>
            public FieldReadOnly<short> NorvenorIvItemStockInquiryDisplayExistingRecordTag {
                get {
                    return ((FieldReadOnly<short>)(root.Dictionary.Globals["NORVENOR ivItemStockInquiry Display_Existing_Record Tag"]));
                }
            }
            
            /// <summary>
            /// The BELVALIO flags are plain boolean globals. This class only reads them, and nothing
            /// here evaluates or enforces them.
            /// </summary>
            public FieldReadOnly<bool> NorvenorBelvalioIvItemCreateActive {
                // The lookup name keeps the underscore in IV_Item and the space in Create Active,
                // while the property name drops both.
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR BELVALIO IV_Item Create Active"]));
                }
            }
            
            /// <summary>
            /// This is the longest lookup key in the class. One mistyped character makes the lookup
            /// miss the intended global, and the code still compiles.
            /// </summary>
            public FieldReadOnly<bool> NorvenorBelvalioIvItemSiteBinMstrBuildRangeStatementActive {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR BELVALIO ivItemSiteBinMstr BuildRangeStatement Active"]));
                }
            }
            
            /// <summary>
            /// The bin quantity flags close the class. To add a global, add one more property of
            /// this form, with the string matching the dictionary name and the cast matching the
            /// global's type.
            /// </summary>
            public FieldReadOnly<bool> NorvenorAlternateIvBinQuantityEntry {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Alternate ivBinQuantityEntry"]));
                }
            }
            
            public FieldReadOnly<bool> NorvenorAlternateIvBinQuantityTransferEntry {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Alternate ivBinQuantityTransferEntry"]));
                }
            }
        }
    }
}
