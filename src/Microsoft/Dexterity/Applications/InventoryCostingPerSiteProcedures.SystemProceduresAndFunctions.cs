/*
 * Exposes named procedures and functions as read-only properties on two nested classes, one for
 * procedures and one for functions. Every property carries an OriginalNameAttribute with a name
 * string. Its getter returns the static _Instance member of a type reached through the Dict alias,
 * so no getter builds an object or holds state of its own. The getters read only their own type's
 * static member, so they can be called in any order. The alias sets where every return type
 * resolves, and pointing it elsewhere retargets every entry at once.
 */
namespace Microsoft.Dexterity.Applications {
	using Dict = Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;

	public sealed partial class InventoryCostingPerSite {
		public partial class InventoryCostingPerSiteProcedures {

			/// <summary>
			/// Each entry repeats one pattern: an attribute with the name string as written, a
			/// property whose type matches the type whose _Instance it returns, and nothing else.
			/// The C# name is that string with underscores dropped and each segment capitalised, so
			/// "ivBinQuantityInquiry_FORM_PRE" becomes "IvBinQuantityInquiryFormPre". A new entry
			/// must keep the property type and the returned type identical.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivBinQuantityInquiry_FORM_PRE")]
			public Dict.NorvenorIvBinQuantityInquiryFormPreProcedure NorvenorIvBinQuantityInquiryFormPre {
				get {
					return Dict.NorvenorIvBinQuantityInquiryFormPreProcedure._Instance;
				}
			}

			/// <summary>
			/// Long names join several segments. Here
			/// "ivLotAttributeBinInquiry_Display_Existing_Record_POST" turns into
			/// "IvLotAttributeBinInquiryDisplayExistingRecordPost", so the attribute text is the
			/// only spelling that keeps the original separators.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivBinQuantityInquiry_ivLotAttributeBinInquiry_Display_Existing_Record_POST")]
			public Dict.NorvenorIvBinQuantityInquiryIvLotAttributeBinInquiryDisplayExistingRecordPostProcedure NorvenorIvBinQuantityInquiryIvLotAttributeBinInquiryDisplayExistingRecordPost {
				get {
					return Dict.NorvenorIvBinQuantityInquiryIvLotAttributeBinInquiryDisplayExistingRecordPostProcedure._Instance;
				}
			}

			/// <summary>
			/// The Lot and Serial entries differ only in their middle segment, and both end in PRE
			/// while the Attribute entry above ends in POST. Each has its own type, so pick by the
			/// full name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivBinQuantityInquiry_ivLotBinInquiry_Display_Existing_Record_PRE")]
			public Dict.NorvenorIvBinQuantityInquiryIvLotBinInquiryDisplayExistingRecordPreProcedure NorvenorIvBinQuantityInquiryIvLotBinInquiryDisplayExistingRecordPre {
				get {
					return Dict.NorvenorIvBinQuantityInquiryIvLotBinInquiryDisplayExistingRecordPreProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivBinQuantityInquiry_ivSerialBinInquiry_Display_Existing_Record_PRE")]
			public Dict.NorvenorIvBinQuantityInquiryIvSerialBinInquiryDisplayExistingRecordPreProcedure NorvenorIvBinQuantityInquiryIvSerialBinInquiryDisplayExistingRecordPre {
				get {
					return Dict.NorvenorIvBinQuantityInquiryIvSerialBinInquiryDisplayExistingRecordPreProcedure._Instance;
				}
			}

			/// <summary>
			/// The PRE and POST forms of one name are separate entries with separate types. Here
			/// the POST form is declared first, and declaration order has no effect on which object
			/// a getter returns.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivBinQuantityInquiry_Redisplay_Button_POST")]
			public Dict.NorvenorIvBinQuantityInquiryRedisplayButtonPostProcedure NorvenorIvBinQuantityInquiryRedisplayButtonPost {
				get {
					return Dict.NorvenorIvBinQuantityInquiryRedisplayButtonPostProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivBinQuantityInquiry_Redisplay_Button_PRE")]
			public Dict.NorvenorIvBinQuantityInquiryRedisplayButtonPreProcedure NorvenorIvBinQuantityInquiryRedisplayButtonPre {
				get {
					return Dict.NorvenorIvBinQuantityInquiryRedisplayButtonPreProcedure._Instance;
				}
			}

			/// <summary>
			/// Scroll_FILL has only a POST form among the shown entries.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivBinQuantityInquiry_Scroll_FILL_POST")]
			public Dict.NorvenorIvBinQuantityInquiryScrollFillPostProcedure NorvenorIvBinQuantityInquiryScrollFillPost {
				get {
					return Dict.NorvenorIvBinQuantityInquiryScrollFillPostProcedure._Instance;
				}
			}

			/// <summary>
			/// Zoom_Button follows the same POST-then-PRE pairing as Redisplay_Button above, each
			/// half with its own type.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivBinQuantityInquiry_Zoom_Button_POST")]
			public Dict.NorvenorIvBinQuantityInquiryZoomButtonPostProcedure NorvenorIvBinQuantityInquiryZoomButtonPost {
				get {
					return Dict.NorvenorIvBinQuantityInquiryZoomButtonPostProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_ivBinQuantityInquiry_Zoom_Button_PRE")]
			public Dict.NorvenorIvBinQuantityInquiryZoomButtonPreProcedure NorvenorIvBinQuantityInquiryZoomButtonPre {
				get {
					return Dict.NorvenorIvBinQuantityInquiryZoomButtonPreProcedure._Instance;
				}
			}

			/// <summary>
			/// The suffix here is CHG rather than PRE or POST. The inner capital in "OldItem"
			/// survives unchanged into the C# name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_POP_Invoice_Entry_OldItem_CHG")]
			public Dict.NorvenorPopInvoiceEntryOldItemChgProcedure NorvenorPopInvoiceEntryOldItemChg {
				get {
					return Dict.NorvenorPopInvoiceEntryOldItemChgProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_RunApplication")]
			public Dict.NorvenorRunApplicationProcedure NorvenorRunApplication {
				get {
					return Dict.NorvenorRunApplicationProcedure._Instance;
				}
			}

			/// <summary>
			/// Unlike the inquiry pairs above, the Unchunk pair is listed PRE first. Its suffixes
			/// are written "Pre" and "Post" rather than upper case, yet they map to the same C#
			/// endings.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Unchunk_Pre")]
			public Dict.NorvenorUnchunkPreProcedure NorvenorUnchunkPre {
				get {
					return Dict.NorvenorUnchunkPreProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Unchunk_Post")]
			public Dict.NorvenorUnchunkPostProcedure NorvenorUnchunkPost {
				get {
					return Dict.NorvenorUnchunkPostProcedure._Instance;
				}
			}

			/// <summary>
			/// Main_Menu and Toolbar both end in FORM_PRE, which becomes "FormPre" just as in the
			/// first entry.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Main_Menu_FORM_PRE")]
			public Dict.NorvenorMainMenuFormPreProcedure NorvenorMainMenuFormPre {
				get {
					return Dict.NorvenorMainMenuFormPreProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Toolbar_FORM_PRE")]
			public Dict.NorvenorToolbarFormPreProcedure NorvenorToolbarFormPre {
				get {
					return Dict.NorvenorToolbarFormPreProcedure._Instance;
				}
			}

			/// <summary>
			/// Unlike most entries, this name has no NORVENOR prefix. The attribute string is still
			/// taken literally, so do not add the prefix to it.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Environment_Custom_Sub")]
			public Dict.SetEnvironmentCustomSubProcedure SetEnvironmentCustomSub {
				get {
					return Dict.SetEnvironmentCustomSubProcedure._Instance;
				}
			}

			/// <summary>
			/// "Dex_ini" becomes "DexIni". LastRunSystem and LastRunUser are already run together
			/// in the name string, so they pass through unchanged.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Dex_ini_LastRunSystem")]
			public Dict.NorvenorDexIniLastRunSystemProcedure NorvenorDexIniLastRunSystem {
				get {
					return Dict.NorvenorDexIniLastRunSystemProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Dex_ini_LastRunUser")]
			public Dict.NorvenorDexIniLastRunUserProcedure NorvenorDexIniLastRunUser {
				get {
					return Dict.NorvenorDexIniLastRunUserProcedure._Instance;
				}
			}

			/// <summary>
			/// Update, Retrieve and Registration_SY_Registration_SAVE are three separate entries.
			/// The all-capitals segments "SY" and "SAVE" become "Sy" and "Save" in the C# name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Update_Registration_Details")]
			public Dict.NorvenorUpdateRegistrationDetailsProcedure NorvenorUpdateRegistrationDetails {
				get {
					return Dict.NorvenorUpdateRegistrationDetailsProcedure._Instance;
				}
			}

			/// <summary>
			/// This name holds an '@' and a dotted file name, the Windows function GetUserNameA in
			/// advapi32.dll. The C# name drops the '@' and the dot to form GetUserNameAAdvapi32Dll,
			/// so only the attribute keeps them.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetUserNameA@advapi32.dll")]
			public Dict.GetUserNameAAdvapi32DllProcedure GetUserNameAAdvapi32Dll {
				get {
					return Dict.GetUserNameAAdvapi32DllProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Retrieve_Registration_Details")]
			public Dict.NorvenorRetrieveRegistrationDetailsProcedure NorvenorRetrieveRegistrationDetails {
				get {
					return Dict.NorvenorRetrieveRegistrationDetailsProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Registration_SY_Registration_SAVE")]
			public Dict.NorvenorRegistrationSyRegistrationSaveProcedure NorvenorRegistrationSyRegistrationSave {
				get {
					return Dict.NorvenorRegistrationSyRegistrationSaveProcedure._Instance;
				}
			}

			/// <summary>
			/// "SOP" becomes "Sop". The Find_Button and Redisplay_Button entries below each come as
			/// POST then PRE, four types in all.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_SOP_Item_Inquiry_Find_Button_POST")]
			public Dict.NorvenorSopItemInquiryFindButtonPostProcedure NorvenorSopItemInquiryFindButtonPost {
				get {
					return Dict.NorvenorSopItemInquiryFindButtonPostProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_SOP_Item_Inquiry_Find_Button_PRE")]
			public Dict.NorvenorSopItemInquiryFindButtonPreProcedure NorvenorSopItemInquiryFindButtonPre {
				get {
					return Dict.NorvenorSopItemInquiryFindButtonPreProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_SOP_Item_Inquiry_Redisplay_Button_POST")]
			public Dict.NorvenorSopItemInquiryRedisplayButtonPostProcedure NorvenorSopItemInquiryRedisplayButtonPost {
				get {
					return Dict.NorvenorSopItemInquiryRedisplayButtonPostProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_SOP_Item_Inquiry_Redisplay_Button_PRE")]
			public Dict.NorvenorSopItemInquiryRedisplayButtonPreProcedure NorvenorSopItemInquiryRedisplayButtonPre {
				get {
					return Dict.NorvenorSopItemInquiryRedisplayButtonPreProcedure._Instance;
				}
			}

			/// <summary>
			/// The whole multi-word name maps to one property, with no suffix segment.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Customization_Maintenance_Package_Imported")]
			public Dict.NorvenorCustomizationMaintenancePackageImportedProcedure NorvenorCustomizationMaintenancePackageImported {
				get {
					return Dict.NorvenorCustomizationMaintenancePackageImportedProcedure._Instance;
				}
			}

			/// <summary>
			/// This is the third Dex_ini entry, alongside LastRunSystem and LastRunUser above.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Dex_ini_Install")]
			public Dict.NorvenorDexIniInstallProcedure NorvenorDexIniInstall {
				get {
					return Dict.NorvenorDexIniInstallProcedure._Instance;
				}
			}

			/// <summary>
			/// Exit_After_Processes and its _Background and _Notify forms are three distinct names
			/// with three types. A suffix is part of the name, not an option on the base entry.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Exit_After_Processes")]
			public Dict.NorvenorExitAfterProcessesProcedure NorvenorExitAfterProcesses {
				get {
					return Dict.NorvenorExitAfterProcessesProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Exit_After_Processes_Background")]
			public Dict.NorvenorExitAfterProcessesBackgroundProcedure NorvenorExitAfterProcessesBackground {
				get {
					return Dict.NorvenorExitAfterProcessesBackgroundProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Exit_After_Processes_Notify")]
			public Dict.NorvenorExitAfterProcessesNotifyProcedure NorvenorExitAfterProcessesNotify {
				get {
					return Dict.NorvenorExitAfterProcessesNotifyProcedure._Instance;
				}
			}
		}

		public partial class InventoryCostingPerSiteFunctions {
			/// <summary>
			/// Protected internal access lets only code in the same assembly or a derived class
			/// create an instance. The constructor takes no arguments and sets nothing, because
			/// every getter below reads a static member rather than instance state.
			/// </summary>
			protected internal InventoryCostingPerSiteFunctions() {
			}

			/// <summary>
			/// Several names come in a System form and a Company form: Get_Version_Info,
			/// Check_Installed, Create_Tables_Sub, Delete_Tables_Sub and Set_Pathnames. Each form
			/// is its own entry, so choose the one whose name matches the scope needed.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Get_Version_Info_System")]
			public Dict.NorvenorGetVersionInfoSystemFunction NorvenorGetVersionInfoSystem {
				get {
					return Dict.NorvenorGetVersionInfoSystemFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Get_Version_Info_Company")]
			public Dict.NorvenorGetVersionInfoCompanyFunction NorvenorGetVersionInfoCompany {
				get {
					return Dict.NorvenorGetVersionInfoCompanyFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Grant_Table_Access")]
			public Dict.NorvenorGrantTableAccessFunction NorvenorGrantTableAccess {
				get {
					return Dict.NorvenorGrantTableAccessFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Check_Installed_System")]
			public Dict.NorvenorCheckInstalledSystemFunction NorvenorCheckInstalledSystem {
				get {
					return Dict.NorvenorCheckInstalledSystemFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Check_Installed_Company")]
			public Dict.NorvenorCheckInstalledCompanyFunction NorvenorCheckInstalledCompany {
				get {
					return Dict.NorvenorCheckInstalledCompanyFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Create_Tables_Sub_System")]
			public Dict.NorvenorCreateTablesSubSystemFunction NorvenorCreateTablesSubSystem {
				get {
					return Dict.NorvenorCreateTablesSubSystemFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Create_Tables_Sub_Company")]
			public Dict.NorvenorCreateTablesSubCompanyFunction NorvenorCreateTablesSubCompany {
				get {
					return Dict.NorvenorCreateTablesSubCompanyFunction._Instance;
				}
			}

			/// <summary>
			/// "SQLSaUser" keeps its inner capitals except the leading run, which becomes "Sql",
			/// giving NorvenorSqlSaUser.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_SQLSaUser")]
			public Dict.NorvenorSqlSaUserFunction NorvenorSqlSaUser {
				get {
					return Dict.NorvenorSqlSaUserFunction._Instance;
				}
			}

			/// <summary>
			/// The lower-case segment "rw" becomes "Rw". ReportStart_POST, its counterpart by name,
			/// is declared further down rather than beside it.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_rw_ReportEnd_POST")]
			public Dict.NorvenorRwReportEndPostFunction NorvenorRwReportEndPost {
				get {
					return Dict.NorvenorRwReportEndPostFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Check_Security_Alternate")]
			public Dict.NorvenorCheckSecurityAlternateFunction NorvenorCheckSecurityAlternate {
				get {
					return Dict.NorvenorCheckSecurityAlternateFunction._Instance;
				}
			}

			/// <summary>
			/// These six names have no prefix, are all lower case and differ only in their last
			/// letter. The C# names just capitalise the first letter, so Iifc carries "iifc".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("iifc")]
			public Dict.IifcFunction Iifc {
				get {
					return Dict.IifcFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("iifd")]
			public Dict.IifdFunction Iifd {
				get {
					return Dict.IifdFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("iifi")]
			public Dict.IifiFunction Iifi {
				get {
					return Dict.IifiFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("iifl")]
			public Dict.IiflFunction Iifl {
				get {
					return Dict.IiflFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("iifs")]
			public Dict.IifsFunction Iifs {
				get {
					return Dict.IifsFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("iift")]
			public Dict.IiftFunction Iift {
				get {
					return Dict.IiftFunction._Instance;
				}
			}

			/// <summary>
			/// "left", "right" and "proper" also carry no prefix. Their C# names are capitalised so
			/// they read as properties.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("left")]
			public Dict.LeftFunction Left {
				get {
					return Dict.LeftFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("right")]
			public Dict.RightFunction Right {
				get {
					return Dict.RightFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("proper")]
			public Dict.ProperFunction Proper {
				get {
					return Dict.ProperFunction._Instance;
				}
			}

			/// <summary>
			/// In this pair the Company form is declared before the System form, the reverse of the
			/// version and install pairs above. Order does not matter to callers.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Set_Pathnames_Company")]
			public Dict.NorvenorSetPathnamesCompanyFunction NorvenorSetPathnamesCompany {
				get {
					return Dict.NorvenorSetPathnamesCompanyFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Set_Pathnames_System")]
			public Dict.NorvenorSetPathnamesSystemFunction NorvenorSetPathnamesSystem {
				get {
					return Dict.NorvenorSetPathnamesSystemFunction._Instance;
				}
			}

			/// <summary>
			/// "Check_Installed_Menus_Sub" and "Check_Installed_Menus" are different names and
			/// different types, though one is the other plus a suffix.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Check_Installed_Menus_Sub")]
			public Dict.NorvenorCheckInstalledMenusSubFunction NorvenorCheckInstalledMenusSub {
				get {
					return Dict.NorvenorCheckInstalledMenusSubFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Check_Installed_Menus")]
			public Dict.NorvenorCheckInstalledMenusFunction NorvenorCheckInstalledMenus {
				get {
					return Dict.NorvenorCheckInstalledMenusFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_rw_ReportStart_POST")]
			public Dict.NorvenorRwReportStartPostFunction NorvenorRwReportStartPost {
				get {
					return Dict.NorvenorRwReportStartPostFunction._Instance;
				}
			}

			/// <summary>
			/// TableHeader and TableLine each come in a Currency and a String form. That gives four
			/// entries, one per combination, all ending in _POST.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_rw_TableHeaderCurrency_POST")]
			public Dict.NorvenorRwTableHeaderCurrencyPostFunction NorvenorRwTableHeaderCurrencyPost {
				get {
					return Dict.NorvenorRwTableHeaderCurrencyPostFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_rw_TableHeaderString_POST")]
			public Dict.NorvenorRwTableHeaderStringPostFunction NorvenorRwTableHeaderStringPost {
				get {
					return Dict.NorvenorRwTableHeaderStringPostFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_rw_TableLineCurrency_POST")]
			public Dict.NorvenorRwTableLineCurrencyPostFunction NorvenorRwTableLineCurrencyPost {
				get {
					return Dict.NorvenorRwTableLineCurrencyPostFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_rw_TableLineString_POST")]
			public Dict.NorvenorRwTableLineStringPostFunction NorvenorRwTableLineStringPost {
				get {
					return Dict.NorvenorRwTableLineStringPostFunction._Instance;
				}
			}

			/// <summary>
			/// The multi-word name maps to one property with no suffix.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Remove_From_Launch_File")]
			public Dict.NorvenorRemoveFromLaunchFileFunction NorvenorRemoveFromLaunchFile {
				get {
					return Dict.NorvenorRemoveFromLaunchFileFunction._Instance;
				}
			}

			/// <summary>
			/// The Delete_Tables_Sub pair lists Company first, matching Set_Pathnames but not
			/// Create_Tables_Sub.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Delete_Tables_Sub_Company")]
			public Dict.NorvenorDeleteTablesSubCompanyFunction NorvenorDeleteTablesSubCompany {
				get {
					return Dict.NorvenorDeleteTablesSubCompanyFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Delete_Tables_Sub_System")]
			public Dict.NorvenorDeleteTablesSubSystemFunction NorvenorDeleteTablesSubSystem {
				get {
					return Dict.NorvenorDeleteTablesSubSystemFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Exclude_From_Security")]
			public Dict.NorvenorExcludeFromSecurityFunction NorvenorExcludeFromSecurity {
				get {
					return Dict.NorvenorExcludeFromSecurityFunction._Instance;
				}
			}

			/// <summary>
			/// "GetSystemDatabaseName" is a single segment in camel case, so only the prefix
			/// changes in the C# name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_GetSystemDatabaseName")]
			public Dict.NorvenorGetSystemDatabaseNameFunction NorvenorGetSystemDatabaseName {
				get {
					return Dict.NorvenorGetSystemDatabaseNameFunction._Instance;
				}
			}

			/// <summary>
			/// "UAC" becomes "Uac", giving NorvenorUacTest.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_UAC_Test")]
			public Dict.NorvenorUacTestFunction NorvenorUacTest {
				get {
					return Dict.NorvenorUacTestFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_IsWebClient")]
			public Dict.NorvenorIsWebClientFunction NorvenorIsWebClient {
				get {
					return Dict.NorvenorIsWebClientFunction._Instance;
				}
			}

			/// <summary>
			/// Delete, Read and Write for Costing_Item_MSTR are three separate entries. "MSTR"
			/// becomes "Mstr" in each C# name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Costing_Item_MSTR_Delete")]
			public Dict.NorvenorCostingItemMstrDeleteFunction NorvenorCostingItemMstrDelete {
				get {
					return Dict.NorvenorCostingItemMstrDeleteFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Costing_Item_MSTR_Read")]
			public Dict.NorvenorCostingItemMstrReadFunction NorvenorCostingItemMstrRead {
				get {
					return Dict.NorvenorCostingItemMstrReadFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Costing_Item_MSTR_Write")]
			public Dict.NorvenorCostingItemMstrWriteFunction NorvenorCostingItemMstrWrite {
				get {
					return Dict.NorvenorCostingItemMstrWriteFunction._Instance;
				}
			}
		}
	}
}
