/*
 * Gives the sales entry form a single lazily created Instance that owns its four group objects and
 * lazily builds two window wrappers. The groups are made during construction; the SOP_Entry and
 * payment terms windows are each created on first read and cached per form object.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace InventoryCostingPerSiteDictionary {
		using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
		[OriginalName("SOP_Entry")]
		public partial class SopEntryForm : Dynamics.SopEntryForm {
			/// <summary>
			/// Null until Instance is first read, then it keeps the one form object.
			/// </summary>
			private static SopEntryForm instance;
			
			private SopEntryForm.FormProcedures procedures = new SopEntryForm.FormProcedures();
			public SopEntryForm.FormProcedures Procedures {
				get {
					return procedures;
				}
			}
			private SopEntryForm.FormFunctions functions = new SopEntryForm.FormFunctions();
			public SopEntryForm.FormFunctions Functions {
				get {
					return functions;
				}
			}
			private SopEntryForm.FormTables tables = new SopEntryForm.FormTables();
			public SopEntryForm.FormTables Tables {
				get {
					return tables;
				}
			}
			private SopEntryForm.FormCommands commands = new SopEntryForm.FormCommands();
			public SopEntryForm.FormCommands Commands {
				get {
					return commands;
				}
			}
			
			protected SopEntryForm() : base() {
			}
			/// <summary>
			/// Creates the form on first read only; every later read returns the stored object, so
			/// all callers share its groups and cached windows.
			/// </summary>
			internal static SopEntryForm Instance {
				get {
					if (instance == null) {
						instance = new SopEntryForm();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Built on first read and cached, so its LineScroll wrapper and NORVENOR field access
			/// go through one window object.
			/// </summary>
			[OriginalName("SOP_Entry")]
			public SopEntryForm.SopEntryWindow SopEntry {
				get {
					if (_SopEntry == null) {
						_SopEntry = new SopEntryForm.SopEntryWindow();
					}
					return _SopEntry;
				}
			}
			private SopEntryForm.SopEntryWindow _SopEntry;
			
			
			/// <summary>
			/// Same lazy, cached pattern as SopEntry.
			/// </summary>
			[OriginalName("SOP_Payment_Terms_Entry")]
			public SopEntryForm.SopPaymentTermsEntryWindow SopPaymentTermsEntry {
				get {
					if (_SopPaymentTermsEntry == null) {
						_SopPaymentTermsEntry = new SopEntryForm.SopPaymentTermsEntryWindow();
					}
					return _SopPaymentTermsEntry;
				}
			}
			private SopEntryForm.SopPaymentTermsEntryWindow _SopPaymentTermsEntry;
			
		}
	}
}
