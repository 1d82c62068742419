/*
 * Exposes the named procedures of the Inventory Costing Per Site dictionary as read-only
 * properties, one per procedure, each returning the _Instance member of a matching descriptor
 * class nested in InventoryCostingPerSiteDictionary. No property holds state or uses the object it
 * is called on; every getter forwards straight to a static member of its descriptor type. Each
 * property carries OriginalNameAttribute with the underscore-separated procedure name. Each
 * property name is its descriptor type's name with the trailing Procedure removed. The procedures
 * span IV transfer and transaction entry, transaction inquiry, SOP entry, item detail and inquiry,
 * item stock inquiry, customer item tables, item creation and one startup procedure.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;
namespace Microsoft.Dexterity.Applications
{
    public sealed partial class InventoryCostingPerSite
    {
        /// <summary>
        /// All procedures for the Inventory Costing Per Site Dictionary dictionary.
        /// </summary>
        public partial class InventoryCostingPerSiteProcedures
        {
            #region Procedures
            
            /// <summary>
            /// Procedure: NORVENOR_IV_Transfer_Entry_NORVENOR_Item_Number_CHG
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvTransferEntryNorvenorItemNumberChgProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_IV_Transfer_Entry_NORVENOR_Item_Number_CHG")]
            public InventoryCostingPerSiteDictionary.NorvenorIvTransferEntryNorvenorItemNumberChgProcedure NorvenorIvTransferEntryNorvenorItemNumberChg
            {
                // The getter reads the static _Instance member of the descriptor type on each call
                // and keeps no copy in this class. Whatever that member holds at the moment of the
                // call is what the caller receives, and this getter adds no null check or fallback
                // of its own.
                get
                {
                    // The declared return type is the concrete descriptor class, so callers reach
                    // members specific to this procedure without a cast. The CHG, POST and PRE
                    // procedures for the transfer-entry NORVENOR item number field each resolve to
                    // a different descriptor class.
                    return InventoryCostingPerSiteDictionary.NorvenorIvTransferEntryNorvenorItemNumberChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_IV_Transfer_Entry_NORVENOR_Item_Number_POST
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvTransferEntryNorvenorItemNumberPostProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_IV_Transfer_Entry_NORVENOR_Item_Number_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvTransferEntryNorvenorItemNumberPostProcedure NorvenorIvTransferEntryNorvenorItemNumberPost
            {
                // Same forwarding shape as the CHG property above: no backing field, no lazy
                // creation and no locking in this getter, only a read of the descriptor's static
                // _Instance.
                get
                {
                    // The POST descriptor for the transfer-entry NORVENOR item number field is a
                    // separate type from the PRE and CHG ones beside it, so an object obtained
                    // here is never of either of their types.
                    return InventoryCostingPerSiteDictionary.NorvenorIvTransferEntryNorvenorItemNumberPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_IV_Transfer_Entry_NORVENOR_Item_Number_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvTransferEntryNorvenorItemNumberPreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_IV_Transfer_Entry_NORVENOR_Item_Number_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvTransferEntryNorvenorItemNumberPreProcedure NorvenorIvTransferEntryNorvenorItemNumberPre
            {
                // The property name is the descriptor type name with the trailing Procedure
                // removed: NorvenorIvTransferEntryNorvenorItemNumberPreProcedure gives
                // NorvenorIvTransferEntryNorvenorItemNumberPre. Keeping that pattern keeps the
                // names searchable from either side.
                get
                {
                    // Renaming this property does not change the OriginalNameAttribute string
                    // above it, and editing that string does not rename the property. Nothing in
                    // the getter ties them together, so keeping them matching is left to whoever
                    // edits them.
                    return InventoryCostingPerSiteDictionary.NorvenorIvTransferEntryNorvenorItemNumberPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_IV_Transaction_Inquiry_FORM_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvTransactionInquiryFormPreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_IV_Transaction_Inquiry_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvTransactionInquiryFormPreProcedure NorvenorIvTransactionInquiryFormPre
            {
                // The transaction inquiry window has three procedures here: FORM_PRE,
                // Scroll_FILL_POST and Scroll_PRE. This one is the one whose name carries FORM
                // rather than Scroll.
                get
                {
                    // The getter never constructs a descriptor; creating and holding the object
                    // behind _Instance is left to the descriptor type itself.
                    return InventoryCostingPerSiteDictionary.NorvenorIvTransactionInquiryFormPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_IV_Transaction_Inquiry_Scroll_FILL_POST
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvTransactionInquiryScrollFillPostProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_IV_Transaction_Inquiry_Scroll_FILL_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvTransactionInquiryScrollFillPostProcedure NorvenorIvTransactionInquiryScrollFillPost
            {
                // Scroll_FILL_POST and Scroll_PRE on the transaction inquiry window map to two
                // distinct descriptor classes, so one cannot be passed where the other's type is
                // expected.
                get
                {
                    // Because the body is a bare static read, calling this property through any
                    // InventoryCostingPerSiteProcedures instance yields the same result at a given
                    // moment; the instance only serves as a way to reach the name.
                    return InventoryCostingPerSiteDictionary.NorvenorIvTransactionInquiryScrollFillPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_IV_Transaction_Inquiry_Scroll_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvTransactionInquiryScrollPreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_IV_Transaction_Inquiry_Scroll_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvTransactionInquiryScrollPreProcedure NorvenorIvTransactionInquiryScrollPre
            {
                // Name to property, traced: NORVENOR_IV_Transaction_Inquiry_Scroll_PRE splits on
                // underscores into NORVENOR, IV, Transaction, Inquiry, Scroll and PRE. Each
                // all-capital word keeps its first letter and lowers the rest, giving
                // NorvenorIvTransactionInquiryScrollPre.
                get
                {
                    // Returns the Scroll_PRE descriptor, distinct in type from the
                    // Scroll_FILL_POST one above even though both names share the Scroll segment.
                    return InventoryCostingPerSiteDictionary.NorvenorIvTransactionInquiryScrollPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_IV_Post_Transaction_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvPostTransactionPreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_IV_Post_Transaction_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvPostTransactionPreProcedure NorvenorIvPostTransactionPre
            {
                // Post_Transaction_PRE is the only procedure here with Post_Transaction in its
                // name. It is not tied to Verify_Trx_POST below except by sitting next to it.
                get
                {
                    // As with the other getters, the value comes from the descriptor class alone;
                    // nothing in this class can replace or override it.
                    return InventoryCostingPerSiteDictionary.NorvenorIvPostTransactionPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_IV_Verify_Trx_POST
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvVerifyTrxPostProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_IV_Verify_Trx_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvVerifyTrxPostProcedure NorvenorIvVerifyTrxPost
            {
                // Verify_Trx keeps the abbreviation Trx from the procedure name; the property
                // becomes VerifyTrxPost, not an expanded form, so searches must use the short
                // spelling.
                get
                {
                    // Returns the descriptor for the verify step's POST procedure. No other
                    // property in this class resolves to NorvenorIvVerifyTrxPostProcedure.
                    return InventoryCostingPerSiteDictionary.NorvenorIvVerifyTrxPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_BELVALIO_IV_Transaction_Entry_Item_Number_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorBelvalioIvTransactionEntryItemNumberPreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_BELVALIO_IV_Transaction_Entry_Item_Number_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorBelvalioIvTransactionEntryItemNumberPreProcedure NorvenorBelvalioIvTransactionEntryItemNumberPre
            {
                // Only the OriginalNameAttribute string and the descriptor type identify this
                // procedure; the getter takes no parameters, so there is no way to select a
                // variant at call time.
                get
                {
                    // This name carries the BELVALIO segment, unlike the transfer entry procedures
                    // above. It resolves to its own descriptor class, so it is not interchangeable
                    // with them even though the screen part of the name looks alike.
                    return InventoryCostingPerSiteDictionary.NorvenorBelvalioIvTransactionEntryItemNumberPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_BELVALIO_IV_Transfer_Entry_Item_Number_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorBelvalioIvTransferEntryItemNumberPreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_BELVALIO_IV_Transfer_Entry_Item_Number_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorBelvalioIvTransferEntryItemNumberPreProcedure NorvenorBelvalioIvTransferEntryItemNumberPre
            {
                // The BELVALIO transfer-entry name sits alongside the NORVENOR transfer-entry item
                // number procedures at the top of this class but does not share a descriptor type
                // with any of them.
                get
                {
                    // This is the transfer entry counterpart of the BELVALIO transaction entry
                    // procedure above. Each has its own descriptor type, so handlers registered on
                    // one are not shared with the other.
                    return InventoryCostingPerSiteDictionary.NorvenorBelvalioIvTransferEntryItemNumberPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_IV_Transaction_Entry_Lookup_Button_6_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvTransactionEntryLookupButton6PreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_IV_Transaction_Entry_Lookup_Button_6_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvTransactionEntryLookupButton6PreProcedure NorvenorIvTransactionEntryLookupButton6Pre
            {
                // Transaction entry has two lookup-button PRE procedures here, for buttons 6 and
                // 3. The number is part of both the original name and the type name, so each
                // button resolves to its own descriptor.
                get
                {
                    // Returns the button 6 descriptor; swapping the digit in the type name would
                    // silently return the wrong procedure's descriptor, since both types expose an
                    // _Instance member the same way.
                    return InventoryCostingPerSiteDictionary.NorvenorIvTransactionEntryLookupButton6PreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_IV_Transfer_Entry_Lookup_Button_7_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvTransferEntryLookupButton7PreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_IV_Transfer_Entry_Lookup_Button_7_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvTransferEntryLookupButton7PreProcedure NorvenorIvTransferEntryLookupButton7Pre
            {
                // Transfer entry has three lookup-button PRE procedures here, for buttons 5, 7 and
                // 8. Their names differ only by that digit, so it is the one segment that has to
                // match exactly.
                get
                {
                    // Returns the button 7 descriptor for transfer entry. A SOP entry button 7 PRE
                    // procedure also exists below; the IV and SOP prefixes make them separate
                    // types despite the shared button number.
                    return InventoryCostingPerSiteDictionary.NorvenorIvTransferEntryLookupButton7PreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_IV_Transfer_Entry_Lookup_Button_8_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvTransferEntryLookupButton8PreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_IV_Transfer_Entry_Lookup_Button_8_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvTransferEntryLookupButton8PreProcedure NorvenorIvTransferEntryLookupButton8Pre
            {
                // Button 8 is the highest button number on transfer entry here; its property
                // follows the same single-read shape as buttons 5 and 7.
                get
                {
                    // Returns the transfer-entry button 8 descriptor, separate in type from the
                    // button 5 and button 7 descriptors.
                    return InventoryCostingPerSiteDictionary.NorvenorIvTransferEntryLookupButton8PreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_SOP_Entry_FORM_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorSopEntryFormPreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_SOP_Entry_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorSopEntryFormPreProcedure NorvenorSopEntryFormPre
            {
                // SOP_Entry_FORM_PRE opens the SOP entry group. Its name pattern, window then FORM
                // then PRE, matches the transaction inquiry and SOP inquiry FORM_PRE procedures,
                // though each has its own descriptor type.
                get
                {
                    // Returns the SOP entry FORM_PRE descriptor. The getter performs no work tied
                    // to the form itself; it only hands back the descriptor object.
                    return InventoryCostingPerSiteDictionary.NorvenorSopEntryFormPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_SOP_Entry_Item_Number_CHG
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorSopEntryItemNumberChgProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_SOP_Entry_Item_Number_CHG")]
            public InventoryCostingPerSiteDictionary.NorvenorSopEntryItemNumberChgProcedure NorvenorSopEntryItemNumberChg
            {
                // SOP entry item number CHG. The NORVENOR-prefixed field variant appears further
                // down as a separate property, so a maintainer picking one must check whether the
                // field name contains the extra NORVENOR segment.
                get
                {
                    // Returns the plain item number CHG descriptor for SOP entry, not the
                    // NORVENOR_Item_Number one.
                    return InventoryCostingPerSiteDictionary.NorvenorSopEntryItemNumberChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_POP_PO_Entry_Item_Number_CHG
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorPopPoEntryItemNumberChgProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_POP_PO_Entry_Item_Number_CHG")]
            public InventoryCostingPerSiteDictionary.NorvenorPopPoEntryItemNumberChgProcedure NorvenorPopPoEntryItemNumberChg
            {
                // POP_PO_Entry_Item_Number_CHG is the only procedure here whose name carries POP.
                // Casing traced: POP becomes Pop and PO becomes Po, giving
                // NorvenorPopPoEntryItemNumberChg.
                get
                {
                    // Returns the purchase-order entry item number CHG descriptor. It shares the
                    // Item_Number_CHG ending with the SOP entry and item detail procedures but not
                    // their types.
                    return InventoryCostingPerSiteDictionary.NorvenorPopPoEntryItemNumberChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_SOP_Entry_Location_Code_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorSopEntryLocationCodePreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_SOP_Entry_Location_Code_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorSopEntryLocationCodePreProcedure NorvenorSopEntryLocationCodePre
            {
                // SOP entry has a PRE and a CHG procedure for the location code field, declared
                // apart from each other in this class. This property is the PRE one.
                get
                {
                    // Returns the location code PRE descriptor for SOP entry; the CHG descriptor
                    // for the same field is reached through NorvenorSopEntryLocationCodeChg
                    // instead.
                    return InventoryCostingPerSiteDictionary.NorvenorSopEntryLocationCodePreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_SOP_Entry_Scroll_FILL_POST
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorSopEntryScrollFillPostProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_SOP_Entry_Scroll_FILL_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorSopEntryScrollFillPostProcedure NorvenorSopEntryScrollFillPost
            {
                // Scroll_FILL_POST appears on three windows here: transaction inquiry, SOP entry
                // and SOP inquiry, plus a SOP item inquiry variant. This property is the SOP entry
                // one.
                get
                {
                    // Returns the SOP entry scroll fill descriptor. The window segment in the name
                    // is the only thing that separates it from the other Scroll_FILL_POST
                    // procedures.
                    return InventoryCostingPerSiteDictionary.NorvenorSopEntryScrollFillPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_SOP_Entry_Scroll_Lookup_Button_1_POST
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorSopEntryScrollLookupButton1PostProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_SOP_Entry_Scroll_Lookup_Button_1_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorSopEntryScrollLookupButton1PostProcedure NorvenorSopEntryScrollLookupButton1Post
            {
                // This lookup button sits under the Scroll segment of SOP entry, unlike the SOP
                // entry button 7 PRE procedure, which has no Scroll segment. The two names
                // therefore differ in more than the button number.
                get
                {
                    // Returns the POST descriptor for scroll lookup button 1 on SOP entry. It is
                    // the only lookup-button POST procedure outside the item stock inquiry group.
                    return InventoryCostingPerSiteDictionary.NorvenorSopEntryScrollLookupButton1PostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_SOP_Entry_NORVENOR_Item_Number_CHG
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorSopEntryNorvenorItemNumberChgProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_SOP_Entry_NORVENOR_Item_Number_CHG")]
            public InventoryCostingPerSiteDictionary.NorvenorSopEntryNorvenorItemNumberChgProcedure NorvenorSopEntryNorvenorItemNumberChg
            {
                // The field segment here is NORVENOR_Item_Number, so the property name contains
                // Norvenor twice: once from the leading prefix and once from the field.
                get
                {
                    // SOP entry has both an Item_Number_CHG and a NORVENOR_Item_Number_CHG
                    // procedure, each with its own descriptor.
                    return InventoryCostingPerSiteDictionary.NorvenorSopEntryNorvenorItemNumberChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_SOP_Item_Detail_Display_Existing_Record_POST
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorSopItemDetailDisplayExistingRecordPostProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_SOP_Item_Detail_Display_Existing_Record_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorSopItemDetailDisplayExistingRecordPostProcedure NorvenorSopItemDetailDisplayExistingRecordPost
            {
                // Display_Existing_Record_POST appears for SOP item detail, SOP inquiry item
                // detail, item stock inquiry and customer item maintenance. This property belongs
                // to SOP item detail.
                get
                {
                    // Returns the SOP item detail display descriptor. The SOP inquiry item detail
                    // procedure below ends the same way but adds Inquiry to the window segment and
                    // has its own type.
                    return InventoryCostingPerSiteDictionary.NorvenorSopItemDetailDisplayExistingRecordPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_SOP_Item_Detail_Document_Date_CHG
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorSopItemDetailDocumentDateChgProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_SOP_Item_Detail_Document_Date_CHG")]
            public InventoryCostingPerSiteDictionary.NorvenorSopItemDetailDocumentDateChgProcedure NorvenorSopItemDetailDocumentDateChg
            {
                // Document_Date_CHG and Document_ID_CHG are the two document-field CHG procedures
                // on SOP item detail; each is its own property.
                get
                {
                    // Returns the document date CHG descriptor, separate in type from the document
                    // ID one that follows.
                    return InventoryCostingPerSiteDictionary.NorvenorSopItemDetailDocumentDateChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_SOP_Item_Detail_Document_ID_CHG
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorSopItemDetailDocumentIdChgProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_SOP_Item_Detail_Document_ID_CHG")]
            public InventoryCostingPerSiteDictionary.NorvenorSopItemDetailDocumentIdChgProcedure NorvenorSopItemDetailDocumentIdChg
            {
                // Casing traced: ID is all capitals, so it keeps its first letter and lowers the
                // rest, giving Id; the property is NorvenorSopItemDetailDocumentIdChg, not
                // DocumentIDChg.
                get
                {
                    // Returns the document ID CHG descriptor for SOP item detail.
                    return InventoryCostingPerSiteDictionary.NorvenorSopItemDetailDocumentIdChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_SOP_Item_Detail_FORM_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorSopItemDetailFormPreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_SOP_Item_Detail_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorSopItemDetailFormPreProcedure NorvenorSopItemDetailFormPre
            {
                // SOP item detail FORM_PRE. SOP inquiry item detail has its own FORM_PRE further
                // down; the Inquiry segment tells them apart.
                get
                {
                    // Returns the SOP item detail form descriptor; like every getter here, it
                    // neither caches nor validates the value.
                    return InventoryCostingPerSiteDictionary.NorvenorSopItemDetailFormPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_SOP_Item_Detail_Item_Number_CHG
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorSopItemDetailItemNumberChgProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_SOP_Item_Detail_Item_Number_CHG")]
            public InventoryCostingPerSiteDictionary.NorvenorSopItemDetailItemNumberChgProcedure NorvenorSopItemDetailItemNumberChg
            {
                // SOP item detail has both a CHG and a POST procedure for the plain item number
                // field, in addition to the NORVENOR item number CHG one below. This property is
                // the plain CHG.
                get
                {
                    // Returns the plain item number CHG descriptor for SOP item detail.
                    return InventoryCostingPerSiteDictionary.NorvenorSopItemDetailItemNumberChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_SOP_Item_Detail_Item_Number_POST
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorSopItemDetailItemNumberPostProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_SOP_Item_Detail_Item_Number_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorSopItemDetailItemNumberPostProcedure NorvenorSopItemDetailItemNumberPost
            {
                // The POST counterpart of the item number procedure above; CHG and POST for the
                // same field are separate descriptor types.
                get
                {
                    // Returns the item number POST descriptor for SOP item detail. No NORVENOR
                    // item number POST procedure exists for this window here.
                    return InventoryCostingPerSiteDictionary.NorvenorSopItemDetailItemNumberPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_SOP_Entry_Location_Code_CHG
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorSopEntryLocationCodeChgProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_SOP_Entry_Location_Code_CHG")]
            public InventoryCostingPerSiteDictionary.NorvenorSopEntryLocationCodeChgProcedure NorvenorSopEntryLocationCodeChg
            {
                // This is the CHG half of the SOP entry location code pair; the PRE half is
                // declared earlier with the other SOP entry procedures.
                get
                {
                    // Returns the SOP entry location code CHG descriptor; it does not share a type
                    // with the SOP item detail location code PRE that follows.
                    return InventoryCostingPerSiteDictionary.NorvenorSopEntryLocationCodeChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_SOP_Item_Detail_Location_Code_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorSopItemDetailLocationCodePreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_SOP_Item_Detail_Location_Code_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorSopItemDetailLocationCodePreProcedure NorvenorSopItemDetailLocationCodePre
            {
                // Location_Code_PRE appears for SOP entry, SOP item detail and item stock inquiry.
                // This one belongs to SOP item detail.
                get
                {
                    // Returns the SOP item detail location code PRE descriptor.
                    return InventoryCostingPerSiteDictionary.NorvenorSopItemDetailLocationCodePreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_SOP_Item_Detail_Lookup_Button_3_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorSopItemDetailLookupButton3PreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_SOP_Item_Detail_Lookup_Button_3_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorSopItemDetailLookupButton3PreProcedure NorvenorSopItemDetailLookupButton3Pre
            {
                // SOP item detail has lookup-button PRE procedures for buttons 3 and 1, declared
                // apart from each other. This is button 3.
                get
                {
                    // Returns the button 3 descriptor for SOP item detail; the button 1 descriptor
                    // is reached through NorvenorSopItemDetailLookupButton1Pre.
                    return InventoryCostingPerSiteDictionary.NorvenorSopItemDetailLookupButton3PreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_SOP_Item_Detail_NORVENOR_Item_Number_CHG
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorSopItemDetailNorvenorItemNumberChgProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_SOP_Item_Detail_NORVENOR_Item_Number_CHG")]
            public InventoryCostingPerSiteDictionary.NorvenorSopItemDetailNorvenorItemNumberChgProcedure NorvenorSopItemDetailNorvenorItemNumberChg
            {
                // Like the SOP entry pair earlier, this property name carries Norvenor twice
                // because the field name itself begins with NORVENOR.
                get
                {
                    // Item detail has both an Item_Number_CHG and a NORVENOR_Item_Number_CHG
                    // procedure. They are separate descriptors and are not interchangeable.
                    return InventoryCostingPerSiteDictionary.NorvenorSopItemDetailNorvenorItemNumberChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_SOP_Inquiry_FORM_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorSopInquiryFormPreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_SOP_Inquiry_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorSopInquiryFormPreProcedure NorvenorSopInquiryFormPre
            {
                // SOP inquiry FORM_PRE opens a group of three SOP inquiry procedures here: this
                // one, the item detail display POST and the item detail FORM_PRE, plus the inquiry
                // scroll fill.
                get
                {
                    // Returns the SOP inquiry form descriptor. Its type differs from the SOP entry
                    // and SOP item detail FORM_PRE descriptors.
                    return InventoryCostingPerSiteDictionary.NorvenorSopInquiryFormPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_SOP_Inquiry_Item_Detail_Display_Existing_Record_POST
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorSopInquiryItemDetailDisplayExistingRecordPostProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_SOP_Inquiry_Item_Detail_Display_Existing_Record_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorSopInquiryItemDetailDisplayExistingRecordPostProcedure NorvenorSopInquiryItemDetailDisplayExistingRecordPost
            {
                // This is the longest procedure name in this class. The property name is derived
                // by the same casing rule and grows to match it.
                get
                {
                    // Returns the SOP inquiry item detail display descriptor.
                    return InventoryCostingPerSiteDictionary.NorvenorSopInquiryItemDetailDisplayExistingRecordPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_SOP_Inquiry_Item_Detail_FORM_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorSopInquiryItemDetailFormPreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_SOP_Inquiry_Item_Detail_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorSopInquiryItemDetailFormPreProcedure NorvenorSopInquiryItemDetailFormPre
            {
                // The SOP inquiry item detail FORM_PRE is separate from the plain SOP item detail
                // FORM_PRE above; choosing between them depends only on whether Inquiry appears in
                // the window segment.
                get
                {
                    // Returns the SOP inquiry item detail form descriptor.
                    return InventoryCostingPerSiteDictionary.NorvenorSopInquiryItemDetailFormPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_SOP_Inquiry_Scroll_FILL_POST
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorSopInquiryScrollFillPostProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_SOP_Inquiry_Scroll_FILL_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorSopInquiryScrollFillPostProcedure NorvenorSopInquiryScrollFillPost
            {
                // The SOP inquiry scroll fill is separate from both the SOP entry scroll fill and
                // the SOP item inquiry scroll fill further down.
                get
                {
                    // Returns the SOP inquiry scroll fill descriptor.
                    return InventoryCostingPerSiteDictionary.NorvenorSopInquiryScrollFillPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_IV_Transaction_Entry_Lookup_Button_3_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvTransactionEntryLookupButton3PreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_IV_Transaction_Entry_Lookup_Button_3_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvTransactionEntryLookupButton3PreProcedure NorvenorIvTransactionEntryLookupButton3Pre
            {
                // The second transaction-entry lookup-button PRE procedure, for button 3; the
                // button 6 procedure appears earlier in this class.
                get
                {
                    // Returns the transaction entry button 3 descriptor; it shares the button
                    // number with SOP item detail button 3 but not the type.
                    return InventoryCostingPerSiteDictionary.NorvenorIvTransactionEntryLookupButton3PreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_IV_Transfer_Entry_Lookup_Button_5_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvTransferEntryLookupButton5PreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_IV_Transfer_Entry_Lookup_Button_5_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvTransferEntryLookupButton5PreProcedure NorvenorIvTransferEntryLookupButton5Pre
            {
                // The third transfer-entry lookup-button PRE procedure, for button 5, declared
                // after buttons 7 and 8 rather than before them.
                get
                {
                    // Returns the transfer entry button 5 descriptor.
                    return InventoryCostingPerSiteDictionary.NorvenorIvTransferEntryLookupButton5PreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_SOP_Entry_Lookup_Button_7_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorSopEntryLookupButton7PreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_SOP_Entry_Lookup_Button_7_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorSopEntryLookupButton7PreProcedure NorvenorSopEntryLookupButton7Pre
            {
                // SOP entry button 7 PRE has no Scroll segment, unlike the SOP entry scroll lookup
                // button 1 POST procedure.
                get
                {
                    // Returns the SOP entry button 7 descriptor, separate in type from the
                    // transfer entry button 7 descriptor.
                    return InventoryCostingPerSiteDictionary.NorvenorSopEntryLookupButton7PreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_SOP_Item_Detail_Lookup_Button_1_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorSopItemDetailLookupButton1PreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_SOP_Item_Detail_Lookup_Button_1_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorSopItemDetailLookupButton1PreProcedure NorvenorSopItemDetailLookupButton1Pre
            {
                // SOP item detail button 1, the partner of the button 3 procedure declared earlier
                // for the same window.
                get
                {
                    // Returns the SOP item detail button 1 descriptor.
                    return InventoryCostingPerSiteDictionary.NorvenorSopItemDetailLookupButton1PreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_ivItemStockInquiry_Display_Existing_Record_POST
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvItemStockInquiryDisplayExistingRecordPostProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_ivItemStockInquiry_Display_Existing_Record_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryDisplayExistingRecordPostProcedure NorvenorIvItemStockInquiryDisplayExistingRecordPost
            {
                // Item stock inquiry has sixteen procedures here, from this one through WIN_PRE.
                // Casing traced: ivItemStockInquiry is mixed case, so only its first letter is
                // raised, giving IvItemStockInquiry rather than Ivitemstockinquiry.
                get
                {
                    // Returns the POST descriptor for displaying an existing record in item stock
                    // inquiry; the PRE descriptor for the same step follows.
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryDisplayExistingRecordPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_ivItemStockInquiry_Display_Existing_Record_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvItemStockInquiryDisplayExistingRecordPreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_ivItemStockInquiry_Display_Existing_Record_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryDisplayExistingRecordPreProcedure NorvenorIvItemStockInquiryDisplayExistingRecordPre
            {
                // The PRE half of the display existing record pair. It and the POST half are
                // separate types, so each must be reached through its own property.
                get
                {
                    // Returns the display existing record PRE descriptor for item stock inquiry.
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryDisplayExistingRecordPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_ivItemStockInquiry_Display_Options_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvItemStockInquiryDisplayOptionsPreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_ivItemStockInquiry_Display_Options_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryDisplayOptionsPreProcedure NorvenorIvItemStockInquiryDisplayOptionsPre
            {
                // Display_Options_PRE has no POST counterpart here.
                get
                {
                    // Returns the display options PRE descriptor for item stock inquiry.
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryDisplayOptionsPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_ivItemStockInquiry_FillScrollingWindow_POST
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvItemStockInquiryFillScrollingWindowPostProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_ivItemStockInquiry_FillScrollingWindow_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryFillScrollingWindowPostProcedure NorvenorIvItemStockInquiryFillScrollingWindowPost
            {
                // FillScrollingWindow is already mixed case in the procedure name, so it passes
                // into the property name unchanged. Other windows here use Scroll_FILL instead.
                get
                {
                    // Returns the fill scrolling window POST descriptor.
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryFillScrollingWindowPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_ivItemStockInquiry_FORM_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvItemStockInquiryFormPreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_ivItemStockInquiry_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryFormPreProcedure NorvenorIvItemStockInquiryFormPre
            {
                // Item stock inquiry has both a FORM_PRE and a WIN_PRE procedure; this property is
                // the FORM one, and the WIN one is the last in the group.
                get
                {
                    // Returns the item stock inquiry form descriptor.
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryFormPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_ivItemStockInquiry_Location_Code_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvItemStockInquiryLocationCodePreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_ivItemStockInquiry_Location_Code_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryLocationCodePreProcedure NorvenorIvItemStockInquiryLocationCodePre
            {
                // The item stock inquiry location code PRE, separate from the NORVENOR item number
                // PRE for the same window.
                get
                {
                    // Returns the location code PRE descriptor for item stock inquiry.
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryLocationCodePreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_ivItemStockInquiry_Lookup_Button_1_POST
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvItemStockInquiryLookupButton1PostProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_ivItemStockInquiry_Lookup_Button_1_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryLookupButton1PostProcedure NorvenorIvItemStockInquiryLookupButton1Post
            {
                // Item stock inquiry lookup buttons 1 and 2 each have a POST and a PRE procedure,
                // four properties in all, declared POST before PRE for each button.
                get
                {
                    // Returns the button 1 POST descriptor.
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryLookupButton1PostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_ivItemStockInquiry_Lookup_Button_1_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvItemStockInquiryLookupButton1PreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_ivItemStockInquiry_Lookup_Button_1_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryLookupButton1PreProcedure NorvenorIvItemStockInquiryLookupButton1Pre
            {
                // PRE half of the button 1 pair.
                get
                {
                    // Returns the button 1 PRE descriptor; it is not of the button 1 POST type.
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryLookupButton1PreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_ivItemStockInquiry_Lookup_Button_2_POST
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvItemStockInquiryLookupButton2PostProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_ivItemStockInquiry_Lookup_Button_2_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryLookupButton2PostProcedure NorvenorIvItemStockInquiryLookupButton2Post
            {
                // POST half of the button 2 pair.
                get
                {
                    // Returns the button 2 POST descriptor.
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryLookupButton2PostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_ivItemStockInquiry_Lookup_Button_2_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvItemStockInquiryLookupButton2PreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_ivItemStockInquiry_Lookup_Button_2_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryLookupButton2PreProcedure NorvenorIvItemStockInquiryLookupButton2Pre
            {
                // PRE half of the button 2 pair.
                get
                {
                    // Returns the button 2 PRE descriptor.
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryLookupButton2PreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_ivItemStockInquiry_Next_Button_Toolbar_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvItemStockInquiryNextButtonToolbarPreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_ivItemStockInquiry_Next_Button_Toolbar_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryNextButtonToolbarPreProcedure NorvenorIvItemStockInquiryNextButtonToolbarPre
            {
                // Next and Previous each come in a Toolbar and a Window_Area form, four PRE
                // procedures in all. This is Next on the toolbar.
                get
                {
                    // Returns the Next toolbar PRE descriptor; the Next window-area procedure has
                    // a separate type.
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryNextButtonToolbarPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_ivItemStockInquiry_Next_Button_Window_Area_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvItemStockInquiryNextButtonWindowAreaPreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_ivItemStockInquiry_Next_Button_Window_Area_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryNextButtonWindowAreaPreProcedure NorvenorIvItemStockInquiryNextButtonWindowAreaPre
            {
                // Next in the window area. Window_Area becomes WindowArea in the property name by
                // dropping the underscore.
                get
                {
                    // Returns the Next window-area PRE descriptor.
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryNextButtonWindowAreaPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_ivItemStockInquiry_Previous_Button_Toolbar_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvItemStockInquiryPreviousButtonToolbarPreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_ivItemStockInquiry_Previous_Button_Toolbar_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryPreviousButtonToolbarPreProcedure NorvenorIvItemStockInquiryPreviousButtonToolbarPre
            {
                // Previous on the toolbar, matching the Next toolbar procedure above.
                get
                {
                    // Returns the Previous toolbar PRE descriptor.
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryPreviousButtonToolbarPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_ivItemStockInquiry_Previous_Button_Window_Area_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvItemStockInquiryPreviousButtonWindowAreaPreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_ivItemStockInquiry_Previous_Button_Window_Area_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryPreviousButtonWindowAreaPreProcedure NorvenorIvItemStockInquiryPreviousButtonWindowAreaPre
            {
                // Previous in the window area, the last of the four navigation procedures.
                get
                {
                    // Returns the Previous window-area PRE descriptor.
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryPreviousButtonWindowAreaPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_ivItemStockInquiry_NORVENOR_Item_Number_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvItemStockInquiryNorvenorItemNumberPreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_ivItemStockInquiry_NORVENOR_Item_Number_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryNorvenorItemNumberPreProcedure NorvenorIvItemStockInquiryNorvenorItemNumberPre
            {
                // The property name has Norvenor at its start and again before ItemNumber, because
                // the field segment of the procedure name begins with NORVENOR.
                get
                {
                    // This is the stock inquiry procedure on the NORVENOR item number field. It is
                    // distinct from the plain location code PRE procedure for the same window.
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryNorvenorItemNumberPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_ivItemStockInquiry_WIN_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorIvItemStockInquiryWinPreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_ivItemStockInquiry_WIN_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryWinPreProcedure NorvenorIvItemStockInquiryWinPre
            {
                // WIN_PRE closes the item stock inquiry group; WIN becomes Win in the property
                // name.
                get
                {
                    // Returns the item stock inquiry WIN_PRE descriptor, a separate type from the
                    // FORM_PRE one.
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemStockInquiryWinPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_sopCustomerItemMnt_Display_Existing_Record_POST
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorSopCustomerItemMntDisplayExistingRecordPostProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_sopCustomerItemMnt_Display_Existing_Record_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorSopCustomerItemMntDisplayExistingRecordPostProcedure NorvenorSopCustomerItemMntDisplayExistingRecordPost
            {
                // Customer item maintenance has only this display existing record POST procedure
                // here. Casing traced: sopCustomerItemMnt has its first letter raised, giving
                // SopCustomerItemMnt.
                get
                {
                    // Returns the customer item maintenance display descriptor.
                    return InventoryCostingPerSiteDictionary.NorvenorSopCustomerItemMntDisplayExistingRecordPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_SOP_Item_Inquiry_Scroll_FILL_POST
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorSopItemInquiryScrollFillPostProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_SOP_Item_Inquiry_Scroll_FILL_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorSopItemInquiryScrollFillPostProcedure NorvenorSopItemInquiryScrollFillPost
            {
                // SOP item inquiry scroll fill differs from SOP inquiry scroll fill by the Item
                // segment; the two have separate descriptor types.
                get
                {
                    // Returns the SOP item inquiry scroll fill descriptor.
                    return InventoryCostingPerSiteDictionary.NorvenorSopItemInquiryScrollFillPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_Table_sopCustomerItemSubstitute_SAVE_DEL
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorTableSopCustomerItemSubstituteSaveDelProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_Table_sopCustomerItemSubstitute_SAVE_DEL")]
            public InventoryCostingPerSiteDictionary.NorvenorTableSopCustomerItemSubstituteSaveDelProcedure NorvenorTableSopCustomerItemSubstituteSaveDel
            {
                // This and the next property are the two Table-prefixed procedures here, one for
                // the customer item substitute table and one for the customer item cross-reference
                // table. Both end in SAVE_DEL, which becomes SaveDel.
                get
                {
                    // Returns the SAVE_DEL descriptor for the substitute table.
                    return InventoryCostingPerSiteDictionary.NorvenorTableSopCustomerItemSubstituteSaveDelProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_Table_sopCustomerItemXref_SAVE_DEL
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorTableSopCustomerItemXrefSaveDelProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_Table_sopCustomerItemXref_SAVE_DEL")]
            public InventoryCostingPerSiteDictionary.NorvenorTableSopCustomerItemXrefSaveDelProcedure NorvenorTableSopCustomerItemXrefSaveDel
            {
                // The cross-reference table counterpart; Xref keeps its mixed casing from the
                // procedure name.
                get
                {
                    // Returns the SAVE_DEL descriptor for the cross-reference table; it is not of
                    // the substitute table's type.
                    return InventoryCostingPerSiteDictionary.NorvenorTableSopCustomerItemXrefSaveDelProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_BELVALIO_IV_Item_Create_Active_POST
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorBelvalioIvItemCreateActivePostProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_BELVALIO_IV_Item_Create_Active_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemCreateActivePostProcedure NorvenorBelvalioIvItemCreateActivePost
            {
                // The two BELVALIO item create procedures form a POST and PRE pair, declared POST
                // first, like the item stock inquiry lookup buttons.
                get
                {
                    // Returns the item create active POST descriptor.
                    return InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemCreateActivePostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: NORVENOR_BELVALIO_IV_Item_Create_Active_PRE
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: NorvenorBelvalioIvItemCreateActivePreProcedure
            /// </returns>
            [OriginalNameAttribute("NORVENOR_BELVALIO_IV_Item_Create_Active_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemCreateActivePreProcedure NorvenorBelvalioIvItemCreateActivePre
            {
                // The PRE half of the item create active pair.
                get
                {
                    // Returns the item create active PRE descriptor, separate in type from the
                    // POST one.
                    return InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemCreateActivePreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: Startup_Custom_BELVALIO_Inventory2
            /// </summary>
            /// <returns>
            /// Procedure Descriptor: StartupCustomBelvalioInventory2Procedure
            /// </returns>
            [OriginalNameAttribute("Startup_Custom_BELVALIO_Inventory2")]
            public InventoryCostingPerSiteDictionary.StartupCustomBelvalioInventory2Procedure StartupCustomBelvalioInventory2
            {
                // The digit 2 at the end of the procedure name carries through unchanged into both
                // the property name and the descriptor type name.
                get
                {
                    // This startup procedure is the only one here whose name does not begin with
                    // NORVENOR. The value returned comes only from its own descriptor's _Instance,
                    // like every other property in this class.
                    return InventoryCostingPerSiteDictionary.StartupCustomBelvalioInventory2Procedure._Instance;
                }
            }
            #endregion
        }
    }
}
