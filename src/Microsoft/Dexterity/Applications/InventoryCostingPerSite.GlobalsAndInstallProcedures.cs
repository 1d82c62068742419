using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications
{
	public sealed partial class InventoryCostingPerSite
	{
		
		
		public partial class InventoryCostingPerSiteGlobals
		{
			#region GlobalAccessors

			/// <summary> 
			/// Original Global Name: 'NORVENOR Alternate SOP_QTY_Shortage_Entry'
			/// Original Dexterity Type: 'Flag'
			/// </summary> 
			public FieldReadOnly<bool> NorvenorAlternateSopQtyShortageEntry
			{
				get
				{
					// Each read looks the global up again by its exact dictionary name, so
					// renaming this property is safe but changing the quoted string is not. The
					// string must match the global's name in the dictionary character for
					// character, spaces and underscores included.
					return (FieldReadOnly<bool>)root.Dictionary.Globals["NORVENOR Alternate SOP_QTY_Shortage_Entry"];
				}
			}

			/// <summary> 
			/// Original Global Name: 'NORVENOR Alternate POP_PO_Entry'
			/// Original Dexterity Type: 'Flag'
			/// </summary> 
			public FieldReadOnly<bool> NorvenorAlternatePopPoEntry
			{
				get
				{
					// This follows the same pattern as the other Flag globals: an exact name and a
					// cast to bool, with no caching between reads.
					return (FieldReadOnly<bool>)root.Dictionary.Globals["NORVENOR Alternate POP_PO_Entry"];
				}
			}

			/// <summary> 
			/// Original Global Name: 'NORVENOR Alternate POP_PO_Item_Detail_Entry'
			/// Original Dexterity Type: 'Flag'
			/// </summary> 
			public FieldReadOnly<bool> NorvenorAlternatePopPoItemDetailEntry
			{
				get
				{
					return (FieldReadOnly<bool>)root.Dictionary.Globals["NORVENOR Alternate POP_PO_Item_Detail_Entry"];
				}
			}

			/// <summary> 
			/// Original Global Name: 'NORVENOR Alternate POP_Inquiry_Invoice_Entry'
			/// Original Dexterity Type: 'Flag'
			/// </summary> 
			public FieldReadOnly<bool> NorvenorAlternatePopInquiryInvoiceEntry
			{
				get
				{
					return (FieldReadOnly<bool>)root.Dictionary.Globals["NORVENOR Alternate POP_Inquiry_Invoice_Entry"];
				}
			}

			/// <summary> 
			/// Original Global Name: 'NORVENOR Alternate POP_Inquiry_Invoice_Item_Detail'
			/// Original Dexterity Type: 'Flag'
			/// </summary> 
			public FieldReadOnly<bool> NorvenorAlternatePopInquiryInvoiceItemDetail
			{
				get
				{
					return (FieldReadOnly<bool>)root.Dictionary.Globals["NORVENOR Alternate POP_Inquiry_Invoice_Item_Detail"];
				}
			}

			/// <summary> 
			/// Original Global Name: 'NORVENOR Alternate POP_Inquiry_PO_Entry'
			/// Original Dexterity Type: 'Flag'
			/// </summary> 
			public FieldReadOnly<bool> NorvenorAlternatePopInquiryPoEntry
			{
				get
				{
					return (FieldReadOnly<bool>)root.Dictionary.Globals["NORVENOR Alternate POP_Inquiry_PO_Entry"];
				}
			}

			/// <summary> 
			/// Original Global Name: 'NORVENOR Alternate POP_Inquiry_PO_Item_Detail'
			/// Original Dexterity Type: 'Flag'
			/// </summary> 
			public FieldReadOnly<bool> NorvenorAlternatePopInquiryPoItemDetail
			{
				get
				{
					return (FieldReadOnly<bool>)root.Dictionary.Globals["NORVENOR Alternate POP_Inquiry_PO_Item_Detail"];
				}
			}

			/// <summary> 
			/// Original Global Name: 'NORVENOR Alternate POP_Inquiry_Receivings_Entry'
			/// Original Dexterity Type: 'Flag'
			/// </summary> 
			public FieldReadOnly<bool> NorvenorAlternatePopInquiryReceivingsEntry
			{
				get
				{
					return (FieldReadOnly<bool>)root.Dictionary.Globals["NORVENOR Alternate POP_Inquiry_Receivings_Entry"];
				}
			}

			/// <summary> 
			/// Original Global Name: 'NORVENOR Alternate POP_Inquiry_Rec_Item_Detail'
			/// Original Dexterity Type: 'Flag'
			/// </summary> 
			public FieldReadOnly<bool> NorvenorAlternatePopInquiryRecItemDetail
			{
				get
				{
					return (FieldReadOnly<bool>)root.Dictionary.Globals["NORVENOR Alternate POP_Inquiry_Rec_Item_Detail"];
				}
			}

			/// <summary> 
			/// Original Global Name: 'NORVENOR Alternate POP_Invoice_Entry'
			/// Original Dexterity Type: 'Flag'
			/// </summary> 
			public FieldReadOnly<bool> NorvenorAlternatePopInvoiceEntry
			{
				get
				{
					return (FieldReadOnly<bool>)root.Dictionary.Globals["NORVENOR Alternate POP_Invoice_Entry"];
				}
			}

			/// <summary> 
			/// Original Global Name: 'NORVENOR Alternate POP_Invoice_Item_Detail_Entry'
			/// Original Dexterity Type: 'Flag'
			/// </summary> 
			public FieldReadOnly<bool> NorvenorAlternatePopInvoiceItemDetailEntry
			{
				get
				{
					return (FieldReadOnly<bool>)root.Dictionary.Globals["NORVENOR Alternate POP_Invoice_Item_Detail_Entry"];
				}
			}

			/// <summary> 
			/// Original Global Name: 'NORVENOR Alternate POP_Receivings_Entry'
			/// Original Dexterity Type: 'Flag'
			/// </summary> 
			public FieldReadOnly<bool> NorvenorAlternatePopReceivingsEntry
			{
				get
				{
					return (FieldReadOnly<bool>)root.Dictionary.Globals["NORVENOR Alternate POP_Receivings_Entry"];
				}
			}

			/// <summary> 
			/// Original Global Name: 'NORVENOR Alternate POP_Receivings_Item_Detail'
			/// Original Dexterity Type: 'Flag'
			/// </summary> 
			public FieldReadOnly<bool> NorvenorAlternatePopReceivingsItemDetail
			{
				get
				{
					return (FieldReadOnly<bool>)root.Dictionary.Globals["NORVENOR Alternate POP_Receivings_Item_Detail"];
				}
			}

			/// <summary> 
			/// Original Global Name: 'NORVENOR Alternate popRequisitionEntry'
			/// Original Dexterity Type: 'Flag'
			/// </summary> 
			public FieldReadOnly<bool> NorvenorAlternatePopRequisitionEntry
			{
				get
				{
					// The global name uses camel case, unlike the underscored names above. The key
					// is case-sensitive as written, so keep it unchanged.
					return (FieldReadOnly<bool>)root.Dictionary.Globals["NORVENOR Alternate popRequisitionEntry"];
				}
			}

			/// <summary> 
			/// Original Global Name: 'NORVENOR Alternate popRequisitionInquiryZoom'
			/// Original Dexterity Type: 'Flag'
			/// </summary> 
			public FieldReadOnly<bool> NorvenorAlternatePopRequisitionInquiryZoom
			{
				get
				{
					// The name uses camel case like the requisition entry flag, and the same
					// exact-match rule applies.
					return (FieldReadOnly<bool>)root.Dictionary.Globals["NORVENOR Alternate popRequisitionInquiryZoom"];
				}
			}

			/// <summary> 
			/// Original Global Name: 'NORVENOR IV_Post_Transaction GL_Dist'
			/// Original Dexterity Type: 'Flag'
			/// </summary> 
			public FieldReadOnly<bool> NorvenorIvPostTransactionGlDist
			{
				get
				{
					// This Flag global is read the same way as the alternate-window flags. A name
					// or type mismatch fails only when the property is read.
					return (FieldReadOnly<bool>)root.Dictionary.Globals["NORVENOR IV_Post_Transaction GL_Dist"];
				}
			}

			/// <summary> 
			/// Original Global Name: 'NORVENOR IV_Post_Transaction POST Tag'
			/// Original Dexterity Type: 'Integer'
			/// </summary> 
			public FieldReadOnly<Int16> NorvenorIvPostTransactionPostTag
			{
				get
				{
					// The Integer type maps to Int16, so the value is always in the range -32768
					// to 32767. Callers that widen it to int lose nothing, but callers that store
					// it back must narrow it again.
					return (FieldReadOnly<Int16>)root.Dictionary.Globals["NORVENOR IV_Post_Transaction POST Tag"];
				}
			}

			/// <summary> 
			/// Original Global Name: 'NORVENOR IV_Post_Transaction PRE Tag'
			/// Original Dexterity Type: 'Integer'
			/// </summary> 
			public FieldReadOnly<Int16> NorvenorIvPostTransactionPreTag
			{
				get
				{
					// This uses the same Int16 mapping as the POST tag above. PRE and POST are
					// separate globals under different names, so reading one never tells the value
					// of the other.
					return (FieldReadOnly<Int16>)root.Dictionary.Globals["NORVENOR IV_Post_Transaction PRE Tag"];
				}
			}

			/// <summary> 
			/// Original Global Name: 'NORVENOR Alternate ivAvailableToPromiseInquiry'
			/// Original Dexterity Type: 'Flag'
			/// </summary> 
			public FieldReadOnly<bool> NorvenorAlternateIvAvailableToPromiseInquiry
			{
				get
				{
					// The dictionary lookup follows the same rules as the other Flag accessors.
					// The name mixes casing styles, and it must be kept exactly as written.
					return (FieldReadOnly<bool>)root.Dictionary.Globals["NORVENOR Alternate ivAvailableToPromiseInquiry"];
				}
			}

			/// <summary> 
			/// Original Global Name: 'NORVENOR Alternate IV_Purchase_Receipts_Inquiry'
			/// Original Dexterity Type: 'Flag'
			/// </summary> 
			public FieldReadOnly<bool> NorvenorAlternateIvPurchaseReceiptsInquiry
			{
				get
				{
					return (FieldReadOnly<bool>)root.Dictionary.Globals["NORVENOR Alternate IV_Purchase_Receipts_Inquiry"];
				}
			}

			/// <summary> 
			/// Original Global Name: 'NORVENOR ivBinQuantityInquiry Redisplay Button Flag'
			/// Original Dexterity Type: 'Flag'
			/// </summary> 
			public FieldReadOnly<bool> NorvenorIvBinQuantityInquiryRedisplayButtonFlag
			{
				get
				{
					// The key here is long and contains spaces, and any edit to it makes the
					// lookup fail at runtime rather than at compile time.
					return (FieldReadOnly<bool>)root.Dictionary.Globals["NORVENOR ivBinQuantityInquiry Redisplay Button Flag"];
				}
			}

			/// <summary> 
			/// Original Global Name: 'RegisterStatus'
			/// Original Dexterity Type: 'String'
			/// </summary> 
			public FieldReadOnly<string> RegisterStatus
			{
				get
				{
					// The String type maps to string. FieldReadOnly offers only reads, so add-ins
					// can inspect this status but can never change it through this accessor.
					return (FieldReadOnly<string>)root.Dictionary.Globals["RegisterStatus"];
				}
			}

			/// <summary> 
			/// Original Global Name: 'NORVENOR LogRegistration'
			/// Original Dexterity Type: 'Integer'
			/// </summary> 
			public FieldReadOnly<Int16> NorvenorLogRegistration
			{
				get
				{
					// The Integer type maps to Int16, as with the posting tags. A cast to a wider
					// type here would throw rather than convert.
					return (FieldReadOnly<Int16>)root.Dictionary.Globals["NORVENOR LogRegistration"];
				}
			}

			/// <summary> 
			/// Original Global Name: 'ProxyGlobal'
			/// Original Dexterity Type: 'String'
			/// </summary> 
			public FieldReadOnly<string> ProxyGlobal
			{
				get
				{
					// The String global is read through the same name lookup as the others.
					// Nothing is cached, so each access returns the field as it is at that moment.
					return (FieldReadOnly<string>)root.Dictionary.Globals["ProxyGlobal"];
				}
			}

			/// <summary> 
			/// Original Global Name: 'QLM_Ping Failed'
			/// Original Dexterity Type: 'Flag'
			/// </summary> 
			public FieldReadOnly<bool> QlmPingFailed
			{
				get
				{
					// This Flag is read as bool. It is read-only here, so an add-in can observe
					// the ping state but cannot clear it.
					return (FieldReadOnly<bool>)root.Dictionary.Globals["QLM_Ping Failed"];
				}
			}
			#endregion
		}
		
		public partial class InventoryCostingPerSiteProcedures
		{
			#region ProceduresAccessors
			
			/// <summary>
			/// The constructor is protected internal, so code outside this assembly can create an
			/// instance only by deriving from the class. Every accessor below returns a static
			/// shared instance, so creating more of this class adds no new procedure objects.
			/// </summary>
			protected internal InventoryCostingPerSiteProcedures(){}
			
			/// <summary> 
			/// Original Script Name: 'Startup'
			/// </summary> 
			[OriginalNameAttribute("Startup")]
			public StartupProcedure Startup
			{
				// This returns the one shared StartupProcedure instance rather than a new object.
				// Anything attached to it is seen by every caller in the process.
				get { return StartupProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'Set_Environment'
			/// </summary> 
			[OriginalNameAttribute("Set_Environment")]
			public SetEnvironmentProcedure SetEnvironment
			{
				get { return SetEnvironmentProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'Set_Environment_POST'
			/// </summary> 
			[OriginalNameAttribute("Set_Environment_POST")]
			public SetEnvironmentPostProcedure SetEnvironmentPost
			{
				get { return SetEnvironmentPostProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_About_Box'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_About_Box")]
			public NorvenorAboutBoxProcedure NorvenorAboutBox
			{
				get { return NorvenorAboutBoxProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'Startup_Custom'
			/// </summary> 
			[OriginalNameAttribute("Startup_Custom")]
			public StartupCustomProcedure StartupCustom
			{
				get { return StartupCustomProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_Help_Processing'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_Help_Processing")]
			public NorvenorHelpProcessingProcedure NorvenorHelpProcessing
			{
				get { return NorvenorHelpProcessingProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_Install_Security_Alternate_Sub'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_Install_Security_Alternate_Sub")]
			public NorvenorInstallSecurityAlternateSubProcedure NorvenorInstallSecurityAlternateSub
			{
				get { return NorvenorInstallSecurityAlternateSubProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_Install_Named_Printers'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_Install_Named_Printers")]
			public NorvenorInstallNamedPrintersProcedure NorvenorInstallNamedPrinters
			{
				get { return NorvenorInstallNamedPrintersProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'Startup_Reports'
			/// </summary> 
			[OriginalNameAttribute("Startup_Reports")]
			public StartupReportsProcedure StartupReports
			{
				get { return StartupReportsProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_Install_Version_Info_System'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_Install_Version_Info_System")]
			public NorvenorInstallVersionInfoSystemProcedure NorvenorInstallVersionInfoSystem
			{
				get { return NorvenorInstallVersionInfoSystemProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_Install_Tables_System'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_Install_Tables_System")]
			public NorvenorInstallTablesSystemProcedure NorvenorInstallTablesSystem
			{
				get { return NorvenorInstallTablesSystemProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_Install_Version_Info_Company'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_Install_Version_Info_Company")]
			public NorvenorInstallVersionInfoCompanyProcedure NorvenorInstallVersionInfoCompany
			{
				get { return NorvenorInstallVersionInfoCompanyProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_Install_Tables_Company'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_Install_Tables_Company")]
			public NorvenorInstallTablesCompanyProcedure NorvenorInstallTablesCompany
			{
				get { return NorvenorInstallTablesCompanyProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'Set_Environment_Custom'
			/// </summary> 
			[OriginalNameAttribute("Set_Environment_Custom")]
			public SetEnvironmentCustomProcedure SetEnvironmentCustom
			{
				get { return SetEnvironmentCustomProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_Install_Security_Alternate_Forms'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_Install_Security_Alternate_Forms")]
			public NorvenorInstallSecurityAlternateFormsProcedure NorvenorInstallSecurityAlternateForms
			{
				get { return NorvenorInstallSecurityAlternateFormsProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_Install_Security_Role_Cleanup'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_Install_Security_Role_Cleanup")]
			public NorvenorInstallSecurityRoleCleanupProcedure NorvenorInstallSecurityRoleCleanup
			{
				get { return NorvenorInstallSecurityRoleCleanupProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_Install_Security_Alternate'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_Install_Security_Alternate")]
			public NorvenorInstallSecurityAlternateProcedure NorvenorInstallSecurityAlternate
			{
				get { return NorvenorInstallSecurityAlternateProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_Install_Security_Task_Cleanup'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_Install_Security_Task_Cleanup")]
			public NorvenorInstallSecurityTaskCleanupProcedure NorvenorInstallSecurityTaskCleanup
			{
				get { return NorvenorInstallSecurityTaskCleanupProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_Install_Security_Task'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_Install_Security_Task")]
			public NorvenorInstallSecurityTaskProcedure NorvenorInstallSecurityTask
			{
				get { return NorvenorInstallSecurityTaskProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_Registration'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_Registration")]
			public NorvenorRegistrationProcedure NorvenorRegistration
			{
				// This returns the shared registration procedure instance. Calls through any path
				// reach the same object.
				get { return NorvenorRegistrationProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_ServiceLogin_POST'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_ServiceLogin_POST")]
			public NorvenorServiceLoginPostProcedure NorvenorServiceLoginPost
			{
				// This shares a single instance across all callers, like every accessor in this
				// class.
				get { return NorvenorServiceLoginPostProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_ServiceLogout_PRE'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_ServiceLogout_PRE")]
			public NorvenorServiceLogoutPreProcedure NorvenorServiceLogoutPre
			{
				// This returns a static shared instance, so its identity is stable across reads.
				get { return NorvenorServiceLogoutPreProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_Install_Progress'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_Install_Progress")]
			public NorvenorInstallProgressProcedure NorvenorInstallProgress
			{
				get { return NorvenorInstallProgressProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_CloseCommandForms_POST'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_CloseCommandForms_POST")]
			public NorvenorCloseCommandFormsPostProcedure NorvenorCloseCommandFormsPost
			{
				get { return NorvenorCloseCommandFormsPostProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_OpenCommandForms_POST'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_OpenCommandForms_POST")]
			public NorvenorOpenCommandFormsPostProcedure NorvenorOpenCommandFormsPost
			{
				get { return NorvenorOpenCommandFormsPostProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_CreateDefaultMenuStructure_POST'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_CreateDefaultMenuStructure_POST")]
			public NorvenorCreateDefaultMenuStructurePostProcedure NorvenorCreateDefaultMenuStructurePost
			{
				get { return NorvenorCreateDefaultMenuStructurePostProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_Install_Menus_Sub'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_Install_Menus_Sub")]
			public NorvenorInstallMenusSubProcedure NorvenorInstallMenusSub
			{
				get { return NorvenorInstallMenusSubProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_Install_Menus'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_Install_Menus")]
			public NorvenorInstallMenusProcedure NorvenorInstallMenus
			{
				get { return NorvenorInstallMenusProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_Install_Security_Role'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_Install_Security_Role")]
			public NorvenorInstallSecurityRoleProcedure NorvenorInstallSecurityRole
			{
				get { return NorvenorInstallSecurityRoleProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_Install_Security_Task_Operations'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_Install_Security_Task_Operations")]
			public NorvenorInstallSecurityTaskOperationsProcedure NorvenorInstallSecurityTaskOperations
			{
				get { return NorvenorInstallSecurityTaskOperationsProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_Install_Security_Task_Sub'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_Install_Security_Task_Sub")]
			public NorvenorInstallSecurityTaskSubProcedure NorvenorInstallSecurityTaskSub
			{
				get { return NorvenorInstallSecurityTaskSubProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_Install_Security_Role_Sub'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_Install_Security_Role_Sub")]
			public NorvenorInstallSecurityRoleSubProcedure NorvenorInstallSecurityRoleSub
			{
				get { return NorvenorInstallSecurityRoleSubProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_Install_Security_Role_Task'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_Install_Security_Role_Task")]
			public NorvenorInstallSecurityRoleTaskProcedure NorvenorInstallSecurityRoleTask
			{
				get { return NorvenorInstallSecurityRoleTaskProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_sySecurityTaskEntry_LoadFormsIntoLV_POST'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_sySecurityTaskEntry_LoadFormsIntoLV_POST")]
			public NorvenorSySecurityTaskEntryLoadFormsIntoLvPostProcedure NorvenorSySecurityTaskEntryLoadFormsIntoLvPost
			{
				get { return NorvenorSySecurityTaskEntryLoadFormsIntoLvPostProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_sySecurityTaskEntry_SecurityType_POST'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_sySecurityTaskEntry_SecurityType_POST")]
			public NorvenorSySecurityTaskEntrySecurityTypePostProcedure NorvenorSySecurityTaskEntrySecurityTypePost
			{
				get { return NorvenorSySecurityTaskEntrySecurityTypePostProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_sySecurityTaskEntry_LoadFilesIntoLV_POST'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_sySecurityTaskEntry_LoadFilesIntoLV_POST")]
			public NorvenorSySecurityTaskEntryLoadFilesIntoLvPostProcedure NorvenorSySecurityTaskEntryLoadFilesIntoLvPost
			{
				get { return NorvenorSySecurityTaskEntryLoadFilesIntoLvPostProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_sySecurityTaskEntry_LoadReportsIntoLV_POST'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_sySecurityTaskEntry_LoadReportsIntoLV_POST")]
			public NorvenorSySecurityTaskEntryLoadReportsIntoLvPostProcedure NorvenorSySecurityTaskEntryLoadReportsIntoLvPost
			{
				get { return NorvenorSySecurityTaskEntryLoadReportsIntoLvPostProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_Install_Security_Alternate_Reports'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_Install_Security_Alternate_Reports")]
			public NorvenorInstallSecurityAlternateReportsProcedure NorvenorInstallSecurityAlternateReports
			{
				get { return NorvenorInstallSecurityAlternateReportsProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_Install_Security_Task_Operations_Cleanup'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_Install_Security_Task_Operations_Cleanup")]
			public NorvenorInstallSecurityTaskOperationsCleanupProcedure NorvenorInstallSecurityTaskOperationsCleanup
			{
				get { return NorvenorInstallSecurityTaskOperationsCleanupProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_IV_Item_Maintenance_FORM_PRE'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_IV_Item_Maintenance_FORM_PRE")]
			public NorvenorIvItemMaintenanceFormPreProcedure NorvenorIvItemMaintenanceFormPre
			{
				// This returns the shared instance, and each read of the property yields the same
				// object.
				get { return NorvenorIvItemMaintenanceFormPreProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_IV_Item_Maintenance_WIN_PRE'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_IV_Item_Maintenance_WIN_PRE")]
			public NorvenorIvItemMaintenanceWinPreProcedure NorvenorIvItemMaintenanceWinPre
			{
				get { return NorvenorIvItemMaintenanceWinPreProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_IV_Item_Maintenance_Delete_Button_PRE'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_IV_Item_Maintenance_Delete_Button_PRE")]
			public NorvenorIvItemMaintenanceDeleteButtonPreProcedure NorvenorIvItemMaintenanceDeleteButtonPre
			{
				get { return NorvenorIvItemMaintenanceDeleteButtonPreProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_IV_Item_Maintenance_Display_Existing_Record_POST'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_IV_Item_Maintenance_Display_Existing_Record_POST")]
			public NorvenorIvItemMaintenanceDisplayExistingRecordPostProcedure NorvenorIvItemMaintenanceDisplayExistingRecordPost
			{
				get { return NorvenorIvItemMaintenanceDisplayExistingRecordPostProcedure._Instance;}
			}
			
			/// <summary> 
			/// Original Script Name: 'NORVENOR_IV_Item_Maintenance_IV_Item_MSTR_DEL'
			/// </summary> 
			[OriginalNameAttribute("NORVENOR_IV_Item_Maintenance_IV_Item_MSTR_DEL")]
			public NorvenorIvItemMaintenanceIvItemMstrDelProcedure NorvenorIvItemMaintenanceIvItemMstrDel
			{
				// This returns the shared instance, like the other item-maintenance accessors.
				get { return NorvenorIvItemMaintenanceIvItemMstrDelProcedure._Instance;}
			}
			#endregion
		}
	}
}
