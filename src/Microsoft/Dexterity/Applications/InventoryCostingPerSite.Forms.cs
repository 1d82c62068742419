/*
 * Exposes a set of forms as read-only properties on the nested InventoryCostingPerSiteForms class,
 * each getter returning the static Instance member of its own form class. The
 * OriginalNameAttribute on every property records the dictionary name the property stands for,
 * while the property name is that string recast in PascalCase without underscores. No fields or
 * shared state are kept, and no call order is needed: reading a property does nothing but forward
 * to the form type. The using directive brings those form types into scope from the
 * InventoryCostingPerSiteDictionary namespace.
 */
namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;
    
    
    public sealed partial class InventoryCostingPerSite {
        public partial class InventoryCostingPerSiteForms {
            /// <summary>
            /// The attribute string, not the property name, carries the dictionary name:
            /// "SOP_Inquiry_Item_Detail" is split at each underscore, each segment is capitalized
            /// and the rest lowered, and the pieces are joined, giving SopInquiryItemDetail.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP_Inquiry_Item_Detail")]
            public SopInquiryItemDetailForm SopInquiryItemDetail {
                // Only a getter is declared, so callers can read the form reference through this
                // class but can never assign a different one.
                get {
                    // An instance property returning a static member: every
                    // InventoryCostingPerSiteForms object hands back whatever
                    // SopInquiryItemDetailForm.Instance yields, and nothing is cached or copied
                    // here.
                    return SopInquiryItemDetailForm.Instance;
                }
            }
            
            /// <summary>
            /// Same mapping with two segments: "SOP_Inquiry" becomes SopInquiry, the all-caps "SOP"
            /// folded to "Sop".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP_Inquiry")]
            public SopInquiryForm SopInquiry {
                get {
                    return SopInquiryForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP_Item_Detail")]
            public SopItemDetailForm SopItemDetail {
                get {
                    return SopItemDetailForm.Instance;
                }
            }
            
            /// <summary>
            /// "POP_Receivings_Entry" follows the same rule, with the all-caps first segment
            /// lowered after its first letter, giving PopReceivingsEntry.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP_Receivings_Entry")]
            public PopReceivingsEntryForm PopReceivingsEntry {
                get {
                    return PopReceivingsEntryForm.Instance;
                }
            }
            
            /// <summary>
            /// The inquiry variant of the entry above keeps the same segments with "Inquiry"
            /// inserted, so "POP_Inquiry_Receivings_Entry" becomes PopInquiryReceivingsEntry; the
            /// two properties return different form types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP_Inquiry_Receivings_Entry")]
            public PopInquiryReceivingsEntryForm PopInquiryReceivingsEntry {
                get {
                    return PopInquiryReceivingsEntryForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP_Inquiry_Rec_Item_Detail")]
            public PopInquiryRecItemDetailForm PopInquiryRecItemDetail {
                get {
                    return PopInquiryRecItemDetailForm.Instance;
                }
            }
            
            /// <summary>
            /// The two-letter segment "PO" is folded too, so "POP_Inquiry_PO_Item_Detail" becomes
            /// PopInquiryPoItemDetail; search for "Po", not "PO", when looking up such a form by
            /// its C# name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP_Inquiry_PO_Item_Detail")]
            public PopInquiryPoItemDetailForm PopInquiryPoItemDetail {
                get {
                    return PopInquiryPoItemDetailForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP_Inquiry_PO_Entry")]
            public PopInquiryPoEntryForm PopInquiryPoEntry {
                get {
                    return PopInquiryPoEntryForm.Instance;
                }
            }
            
            /// <summary>
            /// Dictionary names already in camelCase, such as "ivItemPriceListMnt", have no
            /// underscores to split on; only the first letter is raised, and the inner capitals
            /// stay, giving IvItemPriceListMnt.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivItemPriceListMnt")]
            public IvItemPriceListMntForm IvItemPriceListMnt {
                get {
                    return IvItemPriceListMntForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP_PO_Item_Detail_Entry")]
            public PopPoItemDetailEntryForm PopPoItemDetailEntry {
                get {
                    return PopPoItemDetailEntryForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP_PO_Entry")]
            public PopPoEntryForm PopPoEntry {
                get {
                    return PopPoEntryForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP_Receivings_Item_Detail")]
            public PopReceivingsItemDetailForm PopReceivingsItemDetail {
                get {
                    return PopReceivingsItemDetailForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP_Invoice_Entry")]
            public PopInvoiceEntryForm PopInvoiceEntry {
                get {
                    return PopInvoiceEntryForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP_Inquiry_Invoice_Entry")]
            public PopInquiryInvoiceEntryForm PopInquiryInvoiceEntry {
                get {
                    return PopInquiryInvoiceEntryForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP_Inquiry_Invoice_Item_Detail")]
            public PopInquiryInvoiceItemDetailForm PopInquiryInvoiceItemDetail {
                get {
                    return PopInquiryInvoiceItemDetailForm.Instance;
                }
            }
            
            /// <summary>
            /// Another camelCase name: "ivItemPurchMnt" becomes IvItemPurchMnt, with the first
            /// letter raised and nothing else changed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivItemPurchMnt")]
            public IvItemPurchMntForm IvItemPurchMnt {
                get {
                    return IvItemPurchMntForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivItemCurrMnt")]
            public IvItemCurrMntForm IvItemCurrMnt {
                get {
                    return IvItemCurrMntForm.Instance;
                }
            }
            
            /// <summary>
            /// An all-caps run inside a camelCase name is folded as well: "ivRPItemSiteMnt" becomes
            /// IvRpItemSiteMnt, so a text search for "IvRP" in C# code finds nothing.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivRPItemSiteMnt")]
            public IvRpItemSiteMntForm IvRpItemSiteMnt {
                get {
                    return IvRpItemSiteMntForm.Instance;
                }
            }
            
            /// <summary>
            /// Same folding as the property above: "ivRPItemSiteInquiry" becomes
            /// IvRpItemSiteInquiry.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivRPItemSiteInquiry")]
            public IvRpItemSiteInquiryForm IvRpItemSiteInquiry {
                get {
                    return IvRpItemSiteInquiryForm.Instance;
                }
            }
            
            /// <summary>
            /// A longer underscore name works the same way, segment by segment:
            /// "POP_Invoice_Item_Detail_Entry" becomes PopInvoiceItemDetailEntry.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP_Invoice_Item_Detail_Entry")]
            public PopInvoiceItemDetailEntryForm PopInvoiceItemDetailEntry {
                get {
                    return PopInvoiceItemDetailEntryForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivBinQuantityEntry")]
            public IvBinQuantityEntryForm IvBinQuantityEntry {
                get {
                    return IvBinQuantityEntryForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivBinQuantityTransferEntry")]
            public IvBinQuantityTransferEntryForm IvBinQuantityTransferEntry {
                get {
                    return IvBinQuantityTransferEntryForm.Instance;
                }
            }
            
            /// <summary>
            /// "ivAvailableToPromiseInquiry" keeps every inner capital and only raises the leading
            /// "iv", giving IvAvailableToPromiseInquiry.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivAvailableToPromiseInquiry")]
            public IvAvailableToPromiseInquiryForm IvAvailableToPromiseInquiry {
                get {
                    return IvAvailableToPromiseInquiryForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivItemStockInquiry")]
            public IvItemStockInquiryForm IvItemStockInquiry {
                get {
                    return IvItemStockInquiryForm.Instance;
                }
            }
            
            /// <summary>
            /// "popRequisitionEntry" starts in lowercase like the iv names, so only its first
            /// letter is raised, giving PopRequisitionEntry; an underscore spelling would produce
            /// the same property name, so the attribute is the only place that shows which
            /// dictionary spelling is meant.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("popRequisitionEntry")]
            public PopRequisitionEntryForm PopRequisitionEntry {
                get {
                    return PopRequisitionEntryForm.Instance;
                }
            }
            
            /// <summary>
            /// "popRequisitionInquiryZoom" maps to PopRequisitionInquiryZoom by the same one-letter
            /// change as the property above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("popRequisitionInquiryZoom")]
            public PopRequisitionInquiryZoomForm PopRequisitionInquiryZoom {
                get {
                    return PopRequisitionInquiryZoomForm.Instance;
                }
            }
            
            /// <summary>
            /// The forms from here to the end carry the NORVENOR_ prefix in the dictionary. The C#
            /// names drop the underscores but must still map one to one onto these strings.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_About_Box")]
            public NorvenorAboutBoxForm NorvenorAboutBox {
                get {
                    return NorvenorAboutBoxForm.Instance;
                }
            }
            
            /// <summary>
            /// Under the prefix the all-caps "NORVENOR" segment folds to "Norvenor", so
            /// "NORVENOR_Install_Progress" becomes NorvenorInstallProgress.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Install_Progress")]
            public NorvenorInstallProgressForm NorvenorInstallProgress {
                get {
                    return NorvenorInstallProgressForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Template_Inquiry")]
            public NorvenorTemplateInquiryForm NorvenorTemplateInquiry {
                get {
                    return NorvenorTemplateInquiryForm.Instance;
                }
            }
            
            /// <summary>
            /// "NORVENOR_Template_Lookup" and the template properties around it share the
            /// "NorvenorTemplate" stem; each returns its own form type, so they are not
            /// interchangeable.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Template_Lookup")]
            public NorvenorTemplateLookupForm NorvenorTemplateLookup {
                get {
                    return NorvenorTemplateLookupForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Template_Maintenance")]
            public NorvenorTemplateMaintenanceForm NorvenorTemplateMaintenance {
                get {
                    return NorvenorTemplateMaintenanceForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Template_Setup")]
            public NorvenorTemplateSetupForm NorvenorTemplateSetup {
                get {
                    return NorvenorTemplateSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// The C# type is NorvenorCommandFormForm, with "Form" twice. The dictionary name
            /// already ends in "Form" and the generator appends "Form" to every form class. Don't
            /// shorten the type name without regenerating, or it will no longer line up with the
            /// generated classes.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Command_Form")]
            public NorvenorCommandFormForm NorvenorCommandForm {
                // Callers write the property as NorvenorCommandForm with a single "Form", yet the
                // object handed back is typed NorvenorCommandFormForm, so declarations that store
                // the result need the longer name.
                get {
                    return NorvenorCommandFormForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Costing_Setup")]
            public NorvenorCostingSetupForm NorvenorCostingSetup {
                get {
                    return NorvenorCostingSetupForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Costing_Location_Setup")]
            public NorvenorCostingLocationSetupForm NorvenorCostingLocationSetup {
                get {
                    return NorvenorCostingLocationSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// The longest name here folds segment by segment into
            /// NorvenorCostingItemLocationMaintenance; the attribute keeps the full underscore form
            /// for lookup in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Costing_Item_Location_Maintenance")]
            public NorvenorCostingItemLocationMaintenanceForm NorvenorCostingItemLocationMaintenance {
                get {
                    return NorvenorCostingItemLocationMaintenanceForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Return")]
            public NorvenorReturnForm NorvenorReturn {
                get {
                    return NorvenorReturnForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Registration")]
            public NorvenorRegistrationForm NorvenorRegistration {
                get {
                    return NorvenorRegistrationForm.Instance;
                }
            }
            
            /// <summary>
            /// "NORVENOR_UpdateCheck" mixes an underscore with an inner capital; the segment
            /// "UpdateCheck" keeps its capital C, so the result is NorvenorUpdateCheck rather than
            /// NorvenorUpdatecheck.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_UpdateCheck")]
            public NorvenorUpdateCheckForm NorvenorUpdateCheck {
                get {
                    return NorvenorUpdateCheckForm.Instance;
                }
            }
            
            /// <summary>
            /// "NORVENOR_Registration_Product" becomes NorvenorRegistrationProduct, a different
            /// property and form type from NorvenorRegistration.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Registration_Product")]
            public NorvenorRegistrationProductForm NorvenorRegistrationProduct {
                get {
                    return NorvenorRegistrationProductForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Registration_Wait")]
            public NorvenorRegistrationWaitForm NorvenorRegistrationWait {
                get {
                    return NorvenorRegistrationWaitForm.Instance;
                }
            }
            
            /// <summary>
            /// As with "UpdateCheck", the inner capital in "BlackBox" survives, so
            /// "NORVENOR_BlackBox" becomes NorvenorBlackBox.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_BlackBox")]
            public NorvenorBlackBoxForm NorvenorBlackBox {
                get {
                    return NorvenorBlackBoxForm.Instance;
                }
            }
            
            /// <summary>
            /// "NORVENOR_Break_Out" has an underscore where "BlackBox" has none, yet both yield one
            /// capital per word: NorvenorBreakOut.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Break_Out")]
            public NorvenorBreakOutForm NorvenorBreakOut {
                get {
                    return NorvenorBreakOutForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Pong")]
            public NorvenorPongForm NorvenorPong {
                get {
                    return NorvenorPongForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Tile_Puzzle")]
            public NorvenorTilePuzzleForm NorvenorTilePuzzle {
                get {
                    return NorvenorTilePuzzleForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Mastermind")]
            public NorvenorMastermindForm NorvenorMastermind {
                get {
                    return NorvenorMastermindForm.Instance;
                }
            }
            
            /// <summary>
            /// "NORVENOR_Install_Launch_File" becomes NorvenorInstallLaunchFile, distinct from
            /// NorvenorInstallProgress despite the shared "Install" segment.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Install_Launch_File")]
            public NorvenorInstallLaunchFileForm NorvenorInstallLaunchFile {
                get {
                    return NorvenorInstallLaunchFileForm.Instance;
                }
            }
            
            /// <summary>
            /// "NORVENOR_Exit_After_Processes" becomes NorvenorExitAfterProcesses by the same
            /// segment rule.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Exit_After_Processes")]
            public NorvenorExitAfterProcessesForm NorvenorExitAfterProcesses {
                get {
                    // A form added to this class takes the same shape as every property above: an
                    // attribute holding the exact dictionary name, a property spelled in
                    // PascalCase, and a getter that returns the form class's static Instance.
                    return NorvenorExitAfterProcessesForm.Instance;
                }
            }
        }
    }
}
