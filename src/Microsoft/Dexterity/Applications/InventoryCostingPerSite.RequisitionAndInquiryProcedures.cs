/*
 * Exposes read-only properties that each return the static _Instance member of a matching
 * procedure type nested in InventoryCostingPerSiteDictionary. The entries cover purchase order
 * entry, receivings, requisition entry and inquiry, inventory posting, item allocation and site
 * assignment, purchase receipts inquiry and available-to-promise inquiry, plus two startup
 * procedures. No property holds state or does work: a caller reads a property and gets whatever
 * that static member holds. Each property carries an OriginalNameAttribute string with the
 * underscore-separated name, and the C# name is the same words run together with the underscores
 * dropped and the casing adjusted. Reading one property has no effect on any other, so there is no
 * required call order.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class InventoryCostingPerSite
    {
        public partial class InventoryCostingPerSiteProcedures
        {
            /// <summary>
            /// Traced example: NORVENOR_POP_PO_Entry_Vendor_Item_Number_POST splits at underscores
            /// into NORVENOR, POP, PO, Entry, Vendor, Item, Number and POST. Each piece then keeps
            /// only its first letter upper case, which gives
            /// NorvenorPopPoEntryVendorItemNumberPost. Renaming the property leaves the attribute
            /// string unchanged, so the two can drift apart unless both are edited together.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_PO_Entry_Vendor_Item_Number_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopPoEntryVendorItemNumberPostProcedure NorvenorPopPoEntryVendorItemNumberPost
            {
                get
                {
                    // The getter creates nothing and caches nothing. On every access it reads the
                    // nested type's static _Instance member, so the caller receives whatever that
                    // member holds at that moment.
                    return InventoryCostingPerSiteDictionary.NorvenorPopPoEntryVendorItemNumberPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This shares the CopyToWindow_POST ending with the receivings item detail entry
            /// further down. The two belong to different windows, PO item detail entry here and
            /// receivings item detail there, and each has its own procedure type.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_PO_Item_Detail_Entry_CopyToWindow_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopPoItemDetailEntryCopyToWindowPostProcedure NorvenorPopPoItemDetailEntryCopyToWindowPost
            {
                get
                {
                    // The return type and the type whose _Instance is read are the same nested
                    // type, so changing one without the other fails to compile rather than handing
                    // back a procedure of the wrong kind.
                    return InventoryCostingPerSiteDictionary.NorvenorPopPoItemDetailEntryCopyToWindowPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Vendor item number appears in four windows in this set: PO entry, PO item detail
            /// entry, receivings entry and receivings item detail. Each window gets a separate
            /// property and a separate type.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_PO_Item_Detail_Entry_Vendor_Item_Number_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopPoItemDetailEntryVendorItemNumberPostProcedure NorvenorPopPoItemDetailEntryVendorItemNumberPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopPoItemDetailEntryVendorItemNumberPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The PO_Line_Number ending appears here for receivings entry and again below for
            /// receivings item detail. The two attribute strings differ only in the window segment,
            /// Entry versus Item_Detail.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Receivings_Entry_PO_Line_Number_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopReceivingsEntryPoLineNumberPostProcedure NorvenorPopReceivingsEntryPoLineNumberPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopReceivingsEntryPoLineNumberPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This differs from the receivings item detail vendor item number entry below only in
            /// Entry versus Item_Detail. The same holds for their C# names and types.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Receivings_Entry_Vendor_Item_Number_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopReceivingsEntryVendorItemNumberPostProcedure NorvenorPopReceivingsEntryVendorItemNumberPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopReceivingsEntryVendorItemNumberPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// CopyToWindow has no underscore inside it, so it passes into the C# name unchanged.
            /// The same is true of PopulateGoTo, OpenDTLWindow's neighbours and the camel-case
            /// inquiry names below.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Receivings_Item_Detail_CopyToWindow_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopReceivingsItemDetailCopyToWindowPostProcedure NorvenorPopReceivingsItemDetailCopyToWindowPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopReceivingsItemDetailCopyToWindowPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the Item_Detail twin of the receivings entry PO line number property above.
            /// Both follow the same getter shape.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Receivings_Item_Detail_PO_Line_Number_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopReceivingsItemDetailPoLineNumberPostProcedure NorvenorPopReceivingsItemDetailPoLineNumberPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopReceivingsItemDetailPoLineNumberPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// With this entry, the five receivings properties cover PO line number and vendor item
            /// number for both Entry and Item_Detail, plus CopyToWindow for Item_Detail only.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Receivings_Item_Detail_Vendor_Item_Number_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopReceivingsItemDetailVendorItemNumberPostProcedure NorvenorPopReceivingsItemDetailVendorItemNumberPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopReceivingsItemDetailVendorItemNumberPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// FORM_PRE appears five times in this set, once each for requisition entry,
            /// requisition inquiry zoom, item allocation inquiry, purchase receipts inquiry and
            /// available-to-promise inquiry.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_popRequisitionEntry_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopRequisitionEntryFormPreProcedure NorvenorPopRequisitionEntryFormPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopRequisitionEntryFormPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// There are two item-number change procedures for requisition entry: one for the
            /// standard field and one for the add-on's own NORVENOR item number field. The second
            /// appears further down. They are separate entries, so a change to one does not cover
            /// the other.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_popRequisitionEntry_Item_Number_CHG")]
            public InventoryCostingPerSiteDictionary.NorvenorPopRequisitionEntryItemNumberChgProcedure NorvenorPopRequisitionEntryItemNumberChg
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopRequisitionEntryItemNumberChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Requisition item number has both this POST entry and the CHG entry above. The two
            /// differ only in the last segment and map to separate types, so neither can stand in
            /// for the other.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_popRequisitionEntry_Item_Number_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopRequisitionEntryItemNumberPostProcedure NorvenorPopRequisitionEntryItemNumberPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopRequisitionEntryItemNumberPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Location_Code_PRE also appears for the available-to-promise inquiry further down.
            /// The two are separate types despite the shared ending.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_popRequisitionEntry_Location_Code_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopRequisitionEntryLocationCodePreProcedure NorvenorPopRequisitionEntryLocationCodePre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopRequisitionEntryLocationCodePreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The plural Buttons and the digit 3 both carry through, giving LookupButtons3. This
            /// differs from the singular Lookup_Button_1 and Lookup_Button_2 names used by the
            /// inquiry windows below.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_popRequisitionEntry_Lookup_Buttons_3_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopRequisitionEntryLookupButtons3PreProcedure NorvenorPopRequisitionEntryLookupButtons3Pre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopRequisitionEntryLookupButtons3PreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Scroll_FILL_POST occurs four times in this set: requisition entry, requisition
            /// inquiry zoom, item allocation inquiry and PO item lookup. In each case FILL becomes
            /// Fill in the C# name.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_popRequisitionEntry_Scroll_FILL_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopRequisitionEntryScrollFillPostProcedure NorvenorPopRequisitionEntryScrollFillPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopRequisitionEntryScrollFillPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The repeated NORVENOR segment is part of the dictionary name and refers to the
            /// add-on's own field. Do not collapse it into the prefix when renaming.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_popRequisitionEntry_NORVENOR_Item_Number_CHG")]
            public InventoryCostingPerSiteDictionary.NorvenorPopRequisitionEntryNorvenorItemNumberChgProcedure NorvenorPopRequisitionEntryNorvenorItemNumberChg
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopRequisitionEntryNorvenorItemNumberChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Requisition entry has a Zoom_Button pair, POST here and PRE next. Item allocation
            /// inquiry has the same pair further down.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_popRequisitionEntry_Zoom_Button_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopRequisitionEntryZoomButtonPostProcedure NorvenorPopRequisitionEntryZoomButtonPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopRequisitionEntryZoomButtonPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// PRE and POST twins share every segment except the last. Nothing here links them, so
            /// when one is added or removed, check its twin by hand.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_popRequisitionEntry_Zoom_Button_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopRequisitionEntryZoomButtonPreProcedure NorvenorPopRequisitionEntryZoomButtonPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopRequisitionEntryZoomButtonPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The popRequisitionInquiryZoom segment is lower camel case. Only its first letter is
            /// raised, giving PopRequisitionInquiryZoom, and its inner capitals stay as written.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_popRequisitionInquiryZoom_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopRequisitionInquiryZoomFormPreProcedure NorvenorPopRequisitionInquiryZoomFormPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopRequisitionInquiryZoomFormPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the scroll-fill entry for the requisition inquiry zoom window, alongside the
            /// FORM_PRE entry just above it.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_popRequisitionInquiryZoom_Scroll_FILL_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopRequisitionInquiryZoomScrollFillPostProcedure NorvenorPopRequisitionInquiryZoomScrollFillPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopRequisitionInquiryZoomScrollFillPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This name has no NORVENOR prefix, and its trailing digit is part of the name. Keep
            /// it exactly as written, because it is matched as a whole string.
            /// </summary>
            [OriginalNameAttribute("Startup_Custom_Transactions4")]
            public InventoryCostingPerSiteDictionary.StartupCustomTransactions4Procedure StartupCustomTransactions4
            {
                get
                {
                    // The nested type name StartupCustomTransactions4Procedure also keeps the
                    // digit, so the property, the type and the attribute all end in 4.
                    return InventoryCostingPerSiteDictionary.StartupCustomTransactions4Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Inventory posting has two entries in this set, Post_Line_Item with PRE and
            /// Post_Transaction with POST. Each has its own type.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_Post_Line_Item_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvPostLineItemPreProcedure NorvenorIvPostLineItemPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvPostLineItemPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Redisplay_Button_POST is the only site item assignments entry here. Its C# name
            /// simply drops the underscores.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_Site_Item_Assignments_Redisplay_Button_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvSiteItemAssignmentsRedisplayButtonPostProcedure NorvenorIvSiteItemAssignmentsRedisplayButtonPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvSiteItemAssignmentsRedisplayButtonPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// ItemAllocationInquiry is already one camel-case segment, so it enters the C# name
            /// unchanged after NorvenorIv.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_ItemAllocationInquiry_Scroll_FILL_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemAllocationInquiryScrollFillPostProcedure NorvenorIvItemAllocationInquiryScrollFillPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemAllocationInquiryScrollFillPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Item allocation inquiry has four entries in all: FORM_PRE, Scroll_FILL_POST and a
            /// Zoom_Button PRE/POST pair.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_ItemAllocationInquiry_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemAllocationInquiryFormPreProcedure NorvenorIvItemAllocationInquiryFormPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemAllocationInquiryFormPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Go_To_Button becomes GoToButton, while the next entry's PopulateGoTo, already one
            /// segment, passes through as it is. Both belong to Item_Qtys_Locs.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_Item_Qtys_Locs_Go_To_Button_CHG")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsGoToButtonChgProcedure NorvenorIvItemQtysLocsGoToButtonChg
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsGoToButtonChgProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_IV_Item_Qtys_Locs_PopulateGoTo_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsPopulateGoToPostProcedure NorvenorIvItemQtysLocsPopulateGoToPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsPopulateGoToPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the POST half of the item allocation inquiry zoom pair. The PRE half
            /// follows, mirroring the requisition entry zoom pair above.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_ItemAllocationInquiry_Zoom_Button_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemAllocationInquiryZoomButtonPostProcedure NorvenorIvItemAllocationInquiryZoomButtonPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemAllocationInquiryZoomButtonPostProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_IV_ItemAllocationInquiry_Zoom_Button_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemAllocationInquiryZoomButtonPreProcedure NorvenorIvItemAllocationInquiryZoomButtonPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemAllocationInquiryZoomButtonPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The only POST entry for inventory posting in this set. The line-item entry above
            /// uses PRE.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_Post_Transaction_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvPostTransactionPostProcedure NorvenorIvPostTransactionPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvPostTransactionPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Although it names PO item lookup, it sits among the inventory entries. Placement in
            /// the class has no effect on what the getter returns.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_PO_Item_Lookup_Scroll_FILL_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopPoItemLookupScrollFillPostProcedure NorvenorPopPoItemLookupScrollFillPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopPoItemLookupScrollFillPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This begins the purchase receipts inquiry group: form, window, item number, NORVENOR
            /// item number, TRX location, two lookup buttons, next and previous navigation, and the
            /// detail-window entry near the end.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_Purchase_Receipts_Inquiry_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryFormPreProcedure NorvenorIvPurchaseReceiptsInquiryFormPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryFormPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The available-to-promise inquiry FORM_PRE entry sits ahead of the rest of its group,
            /// which starts after the purchase receipts entries.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_ivAvailableToPromiseInquiry_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvAvailableToPromiseInquiryFormPreProcedure NorvenorIvAvailableToPromiseInquiryFormPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvAvailableToPromiseInquiryFormPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Plain Item_Number_PRE here and NORVENOR_Item_Number_PRE below are two distinct
            /// entries for this window. Available-to-promise inquiry has the same pair.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_Purchase_Receipts_Inquiry_Item_Number_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryItemNumberPreProcedure NorvenorIvPurchaseReceiptsInquiryItemNumberPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryItemNumberPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Purchase receipts inquiry has PRE and POST entries for both Lookup_Button_1 and
            /// Lookup_Button_2. Available-to-promise inquiry has them only for Lookup_Button_1.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_Purchase_Receipts_Inquiry_Lookup_Button_1_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryLookupButton1PostProcedure NorvenorIvPurchaseReceiptsInquiryLookupButton1Post
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryLookupButton1PostProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_IV_Purchase_Receipts_Inquiry_Lookup_Button_1_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryLookupButton1PreProcedure NorvenorIvPurchaseReceiptsInquiryLookupButton1Pre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryLookupButton1PreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The digit after Lookup_Button stays in the C# name, so button 2 gives
            /// LookupButton2Post and LookupButton2Pre.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_Purchase_Receipts_Inquiry_Lookup_Button_2_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryLookupButton2PostProcedure NorvenorIvPurchaseReceiptsInquiryLookupButton2Post
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryLookupButton2PostProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_IV_Purchase_Receipts_Inquiry_Lookup_Button_2_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryLookupButton2PreProcedure NorvenorIvPurchaseReceiptsInquiryLookupButton2Pre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryLookupButton2PreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Next and Previous each have separate Toolbar and Window_Area entries, four in all,
            /// all PRE. Available-to-promise inquiry repeats the same four.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_Purchase_Receipts_Inquiry_Next_Button_Toolbar_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryNextButtonToolbarPreProcedure NorvenorIvPurchaseReceiptsInquiryNextButtonToolbarPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryNextButtonToolbarPreProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_IV_Purchase_Receipts_Inquiry_Next_Button_Window_Area_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryNextButtonWindowAreaPreProcedure NorvenorIvPurchaseReceiptsInquiryNextButtonWindowAreaPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryNextButtonWindowAreaPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Window_Area becomes WindowArea. The Toolbar and Window_Area variants of one button
            /// differ only in that segment.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_Purchase_Receipts_Inquiry_Previous_Button_Toolbar_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryPreviousButtonToolbarPreProcedure NorvenorIvPurchaseReceiptsInquiryPreviousButtonToolbarPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryPreviousButtonToolbarPreProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_IV_Purchase_Receipts_Inquiry_Previous_Button_Window_Area_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryPreviousButtonWindowAreaPreProcedure NorvenorIvPurchaseReceiptsInquiryPreviousButtonWindowAreaPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryPreviousButtonWindowAreaPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// TRX_Location becomes TrxLocation, so the all-capitals segment is lowered after its
            /// first letter, like FORM, WIN and FILL elsewhere.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_Purchase_Receipts_Inquiry_TRX_Location_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryTrxLocationPreProcedure NorvenorIvPurchaseReceiptsInquiryTrxLocationPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryTrxLocationPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This pairs with the plain Item_Number_PRE entry for the same window. The inner
            /// NORVENOR segment becomes Norvenor in the C# name.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_Purchase_Receipts_Inquiry_NORVENOR_Item_Number_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryNorvenorItemNumberPreProcedure NorvenorIvPurchaseReceiptsInquiryNorvenorItemNumberPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryNorvenorItemNumberPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// WIN_PRE becomes WinPre. Available-to-promise inquiry has its own WIN_PRE entry
            /// further down.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_Purchase_Receipts_Inquiry_WIN_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryWinPreProcedure NorvenorIvPurchaseReceiptsInquiryWinPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryWinPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the available-to-promise counterpart of the purchase receipts
            /// Item_Number_PRE entry, with a separate nested type.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_ivAvailableToPromiseInquiry_Item_Number_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvAvailableToPromiseInquiryItemNumberPreProcedure NorvenorIvAvailableToPromiseInquiryItemNumberPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvAvailableToPromiseInquiryItemNumberPreProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_ivAvailableToPromiseInquiry_Location_Code_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvAvailableToPromiseInquiryLocationCodePreProcedure NorvenorIvAvailableToPromiseInquiryLocationCodePre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvAvailableToPromiseInquiryLocationCodePreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Only Lookup_Button_1 has entries for this window, as POST here and PRE next. There
            /// is no Lookup_Button_2 pair as purchase receipts inquiry has.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_ivAvailableToPromiseInquiry_Lookup_Button_1_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvAvailableToPromiseInquiryLookupButton1PostProcedure NorvenorIvAvailableToPromiseInquiryLookupButton1Post
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvAvailableToPromiseInquiryLookupButton1PostProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_ivAvailableToPromiseInquiry_Lookup_Button_1_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvAvailableToPromiseInquiryLookupButton1PreProcedure NorvenorIvAvailableToPromiseInquiryLookupButton1Pre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvAvailableToPromiseInquiryLookupButton1PreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This starts the four navigation entries for available-to-promise inquiry, matching
            /// the purchase receipts set in names apart from the window segment.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_ivAvailableToPromiseInquiry_Next_Button_Toolbar_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvAvailableToPromiseInquiryNextButtonToolbarPreProcedure NorvenorIvAvailableToPromiseInquiryNextButtonToolbarPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvAvailableToPromiseInquiryNextButtonToolbarPreProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_ivAvailableToPromiseInquiry_Next_Button_Window_Area_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvAvailableToPromiseInquiryNextButtonWindowAreaPreProcedure NorvenorIvAvailableToPromiseInquiryNextButtonWindowAreaPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvAvailableToPromiseInquiryNextButtonWindowAreaPreProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_ivAvailableToPromiseInquiry_Previous_Button_Toolbar_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvAvailableToPromiseInquiryPreviousButtonToolbarPreProcedure NorvenorIvAvailableToPromiseInquiryPreviousButtonToolbarPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvAvailableToPromiseInquiryPreviousButtonToolbarPreProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NORVENOR_ivAvailableToPromiseInquiry_Previous_Button_Window_Area_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvAvailableToPromiseInquiryPreviousButtonWindowAreaPreProcedure NorvenorIvAvailableToPromiseInquiryPreviousButtonWindowAreaPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvAvailableToPromiseInquiryPreviousButtonWindowAreaPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Temp_Control_Number_PRE has no counterpart in the purchase receipts inquiry group.
            /// It becomes TempControlNumberPre.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_ivAvailableToPromiseInquiry_Temp_Control_Number_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvAvailableToPromiseInquiryTempControlNumberPreProcedure NorvenorIvAvailableToPromiseInquiryTempControlNumberPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvAvailableToPromiseInquiryTempControlNumberPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// As with purchase receipts inquiry, the NORVENOR item number entry is separate from
            /// the plain Item_Number_PRE entry for this window.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_ivAvailableToPromiseInquiry_NORVENOR_Item_Number_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvAvailableToPromiseInquiryNorvenorItemNumberPreProcedure NorvenorIvAvailableToPromiseInquiryNorvenorItemNumberPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvAvailableToPromiseInquiryNorvenorItemNumberPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the last available-to-promise entry. Together with the others, the group
            /// covers form, window, item number, location, lookup, navigation and temp control
            /// number.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_ivAvailableToPromiseInquiry_WIN_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvAvailableToPromiseInquiryWinPreProcedure NorvenorIvAvailableToPromiseInquiryWinPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvAvailableToPromiseInquiryWinPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The attribute keeps OpenDTLWindow, but the C# name spells it OpenDtlWindow. Casing
            /// can therefore change inside a single segment, and the mapping cannot be rebuilt by
            /// splitting at underscores alone.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_Purchase_Receipts_Inquiry_OpenDTLWindow_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryOpenDtlWindowPostProcedure NorvenorIvPurchaseReceiptsInquiryOpenDtlWindowPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvPurchaseReceiptsInquiryOpenDtlWindowPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Like the transactions startup procedure, this one has no NORVENOR prefix, and its
            /// trailing digit is part of the dictionary name.
            /// </summary>
            [OriginalNameAttribute("Startup_Custom_Inquiry3")]
            public InventoryCostingPerSiteDictionary.StartupCustomInquiry3Procedure StartupCustomInquiry3
            {
                get
                {
                    // The nested type StartupCustomInquiry3Procedure keeps the trailing 3,
                    // matching the property and the attribute string.
                    return InventoryCostingPerSiteDictionary.StartupCustomInquiry3Procedure._Instance;
                }
            }
        }
    }
}
