/*
 * Wraps the inquiry item detail form as a lazily created Instance that owns its four command
 * groups and lazily builds its single window wrapper. The groups are created on construction; the
 * window is created on first read and reused afterwards.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace InventoryCostingPerSiteDictionary {
		using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
		[OriginalName("SOP_Inquiry_Item_Detail")]
		public partial class SopInquiryItemDetailForm : Dynamics.SopInquiryItemDetailForm {
			/// <summary>
			/// Null until Instance is first read.
			/// </summary>
			private static SopInquiryItemDetailForm instance;
			
			private SopInquiryItemDetailForm.FormProcedures procedures = new SopInquiryItemDetailForm.FormProcedures();
			public SopInquiryItemDetailForm.FormProcedures Procedures {
				get {
					return procedures;
				}
			}
			private SopInquiryItemDetailForm.FormFunctions functions = new SopInquiryItemDetailForm.FormFunctions();
			public SopInquiryItemDetailForm.FormFunctions Functions {
				get {
					return functions;
				}
			}
			private SopInquiryItemDetailForm.FormTables tables = new SopInquiryItemDetailForm.FormTables();
			public SopInquiryItemDetailForm.FormTables Tables {
				get {
					return tables;
				}
			}
			private SopInquiryItemDetailForm.FormCommands commands = new SopInquiryItemDetailForm.FormCommands();
			public SopInquiryItemDetailForm.FormCommands Commands {
				get {
					return commands;
				}
			}
			
			protected SopInquiryItemDetailForm() : base() {
			}
			/// <summary>
			/// Creates the form on first read and returns that same object afterwards, so its
			/// groups and window are shared.
			/// </summary>
			internal static SopInquiryItemDetailForm Instance {
				get {
					if (instance == null) {
						instance = new SopInquiryItemDetailForm();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Built on first read and cached, so NorvenorItemNumber is reached through one window
			/// object per form.
			/// </summary>
			[OriginalName("SOP_Inquiry_Item_Detail")]
			public SopInquiryItemDetailForm.SopInquiryItemDetailWindow SopInquiryItemDetail {
				get {
					if (_SopInquiryItemDetail == null) {
						_SopInquiryItemDetail = new SopInquiryItemDetailForm.SopInquiryItemDetailWindow();
					}
					return _SopInquiryItemDetail;
				}
			}
			private SopInquiryItemDetailForm.SopInquiryItemDetailWindow _SopInquiryItemDetail;
			
		}
	}
}
