/*
 * Exposes the popRequisitionEntry form to code in this assembly through one shared Instance.
 * Access runs from the form to the window and then to the LineScroll scrolling window, each
 * created on first use and reused afterwards. The NORVENOR Item Number field sits on the scrolling
 * window rather than on the main window. The nested classes extend the matching DynamicsDictionary
 * types.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalName("popRequisitionEntry")]
	public class PopRequisitionEntryForm : Microsoft.Dexterity.Applications.DynamicsDictionary.PopRequisitionEntryForm {
		
		/// <summary>
		/// Null until Instance is first read, then holds the one shared form object.
		/// </summary>
		private static PopRequisitionEntryForm instance;

		public FormProcedures Procedures { get { return this.procedures; } }
		public FormFunctions Functions { get { return this.functions; } }
		public FormTables Tables { get { return this.tables; } }
		public FormCommands Commands { get { return this.commands; } }
		/// <summary>
		/// Each container is built once with the form object and returned unchanged by its getter.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		protected PopRequisitionEntryForm() {
		}
		
		/// <summary>
		/// Lazy accessor: creates the form on its first read and returns that object thereafter.
		/// </summary>
		internal static PopRequisitionEntryForm Instance {
			get {
				if ((instance == null)) {
					instance = new PopRequisitionEntryForm();
				}
				return instance;
			}
		}

        private PopRequisitionEntryForm.PopRequisitionEntryWindow _PopRequisitionEntry;
        [OriginalName("popRequisitionEntry")]
		public PopRequisitionEntryWindow PopRequisitionEntry {
			get {
				if ((this._PopRequisitionEntry == null)) {
					this._PopRequisitionEntry = new PopRequisitionEntryWindow();
				}
				return this._PopRequisitionEntry;
			}
		}
		
		[OriginalName("popRequisitionEntry")]
		public class PopRequisitionEntryWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.PopRequisitionEntryForm.PopRequisitionEntryWindow {

            /// <summary>
            /// Cached LineScroll wrapper, created by the first read of the property below.
            /// </summary>
            private PopRequisitionEntryForm.LineScrollScrollingWindow _LineScroll;
            protected internal PopRequisitionEntryWindow() {
			}

            [OriginalName("LineScroll")]
			public PopRequisitionEntryForm.LineScrollScrollingWindow LineScroll {
				get {
					if ((this._LineScroll == null)) {
						this._LineScroll = new PopRequisitionEntryForm.LineScrollScrollingWindow();
					}
					return this._LineScroll;
				}
			}
		}
		
		/// <summary>
		/// Scrolling window wrapper carrying the per-line NORVENOR Item Number field.
		/// </summary>
		[OriginalName("LineScroll")]
		public class LineScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.PopRequisitionEntryForm.LineScrollScrollingWindow {
			
			/// <summary>
			/// Only this assembly or subclasses can construct this wrapper; the window's LineScroll
			/// property does so once per window object.
			/// </summary>
			protected internal LineScrollScrollingWindow() {
			}
			
			[OriginalName("NORVENOR Item Number")]
			public FieldWithEvents<System.String> NorvenorItemNumber {
				get {
					// The lookup path adds the ScrollingWindows step because this field belongs to
					// the LineScroll scrolling window. The field is resolved and cast on every
					// read, and a field of another type makes the cast throw InvalidCastException.
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["popRequisitionEntry"].Windows["popRequisitionEntry"].ScrollingWindows["LineScroll"].Fields["NORVENOR Item Number"]));
				}
			}
		}

		public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.PopRequisitionEntryForm.FormProcedures {
			protected internal FormProcedures() {}
		}

		public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.PopRequisitionEntryForm.FormFunctions {
			protected internal FormFunctions() {}
		}

		public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.PopRequisitionEntryForm.FormTables {
			protected internal FormTables() {}
		}

		public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.PopRequisitionEntryForm.FormCommands {
			protected internal FormCommands() {}
		}
	}
}
