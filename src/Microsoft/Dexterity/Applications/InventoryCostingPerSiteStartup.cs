/*
 * Exposes procedures from InventoryCostingPerSiteDictionary as read-only properties of
 * InventoryCostingPerSiteProcedures, one property per procedure. Each property pairs an
 * OriginalName attribute, which holds the dictionary name as written, with a getter that returns
 * the static _Instance member of the matching nested procedure type. The wrapper holds no fields
 * of its own, so it shares no state and needs no call order: any property can be read at any time,
 * and every read goes straight to that type's _Instance. The properties fall into runs that share
 * a window or table segment in their names, such as IV_Item_Qtys_Locs, ivRPItemSiteMnt,
 * IV_Item_Inquiry and coINetAddrs.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications
{
	public sealed partial class InventoryCostingPerSite
	{
		public partial class InventoryCostingPerSiteProcedures
		{
			/// <summary>
			/// Each entry follows one pattern. The attribute string is the dictionary name. The
			/// property name is that string with the underscores removed and each segment in
			/// PascalCase. The property type and the returned member both come from that name plus
			/// Procedure. Traced here, NORVENOR_BELVALIO_IV_Item_History_Temp_Control_Number_PRE
			/// splits into NORVENOR, BELVALIO, IV, Item, History, Temp, Control, Number and PRE,
			/// and becomes NorvenorBelvalioIvItemHistoryTempControlNumberPre, whose type is
			/// NorvenorBelvalioIvItemHistoryTempControlNumberPreProcedure.
			/// </summary>
			[OriginalName("NORVENOR_BELVALIO_IV_Item_History_Temp_Control_Number_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemHistoryTempControlNumberPreProcedure NorvenorBelvalioIvItemHistoryTempControlNumberPre { get { return InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemHistoryTempControlNumberPreProcedure._Instance; } }
			/// <summary>
			/// Item_Number and Temp_Control_Number come in pairs for the Kits, Maintenance,
			/// Qtys_Locs and Vendors segments that follow, while History above has only the
			/// Temp_Control_Number entry. When adding an entry, the declared type and the type
			/// whose _Instance is returned must match, or the getter will not compile unless the
			/// one converts to the other.
			/// </summary>
			[OriginalName("NORVENOR_BELVALIO_IV_Item_Kits_Item_Number_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemKitsItemNumberPreProcedure NorvenorBelvalioIvItemKitsItemNumberPre { get { return InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemKitsItemNumberPreProcedure._Instance; } }
			[OriginalName("NORVENOR_BELVALIO_IV_Item_Kits_Temp_Control_Number_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemKitsTempControlNumberPreProcedure NorvenorBelvalioIvItemKitsTempControlNumberPre { get { return InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemKitsTempControlNumberPreProcedure._Instance; } }
			[OriginalName("NORVENOR_BELVALIO_IV_Item_Maintenance_Item_Number_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemMaintenanceItemNumberPreProcedure NorvenorBelvalioIvItemMaintenanceItemNumberPre { get { return InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemMaintenanceItemNumberPreProcedure._Instance; } }
			[OriginalName("NORVENOR_BELVALIO_IV_Item_Maintenance_Temp_Control_Number_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemMaintenanceTempControlNumberPreProcedure NorvenorBelvalioIvItemMaintenanceTempControlNumberPre { get { return InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemMaintenanceTempControlNumberPreProcedure._Instance; } }
			/// <summary>
			/// MSTR_FORM is upper case in the dictionary name but becomes MstrForm in the property,
			/// so only the attribute string keeps the exact casing.
			/// </summary>
			[OriginalName("NORVENOR_BELVALIO_IV_Item_MSTR_FORM_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemMstrFormPreProcedure NorvenorBelvalioIvItemMstrFormPre { get { return InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemMstrFormPreProcedure._Instance; } }
			[OriginalName("NORVENOR_BELVALIO_IV_Item_Qtys_Locs_Item_Number_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemQtysLocsItemNumberPreProcedure NorvenorBelvalioIvItemQtysLocsItemNumberPre { get { return InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemQtysLocsItemNumberPreProcedure._Instance; } }
			[OriginalName("NORVENOR_BELVALIO_IV_Item_Qtys_Locs_Temp_Control_Number_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemQtysLocsTempControlNumberPreProcedure NorvenorBelvalioIvItemQtysLocsTempControlNumberPre { get { return InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemQtysLocsTempControlNumberPreProcedure._Instance; } }
			[OriginalName("NORVENOR_BELVALIO_IV_Item_Vendors_Item_Number_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemVendorsItemNumberPreProcedure NorvenorBelvalioIvItemVendorsItemNumberPre { get { return InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemVendorsItemNumberPreProcedure._Instance; } }
			[OriginalName("NORVENOR_BELVALIO_IV_Item_Vendors_Temp_Control_Number_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemVendorsTempControlNumberPreProcedure NorvenorBelvalioIvItemVendorsTempControlNumberPre { get { return InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemVendorsTempControlNumberPreProcedure._Instance; } }
			/// <summary>
			/// The lower-case segment sopCustomerItemMnt is raised only at its first letter, giving
			/// SopCustomerItemMnt, and its inner capitals stay as they stand rather than being
			/// split into separate words.
			/// </summary>
			[OriginalName("NORVENOR_BELVALIO_sopCustomerItemMnt_Item_Number_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorBelvalioSopCustomerItemMntItemNumberPreProcedure NorvenorBelvalioSopCustomerItemMntItemNumberPre { get { return InventoryCostingPerSiteDictionary.NorvenorBelvalioSopCustomerItemMntItemNumberPreProcedure._Instance; } }
			/// <summary>
			/// SOP_Entry and SOP_Item_Detail are underscore-separated upper case and turn into
			/// SopEntry and SopItemDetail, so both spellings of the leading segment end up with the
			/// same Sop prefix in C#.
			/// </summary>
			[OriginalName("NORVENOR_BELVALIO_SOP_Entry_Item_Number_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorBelvalioSopEntryItemNumberPreProcedure NorvenorBelvalioSopEntryItemNumberPre { get { return InventoryCostingPerSiteDictionary.NorvenorBelvalioSopEntryItemNumberPreProcedure._Instance; } }
			[OriginalName("NORVENOR_BELVALIO_SOP_Item_Detail_Item_Number_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorBelvalioSopItemDetailItemNumberPreProcedure NorvenorBelvalioSopItemDetailItemNumberPre { get { return InventoryCostingPerSiteDictionary.NorvenorBelvalioSopItemDetailItemNumberPreProcedure._Instance; } }
			/// <summary>
			/// This entry and the four after it carry the IV_Item_MSTR_QTYS table segment with a
			/// READ or SAVE_DEL suffix instead of PRE. They also drop the BELVALIO segment, so
			/// their property names start with Norvenor alone.
			/// </summary>
			[OriginalName("NORVENOR_IV_Item_Qtys_Locs_IV_Item_MSTR_QTYS_READ")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsIvItemMstrQtysReadProcedure NorvenorIvItemQtysLocsIvItemMstrQtysRead { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsIvItemMstrQtysReadProcedure._Instance; } }
			/// <summary>
			/// ivRPItemSiteMnt becomes IvRpItemSiteMnt, with the leading letter raised and the
			/// upper-case run RP lowered to Rp. coINetAddrsEntry further down instead keeps its
			/// INet capitals as CoINetAddrsEntry, so each of these mixed-case segments has to be
			/// checked by hand when deriving a name.
			/// </summary>
			[OriginalName("NORVENOR_ivRPItemSiteMnt_IV_Item_MSTR_QTYS_READ")]
			public InventoryCostingPerSiteDictionary.NorvenorIvRpItemSiteMntIvItemMstrQtysReadProcedure NorvenorIvRpItemSiteMntIvItemMstrQtysRead { get { return InventoryCostingPerSiteDictionary.NorvenorIvRpItemSiteMntIvItemMstrQtysReadProcedure._Instance; } }
			/// <summary>
			/// The two Table_ entries name the table itself rather than a window, one for READ and
			/// one for SAVE_DEL, and SAVE_DEL becomes SaveDel.
			/// </summary>
			[OriginalName("NORVENOR_Table_IV_Item_MSTR_QTYS_READ")]
			public InventoryCostingPerSiteDictionary.NorvenorTableIvItemMstrQtysReadProcedure NorvenorTableIvItemMstrQtysRead { get { return InventoryCostingPerSiteDictionary.NorvenorTableIvItemMstrQtysReadProcedure._Instance; } }
			[OriginalName("NORVENOR_Table_IV_Item_MSTR_QTYS_SAVE_DEL")]
			public InventoryCostingPerSiteDictionary.NorvenorTableIvItemMstrQtysSaveDelProcedure NorvenorTableIvItemMstrQtysSaveDel { get { return InventoryCostingPerSiteDictionary.NorvenorTableIvItemMstrQtysSaveDelProcedure._Instance; } }
			[OriginalName("NORVENOR_IV_Item_Location_Lookup_IV_Item_MSTR_QTYS_READ")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemLocationLookupIvItemMstrQtysReadProcedure NorvenorIvItemLocationLookupIvItemMstrQtysRead { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemLocationLookupIvItemMstrQtysReadProcedure._Instance; } }
			/// <summary>
			/// From here through Temp_Location_Code, the entries share the IV_Item_Qtys_Locs window
			/// segment and differ only in the control or event part of the name, such as
			/// Delete_Button, Save_Record or a numbered Lookup_Button.
			/// </summary>
			[OriginalName("NORVENOR_IV_Item_Qtys_Locs_Delete_Button_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsDeleteButtonPreProcedure NorvenorIvItemQtysLocsDeleteButtonPre { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsDeleteButtonPreProcedure._Instance; } }
			[OriginalName("NORVENOR_IV_Item_Qtys_Locs_Display_Existing_Record_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsDisplayExistingRecordPreProcedure NorvenorIvItemQtysLocsDisplayExistingRecordPre { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsDisplayExistingRecordPreProcedure._Instance; } }
			[OriginalName("NORVENOR_IV_Item_Qtys_Locs_Display_Options_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsDisplayOptionsPreProcedure NorvenorIvItemQtysLocsDisplayOptionsPre { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsDisplayOptionsPreProcedure._Instance; } }
			/// <summary>
			/// The lookup buttons appear as numbered pairs, each with its POST entry listed before
			/// its PRE entry. The digits stay in place, so Lookup_Button_1_POST becomes
			/// LookupButton1Post. The listing order has no effect, since the getters do not depend
			/// on one another.
			/// </summary>
			[OriginalName("NORVENOR_IV_Item_Qtys_Locs_Lookup_Button_1_POST")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsLookupButton1PostProcedure NorvenorIvItemQtysLocsLookupButton1Post { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsLookupButton1PostProcedure._Instance; } }
			[OriginalName("NORVENOR_IV_Item_Qtys_Locs_Lookup_Button_1_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsLookupButton1PreProcedure NorvenorIvItemQtysLocsLookupButton1Pre { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsLookupButton1PreProcedure._Instance; } }
			[OriginalName("NORVENOR_IV_Item_Qtys_Locs_Lookup_Button_2_POST")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsLookupButton2PostProcedure NorvenorIvItemQtysLocsLookupButton2Post { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsLookupButton2PostProcedure._Instance; } }
			[OriginalName("NORVENOR_IV_Item_Qtys_Locs_Lookup_Button_2_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsLookupButton2PreProcedure NorvenorIvItemQtysLocsLookupButton2Pre { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsLookupButton2PreProcedure._Instance; } }
			/// <summary>
			/// Next_Button_Window_Area and Previous_Button_Window_Area keep every segment, which
			/// gives the long names NextButtonWindowAreaPre and PreviousButtonWindowAreaPre.
			/// </summary>
			[OriginalName("NORVENOR_IV_Item_Qtys_Locs_Next_Button_Window_Area_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsNextButtonWindowAreaPreProcedure NorvenorIvItemQtysLocsNextButtonWindowAreaPre { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsNextButtonWindowAreaPreProcedure._Instance; } }
			[OriginalName("NORVENOR_IV_Item_Qtys_Locs_Previous_Button_Window_Area_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsPreviousButtonWindowAreaPreProcedure NorvenorIvItemQtysLocsPreviousButtonWindowAreaPre { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsPreviousButtonWindowAreaPreProcedure._Instance; } }
			[OriginalName("NORVENOR_IV_Item_Qtys_Locs_Save_Record_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsSaveRecordPreProcedure NorvenorIvItemQtysLocsSaveRecordPre { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsSaveRecordPreProcedure._Instance; } }
			[OriginalName("NORVENOR_IV_Item_Qtys_Locs_Temp_Location_Code_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsTempLocationCodePreProcedure NorvenorIvItemQtysLocsTempLocationCodePre { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsTempLocationCodePreProcedure._Instance; } }
			/// <summary>
			/// The Location Lookup redisplay button has both a CHG entry and a PRE entry. CHG
			/// appears only here in this list and maps to Chg.
			/// </summary>
			[OriginalName("NORVENOR_IV_Item_Location_Lookup_Redisplay_Button_CHG")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemLocationLookupRedisplayButtonChgProcedure NorvenorIvItemLocationLookupRedisplayButtonChg { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemLocationLookupRedisplayButtonChgProcedure._Instance; } }
			[OriginalName("NORVENOR_IV_Item_Location_Lookup_Redisplay_Button_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemLocationLookupRedisplayButtonPreProcedure NorvenorIvItemLocationLookupRedisplayButtonPre { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemLocationLookupRedisplayButtonPreProcedure._Instance; } }
			/// <summary>
			/// The ivRPItemSiteMnt entries repeat the Qtys_Locs run of lookup, Next, Previous and
			/// Temp_Location_Code hooks, but this one is Display_Option, singular, where Qtys_Locs
			/// has Display_Options. Each attribute keeps its own spelling, and the property follows
			/// it.
			/// </summary>
			[OriginalName("NORVENOR_ivRPItemSiteMnt_Display_Option_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorIvRpItemSiteMntDisplayOptionPreProcedure NorvenorIvRpItemSiteMntDisplayOptionPre { get { return InventoryCostingPerSiteDictionary.NorvenorIvRpItemSiteMntDisplayOptionPreProcedure._Instance; } }
			[OriginalName("NORVENOR_ivRPItemSiteMnt_Lookup_Button_1_POST")]
			public InventoryCostingPerSiteDictionary.NorvenorIvRpItemSiteMntLookupButton1PostProcedure NorvenorIvRpItemSiteMntLookupButton1Post { get { return InventoryCostingPerSiteDictionary.NorvenorIvRpItemSiteMntLookupButton1PostProcedure._Instance; } }
			[OriginalName("NORVENOR_ivRPItemSiteMnt_Lookup_Button_1_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorIvRpItemSiteMntLookupButton1PreProcedure NorvenorIvRpItemSiteMntLookupButton1Pre { get { return InventoryCostingPerSiteDictionary.NorvenorIvRpItemSiteMntLookupButton1PreProcedure._Instance; } }
			[OriginalName("NORVENOR_ivRPItemSiteMnt_Lookup_Button_2_POST")]
			public InventoryCostingPerSiteDictionary.NorvenorIvRpItemSiteMntLookupButton2PostProcedure NorvenorIvRpItemSiteMntLookupButton2Post { get { return InventoryCostingPerSiteDictionary.NorvenorIvRpItemSiteMntLookupButton2PostProcedure._Instance; } }
			[OriginalName("NORVENOR_ivRPItemSiteMnt_Lookup_Button_2_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorIvRpItemSiteMntLookupButton2PreProcedure NorvenorIvRpItemSiteMntLookupButton2Pre { get { return InventoryCostingPerSiteDictionary.NorvenorIvRpItemSiteMntLookupButton2PreProcedure._Instance; } }
			[OriginalName("NORVENOR_ivRPItemSiteMnt_Next_Button_Window_Area_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorIvRpItemSiteMntNextButtonWindowAreaPreProcedure NorvenorIvRpItemSiteMntNextButtonWindowAreaPre { get { return InventoryCostingPerSiteDictionary.NorvenorIvRpItemSiteMntNextButtonWindowAreaPreProcedure._Instance; } }
			[OriginalName("NORVENOR_ivRPItemSiteMnt_Previous_Button_Window_Area_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorIvRpItemSiteMntPreviousButtonWindowAreaPreProcedure NorvenorIvRpItemSiteMntPreviousButtonWindowAreaPre { get { return InventoryCostingPerSiteDictionary.NorvenorIvRpItemSiteMntPreviousButtonWindowAreaPreProcedure._Instance; } }
			[OriginalName("NORVENOR_ivRPItemSiteMnt_Temp_Location_Code_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorIvRpItemSiteMntTempLocationCodePreProcedure NorvenorIvRpItemSiteMntTempLocationCodePre { get { return InventoryCostingPerSiteDictionary.NorvenorIvRpItemSiteMntTempLocationCodePreProcedure._Instance; } }
			/// <summary>
			/// ClearAddress and DisplayExisting are single camel-case segments, so they pass into
			/// the property names unchanged. Here POST is the suffix on the window entries, and the
			/// table entry after them ends in SAVE_DEL.
			/// </summary>
			[OriginalName("NORVENOR_coINetAddrsEntry_ClearAddress_POST")]
			public InventoryCostingPerSiteDictionary.NorvenorCoINetAddrsEntryClearAddressPostProcedure NorvenorCoINetAddrsEntryClearAddressPost { get { return InventoryCostingPerSiteDictionary.NorvenorCoINetAddrsEntryClearAddressPostProcedure._Instance; } }
			[OriginalName("NORVENOR_coINetAddrsEntry_DisplayExisting_POST")]
			public InventoryCostingPerSiteDictionary.NorvenorCoINetAddrsEntryDisplayExistingPostProcedure NorvenorCoINetAddrsEntryDisplayExistingPost { get { return InventoryCostingPerSiteDictionary.NorvenorCoINetAddrsEntryDisplayExistingPostProcedure._Instance; } }
			[OriginalName("NORVENOR_Table_coINetAddrs_SAVE_DEL")]
			public InventoryCostingPerSiteDictionary.NorvenorTableCoINetAddrsSaveDelProcedure NorvenorTableCoINetAddrsSaveDel { get { return InventoryCostingPerSiteDictionary.NorvenorTableCoINetAddrsSaveDelProcedure._Instance; } }
			/// <summary>
			/// The two Startup_ procedures lack the NORVENOR_ prefix the other names carry. They keep
			/// their dictionary names as written.
			/// </summary>
			[OriginalName("Startup_Custom_Cards")]
			public InventoryCostingPerSiteDictionary.StartupCustomCardsProcedure StartupCustomCards { get { return InventoryCostingPerSiteDictionary.StartupCustomCardsProcedure._Instance; } }
			/// <summary>
			/// Same shape as the entry above, where StartupCustomInquiryProcedure is both the
			/// declared type and the type whose _Instance is returned.
			/// </summary>
			[OriginalName("Startup_Custom_Inquiry")]
			public InventoryCostingPerSiteDictionary.StartupCustomInquiryProcedure StartupCustomInquiry { get { return InventoryCostingPerSiteDictionary.StartupCustomInquiryProcedure._Instance; } }
			/// <summary>
			/// FORM_PRE and WIN_PRE for IV_Item_Inquiry become FormPre and WinPre. The other
			/// IV_Item_Inquiry entries come further down, after the menu and address entries.
			/// </summary>
			[OriginalName("NORVENOR_IV_Item_Inquiry_FORM_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemInquiryFormPreProcedure NorvenorIvItemInquiryFormPre { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemInquiryFormPreProcedure._Instance; } }
			[OriginalName("NORVENOR_IV_Item_Inquiry_WIN_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemInquiryWinPreProcedure NorvenorIvItemInquiryWinPre { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemInquiryWinPreProcedure._Instance; } }
			/// <summary>
			/// FORM_MENU_Hide and FORM_MENU_Show end in mixed-case Hide and Show rather than an
			/// upper-case suffix. IV_Item_Qtys_Locs and IV_Item_Inquiry each have one of each.
			/// </summary>
			[OriginalName("NORVENOR_IV_Item_Qtys_Locs_FORM_MENU_Hide")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsFormMenuHideProcedure NorvenorIvItemQtysLocsFormMenuHide { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsFormMenuHideProcedure._Instance; } }
			[OriginalName("NORVENOR_IV_Item_Qtys_Locs_FORM_MENU_Show")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsFormMenuShowProcedure NorvenorIvItemQtysLocsFormMenuShow { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsFormMenuShowProcedure._Instance; } }
			/// <summary>
			/// Master ID and Return Master ID PRE hooks on the address entry window, each named
			/// with the BELVALIO segment.
			/// </summary>
			[OriginalName("NORVENOR_BELVALIO_coINetAddrsEntry_Master_ID_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorBelvalioCoINetAddrsEntryMasterIdPreProcedure NorvenorBelvalioCoINetAddrsEntryMasterIdPre { get { return InventoryCostingPerSiteDictionary.NorvenorBelvalioCoINetAddrsEntryMasterIdPreProcedure._Instance; } }
			/// <summary>
			/// Return_Master_ID becomes ReturnMasterId, with ID lowered to Id like the other
			/// upper-case runs.
			/// </summary>
			[OriginalName("NORVENOR_BELVALIO_coINetAddrsEntry_Return_Master_ID_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorBelvalioCoINetAddrsEntryReturnMasterIdPreProcedure NorvenorBelvalioCoINetAddrsEntryReturnMasterIdPre { get { return InventoryCostingPerSiteDictionary.NorvenorBelvalioCoINetAddrsEntryReturnMasterIdPreProcedure._Instance; } }
			/// <summary>
			/// The IV_Item_Inquiry entries from here to the end follow the shape used for
			/// IV_Item_Qtys_Locs: a Display_Options hook, a MSTR_QTYS READ, a location code hook
			/// and two numbered Lookup_Button pairs. Here the location entry is Location_Code,
			/// where the other windows use Temp_Location_Code.
			/// </summary>
			[OriginalName("NORVENOR_IV_Item_Inquiry_Display_Options_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemInquiryDisplayOptionsPreProcedure NorvenorIvItemInquiryDisplayOptionsPre { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemInquiryDisplayOptionsPreProcedure._Instance; } }
			[OriginalName("NORVENOR_IV_Item_Inquiry_FORM_MENU_Hide")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemInquiryFormMenuHideProcedure NorvenorIvItemInquiryFormMenuHide { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemInquiryFormMenuHideProcedure._Instance; } }
			[OriginalName("NORVENOR_IV_Item_Inquiry_FORM_MENU_Show")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemInquiryFormMenuShowProcedure NorvenorIvItemInquiryFormMenuShow { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemInquiryFormMenuShowProcedure._Instance; } }
			/// <summary>
			/// Like the READ entries above, this one drops BELVALIO and places the
			/// IV_Item_MSTR_QTYS table segment after the window segment, giving
			/// NorvenorIvItemInquiryIvItemMstrQtysRead.
			/// </summary>
			[OriginalName("NORVENOR_IV_Item_Inquiry_IV_Item_MSTR_QTYS_READ")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemInquiryIvItemMstrQtysReadProcedure NorvenorIvItemInquiryIvItemMstrQtysRead { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemInquiryIvItemMstrQtysReadProcedure._Instance; } }
			[OriginalName("NORVENOR_IV_Item_Inquiry_Location_Code_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemInquiryLocationCodePreProcedure NorvenorIvItemInquiryLocationCodePre { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemInquiryLocationCodePreProcedure._Instance; } }
			[OriginalName("NORVENOR_IV_Item_Inquiry_Lookup_Button_1_POST")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemInquiryLookupButton1PostProcedure NorvenorIvItemInquiryLookupButton1Post { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemInquiryLookupButton1PostProcedure._Instance; } }
			[OriginalName("NORVENOR_IV_Item_Inquiry_Lookup_Button_1_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemInquiryLookupButton1PreProcedure NorvenorIvItemInquiryLookupButton1Pre { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemInquiryLookupButton1PreProcedure._Instance; } }
			[OriginalName("NORVENOR_IV_Item_Inquiry_Lookup_Button_2_POST")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemInquiryLookupButton2PostProcedure NorvenorIvItemInquiryLookupButton2Post { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemInquiryLookupButton2PostProcedure._Instance; } }
			[OriginalName("NORVENOR_IV_Item_Inquiry_Lookup_Button_2_PRE")]
			public InventoryCostingPerSiteDictionary.NorvenorIvItemInquiryLookupButton2PreProcedure NorvenorIvItemInquiryLookupButton2Pre { get { return InventoryCostingPerSiteDictionary.NorvenorIvItemInquiryLookupButton2PreProcedure._Instance; } }
		}
	}
}
