/*
 * Exposes the ivBinQuantityTransferEntry form to code in this assembly through one shared
 * Instance. Its window object reaches two scrolling windows, AvailScroll and SelScroll, and a
 * NORVENOR Item Number field. The form, the window and each scrolling window are created on first
 * access and reused afterwards, whereas the field is looked up by name on every read. Each nested
 * class extends the matching DynamicsDictionary type, so the objects here can stand in for the
 * base ones.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalName("ivBinQuantityTransferEntry")]
	public class IvBinQuantityTransferEntryForm : Microsoft.Dexterity.Applications.DynamicsDictionary.IvBinQuantityTransferEntryForm {
		
		/// <summary>
		/// Holds the one shared form object; null until the first read of Instance.
		/// </summary>
		private static IvBinQuantityTransferEntryForm instance;

		public FormProcedures Procedures { get { return this.procedures; } }
		public FormFunctions Functions { get { return this.functions; } }
		public FormTables Tables { get { return this.tables; } }
		public FormCommands Commands { get { return this.commands; } }
		/// <summary>
		/// One container of each kind is built along with the form object, so Procedures,
		/// Functions, Tables and Commands always return the same non-null objects.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		protected IvBinQuantityTransferEntryForm() {
		}
		
		/// <summary>
		/// Creates the form on the first read and hands back that same object on every read after
		/// it.
		/// </summary>
		internal static IvBinQuantityTransferEntryForm Instance {
			get {
				if ((instance == null)) {
					instance = new IvBinQuantityTransferEntryForm();
				}
				return instance;
			}
		}

        /// <summary>
        /// Filled by the first read of the IvBinQuantityTransferEntry property and reused
        /// afterwards.
        /// </summary>
        private IvBinQuantityTransferEntryForm.IvBinQuantityTransferEntryWindow _IvBinQuantityTransferEntry;
        [OriginalName("ivBinQuantityTransferEntry")]
		public IvBinQuantityTransferEntryWindow IvBinQuantityTransferEntry {
			get {
				if ((this._IvBinQuantityTransferEntry == null)) {
					this._IvBinQuantityTransferEntry = new IvBinQuantityTransferEntryWindow();
				}
				return this._IvBinQuantityTransferEntry;
			}
		}
		
		/// <summary>
		/// Window wrapper whose only addition over the base window is the NORVENOR Item Number field.
		/// </summary>
		[OriginalName("ivBinQuantityTransferEntry")]
		public class IvBinQuantityTransferEntryWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvBinQuantityTransferEntryForm.IvBinQuantityTransferEntryWindow {
			
			protected internal IvBinQuantityTransferEntryWindow() {
			}

            /// <summary>
            /// The two scrolling windows are cached in separate fields, so reading one never
            /// creates the other.
            /// </summary>
            private IvBinQuantityTransferEntryForm.AvailScrollScrollingWindow _AvailScroll;
            private IvBinQuantityTransferEntryForm.SelScrollScrollingWindow _SelScroll;
            [OriginalName("AvailScroll")]
			public IvBinQuantityTransferEntryForm.AvailScrollScrollingWindow AvailScroll {
				get {
					if ((this._AvailScroll == null)) {
						this._AvailScroll = new IvBinQuantityTransferEntryForm.AvailScrollScrollingWindow();
					}
					return this._AvailScroll;
				}
			}
            [OriginalName("SelScroll")]
			public IvBinQuantityTransferEntryForm.SelScrollScrollingWindow SelScroll {
				get {
					if ((this._SelScroll == null)) {
						this._SelScroll = new IvBinQuantityTransferEntryForm.SelScrollScrollingWindow();
					}
					return this._SelScroll;
				}
			}
            [OriginalName("NORVENOR Item Number")]
			public FieldWithEvents<System.String> NorvenorItemNumber {
				get {
					// Resolved on every read through the dictionary by form, window and field
					// name, then cast; a field of another type makes the cast throw
					// InvalidCastException.
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ivBinQuantityTransferEntry"].Windows["ivBinQuantityTransferEntry"].Fields["NORVENOR Item Number"]));
				}
			}
		}
		
		[OriginalName("AvailScroll")]
		public class AvailScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvBinQuantityTransferEntryForm.AvailScrollScrollingWindow {
			
			/// <summary>
			/// Protected internal constructors here and below keep creation of these wrappers
			/// inside this assembly or subclasses.
			/// </summary>
			protected internal AvailScrollScrollingWindow() {
			}
		}
		
		[OriginalName("SelScroll")]
		public class SelScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvBinQuantityTransferEntryForm.SelScrollScrollingWindow {
			
			protected internal SelScrollScrollingWindow() {
			}
		}


		public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.IvBinQuantityTransferEntryForm.FormProcedures {
			protected internal FormProcedures() {}
		}

		public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.IvBinQuantityTransferEntryForm.FormFunctions {
			protected internal FormFunctions() {}
		}

		public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.IvBinQuantityTransferEntryForm.FormTables {
			protected internal FormTables() {}
		}

		public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.IvBinQuantityTransferEntryForm.FormCommands {
			protected internal FormCommands() {}
		}
	}
}
