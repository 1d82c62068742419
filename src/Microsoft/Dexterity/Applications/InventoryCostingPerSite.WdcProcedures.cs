/*
 * Exposes a fixed set of read-only properties, each of which hands back the procedure object held
 * in the static _Instance member of a nested procedure type inside
 * InventoryCostingPerSiteDictionary. No property holds state or builds anything, because every
 * getter is a single return of that member. Reading the properties in any number or order simply
 * forwards to the dictionary types. Each property also carries an OriginalNameAttribute string in
 * underscore form, and that string, not the C# name, is the link back to the name it was built
 * from. The two names differ in casing and underscores, and for many entries in their leading
 * prefix as well.
 */
namespace Microsoft.Dexterity.Applications
{
    public sealed partial class InventoryCostingPerSite
    {
        public partial class InventoryCostingPerSiteProcedures
        {
            /// <summary>
            /// Each C# name is built from the attribute string by dropping underscores and recasing
            /// each segment, so WDC_IV_Item_Maintenance_Save_Record_POST becomes
            /// WdcIvItemMaintenanceSaveRecordPost, and the returned type is that name plus
            /// Procedure. Keep the string, the property and the type aligned when renaming, since
            /// the string is the only record of the source spelling.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WDC_IV_Item_Maintenance_Save_Record_POST")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvItemMaintenanceSaveRecordPostProcedure WdcIvItemMaintenanceSaveRecordPost
            {
                // The property has a getter only, so callers cannot replace the object. Nothing
                // here caches the result, so whether repeated reads yield the same object is
                // decided by how _Instance is declared in the dictionary type.
                get
                {
                    // The type is written with its full namespace, so it resolves to the nested
                    // type in InventoryCostingPerSiteDictionary without any using directive, and
                    // this file has none.
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvItemMaintenanceSaveRecordPostProcedure._Instance;
                }
            }

            /// <summary>
            /// This entry and the next share the stem WdcIvItemMaintenanceItemNumber and differ
            /// only in the CHG and PRE suffixes. They return distinct procedure types, so code that
            /// needs both must read both properties.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WDC_IV_Item_Maintenance_Item_Number_CHG")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvItemMaintenanceItemNumberChgProcedure WdcIvItemMaintenanceItemNumberChg
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvItemMaintenanceItemNumberChgProcedure._Instance;
                }
            }

            /// <summary>
            /// An all-capital segment keeps only its first letter upper case, so PRE becomes Pre.
            /// The same rule turns CHG, POST, FORM, WIN, MENU, RLF, MSTR and ID into Chg, Post,
            /// Form, Win, Menu, Rlf, Mstr and Id throughout this class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WDC_IV_Item_Maintenance_Item_Number_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvItemMaintenanceItemNumberPreProcedure WdcIvItemMaintenanceItemNumberPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvItemMaintenanceItemNumberPreProcedure._Instance;
                }
            }

            /// <summary>
            /// The inner WDC in WDC_IV_Item_Maintenance_WDC_Costing_Item_Status_CHG is recased like
            /// the leading one, giving WdcIvItemMaintenanceWdcCostingItemStatusChg. A search for
            /// the C# name therefore has to expect Wdc twice.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WDC_IV_Item_Maintenance_WDC_Costing_Item_Status_CHG")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvItemMaintenanceWdcCostingItemStatusChgProcedure WdcIvItemMaintenanceWdcCostingItemStatusChg
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvItemMaintenanceWdcCostingItemStatusChgProcedure._Instance;
                }
            }

            /// <summary>
            /// This is the PRE partner of the costing-item-status CHG entry above. Both names are
            /// identical up to the final Chg or Pre, so picking the wrong one compiles fine.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WDC_IV_Item_Maintenance_WDC_Costing_Item_Status_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvItemMaintenanceWdcCostingItemStatusPreProcedure WdcIvItemMaintenanceWdcCostingItemStatusPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvItemMaintenanceWdcCostingItemStatusPreProcedure._Instance;
                }
            }

            /// <summary>
            /// Segments that are already mixed case, such as Hide here and Show below, pass through
            /// unchanged. FORM_MENU still collapses to FormMenu.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WDC_IV_Item_Maintenance_FORM_MENU_Hide")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvItemMaintenanceFormMenuHideProcedure WdcIvItemMaintenanceFormMenuHide
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvItemMaintenanceFormMenuHideProcedure._Instance;
                }
            }

            /// <summary>
            /// This is the Show partner of the Hide entry. The two differ only in their last word
            /// and return separate procedure types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WDC_IV_Item_Maintenance_FORM_MENU_Show")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvItemMaintenanceFormMenuShowProcedure WdcIvItemMaintenanceFormMenuShow
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvItemMaintenanceFormMenuShowProcedure._Instance;
                }
            }

            /// <summary>
            /// This entry and the next work on the WDC_IV_Location_Setup_Location_Code stem rather
            /// than item maintenance. They form the same CHG and PRE pairing seen for the item
            /// number and costing status stems.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WDC_IV_Location_Setup_Location_Code_CHG")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvLocationSetupLocationCodeChgProcedure WdcIvLocationSetupLocationCodeChg
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvLocationSetupLocationCodeChgProcedure._Instance;
                }
            }

            /// <summary>
            /// This is the PRE half of the location-code pair. Its property name ends in Pre
            /// exactly where the attribute ends in _PRE.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WDC_IV_Location_Setup_Location_Code_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvLocationSetupLocationCodePreProcedure WdcIvLocationSetupLocationCodePre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvLocationSetupLocationCodePreProcedure._Instance;
                }
            }

            /// <summary>
            /// Go_To_Button collapses to GoToButton. This CHG entry has no PRE partner among these
            /// properties.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WDC_IV_Item_Maintenance_Go_To_Button_CHG")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvItemMaintenanceGoToButtonChgProcedure WdcIvItemMaintenanceGoToButtonChg
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvItemMaintenanceGoToButtonChgProcedure._Instance;
                }
            }

            /// <summary>
            /// From here on, the prefixes split. The attribute and the returned type use the
            /// NORVENOR spelling, while the property name starts with Wdc instead. This holds for
            /// every entry down to the serial-number-mask one, except Startup_Custom_Tables. A
            /// search by property name will therefore not reach the type's name, and the attribute
            /// string is the reliable key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_IV_Item_Maintenance_PopulateGoTo_POST")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemMaintenancePopulateGoToPostProcedure WdcIvItemMaintenancePopulateGoToPost
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemMaintenancePopulateGoToPostProcedure._Instance;
                }
            }

            /// <summary>
            /// Qtys_Locs collapses to QtysLocs. The property keeps the Wdc start while the type is
            /// NorvenorIvItemQtysLocsDisplayExistingRecordPostProcedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_IV_Item_Qtys_Locs_Display_Existing_Record_POST")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsDisplayExistingRecordPostProcedure WdcIvItemQtysLocsDisplayExistingRecordPost
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsDisplayExistingRecordPostProcedure._Instance;
                }
            }

            /// <summary>
            /// This is the one entry in the middle block whose attribute has no prefix at all.
            /// Property, type and attribute all agree as StartupCustomTables, unlike its
            /// neighbours.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Startup_Custom_Tables")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.StartupCustomTablesProcedure StartupCustomTables
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.StartupCustomTablesProcedure._Instance;
                }
            }

            /// <summary>
            /// This entry and the next share the IV_Item_Qtys_Locs stem with the display entry
            /// above. They differ only by FORM_PRE against WIN_PRE.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_IV_Item_Qtys_Locs_FORM_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsFormPreProcedure WdcIvItemQtysLocsFormPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsFormPreProcedure._Instance;
                }
            }

            /// <summary>
            /// This is the WIN_PRE partner of the FORM_PRE entry above. The property is
            /// WdcIvItemQtysLocsWinPre and the type is NorvenorIvItemQtysLocsWinPreProcedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_IV_Item_Qtys_Locs_WIN_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsWinPreProcedure WdcIvItemQtysLocsWinPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsWinPreProcedure._Instance;
                }
            }

            /// <summary>
            /// In the segment ivRPItemSiteMnt the lower-case iv becomes Iv and RP becomes Rp,
            /// giving IvRpItemSiteMnt. A case-sensitive search from the attribute form will not
            /// find the C# form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivRPItemSiteMnt_FORM_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvRpItemSiteMntFormPreProcedure WdcIvRpItemSiteMntFormPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvRpItemSiteMntFormPreProcedure._Instance;
                }
            }

            /// <summary>
            /// This is the WIN_PRE partner of the ivRPItemSiteMnt FORM_PRE entry. It has the same
            /// prefix split between property and type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivRPItemSiteMnt_WIN_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvRpItemSiteMntWinPreProcedure WdcIvRpItemSiteMntWinPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvRpItemSiteMntWinPreProcedure._Instance;
                }
            }

            /// <summary>
            /// Item_Type appears as a CHG and PRE pair, like Item_Number above. These two carry the
            /// NORVENOR spelling in their attribute, where the item-number pair used WDC.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_IV_Item_Maintenance_Item_Type_CHG")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemMaintenanceItemTypeChgProcedure WdcIvItemMaintenanceItemTypeChg
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemMaintenanceItemTypeChgProcedure._Instance;
                }
            }

            /// <summary>
            /// The property name WdcIvItemMaintenanceItemTypePre is built the same way as
            /// WdcIvItemMaintenanceItemNumberPre, yet its type sits under the Norvenor name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_IV_Item_Maintenance_Item_Type_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemMaintenanceItemTypePreProcedure WdcIvItemMaintenanceItemTypePre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemMaintenanceItemTypePreProcedure._Instance;
                }
            }

            /// <summary>
            /// DisplayItemID becomes DisplayItemIdPost. The trailing ID inside an already
            /// camel-cased segment is lowered to Id, not left as ID.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivItemCurrMnt_DisplayItemID_POST")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemCurrMntDisplayItemIdPostProcedure WdcIvItemCurrMntDisplayItemIdPost
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemCurrMntDisplayItemIdPostProcedure._Instance;
                }
            }

            /// <summary>
            /// This entry and the next are the FORM_PRE and WIN_PRE entries for the ivItemCurrMnt
            /// stem whose display entry is directly above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivItemCurrMnt_FORM_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemCurrMntFormPreProcedure WdcIvItemCurrMntFormPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemCurrMntFormPreProcedure._Instance;
                }
            }

            /// <summary>
            /// The ivItemCurrMnt stem recurs later as WdcRlfIvItemCurrMnt entries, which return
            /// different types despite the similar names.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivItemCurrMnt_WIN_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemCurrMntWinPreProcedure WdcIvItemCurrMntWinPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemCurrMntWinPreProcedure._Instance;
                }
            }

            /// <summary>
            /// This starts the ivItemPriceListMnt group. Display_POST collapses to DisplayPost, and
            /// the attribute's Display segment differs from the DisplayItemID used for
            /// ivItemCurrMnt.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivItemPriceListMnt_Display_POST")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemPriceListMntDisplayPostProcedure WdcIvItemPriceListMntDisplayPost
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemPriceListMntDisplayPostProcedure._Instance;
                }
            }

            /// <summary>
            /// This is the FORM_PRE entry for ivItemPriceListMnt. It follows the same display, form
            /// and window layout used for ivItemCurrMnt.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivItemPriceListMnt_FORM_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemPriceListMntFormPreProcedure WdcIvItemPriceListMntFormPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemPriceListMntFormPreProcedure._Instance;
                }
            }

            /// <summary>
            /// This is the WIN_PRE entry for ivItemPriceListMnt. Its name differs from the next
            /// entry only by the inserted Opt.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivItemPriceListMnt_WIN_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemPriceListMntWinPreProcedure WdcIvItemPriceListMntWinPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemPriceListMntWinPreProcedure._Instance;
                }
            }

            /// <summary>
            /// ivItemPriceListOptMnt and ivItemPriceListMnt are separate stems.
            /// WdcIvItemPriceListOptMntWinPre and WdcIvItemPriceListMntWinPre return different
            /// types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivItemPriceListOptMnt_WIN_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemPriceListOptMntWinPreProcedure WdcIvItemPriceListOptMntWinPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemPriceListOptMntWinPreProcedure._Instance;
                }
            }

            /// <summary>
            /// This starts the ivItemPurchMnt group, which follows the same display POST, FORM_PRE
            /// and WIN_PRE pattern as the price list group.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivItemPurchMnt_Display_POST")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemPurchMntDisplayPostProcedure WdcIvItemPurchMntDisplayPost
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemPurchMntDisplayPostProcedure._Instance;
                }
            }

            /// <summary>
            /// This is the FORM_PRE entry for ivItemPurchMnt. The property is
            /// WdcIvItemPurchMntFormPre and the type is NorvenorIvItemPurchMntFormPreProcedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivItemPurchMnt_FORM_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemPurchMntFormPreProcedure WdcIvItemPurchMntFormPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemPurchMntFormPreProcedure._Instance;
                }
            }

            /// <summary>
            /// This is the WIN_PRE entry for ivItemPurchMnt, and it closes that group.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivItemPurchMnt_WIN_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemPurchMntWinPreProcedure WdcIvItemPurchMntWinPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemPurchMntWinPreProcedure._Instance;
                }
            }

            /// <summary>
            /// The Accounts window stem sits under IV_Item_Maintenance. Its property name therefore
            /// reads WdcIvItemMaintenanceAccountsWinPre, with no separate form entry here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_IV_Item_Maintenance_Accounts_WIN_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemMaintenanceAccountsWinPreProcedure WdcIvItemMaintenanceAccountsWinPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemMaintenanceAccountsWinPreProcedure._Instance;
                }
            }

            /// <summary>
            /// Additional_Info collapses to AdditionalInfo. Like Accounts, it appears only as a
            /// WIN_PRE entry.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_IV_Item_Maintenance_Additional_Info_WIN_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemMaintenanceAdditionalInfoWinPreProcedure WdcIvItemMaintenanceAdditionalInfoWinPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemMaintenanceAdditionalInfoWinPreProcedure._Instance;
                }
            }

            /// <summary>
            /// This starts the IV_Item_Vendors group of three entries:
            /// Display_Existing_Record_POST, FORM_PRE and WIN_PRE. It mirrors the Qtys_Locs group
            /// in shape.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_IV_Item_Vendors_Display_Existing_Record_POST")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemVendorsDisplayExistingRecordPostProcedure WdcIvItemVendorsDisplayExistingRecordPost
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemVendorsDisplayExistingRecordPostProcedure._Instance;
                }
            }

            /// <summary>
            /// This is the FORM_PRE entry of the item vendors group. The property uses Wdc and the
            /// type uses Norvenor.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_IV_Item_Vendors_FORM_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemVendorsFormPreProcedure WdcIvItemVendorsFormPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemVendorsFormPreProcedure._Instance;
                }
            }

            /// <summary>
            /// This is the WIN_PRE entry of the item vendors group, and it ends the window-level
            /// entries with the prefix split.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_IV_Item_Vendors_WIN_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemVendorsWinPreProcedure WdcIvItemVendorsWinPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorIvItemVendorsWinPreProcedure._Instance;
                }
            }

            /// <summary>
            /// Thirteen entries from here through the serial-number mask follow the form
            /// Table_&lt;table&gt;_SAVE_DEL. Each becomes WdcTable&lt;Table&gt;SaveDel, and each
            /// returns its own NorvenorTable...SaveDelProcedure type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Table_ivItemCurr_SAVE_DEL")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvItemCurrSaveDelProcedure WdcTableIvItemCurrSaveDel
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvItemCurrSaveDelProcedure._Instance;
                }
            }

            /// <summary>
            /// ivItemInactive becomes IvItemInactive, so the property is
            /// WdcTableIvItemInactiveSaveDel.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Table_ivItemInactive_SAVE_DEL")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvItemInactiveSaveDelProcedure WdcTableIvItemInactiveSaveDel
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvItemInactiveSaveDelProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Table_ivItemIncludeInCatalog_SAVE_DEL")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvItemIncludeInCatalogSaveDelProcedure WdcTableIvItemIncludeInCatalogSaveDel
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvItemIncludeInCatalogSaveDelProcedure._Instance;
                }
            }

            /// <summary>
            /// Table_ivItemPriceListOpt precedes Table_ivItemPriceList. The two names share a
            /// prefix, so match on the full name, not on a leading substring.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Table_ivItemPriceListOpt_SAVE_DEL")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvItemPriceListOptSaveDelProcedure WdcTableIvItemPriceListOptSaveDel
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvItemPriceListOptSaveDelProcedure._Instance;
                }
            }

            /// <summary>
            /// This is the SAVE_DEL entry for the ivItemPriceList table, distinct from the
            /// PriceListOpt entry just above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Table_ivItemPriceList_SAVE_DEL")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvItemPriceListSaveDelProcedure WdcTableIvItemPriceListSaveDel
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvItemPriceListSaveDelProcedure._Instance;
                }
            }

            /// <summary>
            /// ivItemProjPhaseOpt becomes IvItemProjPhaseOpt, with no other change to its segments.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Table_ivItemProjPhaseOpt_SAVE_DEL")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvItemProjPhaseOptSaveDelProcedure WdcTableIvItemProjPhaseOptSaveDel
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvItemProjPhaseOptSaveDelProcedure._Instance;
                }
            }

            /// <summary>
            /// This is the SAVE_DEL entry for the ivItemPurch table. Its stem matches the
            /// ivItemPurchMnt window entries only in part.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Table_ivItemPurch_SAVE_DEL")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvItemPurchSaveDelProcedure WdcTableIvItemPurchSaveDel
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvItemPurchSaveDelProcedure._Instance;
                }
            }

            /// <summary>
            /// ivItemSiteBinMstr keeps Mstr as written, giving WdcTableIvItemSiteBinMstrSaveDel.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Table_ivItemSiteBinMstr_SAVE_DEL")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvItemSiteBinMstrSaveDelProcedure WdcTableIvItemSiteBinMstrSaveDel
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvItemSiteBinMstrSaveDelProcedure._Instance;
                }
            }

            /// <summary>
            /// ivItemSiteBinPriority shares the ivItemSiteBin start with the entry above but names
            /// a different table and type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Table_ivItemSiteBinPriority_SAVE_DEL")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvItemSiteBinPrioritySaveDelProcedure WdcTableIvItemSiteBinPrioritySaveDel
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvItemSiteBinPrioritySaveDelProcedure._Instance;
                }
            }

            /// <summary>
            /// IV_Item_MSTR becomes IvItemMstr. MSTR is lowered after its first letter even though
            /// it stands as its own segment.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Table_IV_Item_MSTR_SAVE_DEL")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvItemMstrSaveDelProcedure WdcTableIvItemMstrSaveDel
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvItemMstrSaveDelProcedure._Instance;
                }
            }

            /// <summary>
            /// IV_Item_MSTR_VNDR extends the IV_Item_MSTR name by VNDR. It returns
            /// NorvenorTableIvItemMstrVndrSaveDelProcedure, not the plain item-master type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Table_IV_Item_MSTR_VNDR_SAVE_DEL")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvItemMstrVndrSaveDelProcedure WdcTableIvItemMstrVndrSaveDel
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvItemMstrVndrSaveDelProcedure._Instance;
                }
            }

            /// <summary>
            /// In IV_MFG_ITM_MSTR every all-capital segment is recased, giving IvMfgItmMstr.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Table_IV_MFG_ITM_MSTR_SAVE_DEL")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvMfgItmMstrSaveDelProcedure WdcTableIvMfgItmMstrSaveDel
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvMfgItmMstrSaveDelProcedure._Instance;
                }
            }

            /// <summary>
            /// IV_SerialNumberMask keeps its camel-cased part. This is the last entry where the
            /// property prefix Wdc differs from the type prefix Norvenor.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Table_IV_SerialNumberMask_SAVE_DEL")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvSerialNumberMaskSaveDelProcedure WdcTableIvSerialNumberMaskSaveDel
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTableIvSerialNumberMaskSaveDelProcedure._Instance;
                }
            }

            /// <summary>
            /// From here to the end, each property name equals its type name minus Procedure.
            /// Startup_Custom_RLF_Explorer becomes StartupCustomRlfExplorer, with RLF recased to
            /// Rlf.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Startup_Custom_RLF_Explorer")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.StartupCustomRlfExplorerProcedure StartupCustomRlfExplorer
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.StartupCustomRlfExplorerProcedure._Instance;
                }
            }

            /// <summary>
            /// This entry shares the Startup_Custom_RLF start with the one above and ends in
            /// Inventory instead of Explorer.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Startup_Custom_RLF_Inventory")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.StartupCustomRlfInventoryProcedure StartupCustomRlfInventory
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.StartupCustomRlfInventoryProcedure._Instance;
                }
            }

            /// <summary>
            /// This starts a trio on the WDC_RLF_ASI_IV_Item_Number_Lookup stem: Filter, FORM_POST
            /// and FORM_PRE. ASI is recased to Asi.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WDC_RLF_ASI_IV_Item_Number_Lookup_Filter")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcRlfAsiIvItemNumberLookupFilterProcedure WdcRlfAsiIvItemNumberLookupFilter
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcRlfAsiIvItemNumberLookupFilterProcedure._Instance;
                }
            }

            /// <summary>
            /// This is the FORM_POST entry of the lookup trio. It differs from the next entry only
            /// in Post against Pre.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WDC_RLF_ASI_IV_Item_Number_Lookup_FORM_POST")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcRlfAsiIvItemNumberLookupFormPostProcedure WdcRlfAsiIvItemNumberLookupFormPost
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcRlfAsiIvItemNumberLookupFormPostProcedure._Instance;
                }
            }

            /// <summary>
            /// This is the FORM_PRE entry of the lookup trio, returning
            /// WdcRlfAsiIvItemNumberLookupFormPreProcedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WDC_RLF_ASI_IV_Item_Number_Lookup_FORM_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcRlfAsiIvItemNumberLookupFormPreProcedure WdcRlfAsiIvItemNumberLookupFormPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcRlfAsiIvItemNumberLookupFormPreProcedure._Instance;
                }
            }

            /// <summary>
            /// The pair Item_Number_PRE and Temp_Control_Number_PRE appears for three stems in
            /// turn: ivItemCurrMnt, ivItemPriceListMnt and ivItemPurchMnt. Each stem returns its
            /// own pair of types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WDC_RLF_ivItemCurrMnt_Item_Number_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcRlfIvItemCurrMntItemNumberPreProcedure WdcRlfIvItemCurrMntItemNumberPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcRlfIvItemCurrMntItemNumberPreProcedure._Instance;
                }
            }

            /// <summary>
            /// Temp_Control_Number collapses to TempControlNumber. This is the second half of the
            /// ivItemCurrMnt pair.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WDC_RLF_ivItemCurrMnt_Temp_Control_Number_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcRlfIvItemCurrMntTempControlNumberPreProcedure WdcRlfIvItemCurrMntTempControlNumberPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcRlfIvItemCurrMntTempControlNumberPreProcedure._Instance;
                }
            }

            /// <summary>
            /// This is the Item_Number_PRE entry for ivItemPriceListMnt under the RLF prefix. It is
            /// distinct from the WdcIvItemPriceListMnt window entries above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WDC_RLF_ivItemPriceListMnt_Item_Number_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcRlfIvItemPriceListMntItemNumberPreProcedure WdcRlfIvItemPriceListMntItemNumberPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcRlfIvItemPriceListMntItemNumberPreProcedure._Instance;
                }
            }

            /// <summary>
            /// This is the Temp_Control_Number_PRE entry for ivItemPriceListMnt, completing the
            /// second pair.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WDC_RLF_ivItemPriceListMnt_Temp_Control_Number_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcRlfIvItemPriceListMntTempControlNumberPreProcedure WdcRlfIvItemPriceListMntTempControlNumberPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcRlfIvItemPriceListMntTempControlNumberPreProcedure._Instance;
                }
            }

            /// <summary>
            /// This is the Item_Number_PRE entry for ivItemPurchMnt, the third stem in the repeated
            /// pair pattern.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WDC_RLF_ivItemPurchMnt_Item_Number_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcRlfIvItemPurchMntItemNumberPreProcedure WdcRlfIvItemPurchMntItemNumberPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcRlfIvItemPurchMntItemNumberPreProcedure._Instance;
                }
            }

            /// <summary>
            /// This is the Temp_Control_Number_PRE entry for ivItemPurchMnt, completing the third
            /// pair.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WDC_RLF_ivItemPurchMnt_Temp_Control_Number_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcRlfIvItemPurchMntTempControlNumberPreProcedure WdcRlfIvItemPurchMntTempControlNumberPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcRlfIvItemPurchMntTempControlNumberPreProcedure._Instance;
                }
            }

            /// <summary>
            /// ivItemSiteBinMstr appears here as a FORM_PRE entry. It is separate from
            /// WdcTableIvItemSiteBinMstrSaveDel, which returns a different type for the same stem.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WDC_RLF_ivItemSiteBinMstr_FORM_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcRlfIvItemSiteBinMstrFormPreProcedure WdcRlfIvItemSiteBinMstrFormPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcRlfIvItemSiteBinMstrFormPreProcedure._Instance;
                }
            }

            /// <summary>
            /// ivRPItemSiteMnt again becomes IvRpItemSiteMnt, matching the casing used in
            /// WdcIvRpItemSiteMntFormPre but under the Rlf prefix and with its own type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WDC_RLF_ivRPItemSiteMnt_Item_Number_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcRlfIvRpItemSiteMntItemNumberPreProcedure WdcRlfIvRpItemSiteMntItemNumberPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcRlfIvRpItemSiteMntItemNumberPreProcedure._Instance;
                }
            }

            /// <summary>
            /// IV_Item_History is the only stem in this class that appears just once, as an
            /// Item_Number_PRE entry.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WDC_RLF_IV_Item_History_Item_Number_PRE")]
            public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcRlfIvItemHistoryItemNumberPreProcedure WdcRlfIvItemHistoryItemNumberPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcRlfIvItemHistoryItemNumberPreProcedure._Instance;
                }
            }
        }
    }
}
