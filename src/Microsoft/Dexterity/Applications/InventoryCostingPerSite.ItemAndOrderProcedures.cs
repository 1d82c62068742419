/*
 * Hands out procedure objects from InventoryCostingPerSiteDictionary through read-only instance
 * properties, one property per dictionary name. Each getter returns the static _Instance member of
 * a nested type whose name is the property name plus Procedure. The properties keep no state of
 * their own, so every instance of InventoryCostingPerSiteProcedures returns whatever those static
 * members hold. No property depends on another, and they can be read in any order. The
 * OriginalNameAttribute on each property keeps the dictionary spelling, while the C# names use a
 * PascalCase form with the underscores removed.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    
    public sealed partial class InventoryCostingPerSite {
        
        public partial class InventoryCostingPerSiteProcedures {
            
            /// <summary>
            /// This first accessor shows the conversion rule. Each underscore-separated segment
            /// starts with a capital and the underscores are dropped, so ivItemSiteBinMstr becomes
            /// IvItemSiteBinMstr with its inner capitals kept, and BuildRangeStatement passes
            /// through unchanged. The attribute string has to keep the exact dictionary spelling,
            /// because the C# name no longer shows where the underscores or the lowercase first
            /// letters were.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_BELVALIO_ivItemSiteBinMstr_BuildRangeStatement_Active_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemSiteBinMstrBuildRangeStatementActivePostProcedure NorvenorBelvalioIvItemSiteBinMstrBuildRangeStatementActivePost {
                // The getter reads no field of this class. Two reads return the same reference
                // unless the static _Instance member changes between them.
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemSiteBinMstrBuildRangeStatementActivePostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This PRE accessor differs from the POST one above only in its last segment, yet it
            /// maps to its own nested type. The two therefore return separate objects, and a caller
            /// has to pick the accessor by its suffix.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_BELVALIO_ivItemSiteBinMstr_BuildRangeStatement_Active_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemSiteBinMstrBuildRangeStatementActivePreProcedure NorvenorBelvalioIvItemSiteBinMstrBuildRangeStatementActivePre {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemSiteBinMstrBuildRangeStatementActivePreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Here ivBinQuantityEntry becomes IvBinQuantityEntry, with only its first letter
            /// raised, and Display stays as it is, which gives IvBinQuantityEntryDisplayPost after
            /// the prefix.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_ivBinQuantityEntry_Display_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvBinQuantityEntryDisplayPostProcedure NorvenorIvBinQuantityEntryDisplayPost {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorIvBinQuantityEntryDisplayPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// FORM is all capitals in the dictionary and becomes Form, with only its first letter
            /// left upper case. The same rule turns SOP, POP, IV and PO into Sop, Pop, Iv and Po
            /// further down.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_ivBinQuantityEntry_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvBinQuantityEntryFormPreProcedure NorvenorIvBinQuantityEntryFormPre {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorIvBinQuantityEntryFormPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Display_POST and FORM_PRE repeat the two endings used for ivBinQuantityEntry above.
            /// Because the middle segment is ivBinQuantityTransferEntry, each resolves to a
            /// different nested type and a different instance.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_ivBinQuantityTransferEntry_Display_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvBinQuantityTransferEntryDisplayPostProcedure NorvenorIvBinQuantityTransferEntryDisplayPost {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorIvBinQuantityTransferEntryDisplayPostProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_ivBinQuantityTransferEntry_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvBinQuantityTransferEntryFormPreProcedure NorvenorIvBinQuantityTransferEntryFormPre {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorIvBinQuantityTransferEntryFormPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// To_Bin collapses to ToBin. This POST accessor and the PRE accessor that follows
            /// differ in one segment, and each has its own type.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_ivBinQuantityTransferEntry_To_Bin_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvBinQuantityTransferEntryToBinPostProcedure NorvenorIvBinQuantityTransferEntryToBinPost {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorIvBinQuantityTransferEntryToBinPostProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_ivBinQuantityTransferEntry_To_Bin_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvBinQuantityTransferEntryToBinPreProcedure NorvenorIvBinQuantityTransferEntryToBinPre {
                // Like every getter here, it adds no logic beyond reading the static member, so
                // any setup of the returned object belongs to the nested type.
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorIvBinQuantityTransferEntryToBinPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// RefreshWindow already has an inner capital and is kept as it is. Only SOP is
            /// reshaped, to Sop, and Inquiry and Bins already start with a capital.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_SOP_Inquiry_Bins_RefreshWindow_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorSopInquiryBinsRefreshWindowPostProcedure NorvenorSopInquiryBinsRefreshWindowPost {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorSopInquiryBinsRefreshWindowPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Item_Number becomes ItemNumber. This accessor and the two after it share the
            /// ivGroupItemsMaintenance segment, and each returns a separate instance.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_BELVALIO_ivGroupItemsMaintenance_Item_Number_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorBelvalioIvGroupItemsMaintenanceItemNumberPreProcedure NorvenorBelvalioIvGroupItemsMaintenanceItemNumberPre {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorBelvalioIvGroupItemsMaintenanceItemNumberPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// tcsFLST is a mixed-case segment. Its lowercase start gets a capital and its
            /// uppercase run is lowered after the first letter, so tcsFLST becomes TcsFlst and the
            /// whole name ends in TcsFlstFromItemNumberPre.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_BELVALIO_ivGroupItemsMaintenance_tcsFLST_From_Item_Number_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorBelvalioIvGroupItemsMaintenanceTcsFlstFromItemNumberPreProcedure NorvenorBelvalioIvGroupItemsMaintenanceTcsFlstFromItemNumberPre {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorBelvalioIvGroupItemsMaintenanceTcsFlstFromItemNumberPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Only From versus To separates this accessor from the previous one, and both keep
            /// tcsFLST as TcsFlst.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_BELVALIO_ivGroupItemsMaintenance_tcsFLST_To_Item_Number_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorBelvalioIvGroupItemsMaintenanceTcsFlstToItemNumberPreProcedure NorvenorBelvalioIvGroupItemsMaintenanceTcsFlstToItemNumberPre {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorBelvalioIvGroupItemsMaintenanceTcsFlstToItemNumberPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Set_Filter has no PRE, POST or CHG ending, so the C# name ends at SetFilter.
            /// IV_Item_MSTR becomes IvItemMstr, with MSTR lowered after its first letter.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_BELVALIO_IV_Item_MSTR_Set_Filter")]
            public InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemMstrSetFilterProcedure NorvenorBelvalioIvItemMstrSetFilter {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemMstrSetFilterProcedure._Instance;
                }
            }
            
            /// <summary>
            /// FreeItem keeps its inner capital, which gives a name ending in FreeItemPre. This
            /// accessor and the Item_Number accessor below share the sopPriceSheetDetailMaintenance
            /// segment.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_BELVALIO_sopPriceSheetDetailMaintenance_FreeItem_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorBelvalioSopPriceSheetDetailMaintenanceFreeItemPreProcedure NorvenorBelvalioSopPriceSheetDetailMaintenanceFreeItemPre {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorBelvalioSopPriceSheetDetailMaintenanceFreeItemPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This accessor and the next differ by the word Detail inside a single segment,
            /// sopPriceSheetDetailMaintenance versus sopPriceSheetMaintenance, and the C# names
            /// differ at the same place.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_BELVALIO_sopPriceSheetDetailMaintenance_Item_Number_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorBelvalioSopPriceSheetDetailMaintenanceItemNumberPreProcedure NorvenorBelvalioSopPriceSheetDetailMaintenanceItemNumberPre {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorBelvalioSopPriceSheetDetailMaintenanceItemNumberPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The segment sopPriceSheetMaintenance becomes SopPriceSheetMaintenance, with only its
            /// first letter raised.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_BELVALIO_sopPriceSheetMaintenance_Item_Number_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorBelvalioSopPriceSheetMaintenanceItemNumberPreProcedure NorvenorBelvalioSopPriceSheetMaintenanceItemNumberPre {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorBelvalioSopPriceSheetMaintenanceItemNumberPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MSTR, QTYS and READ are three capitalised segments in a row and become MstrQtysRead.
            /// The name ends without a PRE or POST suffix.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_Item_Number_Lookup_IV_Item_MSTR_QTYS_READ")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemNumberLookupIvItemMstrQtysReadProcedure NorvenorIvItemNumberLookupIvItemMstrQtysRead {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemNumberLookupIvItemMstrQtysReadProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Scroll_FILL_POST becomes ScrollFillPost, since FILL follows the same lowering rule
            /// as FORM and READ.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_Item_Number_Lookup_Scroll_FILL_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemNumberLookupScrollFillPostProcedure NorvenorIvItemNumberLookupScrollFillPost {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemNumberLookupScrollFillPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// QTY becomes Qty, so SOP_QTY_Shortage_Entry_FORM_PRE reads as
            /// SopQtyShortageEntryFormPre after the prefix. OPEN_POST in the next accessor becomes
            /// OpenPost in the same way.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_SOP_QTY_Shortage_Entry_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorSopQtyShortageEntryFormPreProcedure NorvenorSopQtyShortageEntryFormPre {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorSopQtyShortageEntryFormPreProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_SOP_QTY_Shortage_Entry_OPEN_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorSopQtyShortageEntryOpenPostProcedure NorvenorSopQtyShortageEntryOpenPost {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorSopQtyShortageEntryOpenPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This name has no NORVENOR prefix, so its property and class names start directly
            /// with Startup. The trailing 2 is part of the dictionary name and carries through to
            /// the C# names.
            /// </summary>
            [OriginalNameAttribute("Startup_Custom_Transactions2")]
            public InventoryCostingPerSiteDictionary.StartupCustomTransactions2Procedure StartupCustomTransactions2 {
                // The returned object comes from the nested StartupCustomTransactions2Procedure
                // type, following the same pattern as the prefixed accessors.
                get {
                    return InventoryCostingPerSiteDictionary.StartupCustomTransactions2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// POP_PO_Entry and POP_PO_Item_Detail_Entry both end in FORM_PRE. Item_Detail_Entry
            /// collapses to ItemDetailEntry, so the two names stay distinct.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_PO_Entry_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopPoEntryFormPreProcedure NorvenorPopPoEntryFormPre {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorPopPoEntryFormPreProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_POP_PO_Item_Detail_Entry_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopPoItemDetailEntryFormPreProcedure NorvenorPopPoItemDetailEntryFormPre {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorPopPoItemDetailEntryFormPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Lookup_Button_6 keeps its digit as a trailing part and becomes LookupButton6. The
            /// digit is part of the member name, so the accessors numbered 7 and 8 below are
            /// separate members, not overloads.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_Transaction_Entry_Lookup_Button_6_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvTransactionEntryLookupButton6PostProcedure NorvenorIvTransactionEntryLookupButton6Post {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorIvTransactionEntryLookupButton6PostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Zoom_Button has both a POST and a PRE accessor here. The same pairing appears for
            /// IV_Transfer_Entry, SOP_Entry, SOP_Item_Detail and POP_PO_Entry, which makes ten zoom
            /// accessors, each backed by its own type.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_Transaction_Entry_Zoom_Button_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvTransactionEntryZoomButtonPostProcedure NorvenorIvTransactionEntryZoomButtonPost {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorIvTransactionEntryZoomButtonPostProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_IV_Transaction_Entry_Zoom_Button_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvTransactionEntryZoomButtonPreProcedure NorvenorIvTransactionEntryZoomButtonPre {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorIvTransactionEntryZoomButtonPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Lookup_Button_7 and Lookup_Button_8 on IV_Transfer_Entry each get their own
            /// accessor, and both are POST-only here.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_Transfer_Entry_Lookup_Button_7_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvTransferEntryLookupButton7PostProcedure NorvenorIvTransferEntryLookupButton7Post {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorIvTransferEntryLookupButton7PostProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_IV_Transfer_Entry_Lookup_Button_8_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvTransferEntryLookupButton8PostProcedure NorvenorIvTransferEntryLookupButton8Post {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorIvTransferEntryLookupButton8PostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The IV_Transfer_Entry zoom pair mirrors the IV_Transaction_Entry pair above, but the
            /// Transfer segment gives it different types.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_Transfer_Entry_Zoom_Button_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvTransferEntryZoomButtonPostProcedure NorvenorIvTransferEntryZoomButtonPost {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorIvTransferEntryZoomButtonPostProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_IV_Transfer_Entry_Zoom_Button_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvTransferEntryZoomButtonPreProcedure NorvenorIvTransferEntryZoomButtonPre {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorIvTransferEntryZoomButtonPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Call_Delayed has none of the usual endings and becomes CallDelayed. Like the others,
            /// this accessor only hands back the instance and calls nothing itself.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_Call_Delayed")]
            public InventoryCostingPerSiteDictionary.NorvenorCallDelayedProcedure NorvenorCallDelayed {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorCallDelayedProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Current_Cost has both a CHG and a PRE accessor, and Standard_Cost repeats the
            /// pattern below. CHG becomes Chg under the same rule that lowers every letter after
            /// the first.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_Item_Maintenance_Current_Cost_CHG")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemMaintenanceCurrentCostChgProcedure NorvenorIvItemMaintenanceCurrentCostChg {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemMaintenanceCurrentCostChgProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_IV_Item_Maintenance_Current_Cost_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemMaintenanceCurrentCostPreProcedure NorvenorIvItemMaintenanceCurrentCostPre {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemMaintenanceCurrentCostPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The Standard_Cost pair matches the Current_Cost pair above segment for segment,
            /// apart from the cost word.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_Item_Maintenance_Standard_Cost_CHG")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemMaintenanceStandardCostChgProcedure NorvenorIvItemMaintenanceStandardCostChg {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemMaintenanceStandardCostChgProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_IV_Item_Maintenance_Standard_Cost_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemMaintenanceStandardCostPreProcedure NorvenorIvItemMaintenanceStandardCostPre {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemMaintenanceStandardCostPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Item_Number_POST accessors exist for IV_Transaction_Entry, IV_Transfer_Entry and
            /// SOP_Entry. Each is a separate type even though their trailing segments match.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_Transaction_Entry_Item_Number_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvTransactionEntryItemNumberPostProcedure NorvenorIvTransactionEntryItemNumberPost {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorIvTransactionEntryItemNumberPostProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_IV_Transfer_Entry_Item_Number_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvTransferEntryItemNumberPostProcedure NorvenorIvTransferEntryItemNumberPost {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorIvTransferEntryItemNumberPostProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_SOP_Entry_Item_Number_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorSopEntryItemNumberPostProcedure NorvenorSopEntryItemNumberPost {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorSopEntryItemNumberPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Scroll_Lookup_Button_1_PRE becomes ScrollLookupButton1Pre, and the number again
            /// stays a digit.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_SOP_Entry_Scroll_Lookup_Button_1_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorSopEntryScrollLookupButton1PreProcedure NorvenorSopEntryScrollLookupButton1Pre {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorSopEntryScrollLookupButton1PreProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_SOP_Entry_Zoom_Button_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorSopEntryZoomButtonPostProcedure NorvenorSopEntryZoomButtonPost {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorSopEntryZoomButtonPostProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_SOP_Entry_Zoom_Button_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorSopEntryZoomButtonPreProcedure NorvenorSopEntryZoomButtonPre {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorSopEntryZoomButtonPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// SOP_Item_Detail has a POST accessor for Lookup_Button_3, while its Zoom_Button gets
            /// both POST and PRE.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_SOP_Item_Detail_Lookup_Button_3_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorSopItemDetailLookupButton3PostProcedure NorvenorSopItemDetailLookupButton3Post {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorSopItemDetailLookupButton3PostProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_SOP_Item_Detail_Zoom_Button_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorSopItemDetailZoomButtonPostProcedure NorvenorSopItemDetailZoomButtonPost {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorSopItemDetailZoomButtonPostProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_SOP_Item_Detail_Zoom_Button_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorSopItemDetailZoomButtonPreProcedure NorvenorSopItemDetailZoomButtonPre {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorSopItemDetailZoomButtonPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// POP_PO_Entry has an Item_Number POST accessor and a Location_Code PRE accessor.
            /// Location_Code becomes LocationCode, the same form used by the SOP_Item_Detail
            /// Location_Code_CHG accessor that follows.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_PO_Entry_Item_Number_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopPoEntryItemNumberPostProcedure NorvenorPopPoEntryItemNumberPost {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorPopPoEntryItemNumberPostProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_POP_PO_Entry_Location_Code_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopPoEntryLocationCodePreProcedure NorvenorPopPoEntryLocationCodePre {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorPopPoEntryLocationCodePreProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_SOP_Item_Detail_Location_Code_CHG")]
            public InventoryCostingPerSiteDictionary.NorvenorSopItemDetailLocationCodeChgProcedure NorvenorSopItemDetailLocationCodeChg {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorSopItemDetailLocationCodeChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Like Startup_Custom_Transactions2, this name has no NORVENOR prefix and keeps its
            /// trailing 2.
            /// </summary>
            [OriginalNameAttribute("Startup_Custom_Inquiry2")]
            public InventoryCostingPerSiteDictionary.StartupCustomInquiry2Procedure StartupCustomInquiry2 {
                get {
                    return InventoryCostingPerSiteDictionary.StartupCustomInquiry2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Lookup_Button_7_PRE here is a different member from the IV_Transfer_Entry
            /// Lookup_Button_7_POST accessor above, because both the leading segments and the
            /// suffix differ.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_PO_Entry_Lookup_Button_7_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopPoEntryLookupButton7PreProcedure NorvenorPopPoEntryLookupButton7Pre {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorPopPoEntryLookupButton7PreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Scroll_FILL_POST under POP_PO_Entry becomes ScrollFillPost, the same ending as the
            /// IV_Item_Number_Lookup accessor, but with its own type.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_PO_Entry_Scroll_FILL_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopPoEntryScrollFillPostProcedure NorvenorPopPoEntryScrollFillPost {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorPopPoEntryScrollFillPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// NORVENOR appears twice in this dictionary name. The C# name keeps both occurrences,
            /// as Norvenor at the start and again before ItemNumber.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_PO_Entry_NORVENOR_Item_Number_CHG")]
            public InventoryCostingPerSiteDictionary.NorvenorPopPoEntryNorvenorItemNumberChgProcedure NorvenorPopPoEntryNorvenorItemNumberChg {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorPopPoEntryNorvenorItemNumberChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the POP_PO_Entry zoom pair, the last of the five POST and PRE zoom pairs in
            /// this class.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_PO_Entry_Zoom_Button_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopPoEntryZoomButtonPostProcedure NorvenorPopPoEntryZoomButtonPost {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorPopPoEntryZoomButtonPostProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_POP_PO_Entry_Zoom_Button_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopPoEntryZoomButtonPreProcedure NorvenorPopPoEntryZoomButtonPre {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorPopPoEntryZoomButtonPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// PO_Line_Number becomes PoLineNumber. This is the only POP_Invoice_Entry accessor,
            /// while POP_Inquiry_Invoice_Entry below has its own DefaultItemView and FORM
            /// accessors.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Invoice_Entry_PO_Line_Number_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInvoiceEntryPoLineNumberPostProcedure NorvenorPopInvoiceEntryPoLineNumberPost {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInvoiceEntryPoLineNumberPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// POP_PO_Item_Detail_Entry has Item_Number in both CHG and POST forms. The order they
            /// are declared in has no effect on the object each one returns.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_PO_Item_Detail_Entry_Item_Number_CHG")]
            public InventoryCostingPerSiteDictionary.NorvenorPopPoItemDetailEntryItemNumberChgProcedure NorvenorPopPoItemDetailEntryItemNumberChg {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorPopPoItemDetailEntryItemNumberChgProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_POP_PO_Item_Detail_Entry_Item_Number_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopPoItemDetailEntryItemNumberPostProcedure NorvenorPopPoItemDetailEntryItemNumberPost {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorPopPoItemDetailEntryItemNumberPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// DefaultItemView keeps its inner capitals, which gives a name ending in
            /// DefaultItemViewPost.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Inquiry_Invoice_Entry_DefaultItemView_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInquiryInvoiceEntryDefaultItemViewPostProcedure NorvenorPopInquiryInvoiceEntryDefaultItemViewPost {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInquiryInvoiceEntryDefaultItemViewPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Location_Code_PRE and Lookup_Button_1_PRE on POP_PO_Item_Detail_Entry follow the
            /// same rules as the POP_PO_Entry versions above, with ItemDetailEntry inserted.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_PO_Item_Detail_Entry_Location_Code_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopPoItemDetailEntryLocationCodePreProcedure NorvenorPopPoItemDetailEntryLocationCodePre {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorPopPoItemDetailEntryLocationCodePreProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_POP_PO_Item_Detail_Entry_Lookup_Button_1_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopPoItemDetailEntryLookupButton1PreProcedure NorvenorPopPoItemDetailEntryLookupButton1Pre {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorPopPoItemDetailEntryLookupButton1PreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This last accessor completes the POP_Inquiry_Invoice_Entry pair. A new accessor in
            /// this class uses the same three parts: the attribute with the dictionary name, a
            /// property named by the conversion rule, and a getter that returns the nested type's
            /// _Instance.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Inquiry_Invoice_Entry_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInquiryInvoiceEntryFormPreProcedure NorvenorPopInquiryInvoiceEntryFormPre {
                get {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInquiryInvoiceEntryFormPreProcedure._Instance;
                }
            }
        }
    }
}
