/*
 * Wraps the sales item detail form as a lazily created Instance whose four command groups are
 * built on construction and whose single window wrapper is built on first read and then cached.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace InventoryCostingPerSiteDictionary {
		using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
		[OriginalName("SOP_Item_Detail")]
		public partial class SopItemDetailForm : Dynamics.SopItemDetailForm {
			/// <summary>
			/// Null until Instance is first read.
			/// </summary>
			private static SopItemDetailForm instance;
			
			private SopItemDetailForm.FormProcedures procedures = new SopItemDetailForm.FormProcedures();
			public SopItemDetailForm.FormProcedures Procedures {
				get {
					return procedures;
				}
			}
			private SopItemDetailForm.FormFunctions functions = new SopItemDetailForm.FormFunctions();
			public SopItemDetailForm.FormFunctions Functions {
				get {
					return functions;
				}
			}
			private SopItemDetailForm.FormTables tables = new SopItemDetailForm.FormTables();
			public SopItemDetailForm.FormTables Tables {
				get {
					return tables;
				}
			}
			private SopItemDetailForm.FormCommands commands = new SopItemDetailForm.FormCommands();
			public SopItemDetailForm.FormCommands Commands {
				get {
					return commands;
				}
			}
			
			protected SopItemDetailForm() : base() {
			}
			/// <summary>
			/// First read constructs and stores the form; later reads return it unchanged.
			/// </summary>
			internal static SopItemDetailForm Instance {
				get {
					if (instance == null) {
						instance = new SopItemDetailForm();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Created on first read and kept in _SopItemDetail for later reads.
			/// </summary>
			[OriginalName("SOP_Item_Detail")]
			public SopItemDetailForm.SopItemDetailWindow SopItemDetail {
				get {
					if (_SopItemDetail == null) {
						_SopItemDetail = new SopItemDetailForm.SopItemDetailWindow();
					}
					return _SopItemDetail;
				}
			}
			private SopItemDetailForm.SopItemDetailWindow _SopItemDetail;
			
		}
	}
}
