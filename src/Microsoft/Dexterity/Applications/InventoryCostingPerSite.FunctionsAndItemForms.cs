using System;
using Microsoft.Dexterity.Bridge;
using MDA = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications {
	/// <summary>
	/// Represents the InventoryCostingPerSite application.
	/// </summary>
	public sealed partial class InventoryCostingPerSite {
		/// <summary>Represents the Functions class of the application.</summary>
		public partial class InventoryCostingPerSiteFunctions {
			/// <summary>Read SETP with check first to see if the file exists</summary>
			[OriginalNameAttribute("NORVENOR_Costing_SETP_Read")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorCostingSetpReadFunction NorvenorCostingSetpRead {
				// Every property in this class returns the same shared `_Instance` held on the
				// dictionary wrapper type, so nothing is allocated per call. Callers share one
				// wrapper, and any state set on it is seen by every other caller.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorCostingSetpReadFunction._Instance; }
			}
			/// <summary>This function converts the site number and the item number into one 30 character string.</summary>
			[OriginalNameAttribute("NORVENOR_Convert_From_Site_Item_Number")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorConvertFromSiteItemNumberFunction NorvenorConvertFromSiteItemNumber {
				// The combined key this function yields is a single 30 character string. Anything
				// that stores or compares it must allow that width, and must not assume the site
				// and item parts can be split by a separator.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorConvertFromSiteItemNumberFunction._Instance; }
			}
			/// <summary>This function converts the combined items number into its individual components.</summary>
			[OriginalNameAttribute("NORVENOR_Convert_To_Site_Item_Number")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorConvertToSiteItemNumberFunction NorvenorConvertToSiteItemNumber {
				// This is the inverse of `NorvenorConvertFromSiteItemNumber`. Changing the layout
				// used by either one, without changing the other, breaks the round trip between
				// the combined key and its parts.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorConvertToSiteItemNumberFunction._Instance; }
			}
			/// <summary>Check for data in the NORVENOR Item Master File for an item/site with unit cost&gt;0</summary>
			[OriginalNameAttribute("NORVENOR_Costing_Item_MSTR_LOCN_Check")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorCostingItemMstrLocnCheckFunction NorvenorCostingItemMstrLocnCheck {
				// The check counts only rows whose unit cost is greater than zero. A site item
				// whose cost is zero therefore reads as having no data here.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorCostingItemMstrLocnCheckFunction._Instance; }
			}
			/// <summary>Delete all data in the NORVENOR Item Master File</summary>
			[OriginalNameAttribute("NORVENOR_Costing_Item_MSTR_LOCN_Delete")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorCostingItemMstrLocnDeleteFunction NorvenorCostingItemMstrLocnDelete {
				// This removes every row in the file, not one site or item. For narrower deletes
				// use `NorvenorCostingItemMstrLocnDeleteBySiteItem` or
				// `NorvenorCostingItemMstrLocnDeleteRange`.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorCostingItemMstrLocnDeleteFunction._Instance; }
			}
			/// <summary>Get data from the NORVENOR Item Master File</summary>
			[OriginalNameAttribute("NORVENOR_Costing_Item_MSTR_LOCN_Read")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorCostingItemMstrLocnReadFunction NorvenorCostingItemMstrLocnRead {
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorCostingItemMstrLocnReadFunction._Instance; }
			}
			/// <summary>
			/// The attribute carries the exact function name in the dictionary, and the binding is
			/// resolved through that name. The C# property name can change freely, but this string
			/// must match the dictionary name character for character.
			/// </summary>
			[OriginalNameAttribute("NORVENOR_Costing_Item_MSTR_LOCN_Read_by_Site_Item")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorCostingItemMstrLocnReadBySiteItemFunction NorvenorCostingItemMstrLocnReadBySiteItem {
				// The wrapper instance is shared, like every other property in this class.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorCostingItemMstrLocnReadBySiteItemFunction._Instance; }
			}
			/// <summary>Write data to the NORVENOR Item Master File</summary>
			[OriginalNameAttribute("NORVENOR_Costing_Item_MSTR_LOCN_Write")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorCostingItemMstrLocnWriteFunction NorvenorCostingItemMstrLocnWrite {
				// Writes go to the same per-site cost file that the Read, Delete and Browse
				// functions above and below work on.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorCostingItemMstrLocnWriteFunction._Instance; }
			}
			/// <summary>Check if the Site Item exists in the Item Qtys file.</summary>
			[OriginalNameAttribute("NORVENOR_Check_Site_Item_Exists")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorCheckSiteItemExistsFunction NorvenorCheckSiteItemExists {
				// This looks in the Item Qtys file, not in the NORVENOR Item Master File. An item
				// can exist in one file and not in the other.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorCheckSiteItemExistsFunction._Instance; }
			}
			/// <summary>Create a Site/Item based on the selected item number</summary>
			[OriginalNameAttribute("NORVENOR_Create_Default_Site_Items")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorCreateDefaultSiteItemsFunction NorvenorCreateDefaultSiteItems {
				// The summary text matches the one on `NorvenorCreateSiteItem`, but the two
				// properties bind to different dictionary functions. Go by the original name, not
				// the summary.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorCreateDefaultSiteItemsFunction._Instance; }
			}
			/// <summary>Create a Site/Item based on the selected item number</summary>
			[OriginalNameAttribute("NORVENOR_Create_Site_Item")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorCreateSiteItemFunction NorvenorCreateSiteItem {
				// This is bound to "NORVENOR_Create_Site_Item", which is separate from the
				// "Default" variant above.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorCreateSiteItemFunction._Instance; }
			}
			/// <summary>Delete a Site Item</summary>
			[OriginalNameAttribute("NORVENOR_Delete_Site_Item")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorDeleteSiteItemFunction NorvenorDeleteSiteItem {
				// Removing a site item here is bound separately from clearing its cost rows with
				// `NorvenorCostingItemMstrLocnDeleteBySiteItem`.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorDeleteSiteItemFunction._Instance; }
			}
			/// <summary>Test to see if everything exists on the Site on the Item Input Screen</summary>
			[OriginalNameAttribute("NORVENOR_Delete_Site_Item_Check")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorDeleteSiteItemCheckFunction NorvenorDeleteSiteItemCheck {
				// Despite the name, the summary describes an existence test on the Item Input
				// Screen, not a delete.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorDeleteSiteItemCheckFunction._Instance; }
			}
			/// <summary>NORVENOR software IV_Item_MSTR_QTYS_Check</summary>
			[OriginalNameAttribute("NORVENOR_IV_Item_MSTR_QTYS_Check")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorIvItemMstrQtysCheckFunction NorvenorIvItemMstrQtysCheck {
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorIvItemMstrQtysCheckFunction._Instance; }
			}
			/// <summary>Delete all data in the NORVENOR Item Master File for a SITE</summary>
			[OriginalNameAttribute("NORVENOR_Costing_Item_MSTR_LOCN_Delete_by_Site_Item")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorCostingItemMstrLocnDeleteBySiteItemFunction NorvenorCostingItemMstrLocnDeleteBySiteItem {
				// The scope of this delete is one site and item, unlike the delete-all above.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorCostingItemMstrLocnDeleteBySiteItemFunction._Instance; }
			}
			/// <summary>Delete by Range all data in the NORVENOR Item Master File</summary>
			[OriginalNameAttribute("NORVENOR_Costing_Item_MSTR_LOCN_Delete_Range")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorCostingItemMstrLocnDeleteRangeFunction NorvenorCostingItemMstrLocnDeleteRange {
				// The scope of this delete is a range of rows.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorCostingItemMstrLocnDeleteRangeFunction._Instance; }
			}
			/// <summary>Validation of the ASI field ASI_Alternate_Input_POST</summary>
			[OriginalNameAttribute("NORVENOR_BELVALIO_Check_Security_ASI_Alternate")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorBelvalioCheckSecurityAsiAlternateFunction NorvenorBelvalioCheckSecurityAsiAlternate {
				// This bridges a validation on a field of another form. The field name in the
				// summary must stay as the dictionary spells it.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorBelvalioCheckSecurityAsiAlternateFunction._Instance; }
			}
			/// <summary>NORVENOR Check Inventory Item</summary>
			[OriginalNameAttribute("NORVENOR_Check_Item_Exists")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorCheckItemExistsFunction NorvenorCheckItemExists {
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorCheckItemExistsFunction._Instance; }
			}
			/// <summary>NORVENOR Generate Where Clause</summary>
			[OriginalNameAttribute("NORVENOR_BELVALIO_Generate_Where_Clause")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorBelvalioGenerateWhereClauseFunction NorvenorBelvalioGenerateWhereClause {
				// The result is a where clause built by the dictionary function. It is meant for
				// use in a SQL statement.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorBelvalioGenerateWhereClauseFunction._Instance; }
			}
			/// <summary>NORVENOR software ivItemSiteBinMstr_BuildRangeStatement_POST</summary>
			[OriginalNameAttribute("NORVENOR_BELVALIO_ivItemSiteBinMstr_BuildRangeStatement_POST")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemSiteBinMstrBuildRangeStatementPostFunction NorvenorBelvalioIvItemSiteBinMstrBuildRangeStatementPost {
				// This name ends in `_POST`, which by the naming used here marks a hook that runs
				// after the named procedure.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemSiteBinMstrBuildRangeStatementPostFunction._Instance; }
			}
			/// <summary>NORVENOR software IV_Item_MSTR_Check</summary>
			[OriginalNameAttribute("NORVENOR_BELVALIO_IV_Item_MSTR_Check")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemMstrCheckFunction NorvenorBelvalioIvItemMstrCheck {
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorBelvalioIvItemMstrCheckFunction._Instance; }
			}
			/// <summary>Open Range of data in the NORVENOR Item Master File</summary>
			[OriginalNameAttribute("NORVENOR_Costing_Item_MSTR_LOCN_Browse_Range")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorCostingItemMstrLocnBrowseRangeFunction NorvenorCostingItemMstrLocnBrowseRange {
				// This opens a range on the cost file. Reading from it should follow this call.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorCostingItemMstrLocnBrowseRangeFunction._Instance; }
			}
			/// <summary>
			/// This has no summary. The `_PRE` suffix marks it as the counterpart that runs before
			/// the browse check on the Item Qtys Locations screen.
			/// </summary>
			[OriginalNameAttribute("NORVENOR_IV_Item_Qtys_Locs_BrowseCheck_PRE")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsBrowseCheckPreFunction NorvenorIvItemQtysLocsBrowseCheckPre {
				// The shared wrapper instance is returned, as elsewhere.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorIvItemQtysLocsBrowseCheckPreFunction._Instance; }
			}
			/// <summary>Password validation for the Show Item popup window</summary>
			[OriginalNameAttribute("NORVENOR_Costing_Show_Items_Password")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorCostingShowItemsPasswordFunction NorvenorCostingShowItemsPassword {
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorCostingShowItemsPasswordFunction._Instance; }
			}
			/// <summary>
			/// This has no summary. It pairs with `NorvenorDefaultsWrite` further down.
			/// </summary>
			[OriginalNameAttribute("NORVENOR_Defaults_Read")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorDefaultsReadFunction NorvenorDefaultsRead {
				// The shared wrapper instance is returned, as elsewhere.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorDefaultsReadFunction._Instance; }
			}
			/// <summary>NORVENOR software IV Item Inquiry Display POST</summary>
			[OriginalNameAttribute("NORVENOR_IV_Item_Inquiry_Display_POST")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorIvItemInquiryDisplayPostFunction NorvenorIvItemInquiryDisplayPost {
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorIvItemInquiryDisplayPostFunction._Instance; }
			}
			/// <summary>Gets the number prefix for the currently set dollar format code.</summary>
			[OriginalNameAttribute("NORVENOR_Get_Number_Prefix")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorGetNumberPrefixFunction NorvenorGetNumberPrefix {
				// The prefix depends on the dollar format code in effect when the function is
				// called, so the result can differ between calls.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorGetNumberPrefixFunction._Instance; }
			}
			/// <summary>Gets the item description from one of the four item descriptions based on the item description indicator.</summary>
			[OriginalNameAttribute("NORVENOR_Get_Item_Description")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorGetItemDescriptionFunction NorvenorGetItemDescription {
				// Only one of the four item descriptions is returned. Which one is chosen depends
				// on the description indicator.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorGetItemDescriptionFunction._Instance; }
			}
			/// <summary>
			/// This has no summary. It is bound by its dictionary name alone.
			/// </summary>
			[OriginalNameAttribute("NORVENOR_SQL_Filled_Item_Number")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorSqlFilledItemNumberFunction NorvenorSqlFilledItemNumber {
				// The shared wrapper instance is returned, as elsewhere.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorSqlFilledItemNumberFunction._Instance; }
			}
			/// <summary>Update the cost levels on the site items screen.</summary>
			[OriginalNameAttribute("NORVENOR_Update_Site_Items_Costs")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorUpdateSiteItemsCostsFunction NorvenorUpdateSiteItemsCosts {
				// This acts on the cost levels shown on the site items screen.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorUpdateSiteItemsCostsFunction._Instance; }
			}
			/// <summary>NORVENOR Validate Item Number</summary>
			[OriginalNameAttribute("NORVENOR_Validate_Item")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorValidateItemFunction NorvenorValidateItem {
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorValidateItemFunction._Instance; }
			}
			/// <summary>Combines the item number and the site number.</summary>
			[OriginalNameAttribute("NORVENOR_Get_NORVENOR_Item_Number")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorGetNorvenorItemNumberFunction NorvenorGetNorvenorItemNumber {
				// This also joins the item and site numbers. Keep its output consistent with
				// `NorvenorConvertFromSiteItemNumber` wherever the two keys are compared.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorGetNorvenorItemNumberFunction._Instance; }
			}
			/// <summary>Gets the dictionary version and checks the registry for the value to see if they match.</summary>
			[OriginalNameAttribute("NORVENOR_Check_Installed_Version")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorCheckInstalledVersionFunction NorvenorCheckInstalledVersion {
				// The result depends on both the dictionary version and the value stored in the
				// registry. A mismatch between the two is reported.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorCheckInstalledVersionFunction._Instance; }
			}
			/// <summary>Gets the inventory document number from the setup file if there is not one this function exits.</summary>
			[OriginalNameAttribute("NORVENOR_IV_Get_Next_Inventory_DocumentNumber")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorIvGetNextInventoryDocumentNumberFunction NorvenorIvGetNextInventoryDocumentNumber {
				// If the setup file holds no document number, the function exits without producing
				// one. Callers must handle getting nothing back.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorIvGetNextInventoryDocumentNumberFunction._Instance; }
			}
			/// <summary>
			/// This has no summary. It is bound by its dictionary name alone.
			/// </summary>
			[OriginalNameAttribute("NORVENOR_Get_IV_TRX_Unit_Cost")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorGetIvTrxUnitCostFunction NorvenorGetIvTrxUnitCost {
				// The shared wrapper instance is returned, as elsewhere.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorGetIvTrxUnitCostFunction._Instance; }
			}
			/// <summary>Read data from the NORVENOR Item Master File and check that it is not null.</summary>
			[OriginalNameAttribute("NORVENOR_Costing_Item_MSTR_LOCN_Read_First")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorCostingItemMstrLocnReadFirstFunction NorvenorCostingItemMstrLocnReadFirst {
				// Unlike `NorvenorCostingItemMstrLocnRead`, this read also checks that the data is
				// not null.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorCostingItemMstrLocnReadFirstFunction._Instance; }
			}
			/// <summary>API for COM object GetUserID</summary>
			[OriginalNameAttribute("GetUserName")]
			public MDA.InventoryCostingPerSiteDictionary.GetUserNameFunction GetUserName {
				// The dictionary name is "GetUserName", although the summary names GetUserID.
				get { return MDA.InventoryCostingPerSiteDictionary.GetUserNameFunction._Instance; }
			}
			/// <summary>Check for updates in the specified folder from norvenorUpdateDestFolder</summary>
			[OriginalNameAttribute("NORVENOR_Check_For_Updates")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorCheckForUpdatesFunction NorvenorCheckForUpdates {
				// The folder that is checked comes from `norvenorUpdateDestFolder`.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorCheckForUpdatesFunction._Instance; }
			}
			/// <summary>Configure the Launcher file and check for updates</summary>
			[OriginalNameAttribute("NORVENOR_Check_For_Updates_Auto")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorCheckForUpdatesAutoFunction NorvenorCheckForUpdatesAuto {
				// This variant also configures the Launcher file before it checks for updates.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorCheckForUpdatesAutoFunction._Instance; }
			}
			/// <summary>This function is used to read the interId SI, AA, AP system setup routines, mainly to determine the name of the system setup tables</summary>
			[OriginalNameAttribute("NORVENOR_Read_Setup")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorReadSetupFunction NorvenorReadSetup {
				// The setup read is used mainly to find the names of the system setup tables.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorReadSetupFunction._Instance; }
			}
			/// <summary>This routine writes the interid SI, GL, AA &amp; AP setup calls to determine the name of the setup tables</summary>
			[OriginalNameAttribute("NORVENOR_Write_Setup")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorWriteSetupFunction NorvenorWriteSetup {
				// This writes the setup that `NorvenorReadSetup` reads back.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorWriteSetupFunction._Instance; }
			}
			/// <summary>Check for module registration in seahsell.  Returns TRUE if the module is registered. FALSE otherwise.</summary>
			[OriginalNameAttribute("NORVENOR_Module_Registered")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorModuleRegisteredFunction NorvenorModuleRegistered {
				// The function returns TRUE only when the module is registered, and FALSE
				// otherwise.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorModuleRegisteredFunction._Instance; }
			}
			/// <summary>write Register Data</summary>
			[OriginalNameAttribute("NORVENOR_Defaults_Write")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorDefaultsWriteFunction NorvenorDefaultsWrite {
				// This is the write side of `NorvenorDefaultsRead`.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorDefaultsWriteFunction._Instance; }
			}
			/// <summary>move file from source to destination</summary>
			[OriginalNameAttribute("MoveFile")]
			public MDA.InventoryCostingPerSiteDictionary.MoveFileFunction MoveFile {
				get { return MDA.InventoryCostingPerSiteDictionary.MoveFileFunction._Instance; }
			}
			/// <summary>Costing registration status - if not registered then display a message</summary>
			[OriginalNameAttribute("NORVENOR_Costing_Registered")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorCostingRegisteredFunction NorvenorCostingRegistered {
				// When the module is not registered, this function shows a message itself, so
				// callers need not show one as well.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorCostingRegisteredFunction._Instance; }
			}
			/// <summary>Return the user's LoginID value from SQL (For use when Auto-Logoff is enabled)</summary>
			[OriginalNameAttribute("NORVENOR_SQLLoginID")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorSqlLoginIdFunction NorvenorSqlLoginId {
				// The value comes from SQL and is meant for use when Auto-Logoff is enabled.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorSqlLoginIdFunction._Instance; }
			}
			/// <summary>API for COM object DexGetWebPage</summary>
			[OriginalNameAttribute("NORVENOR_Get_Web_Page")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorGetWebPageFunction NorvenorGetWebPage {
				// Three variants follow, one each for the add-in, COM and .NET. This one is the
				// COM object API.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorGetWebPageFunction._Instance; }
			}
			/// <summary>Read the webpage from the iframe in GP</summary>
			[OriginalNameAttribute("NORVENOR_Get_Web_Page_Addin")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorGetWebPageAddinFunction NorvenorGetWebPageAddin {
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorGetWebPageAddinFunction._Instance; }
			}
			/// <summary>Read the webpage from the COM object</summary>
			[OriginalNameAttribute("NORVENOR_Get_Web_Page_COM")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorGetWebPageComFunction NorvenorGetWebPageCom {
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorGetWebPageComFunction._Instance; }
			}
			/// <summary>Downloads a web page and places it in a string</summary>
			[OriginalNameAttribute("NORVENOR_Get_Web_Page_Net")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorGetWebPageNetFunction NorvenorGetWebPageNet {
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorGetWebPageNetFunction._Instance; }
			}
			/// <summary>API for checking if the DLL is available</summary>
			[OriginalNameAttribute("NORVENOR_Addin_Available")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorAddinAvailableFunction NorvenorAddinAvailable {
				// Check this before calling any function that needs the DLL.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorAddinAvailableFunction._Instance; }
			}
			/// <summary>Gets the version number from the version control module</summary>
			[OriginalNameAttribute("NORVENOR_Addin_Version")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorAddinVersionFunction NorvenorAddinVersion {
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorAddinVersionFunction._Instance; }
			}
			/// <summary>Return the login state value from SQL (For use when Auto-Logoff is enabled)</summary>
			[OriginalNameAttribute("NORVENOR_Logged_In")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorLoggedInFunction NorvenorLoggedIn {
				// The login state comes from SQL and is meant for use when Auto-Logoff is enabled.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorLoggedInFunction._Instance; }
			}
			/// <summary>Finds all occurences of a given string and replaces them with another string.</summary>
			[OriginalNameAttribute("replaceall")]
			public MDA.InventoryCostingPerSiteDictionary.ReplaceallFunction Replaceall {
				// Every occurrence is replaced, not just the first.
				get { return MDA.InventoryCostingPerSiteDictionary.ReplaceallFunction._Instance; }
			}
			/// <summary>Add a launch command to the additional launch file which is read by the launcher utility when a new version of the dictionary is applied.</summary>
			[OriginalNameAttribute("NORVENOR_Add_To_Additional_Launch_File")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorAddToAdditionalLaunchFileFunction NorvenorAddToAdditionalLaunchFile {
				// The launcher utility reads the command added here when a new version of the
				// dictionary is applied.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorAddToAdditionalLaunchFileFunction._Instance; }
			}
			/// <summary>Check the dictionary version - output results compared to dictionary values to the message window</summary>
			[OriginalNameAttribute("NORVENOR_Check_Dictionary_Version")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorCheckDictionaryVersionFunction NorvenorCheckDictionaryVersion {
				// The results are written to the message window rather than returned.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorCheckDictionaryVersionFunction._Instance; }
			}
			/// <summary>Check the Sub Version</summary>
			[OriginalNameAttribute("NORVENOR_Check_Installed_Sub")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorCheckInstalledSubFunction NorvenorCheckInstalledSub {
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorCheckInstalledSubFunction._Instance; }
			}
			/// <summary>Converts GP text to be compatable with what .NET uses in the registry</summary>
			[OriginalNameAttribute("Convert_Text")]
			public MDA.InventoryCostingPerSiteDictionary.ConvertTextFunction ConvertText {
				// The converted text matches what .NET uses when it reads the registry.
				get { return MDA.InventoryCostingPerSiteDictionary.ConvertTextFunction._Instance; }
			}
			/// <summary>Returns a substring of a string.</summary>
			[OriginalNameAttribute("subtext")]
			public MDA.InventoryCostingPerSiteDictionary.SubtextFunction Subtext {
				get { return MDA.InventoryCostingPerSiteDictionary.SubtextFunction._Instance; }
			}
			/// <summary>This function takes an expression and converts it to upper-case.</summary>
			[OriginalNameAttribute("uppertext")]
			public MDA.InventoryCostingPerSiteDictionary.UppertextFunction Uppertext {
				get { return MDA.InventoryCostingPerSiteDictionary.UppertextFunction._Instance; }
			}
			/// <summary>
			/// This has no summary. It is bound by its dictionary name alone.
			/// </summary>
			[OriginalNameAttribute("NORVENOR_IsServiceMode")]
			public MDA.InventoryCostingPerSiteDictionary.NorvenorIsServiceModeFunction NorvenorIsServiceMode {
				// The shared wrapper instance is returned, as elsewhere.
				get { return MDA.InventoryCostingPerSiteDictionary.NorvenorIsServiceModeFunction._Instance; }
			}
		}
		
		/// <summary>Represents the Forms class of the application.</summary>
		public partial class InventoryCostingPerSiteForms {
			/// <summary>
			/// Because the constructor is protected internal, code in other assemblies cannot
			/// create this class with `new` except through a derived type.
			/// </summary>
			protected internal InventoryCostingPerSiteForms() { }
			/// <summary>IV History Screen</summary>
			[OriginalNameAttribute("IV_Item_History")]
			public MDA.InventoryCostingPerSiteDictionary.IvItemHistoryForm IvItemHistory {
				// Each form property returns the form's static `Instance`. Every caller gets the
				// same form wrapper.
				get { return MDA.InventoryCostingPerSiteDictionary.IvItemHistoryForm.Instance; }
			}
			/// <summary>IV_Item_Inquiry</summary>
			[OriginalNameAttribute("IV_Item_Inquiry")]
			public MDA.InventoryCostingPerSiteDictionary.IvItemInquiryForm IvItemInquiry {
				get { return MDA.InventoryCostingPerSiteDictionary.IvItemInquiryForm.Instance; }
			}
			/// <summary>IV Item Maintenance Screen</summary>
			[OriginalNameAttribute("IV_Item_Maintenance")]
			public MDA.InventoryCostingPerSiteDictionary.IvItemMaintenanceForm IvItemMaintenance {
				get { return MDA.InventoryCostingPerSiteDictionary.IvItemMaintenanceForm.Instance; }
			}
			/// <summary>IV Item Qtys Location Screen</summary>
			[OriginalNameAttribute("IV_Item_Qtys_Locs")]
			public MDA.InventoryCostingPerSiteDictionary.IvItemQtysLocsForm IvItemQtysLocs {
				get { return MDA.InventoryCostingPerSiteDictionary.IvItemQtysLocsForm.Instance; }
			}
			/// <summary>
			/// This has no summary. It is bound to the "IV_Item_Vendors" form by name.
			/// </summary>
			[OriginalNameAttribute("IV_Item_Vendors")]
			public MDA.InventoryCostingPerSiteDictionary.IvItemVendorsForm IvItemVendors {
				// The shared form instance is returned, as elsewhere.
				get { return MDA.InventoryCostingPerSiteDictionary.IvItemVendorsForm.Instance; }
			}
			/// <summary>IV Purchasing Receipts Screen</summary>
			[OriginalNameAttribute("IV_Purchase_Receipts_Inquiry")]
			public MDA.InventoryCostingPerSiteDictionary.IvPurchaseReceiptsInquiryForm IvPurchaseReceiptsInquiry {
				get { return MDA.InventoryCostingPerSiteDictionary.IvPurchaseReceiptsInquiryForm.Instance; }
			}
			/// <summary>IV Transaction Entry Screen</summary>
			[OriginalNameAttribute("IV_Transaction_Entry")]
			public MDA.InventoryCostingPerSiteDictionary.IvTransactionEntryForm IvTransactionEntry {
				get { return MDA.InventoryCostingPerSiteDictionary.IvTransactionEntryForm.Instance; }
			}
			/// <summary>IV_Transaction_Inquiry</summary>
			[OriginalNameAttribute("IV_Transaction_Inquiry")]
			public MDA.InventoryCostingPerSiteDictionary.IvTransactionInquiryForm IvTransactionInquiry {
				get { return MDA.InventoryCostingPerSiteDictionary.IvTransactionInquiryForm.Instance; }
			}
			/// <summary>IV Transfer Entry Screen</summary>
			[OriginalNameAttribute("IV_Transfer_Entry")]
			public MDA.InventoryCostingPerSiteDictionary.IvTransferEntryForm IvTransferEntry {
				get { return MDA.InventoryCostingPerSiteDictionary.IvTransferEntryForm.Instance; }
			}
			/// <summary>SOP QTY Shortage Screen</summary>
			[OriginalNameAttribute("SOP_QTY_Shortage_Entry")]
			public MDA.InventoryCostingPerSiteDictionary.SopQtyShortageEntryForm SopQtyShortageEntry {
				get { return MDA.InventoryCostingPerSiteDictionary.SopQtyShortageEntryForm.Instance; }
			}
			/// <summary>SOP_Transaction_Entry</summary>
			[OriginalNameAttribute("SOP_Entry")]
			public MDA.InventoryCostingPerSiteDictionary.SopEntryForm SopEntry {
				// The dictionary name is "SOP_Entry", not the name given in the summary. Binding
				// uses the attribute value.
				get { return MDA.InventoryCostingPerSiteDictionary.SopEntryForm.Instance; }
			}
		}
	}
}
