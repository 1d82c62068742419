/*
 * Exposes the receivings entry form through one lazily created Instance, which carries one object
 * for each of the four command groups and lazily built wrappers for three windows. The groups are
 * created when the form object is constructed, while each window wrapper is created on its first
 * read and cached in a private field. The window wrapper types come from
 * PopReceivingsEntryForm.Windows.cs.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace InventoryCostingPerSiteDictionary {
		using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
		[OriginalName("POP_Receivings_Entry")]
		public partial class PopReceivingsEntryForm : Dynamics.PopReceivingsEntryForm {
			/// <summary>
			/// Holds the object returned by Instance; it stays null until Instance is first read.
			/// </summary>
			private static PopReceivingsEntryForm instance;
			
			/// <summary>
			/// Field initializers like this one run on construction, so every form object owns its
			/// four groups before any property is read.
			/// </summary>
			private PopReceivingsEntryForm.FormProcedures procedures = new PopReceivingsEntryForm.FormProcedures();
			public PopReceivingsEntryForm.FormProcedures Procedures {
				get {
					return procedures;
				}
			}
			private PopReceivingsEntryForm.FormFunctions functions = new PopReceivingsEntryForm.FormFunctions();
			public PopReceivingsEntryForm.FormFunctions Functions {
				get {
					return functions;
				}
			}
			private PopReceivingsEntryForm.FormTables tables = new PopReceivingsEntryForm.FormTables();
			public PopReceivingsEntryForm.FormTables Tables {
				get {
					return tables;
				}
			}
			private PopReceivingsEntryForm.FormCommands commands = new PopReceivingsEntryForm.FormCommands();
			public PopReceivingsEntryForm.FormCommands Commands {
				get {
					return commands;
				}
			}
			
			/// <summary>
			/// Protected, so code outside the class hierarchy reaches the form through Instance.
			/// </summary>
			protected PopReceivingsEntryForm() : base() {
			}
			/// <summary>
			/// First read creates the form and stores it in instance; later reads return that same
			/// object.
			/// </summary>
			internal static PopReceivingsEntryForm Instance {
				get {
					if (instance == null) {
						instance = new PopReceivingsEntryForm();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Created on first read and cached per form object, so the LineScroll wrapper held
			/// inside it is also reused.
			/// </summary>
			[OriginalName("POP_Receivings_Entry")]
			public PopReceivingsEntryForm.PopReceivingsEntryWindow PopReceivingsEntry {
				get {
					if (_PopReceivingsEntry == null) {
						_PopReceivingsEntry = new PopReceivingsEntryForm.PopReceivingsEntryWindow();
					}
					return _PopReceivingsEntry;
				}
			}
			private PopReceivingsEntryForm.PopReceivingsEntryWindow _PopReceivingsEntry;
			
			
			/// <summary>
			/// Same lazy pattern as PopReceivingsEntry: null until first read, then the cached
			/// wrapper.
			/// </summary>
			[OriginalName("POP_Receivings_Address_Entry")]
			public PopReceivingsEntryForm.PopReceivingsAddressEntryWindow PopReceivingsAddressEntry {
				get {
					if (_PopReceivingsAddressEntry == null) {
						_PopReceivingsAddressEntry = new PopReceivingsEntryForm.PopReceivingsAddressEntryWindow();
					}
					return _PopReceivingsAddressEntry;
				}
			}
			private PopReceivingsEntryForm.PopReceivingsAddressEntryWindow _PopReceivingsAddressEntry;
			
			
			/// <summary>
			/// Lazy and cached per form object, like the other two window properties.
			/// </summary>
			[OriginalName("POP_Receivings_Entry_1099")]
			public PopReceivingsEntryForm.PopReceivingsEntry1099Window PopReceivingsEntry1099 {
				get {
					if (_PopReceivingsEntry1099 == null) {
						_PopReceivingsEntry1099 = new PopReceivingsEntryForm.PopReceivingsEntry1099Window();
					}
					return _PopReceivingsEntry1099;
				}
			}
			private PopReceivingsEntryForm.PopReceivingsEntry1099Window _PopReceivingsEntry1099;
			
		}
	}
}
