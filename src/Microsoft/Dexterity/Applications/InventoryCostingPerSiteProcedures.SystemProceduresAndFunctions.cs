namespace Microsoft.Dexterity.Applications {
	using Dicv = Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;

	public sealed partial class InventoryCostingPerSite {
		public partial class InventoryCostingPerSiteProcedures {

			/// <summary>
			/// The OriginalNameAttribute text is the script's name in the dictionary, and lookup
			/// goes by that string rather than by the C# property name. The property can be renamed
			/// freely, but a change to the attribute text alone breaks the link.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivBinQuantityInquiry_FORM_PRE")]
			public Dicv.NorvenorIvBinQuantityInquiryFormPreProcedure NorvenorIvBinQuantityInquiryFormPre {
				get {
					// This returns the static _Instance field of the procedure type rather than
					// building a new object. Every read of this property therefore yields whatever
					// that one field holds, and callers share it.
					return Dicv.NorvenorIvBinQuantityInquiryFormPreProcedure._Instance;
				}
			}

			/// <summary>
			/// This is the longest name in the set. The C# identifier is the original name with its
			/// underscores dropped and each part capitalised, and the attribute keeps the
			/// underscores. Both forms must stay in step if the dictionary name changes.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivBinQuantityInquiry_ivLotAttributeBinInquiry_Display_Existing_Record_POST")]
			public Dicv.NorvenorIvBinQuantityInquiryIvLotAttributeBinInquiryDisplayExistingRecordPostProcedure NorvenorIvBinQuantityInquiryIvLotAttributeBinInquiryDisplayExistingRecordPost {
				get {
					return Dicv.NorvenorIvBinQuantityInquiryIvLotAttributeBinInquiryDisplayExistingRecordPostProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivBinQuantityInquiry_ivLotBinInquiry_Display_Existing_Record_PRE")]
			public Dicv.NorvenorIvBinQuantityInquiryIvLotBinInquiryDisplayExistingRecordPreProcedure NorvenorIvBinQuantityInquiryIvLotBinInquiryDisplayExistingRecordPre {
				get {
					return Dicv.NorvenorIvBinQuantityInquiryIvLotBinInquiryDisplayExistingRecordPreProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivBinQuantityInquiry_ivSerialBinInquiry_Display_Existing_Record_PRE")]
			public Dicv.NorvenorIvBinQuantityInquiryIvSerialBinInquiryDisplayExistingRecordPreProcedure NorvenorIvBinQuantityInquiryIvSerialBinInquiryDisplayExistingRecordPre {
				get {
					return Dicv.NorvenorIvBinQuantityInquiryIvSerialBinInquiryDisplayExistingRecordPreProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivBinQuantityInquiry_Redisplay_Button_POST")]
			public Dicv.NorvenorIvBinQuantityInquiryRedisplayButtonPostProcedure NorvenorIvBinQuantityInquiryRedisplayButtonPost {
				get {
					return Dicv.NorvenorIvBinQuantityInquiryRedisplayButtonPostProcedure._Instance;
				}
			}

			/// <summary>
			/// The PRE and POST entries for one control are separate scripts with separate types.
			/// Each side has to be reached through its own property, because neither stands in for
			/// the other.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivBinQuantityInquiry_Redisplay_Button_PRE")]
			public Dicv.NorvenorIvBinQuantityInquiryRedisplayButtonPreProcedure NorvenorIvBinQuantityInquiryRedisplayButtonPre {
				get {
					return Dicv.NorvenorIvBinQuantityInquiryRedisplayButtonPreProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivBinQuantityInquiry_Scroll_FILL_POST")]
			public Dicv.NorvenorIvBinQuantityInquiryScrollFillPostProcedure NorvenorIvBinQuantityInquiryScrollFillPost {
				get {
					return Dicv.NorvenorIvBinQuantityInquiryScrollFillPostProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivBinQuantityInquiry_Zoom_Button_POST")]
			public Dicv.NorvenorIvBinQuantityInquiryZoomButtonPostProcedure NorvenorIvBinQuantityInquiryZoomButtonPost {
				get {
					return Dicv.NorvenorIvBinQuantityInquiryZoomButtonPostProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivBinQuantityInquiry_Zoom_Button_PRE")]
			public Dicv.NorvenorIvBinQuantityInquiryZoomButtonPreProcedure NorvenorIvBinQuantityInquiryZoomButtonPre {
				get {
					return Dicv.NorvenorIvBinQuantityInquiryZoomButtonPreProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_POP_Invoice_Entry_OldItem_CHG")]
			public Dicv.NorvenorPopInvoiceEntryOldItemChgProcedure NorvenorPopInvoiceEntryOldItemChg {
				get {
					return Dicv.NorvenorPopInvoiceEntryOldItemChgProcedure._Instance;
				}
			}

			/// <summary>
			/// Like every property here, this only hands back the procedure object and runs nothing
			/// by itself. Any effect happens when the caller invokes the returned object.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_RunApplication")]
			public Dicv.NorvenorRunApplicationProcedure NorvenorRunApplication {
				get {
					return Dicv.NorvenorRunApplicationProcedure._Instance;
				}
			}

			/// <summary>
			/// Unchunk_Pre and Unchunk_Post are two separate entries. The Pre one is listed first,
			/// although the order of properties in this class decides nothing at run time.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Unchunk_Pre")]
			public Dicv.NorvenorUnchunkPreProcedure NorvenorUnchunkPre {
				get {
					return Dicv.NorvenorUnchunkPreProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Unchunk_Post")]
			public Dicv.NorvenorUnchunkPostProcedure NorvenorUnchunkPost {
				get {
					return Dicv.NorvenorUnchunkPostProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Main_Menu_FORM_PRE")]
			public Dicv.NorvenorMainMenuFormPreProcedure NorvenorMainMenuFormPre {
				get {
					return Dicv.NorvenorMainMenuFormPreProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Toolbar_FORM_PRE")]
			public Dicv.NorvenorToolbarFormPreProcedure NorvenorToolbarFormPre {
				get {
					return Dicv.NorvenorToolbarFormPreProcedure._Instance;
				}
			}

			/// <summary>
			/// Unlike most entries, this name has no NORVENOR prefix. The attribute string is still
			/// taken literally, so do not add the prefix to it.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Environment_Custom_Sub")]
			public Dicv.SetEnvironmentCustomSubProcedure SetEnvironmentCustomSub {
				get {
					return Dicv.SetEnvironmentCustomSubProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Dex_ini_LastRunSystem")]
			public Dicv.NorvenorDexIniLastRunSystemProcedure NorvenorDexIniLastRunSystem {
				get {
					return Dicv.NorvenorDexIniLastRunSystemProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Dex_ini_LastRunUser")]
			public Dicv.NorvenorDexIniLastRunUserProcedure NorvenorDexIniLastRunUser {
				get {
					return Dicv.NorvenorDexIniLastRunUserProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Update_Registration_Details")]
			public Dicv.NorvenorUpdateRegistrationDetailsProcedure NorvenorUpdateRegistrationDetails {
				get {
					return Dicv.NorvenorUpdateRegistrationDetailsProcedure._Instance;
				}
			}

			/// <summary>
			/// The attribute string pairs a function name with a DLL after the at sign, unlike the
			/// other entries. The text must match the dictionary entry exactly, so do not alter the
			/// letter case or the DLL part.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetUserNameA@advapi32.dll")]
			public Dicv.GetUserNameAAdvapi32DllProcedure GetUserNameAAdvapi32Dll {
				get {
					return Dicv.GetUserNameAAdvapi32DllProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Retrieve_Registration_Details")]
			public Dicv.NorvenorRetrieveRegistrationDetailsProcedure NorvenorRetrieveRegistrationDetails {
				get {
					return Dicv.NorvenorRetrieveRegistrationDetailsProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Registration_SY_Registration_SAVE")]
			public Dicv.NorvenorRegistrationSyRegistrationSaveProcedure NorvenorRegistrationSyRegistrationSave {
				get {
					return Dicv.NorvenorRegistrationSyRegistrationSaveProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_SOP_Item_Inquiry_Find_Button_POST")]
			public Dicv.NorvenorSopItemInquiryFindButtonPostProcedure NorvenorSopItemInquiryFindButtonPost {
				get {
					return Dicv.NorvenorSopItemInquiryFindButtonPostProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_SOP_Item_Inquiry_Find_Button_PRE")]
			public Dicv.NorvenorSopItemInquiryFindButtonPreProcedure NorvenorSopItemInquiryFindButtonPre {
				get {
					return Dicv.NorvenorSopItemInquiryFindButtonPreProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_SOP_Item_Inquiry_Redisplay_Button_POST")]
			public Dicv.NorvenorSopItemInquiryRedisplayButtonPostProcedure NorvenorSopItemInquiryRedisplayButtonPost {
				get {
					return Dicv.NorvenorSopItemInquiryRedisplayButtonPostProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_SOP_Item_Inquiry_Redisplay_Button_PRE")]
			public Dicv.NorvenorSopItemInquiryRedisplayButtonPreProcedure NorvenorSopItemInquiryRedisplayButtonPre {
				get {
					return Dicv.NorvenorSopItemInquiryRedisplayButtonPreProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Customization_Maintenance_Package_Imported")]
			public Dicv.NorvenorCustomizationMaintenancePackageImportedProcedure NorvenorCustomizationMaintenancePackageImported {
				get {
					return Dicv.NorvenorCustomizationMaintenancePackageImportedProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Dex_ini_Install")]
			public Dicv.NorvenorDexIniInstallProcedure NorvenorDexIniInstall {
				get {
					return Dicv.NorvenorDexIniInstallProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Exit_After_Processes")]
			public Dicv.NorvenorExitAfterProcessesProcedure NorvenorExitAfterProcesses {
				get {
					return Dicv.NorvenorExitAfterProcessesProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Exit_After_Processes_Background")]
			public Dicv.NorvenorExitAfterProcessesBackgroundProcedure NorvenorExitAfterProcessesBackground {
				get {
					return Dicv.NorvenorExitAfterProcessesBackgroundProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Exit_After_Processes_Notify")]
			public Dicv.NorvenorExitAfterProcessesNotifyProcedure NorvenorExitAfterProcessesNotify {
				get {
					return Dicv.NorvenorExitAfterProcessesNotifyProcedure._Instance;
				}
			}
		}

		public partial class InventoryCostingPerSiteFunctions {
			/// <summary>
			/// The constructor is protected internal, so code outside this assembly can only reach
			/// the functions through a derived class. Every property returns static data, so no
			/// state lives in an instance.
			/// </summary>
			protected internal InventoryCostingPerSiteFunctions() {
			}

			/// <summary>
			/// Functions return a value to the caller, unlike the procedures in the class above.
			/// The split between the two classes follows the kind of script, not its subject.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Get_Version_Info_System")]
			public Dicv.NorvenorGetVersionInfoSystemFunction NorvenorGetVersionInfoSystem {
				get {
					return Dicv.NorvenorGetVersionInfoSystemFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Get_Version_Info_Company")]
			public Dicv.NorvenorGetVersionInfoCompanyFunction NorvenorGetVersionInfoCompany {
				get {
					return Dicv.NorvenorGetVersionInfoCompanyFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Grant_Table_Access")]
			public Dicv.NorvenorGrantTableAccessFunction NorvenorGrantTableAccess {
				get {
					return Dicv.NorvenorGrantTableAccessFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Check_Installed_System")]
			public Dicv.NorvenorCheckInstalledSystemFunction NorvenorCheckInstalledSystem {
				get {
					return Dicv.NorvenorCheckInstalledSystemFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Check_Installed_Company")]
			public Dicv.NorvenorCheckInstalledCompanyFunction NorvenorCheckInstalledCompany {
				get {
					return Dicv.NorvenorCheckInstalledCompanyFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Create_Tables_Sub_System")]
			public Dicv.NorvenorCreateTablesSubSystemFunction NorvenorCreateTablesSubSystem {
				get {
					return Dicv.NorvenorCreateTablesSubSystemFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Create_Tables_Sub_Company")]
			public Dicv.NorvenorCreateTablesSubCompanyFunction NorvenorCreateTablesSubCompany {
				get {
					return Dicv.NorvenorCreateTablesSubCompanyFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_SQLSaUser")]
			public Dicv.NorvenorSqlSaUserFunction NorvenorSqlSaUser {
				get {
					return Dicv.NorvenorSqlSaUserFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_rw_ReportEnd_POST")]
			public Dicv.NorvenorRwReportEndPostFunction NorvenorRwReportEndPost {
				get {
					return Dicv.NorvenorRwReportEndPostFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Check_Security_Alternate")]
			public Dicv.NorvenorCheckSecurityAlternateFunction NorvenorCheckSecurityAlternate {
				get {
					return Dicv.NorvenorCheckSecurityAlternateFunction._Instance;
				}
			}

			/// <summary>
			/// The attribute text is the short lowercase name exactly as stored. The property only
			/// capitalises its first letter, and the same holds for the five entries that follow.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("iifc")]
			public Dicv.IifcFunction Iifc {
				get {
					return Dicv.IifcFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("iifd")]
			public Dicv.IifdFunction Iifd {
				get {
					return Dicv.IifdFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("iifi")]
			public Dicv.IifiFunction Iifi {
				get {
					return Dicv.IifiFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("iifl")]
			public Dicv.IiflFunction Iifl {
				get {
					return Dicv.IiflFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("iifs")]
			public Dicv.IifsFunction Iifs {
				get {
					return Dicv.IifsFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("iift")]
			public Dicv.IiftFunction Iift {
				get {
					return Dicv.IiftFunction._Instance;
				}
			}

			/// <summary>
			/// The lowercase script names "left", "right" and "proper" are matched against the
			/// dictionary as written. Do not capitalise them in the attribute even though the
			/// properties are capitalised.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("left")]
			public Dicv.LeftFunction Left {
				get {
					return Dicv.LeftFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("right")]
			public Dicv.RightFunction Right {
				get {
					return Dicv.RightFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("proper")]
			public Dicv.ProperFunction Proper {
				get {
					return Dicv.ProperFunction._Instance;
				}
			}

			/// <summary>
			/// The Company and System variants below are distinct functions with distinct types.
			/// Choosing the wrong property reaches a different script without any compile error,
			/// because each one is only a typed accessor.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Set_Pathnames_Company")]
			public Dicv.NorvenorSetPathnamesCompanyFunction NorvenorSetPathnamesCompany {
				get {
					return Dicv.NorvenorSetPathnamesCompanyFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Set_Pathnames_System")]
			public Dicv.NorvenorSetPathnamesSystemFunction NorvenorSetPathnamesSystem {
				get {
					return Dicv.NorvenorSetPathnamesSystemFunction._Instance;
				}
			}

			/// <summary>
			/// Check_Installed_Menus_Sub and Check_Installed_Menus are separate dictionary entries.
			/// Keep both attribute strings exact, since one name is a prefix of the other.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Check_Installed_Menus_Sub")]
			public Dicv.NorvenorCheckInstalledMenusSubFunction NorvenorCheckInstalledMenusSub {
				get {
					return Dicv.NorvenorCheckInstalledMenusSubFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Check_Installed_Menus")]
			public Dicv.NorvenorCheckInstalledMenusFunction NorvenorCheckInstalledMenus {
				get {
					return Dicv.NorvenorCheckInstalledMenusFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_rw_ReportStart_POST")]
			public Dicv.NorvenorRwReportStartPostFunction NorvenorRwReportStartPost {
				get {
					return Dicv.NorvenorRwReportStartPostFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_rw_TableHeaderCurrency_POST")]
			public Dicv.NorvenorRwTableHeaderCurrencyPostFunction NorvenorRwTableHeaderCurrencyPost {
				get {
					return Dicv.NorvenorRwTableHeaderCurrencyPostFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_rw_TableHeaderString_POST")]
			public Dicv.NorvenorRwTableHeaderStringPostFunction NorvenorRwTableHeaderStringPost {
				get {
					return Dicv.NorvenorRwTableHeaderStringPostFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_rw_TableLineCurrency_POST")]
			public Dicv.NorvenorRwTableLineCurrencyPostFunction NorvenorRwTableLineCurrencyPost {
				get {
					return Dicv.NorvenorRwTableLineCurrencyPostFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_rw_TableLineString_POST")]
			public Dicv.NorvenorRwTableLineStringPostFunction NorvenorRwTableLineStringPost {
				get {
					return Dicv.NorvenorRwTableLineStringPostFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Remove_From_Launch_File")]
			public Dicv.NorvenorRemoveFromLaunchFileFunction NorvenorRemoveFromLaunchFile {
				get {
					return Dicv.NorvenorRemoveFromLaunchFileFunction._Instance;
				}
			}

			/// <summary>
			/// The Delete_Tables entries mirror the Create_Tables entries above, one Company and
			/// one System each. Keep each pair aligned if a name is changed.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Delete_Tables_Sub_Company")]
			public Dicv.NorvenorDeleteTablesSubCompanyFunction NorvenorDeleteTablesSubCompany {
				get {
					return Dicv.NorvenorDeleteTablesSubCompanyFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Delete_Tables_Sub_System")]
			public Dicv.NorvenorDeleteTablesSubSystemFunction NorvenorDeleteTablesSubSystem {
				get {
					return Dicv.NorvenorDeleteTablesSubSystemFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Exclude_From_Security")]
			public Dicv.NorvenorExcludeFromSecurityFunction NorvenorExcludeFromSecurity {
				get {
					return Dicv.NorvenorExcludeFromSecurityFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_GetSystemDatabaseName")]
			public Dicv.NorvenorGetSystemDatabaseNameFunction NorvenorGetSystemDatabaseName {
				get {
					return Dicv.NorvenorGetSystemDatabaseNameFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_UAC_Test")]
			public Dicv.NorvenorUacTestFunction NorvenorUacTest {
				get {
					return Dicv.NorvenorUacTestFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_IsWebClient")]
			public Dicv.NorvenorIsWebClientFunction NorvenorIsWebClient {
				get {
					return Dicv.NorvenorIsWebClientFunction._Instance;
				}
			}

			/// <summary>
			/// The Delete, Read and Write accessors for the costing item master are independent.
			/// Each returns its own function instance, and none of them calls another.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Costing_Item_MSTR_Delete")]
			public Dicv.NorvenorCostingItemMstrDeleteFunction NorvenorCostingItemMstrDelete {
				get {
					return Dicv.NorvenorCostingItemMstrDeleteFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Costing_Item_MSTR_Read")]
			public Dicv.NorvenorCostingItemMstrReadFunction NorvenorCostingItemMstrRead {
				get {
					return Dicv.NorvenorCostingItemMstrReadFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Costing_Item_MSTR_Write")]
			public Dicv.NorvenorCostingItemMstrWriteFunction NorvenorCostingItemMstrWrite {
				get {
					return Dicv.NorvenorCostingItemMstrWriteFunction._Instance;
				}
			}
		}
	}
}
