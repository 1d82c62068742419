/*
 * Exposes named Dexterity procedures as read-only properties on the nested procedures class. The
 * names cluster around purchasing inquiry, PO item detail, invoice entry, receivings entry and
 * receivings item detail windows, plus one item-maintenance entry and one startup entry. Each
 * property pairs an OriginalNameAttribute name string with a procedure type nested in
 * InventoryCostingPerSiteDictionary, and its getter reads that type's static _Instance member on
 * every call. The class holds no fields, caches nothing and has no setters, so every procedures
 * instance returns whatever the dictionary types hold at that moment. No getter depends on
 * another, so there is no call order to keep.
 */
namespace Microsoft.Dexterity.Applications
{
    using Microsoft.Dexterity.Bridge;

    public sealed partial class InventoryCostingPerSite
    {
        public partial class InventoryCostingPerSiteProcedures
        {
            /// <summary>
            /// The C# name is built from the attribute string by dropping underscores and casing
            /// each segment. For example, NORVENOR_POP_Inquiry_Invoice_Entry_Scroll_FILL_POST
            /// splits into NORVENOR, POP, Inquiry, Invoice, Entry, Scroll, FILL, POST, which become
            /// Norvenor, Pop, Inquiry, Invoice, Entry, Scroll, Fill, Post and join as
            /// NorvenorPopInquiryInvoiceEntryScrollFillPost. The return type is that same text with
            /// Procedure appended. Renaming the property leaves the attribute string untouched, and
            /// the reverse is also true, so the two must be kept in step by hand.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Inquiry_Invoice_Entry_Scroll_FILL_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInquiryInvoiceEntryScrollFillPostProcedure NorvenorPopInquiryInvoiceEntryScrollFillPost
            {
                // The getter is an instance member but reads only static data, so the value does
                // not depend on which procedures instance it is read from.
                get
                {
                    // _Instance is read again on every access with no null check in this getter,
                    // so if the dictionary type's member is null at that moment, the caller
                    // receives null.
                    return InventoryCostingPerSiteDictionary.NorvenorPopInquiryInvoiceEntryScrollFillPostProcedure._Instance;
                }
            }

            /// <summary>
            /// Besides the plain item-number procedures, the class exposes a separate set with
            /// NORVENOR_Item_Number in the name, for PO item detail, invoice entry, receivings
            /// entry and receivings item detail. Each one is a separate procedure with its own name
            /// string, so one cannot stand in for another.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_PO_Item_Detail_Entry_NORVENOR_Item_Number_CHG")]
            public InventoryCostingPerSiteDictionary.NorvenorPopPoItemDetailEntryNorvenorItemNumberChgProcedure NorvenorPopPoItemDetailEntryNorvenorItemNumberChg
            {
                // The type name repeats Norvenor because NORVENOR appears twice in the string,
                // once as the prefix and once inside the field name NORVENOR_Item_Number.
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopPoItemDetailEntryNorvenorItemNumberChgProcedure._Instance;
                }
            }

            /// <summary>
            /// PO item detail entry has a zoom pair, PRE and POST, each with its own procedure
            /// type. The two strings differ only in their last segment, so the suffixes must not be
            /// swapped when an entry is copied.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_PO_Item_Detail_Entry_Zoom_Button_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopPoItemDetailEntryZoomButtonPostProcedure NorvenorPopPoItemDetailEntryZoomButtonPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopPoItemDetailEntryZoomButtonPostProcedure._Instance;
                }
            }

            /// <summary>
            /// The all-caps PRE suffix becomes Pre, giving
            /// NorvenorPopPoItemDetailEntryZoomButtonPre. The same rule turns CHG into Chg and POST
            /// into Post across every entry here.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_PO_Item_Detail_Entry_Zoom_Button_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopPoItemDetailEntryZoomButtonPreProcedure NorvenorPopPoItemDetailEntryZoomButtonPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopPoItemDetailEntryZoomButtonPreProcedure._Instance;
                }
            }

            /// <summary>
            /// Inquiry sits directly after POP in both the string and the C# name. This keeps these
            /// members apart from similarly named ones such as NorvenorPopInvoiceEntry... and
            /// NorvenorPopPoItemDetailEntry..., which lack that segment.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Inquiry_Invoice_Item_Detail_DefaultItemView_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInquiryInvoiceItemDetailDefaultItemViewPostProcedure NorvenorPopInquiryInvoiceItemDetailDefaultItemViewPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInquiryInvoiceItemDetailDefaultItemViewPostProcedure._Instance;
                }
            }

            /// <summary>
            /// DefaultItemView and DisplayLineItem are already single mixed-case segments in the
            /// string, so the conversion only removes the underscores around them.
            /// DisplayLineItem_POST becomes DisplayLineItemPost with no internal change.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Inquiry_Invoice_Item_Detail_DisplayLineItem_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInquiryInvoiceItemDetailDisplayLineItemPostProcedure NorvenorPopInquiryInvoiceItemDetailDisplayLineItemPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInquiryInvoiceItemDetailDisplayLineItemPostProcedure._Instance;
                }
            }

            /// <summary>
            /// FORM is all caps and becomes Form, while mixed-case segments such as Item_Detail
            /// pass through unchanged apart from the dropped underscore, giving
            /// NorvenorPopInquiryInvoiceItemDetailFormPre.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Inquiry_Invoice_Item_Detail_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInquiryInvoiceItemDetailFormPreProcedure NorvenorPopInquiryInvoiceItemDetailFormPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInquiryInvoiceItemDetailFormPreProcedure._Instance;
                }
            }

            /// <summary>
            /// Inquiry PO entry has DefaultItemView_POST, FORM_PRE and Scroll_FILL_POST here, the
            /// same three kinds of name as the inquiry receivings entry group further down.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Inquiry_PO_Entry_DefaultItemView_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInquiryPoEntryDefaultItemViewPostProcedure NorvenorPopInquiryPoEntryDefaultItemViewPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInquiryPoEntryDefaultItemViewPostProcedure._Instance;
                }
            }

            /// <summary>
            /// PO is an all-caps segment, so it becomes Po in every C# name. A case-sensitive
            /// search for PO in member names will miss members such as
            /// NorvenorPopInquiryPoEntryFormPre.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Inquiry_PO_Entry_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInquiryPoEntryFormPreProcedure NorvenorPopInquiryPoEntryFormPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInquiryPoEntryFormPreProcedure._Instance;
                }
            }

            /// <summary>
            /// Scroll_FILL_POST occurs for inquiry invoice entry, inquiry PO entry, inquiry
            /// receivings entry, invoice entry and receivings entry. The prefix before it is the
            /// only thing that tells these procedures apart.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Inquiry_PO_Entry_Scroll_FILL_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInquiryPoEntryScrollFillPostProcedure NorvenorPopInquiryPoEntryScrollFillPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInquiryPoEntryScrollFillPostProcedure._Instance;
                }
            }

            /// <summary>
            /// The inquiry item detail groups for PO, invoice and receivings each have the same
            /// trio of entries: DefaultItemView_POST, DisplayLineItem_POST and FORM_PRE.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Inquiry_PO_Item_Detail_DefaultItemView_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInquiryPoItemDetailDefaultItemViewPostProcedure NorvenorPopInquiryPoItemDetailDefaultItemViewPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInquiryPoItemDetailDefaultItemViewPostProcedure._Instance;
                }
            }

            [OriginalNameAttribute("NORVENOR_POP_Inquiry_PO_Item_Detail_DisplayLineItem_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInquiryPoItemDetailDisplayLineItemPostProcedure NorvenorPopInquiryPoItemDetailDisplayLineItemPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInquiryPoItemDetailDisplayLineItemPostProcedure._Instance;
                }
            }

            /// <summary>
            /// This FORM_PRE belongs to the inquiry PO item detail group and returns a different
            /// type from NorvenorPopInquiryPoEntryFormPre above, even though the two names differ
            /// only by ItemDetail.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Inquiry_PO_Item_Detail_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInquiryPoItemDetailFormPreProcedure NorvenorPopInquiryPoItemDetailFormPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInquiryPoItemDetailFormPreProcedure._Instance;
                }
            }

            /// <summary>
            /// Inquiry receivings entry spells out Receivings, while the inquiry item detail
            /// entries below shorten it to Rec. Both the strings and the C# names keep whichever
            /// spelling is used, so a search by one spelling will not find the other.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Inquiry_Receivings_Entry_DefaultItemView_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInquiryReceivingsEntryDefaultItemViewPostProcedure NorvenorPopInquiryReceivingsEntryDefaultItemViewPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInquiryReceivingsEntryDefaultItemViewPostProcedure._Instance;
                }
            }

            [OriginalNameAttribute("NORVENOR_POP_Inquiry_Receivings_Entry_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInquiryReceivingsEntryFormPreProcedure NorvenorPopInquiryReceivingsEntryFormPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInquiryReceivingsEntryFormPreProcedure._Instance;
                }
            }

            /// <summary>
            /// This property and NorvenorPopReceivingsEntryScrollFillPost further down differ only
            /// by Inquiry, yet each getter is bound at compile time to its own procedure type.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Inquiry_Receivings_Entry_Scroll_FILL_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInquiryReceivingsEntryScrollFillPostProcedure NorvenorPopInquiryReceivingsEntryScrollFillPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInquiryReceivingsEntryScrollFillPostProcedure._Instance;
                }
            }

            /// <summary>
            /// Rec stays Rec in NorvenorPopInquiryRecItemDetailDefaultItemViewPost; the conversion
            /// never lengthens a segment, so nothing expands it to Receivings.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Inquiry_Rec_Item_Detail_DefaultItemView_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInquiryRecItemDetailDefaultItemViewPostProcedure NorvenorPopInquiryRecItemDetailDefaultItemViewPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInquiryRecItemDetailDefaultItemViewPostProcedure._Instance;
                }
            }

            [OriginalNameAttribute("NORVENOR_POP_Inquiry_Rec_Item_Detail_DisplayLineItem_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInquiryRecItemDetailDisplayLineItemPostProcedure NorvenorPopInquiryRecItemDetailDisplayLineItemPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInquiryRecItemDetailDisplayLineItemPostProcedure._Instance;
                }
            }

            /// <summary>
            /// This is the last of the inquiry entries; from here on the POP names refer to the
            /// entry windows without the Inquiry segment.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Inquiry_Rec_Item_Detail_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInquiryRecItemDetailFormPreProcedure NorvenorPopInquiryRecItemDetailFormPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInquiryRecItemDetailFormPreProcedure._Instance;
                }
            }

            /// <summary>
            /// This is the only entry without the NORVENOR_ prefix, and its name ends in a digit.
            /// The C# name keeps that 3 as written.
            /// </summary>
            [OriginalNameAttribute("Startup_Custom_Transactions3")]
            public InventoryCostingPerSiteDictionary.StartupCustomTransactions3Procedure StartupCustomTransactions3
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.StartupCustomTransactions3Procedure._Instance;
                }
            }

            /// <summary>
            /// This is the one entry whose name carries IV and Item_Maintenance where the others
            /// carry POP. Its mixed-case Temp_Control_Number segments join as TempControlNumber,
            /// and CHG becomes Chg.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_IV_Item_Maintenance_Temp_Control_Number_CHG")]
            public InventoryCostingPerSiteDictionary.NorvenorIvItemMaintenanceTempControlNumberChgProcedure NorvenorIvItemMaintenanceTempControlNumberChg
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorIvItemMaintenanceTempControlNumberChgProcedure._Instance;
                }
            }

            /// <summary>
            /// Invoice entry has the widest set here: FORM_PRE, item-number CHG and POST,
            /// Location_Code_PRE, Lookup_Button_6_PRE, Scroll_FILL_POST, SetItemView_POST, a
            /// NORVENOR item-number CHG, a zoom pair, and Vendor_Item_Number_POST further down.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Invoice_Entry_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInvoiceEntryFormPreProcedure NorvenorPopInvoiceEntryFormPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInvoiceEntryFormPreProcedure._Instance;
                }
            }

            /// <summary>
            /// Item_Number_CHG and Item_Number_POST name the same field on invoice entry but are
            /// two separate procedure types, so code that needs both must read both properties.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Invoice_Entry_Item_Number_CHG")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInvoiceEntryItemNumberChgProcedure NorvenorPopInvoiceEntryItemNumberChg
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInvoiceEntryItemNumberChgProcedure._Instance;
                }
            }

            /// <summary>
            /// Invoice entry, receivings entry and receivings item detail each pair an
            /// Item_Number_CHG with an Item_Number_POST, and each pair here is a separate set of
            /// types.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Invoice_Entry_Item_Number_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInvoiceEntryItemNumberPostProcedure NorvenorPopInvoiceEntryItemNumberPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInvoiceEntryItemNumberPostProcedure._Instance;
                }
            }

            /// <summary>
            /// Location_Code_PRE exists for invoice entry, receivings entry and receivings item
            /// detail, each as its own type under its own prefix.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Invoice_Entry_Location_Code_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInvoiceEntryLocationCodePreProcedure NorvenorPopInvoiceEntryLocationCodePre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInvoiceEntryLocationCodePreProcedure._Instance;
                }
            }

            /// <summary>
            /// The digit in Lookup_Button_6 is kept as written in LookupButton6Pre. Receivings item
            /// detail uses Lookup_Button_1 instead, so the button number is part of the name and
            /// cannot be swapped between windows.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Invoice_Entry_Lookup_Button_6_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInvoiceEntryLookupButton6PreProcedure NorvenorPopInvoiceEntryLookupButton6Pre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInvoiceEntryLookupButton6PreProcedure._Instance;
                }
            }

            /// <summary>
            /// Unlike the inquiry version NorvenorPopInquiryInvoiceEntryScrollFillPost at the top,
            /// this name has no Inquiry segment, so it resolves to a different procedure type.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Invoice_Entry_Scroll_FILL_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInvoiceEntryScrollFillPostProcedure NorvenorPopInvoiceEntryScrollFillPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInvoiceEntryScrollFillPostProcedure._Instance;
                }
            }

            /// <summary>
            /// SetItemView_POST appears for invoice entry, PO entry, PO item detail entry,
            /// receivings entry and receivings item detail. Each one is a separate type
            /// distinguished only by its prefix.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Invoice_Entry_SetItemView_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInvoiceEntrySetItemViewPostProcedure NorvenorPopInvoiceEntrySetItemViewPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInvoiceEntrySetItemViewPostProcedure._Instance;
                }
            }

            /// <summary>
            /// This entry and NorvenorPopInvoiceEntryItemNumberChg above both end in ItemNumberChg.
            /// They are told apart only by the inner Norvenor, so dropping that word while editing
            /// would silently rebind the property.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Invoice_Entry_NORVENOR_Item_Number_CHG")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInvoiceEntryNorvenorItemNumberChgProcedure NorvenorPopInvoiceEntryNorvenorItemNumberChg
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInvoiceEntryNorvenorItemNumberChgProcedure._Instance;
                }
            }

            /// <summary>
            /// The invoice entry zoom pair sits together here, POST first and then PRE, the same
            /// order used for the other zoom pairs; each getter stands alone regardless of that
            /// order.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Invoice_Entry_Zoom_Button_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInvoiceEntryZoomButtonPostProcedure NorvenorPopInvoiceEntryZoomButtonPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInvoiceEntryZoomButtonPostProcedure._Instance;
                }
            }

            [OriginalNameAttribute("NORVENOR_POP_Invoice_Entry_Zoom_Button_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInvoiceEntryZoomButtonPreProcedure NorvenorPopInvoiceEntryZoomButtonPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInvoiceEntryZoomButtonPreProcedure._Instance;
                }
            }

            /// <summary>
            /// CopyToWindow_POST and OpenWindow_POST occur only for invoice item detail entry in
            /// this class. Their mixed-case words carry into the C# name unchanged.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Invoice_Item_Detail_Entry_CopyToWindow_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInvoiceItemDetailEntryCopyToWindowPostProcedure NorvenorPopInvoiceItemDetailEntryCopyToWindowPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInvoiceItemDetailEntryCopyToWindowPostProcedure._Instance;
                }
            }

            /// <summary>
            /// Invoice item detail names use Item_Detail_Entry, while receivings item detail names
            /// use Item_Detail alone. This gives NorvenorPopInvoiceItemDetailEntry... against
            /// NorvenorPopReceivingsItemDetail..., so Entry cannot be added or dropped without
            /// naming a different string.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Invoice_Item_Detail_Entry_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInvoiceItemDetailEntryFormPreProcedure NorvenorPopInvoiceItemDetailEntryFormPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInvoiceItemDetailEntryFormPreProcedure._Instance;
                }
            }

            /// <summary>
            /// OpenWindow_POST becomes OpenWindowPost; like the other POST entries in this group,
            /// it has no PRE partner here.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Invoice_Item_Detail_Entry_OpenWindow_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInvoiceItemDetailEntryOpenWindowPostProcedure NorvenorPopInvoiceItemDetailEntryOpenWindowPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInvoiceItemDetailEntryOpenWindowPostProcedure._Instance;
                }
            }

            /// <summary>
            /// The invoice item detail zoom pair repeats the shape used for PO item detail entry,
            /// invoice entry, receivings entry and receivings item detail, with a POST and a PRE
            /// each bound to a separate type.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Invoice_Item_Detail_Entry_Zoom_Button_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInvoiceItemDetailEntryZoomButtonPostProcedure NorvenorPopInvoiceItemDetailEntryZoomButtonPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInvoiceItemDetailEntryZoomButtonPostProcedure._Instance;
                }
            }

            [OriginalNameAttribute("NORVENOR_POP_Invoice_Item_Detail_Entry_Zoom_Button_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInvoiceItemDetailEntryZoomButtonPreProcedure NorvenorPopInvoiceItemDetailEntryZoomButtonPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInvoiceItemDetailEntryZoomButtonPreProcedure._Instance;
                }
            }

            /// <summary>
            /// PO entry shows up in this class only through SetItemView_POST. The similar
            /// NORVENOR_POP_PO_Item_Detail_Entry_SetItemView_POST just below is a different
            /// procedure despite sharing the same ending.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_PO_Entry_SetItemView_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopPoEntrySetItemViewPostProcedure NorvenorPopPoEntrySetItemViewPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopPoEntrySetItemViewPostProcedure._Instance;
                }
            }

            /// <summary>
            /// The inner Item_Detail_Entry segment is the only difference from the PO entry string
            /// above, and the C# names differ in the same way, as PoEntry against
            /// PoItemDetailEntry.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_PO_Item_Detail_Entry_SetItemView_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopPoItemDetailEntrySetItemViewPostProcedure NorvenorPopPoItemDetailEntrySetItemViewPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopPoItemDetailEntrySetItemViewPostProcedure._Instance;
                }
            }

            /// <summary>
            /// Receivings entry mirrors invoice entry almost line for line: FORM_PRE, item-number
            /// CHG and POST, Location_Code_PRE, Lookup_Button_6_PRE, Scroll_FILL_POST,
            /// SetItemView_POST, a NORVENOR item-number CHG and a zoom pair. It has no
            /// Vendor_Item_Number_POST counterpart here.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Receivings_Entry_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopReceivingsEntryFormPreProcedure NorvenorPopReceivingsEntryFormPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopReceivingsEntryFormPreProcedure._Instance;
                }
            }

            /// <summary>
            /// Receivings entry has its own item-number CHG and POST types. They are parallel to
            /// the invoice entry pair but not shared with it, so a change to one group does not
            /// carry over to the other.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Receivings_Entry_Item_Number_CHG")]
            public InventoryCostingPerSiteDictionary.NorvenorPopReceivingsEntryItemNumberChgProcedure NorvenorPopReceivingsEntryItemNumberChg
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopReceivingsEntryItemNumberChgProcedure._Instance;
                }
            }

            /// <summary>
            /// Item_Number_POST becomes ItemNumberPost, the same conversion used for the invoice
            /// entry and receivings item detail counterparts.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Receivings_Entry_Item_Number_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopReceivingsEntryItemNumberPostProcedure NorvenorPopReceivingsEntryItemNumberPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopReceivingsEntryItemNumberPostProcedure._Instance;
                }
            }

            /// <summary>
            /// This Location_Code_PRE is distinct from the receivings item detail one further down;
            /// the two names differ only by Entry against Item_Detail.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Receivings_Entry_Location_Code_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopReceivingsEntryLocationCodePreProcedure NorvenorPopReceivingsEntryLocationCodePre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopReceivingsEntryLocationCodePreProcedure._Instance;
                }
            }

            /// <summary>
            /// Receivings entry keeps button 6, as invoice entry does, while receivings item detail
            /// below uses button 1.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Receivings_Entry_Lookup_Button_6_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopReceivingsEntryLookupButton6PreProcedure NorvenorPopReceivingsEntryLookupButton6Pre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopReceivingsEntryLookupButton6PreProcedure._Instance;
                }
            }

            /// <summary>
            /// Without Inquiry, this resolves to a different type than
            /// NorvenorPopInquiryReceivingsEntryScrollFillPost, even though both end in
            /// ScrollFillPost.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Receivings_Entry_Scroll_FILL_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopReceivingsEntryScrollFillPostProcedure NorvenorPopReceivingsEntryScrollFillPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopReceivingsEntryScrollFillPostProcedure._Instance;
                }
            }

            [OriginalNameAttribute("NORVENOR_POP_Receivings_Entry_SetItemView_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopReceivingsEntrySetItemViewPostProcedure NorvenorPopReceivingsEntrySetItemViewPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopReceivingsEntrySetItemViewPostProcedure._Instance;
                }
            }

            /// <summary>
            /// As with invoice entry, NORVENOR appears twice and both occurrences are kept as
            /// Norvenor in the C# name and in the type name.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Receivings_Entry_NORVENOR_Item_Number_CHG")]
            public InventoryCostingPerSiteDictionary.NorvenorPopReceivingsEntryNorvenorItemNumberChgProcedure NorvenorPopReceivingsEntryNorvenorItemNumberChg
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopReceivingsEntryNorvenorItemNumberChgProcedure._Instance;
                }
            }

            [OriginalNameAttribute("NORVENOR_POP_Receivings_Entry_Zoom_Button_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopReceivingsEntryZoomButtonPostProcedure NorvenorPopReceivingsEntryZoomButtonPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopReceivingsEntryZoomButtonPostProcedure._Instance;
                }
            }

            /// <summary>
            /// This closes the receivings entry group with the PRE half of its zoom pair.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Receivings_Entry_Zoom_Button_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopReceivingsEntryZoomButtonPreProcedure NorvenorPopReceivingsEntryZoomButtonPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopReceivingsEntryZoomButtonPreProcedure._Instance;
                }
            }

            /// <summary>
            /// This invoice entry member sits between the receivings groups. Since each getter
            /// reads only its own type, its position in the class has no effect on what it returns.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Invoice_Entry_Vendor_Item_Number_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopInvoiceEntryVendorItemNumberPostProcedure NorvenorPopInvoiceEntryVendorItemNumberPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopInvoiceEntryVendorItemNumberPostProcedure._Instance;
                }
            }

            /// <summary>
            /// Receivings item detail repeats the receivings entry set without Scroll_FILL_POST and
            /// with Lookup_Button_1 in place of Lookup_Button_6. The full set is FORM_PRE,
            /// item-number CHG and POST, Location_Code_PRE, Lookup_Button_1_PRE, SetItemView_POST,
            /// a NORVENOR item-number CHG and a zoom pair.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Receivings_Item_Detail_FORM_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopReceivingsItemDetailFormPreProcedure NorvenorPopReceivingsItemDetailFormPre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopReceivingsItemDetailFormPreProcedure._Instance;
                }
            }

            /// <summary>
            /// The Receivings_Item_Detail_Item_Number_CHG string becomes
            /// NorvenorPopReceivingsItemDetailItemNumberChg, and its return type is that name with
            /// Procedure appended.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Receivings_Item_Detail_Item_Number_CHG")]
            public InventoryCostingPerSiteDictionary.NorvenorPopReceivingsItemDetailItemNumberChgProcedure NorvenorPopReceivingsItemDetailItemNumberChg
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopReceivingsItemDetailItemNumberChgProcedure._Instance;
                }
            }

            [OriginalNameAttribute("NORVENOR_POP_Receivings_Item_Detail_Item_Number_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopReceivingsItemDetailItemNumberPostProcedure NorvenorPopReceivingsItemDetailItemNumberPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopReceivingsItemDetailItemNumberPostProcedure._Instance;
                }
            }

            [OriginalNameAttribute("NORVENOR_POP_Receivings_Item_Detail_Location_Code_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopReceivingsItemDetailLocationCodePreProcedure NorvenorPopReceivingsItemDetailLocationCodePre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopReceivingsItemDetailLocationCodePreProcedure._Instance;
                }
            }

            /// <summary>
            /// The digit 1 stays as written in LookupButton1Pre; no other entry in this class uses
            /// button 1.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Receivings_Item_Detail_Lookup_Button_1_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopReceivingsItemDetailLookupButton1PreProcedure NorvenorPopReceivingsItemDetailLookupButton1Pre
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopReceivingsItemDetailLookupButton1PreProcedure._Instance;
                }
            }

            /// <summary>
            /// This is the receivings item detail member of the SetItemView_POST set, bound to its
            /// own type like the others.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Receivings_Item_Detail_SetItemView_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopReceivingsItemDetailSetItemViewPostProcedure NorvenorPopReceivingsItemDetailSetItemViewPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopReceivingsItemDetailSetItemViewPostProcedure._Instance;
                }
            }

            /// <summary>
            /// This name string is long and close to the receivings-entry NORVENOR item-number
            /// string above. The only difference is Item_Detail in place of Entry, so a copy-paste
            /// slip between the two would still compile but bind to the wrong procedure.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Receivings_Item_Detail_NORVENOR_Item_Number_CHG")]
            public InventoryCostingPerSiteDictionary.NorvenorPopReceivingsItemDetailNorvenorItemNumberChgProcedure NorvenorPopReceivingsItemDetailNorvenorItemNumberChg
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopReceivingsItemDetailNorvenorItemNumberChgProcedure._Instance;
                }
            }

            /// <summary>
            /// The receivings item detail zoom pair comes last in the class, POST before PRE,
            /// matching the other groups.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_POP_Receivings_Item_Detail_Zoom_Button_POST")]
            public InventoryCostingPerSiteDictionary.NorvenorPopReceivingsItemDetailZoomButtonPostProcedure NorvenorPopReceivingsItemDetailZoomButtonPost
            {
                get
                {
                    return InventoryCostingPerSiteDictionary.NorvenorPopReceivingsItemDetailZoomButtonPostProcedure._Instance;
                }
            }

            [OriginalNameAttribute("NORVENOR_POP_Receivings_Item_Detail_Zoom_Button_PRE")]
            public InventoryCostingPerSiteDictionary.NorvenorPopReceivingsItemDetailZoomButtonPreProcedure NorvenorPopReceivingsItemDetailZoomButtonPre
            {
                get
                {
                    // As in every getter in this class, nothing is stored between calls, so each
                    // read returns the dictionary type's current _Instance value.
                    return InventoryCostingPerSiteDictionary.NorvenorPopReceivingsItemDetailZoomButtonPreProcedure._Instance;
                }
            }
        }
    }
}
