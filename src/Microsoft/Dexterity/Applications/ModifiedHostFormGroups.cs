/*
 * Declares derived Functions, Procedures, Tables and Commands group types for five forms extended
 * in this dictionary, each hiding the same-named nested type of its Dynamics base form. The form
 * classes in the sibling files create one of each group in their field initializers and return it
 * from their Procedures, Functions, Tables and Commands properties, so callers get these derived
 * types. None of these groups adds members; each constructor only chains to its base constructor.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace InventoryCostingPerSiteDictionary {
		using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
		public partial class SopEntryForm : Dynamics.SopEntryForm {
			/// <summary>
			/// The new modifier hides Dynamics.SopEntryForm.FormFunctions, so inside this namespace
			/// SopEntryForm.FormFunctions binds to this derived type, which is the type the
			/// SopEntryForm functions field uses. The internal protected constructor lets only this
			/// assembly or derived types create it.
			/// </summary>
			public new class FormFunctions : Dynamics.SopEntryForm.FormFunctions {
				internal protected FormFunctions() : base() {
				}
			}
			/// <summary>
			/// Same hiding as FormFunctions; SopEntryForm creates one in its procedures field
			/// initializer.
			/// </summary>
			public new class FormProcedures : Dynamics.SopEntryForm.FormProcedures {
				internal protected FormProcedures() : base() {
				}
			}
			/// <summary>
			/// Hides the base tables group; SopEntryForm holds one instance in its tables field.
			/// </summary>
			public new class FormTables : Dynamics.SopEntryForm.FormTables {
				internal protected FormTables() : base() {
				}
			}
			/// <summary>
			/// Hides the base commands group; SopEntryForm holds one instance in its commands
			/// field.
			/// </summary>
			public new class FormCommands : Dynamics.SopEntryForm.FormCommands {
				internal protected FormCommands() : base() {
				}
			}
		}
	}
	namespace InventoryCostingPerSiteDictionary {
		using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
		public partial class SopInquiryItemDetailForm : Dynamics.SopInquiryItemDetailForm {
			/// <summary>
			/// SopInquiryItemDetailForm gets the same four hiding groups, each instantiated once
			/// per form object by that form's field initializers.
			/// </summary>
			public new class FormFunctions : Dynamics.SopInquiryItemDetailForm.FormFunctions {
				internal protected FormFunctions() : base() {
				}
			}
			public new class FormProcedures : Dynamics.SopInquiryItemDetailForm.FormProcedures {
				internal protected FormProcedures() : base() {
				}
			}
			public new class FormTables : Dynamics.SopInquiryItemDetailForm.FormTables {
				internal protected FormTables() : base() {
				}
			}
			public new class FormCommands : Dynamics.SopInquiryItemDetailForm.FormCommands {
				internal protected FormCommands() : base() {
				}
			}
		}
	}
	namespace InventoryCostingPerSiteDictionary {
		using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
		public partial class SopInquiryForm : Dynamics.SopInquiryForm {
			/// <summary>
			/// SopInquiryForm gets the same four hiding groups, created once per form object in
			/// SopInquiryForm.cs.
			/// </summary>
			public new class FormFunctions : Dynamics.SopInquiryForm.FormFunctions {
				internal protected FormFunctions() : base() {
				}
			}
			public new class FormProcedures : Dynamics.SopInquiryForm.FormProcedures {
				internal protected FormProcedures() : base() {
				}
			}
			public new class FormTables : Dynamics.SopInquiryForm.FormTables {
				internal protected FormTables() : base() {
				}
			}
			public new class FormCommands : Dynamics.SopInquiryForm.FormCommands {
				internal protected FormCommands() : base() {
				}
			}
		}
	}
	namespace InventoryCostingPerSiteDictionary {
		using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
		public partial class SopItemDetailForm : Dynamics.SopItemDetailForm {
			/// <summary>
			/// SopItemDetailForm gets the same four hiding groups, created once per form object in
			/// SopItemDetailForm.cs.
			/// </summary>
			public new class FormFunctions : Dynamics.SopItemDetailForm.FormFunctions {
				internal protected FormFunctions() : base() {
				}
			}
			public new class FormProcedures : Dynamics.SopItemDetailForm.FormProcedures {
				internal protected FormProcedures() : base() {
				}
			}
			public new class FormTables : Dynamics.SopItemDetailForm.FormTables {
				internal protected FormTables() : base() {
				}
			}
			public new class FormCommands : Dynamics.SopItemDetailForm.FormCommands {
				internal protected FormCommands() : base() {
				}
			}
		}
	}
	namespace InventoryCostingPerSiteDictionary {
		using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
		public partial class PopReceivingsEntryForm : Dynamics.PopReceivingsEntryForm {
			/// <summary>
			/// PopReceivingsEntryForm gets the same four hiding groups, created once per form
			/// object in PopReceivingsEntryForm.cs.
			/// </summary>
			public new class FormFunctions : Dynamics.PopReceivingsEntryForm.FormFunctions {
				internal protected FormFunctions() : base() {
				}
			}
			public new class FormProcedures : Dynamics.PopReceivingsEntryForm.FormProcedures {
				internal protected FormProcedures() : base() {
				}
			}
			public new class FormTables : Dynamics.PopReceivingsEntryForm.FormTables {
				internal protected FormTables() : base() {
				}
			}
			public new class FormCommands : Dynamics.PopReceivingsEntryForm.FormCommands {
				internal protected FormCommands() : base() {
				}
			}
		}
	}
}
