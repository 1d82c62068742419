/*
 * Wraps the SOP_QTY_Shortage_Entry form class from the DynamicsDictionary namespace with
 * subclasses in this namespace, so that its one window exposes an extra string field. The form is
 * built once, on the first read of Instance. The window is built on the first read of its property
 * and then cached. The field itself is looked up by name on every read.
 */
using System;
using Dex=Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	
	[Dex.OriginalNameAttribute("SOP_QTY_Shortage_Entry")]
	public class SopQtyShortageEntryForm : Microsoft.Dexterity.Applications.DynamicsDictionary.SopQtyShortageEntryForm {
		/// <summary>
		/// Set only by the Instance getter and never cleared, so all callers share one form.
		/// </summary>
		private static SopQtyShortageEntryForm instance;
		private SopQtyShortageEntryForm.SopQtyShortageEntryWindow _SopQtyShortageEntry;
		
		private SopQtyShortageEntryForm.FormProcedures procedures = new SopQtyShortageEntryForm.FormProcedures();
		private SopQtyShortageEntryForm.FormFunctions functions = new SopQtyShortageEntryForm.FormFunctions();
		private SopQtyShortageEntryForm.FormTables tables = new SopQtyShortageEntryForm.FormTables();
		private SopQtyShortageEntryForm.FormCommands commands = new SopQtyShortageEntryForm.FormCommands();
		
		protected SopQtyShortageEntryForm() : 
				base() {
		}
		
		/// <summary>
		/// Internal. The first read constructs the form and its four group objects, and later reads
		/// reuse it.
		/// </summary>
		internal static SopQtyShortageEntryForm Instance {
			get {
				if ((instance == null)) {
					instance = new SopQtyShortageEntryForm();
				}
				return instance;
			}
		}
		
		public SopQtyShortageEntryForm.FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		public SopQtyShortageEntryForm.FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		public SopQtyShortageEntryForm.FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		public SopQtyShortageEntryForm.FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// Returns this file's window subclass, which is built on first read and then cached in
		/// _SopQtyShortageEntry.
		/// </summary>
		[Dex.OriginalNameAttribute("SOP_QTY_Shortage_Entry")]
		public SopQtyShortageEntryForm.SopQtyShortageEntryWindow SopQtyShortageEntry {
			get {
				if ((this._SopQtyShortageEntry == null)) {
					this._SopQtyShortageEntry = new SopQtyShortageEntryForm.SopQtyShortageEntryWindow();
				}
				return this._SopQtyShortageEntry;
			}
		}
		
		[Dex.OriginalNameAttribute("SOP_QTY_Shortage_Entry")]
		public class SopQtyShortageEntryWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.SopQtyShortageEntryForm.SopQtyShortageEntryWindow {
			
			protected internal SopQtyShortageEntryWindow() : 
					base() {
			}
			
			/// <summary>
			/// Here the field sits directly on the window rather than on a scrolling window, so the
			/// lookup uses three names, and its form and window keys must match the attributes
			/// above. The explicit cast throws InvalidCastException if the field found is not a
			/// FieldWithEvents of string.
			/// </summary>
			[Dex.OriginalNameAttribute("NORVENOR Item Number")]
			public new Dex.FieldWithEvents<System.String> NorvenorItemNumber {
				get {
					return ((Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["SOP_QTY_Shortage_Entry"].Windows["SOP_QTY_Shortage_Entry"].Fields["NORVENOR Item Number"]));
				}
			}
		}
		
		/// <summary>
		/// These groups add no members, so all their procedures, functions, tables and commands
		/// come from the base classes.
		/// </summary>
		public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.SopQtyShortageEntryForm.FormProcedures {
			
			protected internal FormProcedures() : 
					base() {
			}
		}
		
		public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.SopQtyShortageEntryForm.FormFunctions {
			
			protected internal FormFunctions() : 
					base() {
			}
		}
		
		public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.SopQtyShortageEntryForm.FormTables {
			
			protected internal FormTables() : 
					base() {
			}
		}
		
		public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.SopQtyShortageEntryForm.FormCommands {
			
			protected internal FormCommands() : 
					base() {
			}
		}
	}
}
