/*
 * Exposes the ivItemStockInquiry form to code in this assembly through one shared Instance. Its
 * window object offers the ivItemStockScroll scrolling window and three fields found by name. The
 * form, its window and the scrolling window are built on first access and then reused; the field
 * properties hold no cache and resolve their field on each read. Every nested class derives from
 * the matching DynamicsDictionary type.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalName("ivItemStockInquiry")]
	public class IvItemStockInquiryForm : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemStockInquiryForm {
		
		/// <summary>
		/// Shared form object, created lazily by Instance.
		/// </summary>
		private static IvItemStockInquiryForm instance;

		public FormProcedures Procedures { get { return this.procedures; } }
		public FormFunctions Functions { get { return this.functions; } }
		public FormTables Tables { get { return this.tables; } }
		public FormCommands Commands { get { return this.commands; } }
		/// <summary>
		/// Built together with the form object, so the four container getters never return null.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		protected IvItemStockInquiryForm() {
		}
		
		/// <summary>
		/// The first read builds the form and stores it; later reads return the stored object.
		/// </summary>
		internal static IvItemStockInquiryForm Instance {
			get {
				if ((instance == null)) {
					instance = new IvItemStockInquiryForm();
				}
				return instance;
			}
		}

        private IvItemStockInquiryForm.IvItemStockInquiryWindow _IvItemStockInquiry;
        [OriginalName("ivItemStockInquiry")]
		public IvItemStockInquiryWindow IvItemStockInquiry {
			get {
				if ((this._IvItemStockInquiry == null)) {
					this._IvItemStockInquiry = new IvItemStockInquiryWindow();
				}
				return this._IvItemStockInquiry;
			}
		}
		
		[OriginalName("ivItemStockInquiry")]
		public class IvItemStockInquiryWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemStockInquiryForm.IvItemStockInquiryWindow {

            /// <summary>
            /// Cached scrolling window wrapper, null until the IvItemStockScroll property is first
            /// read.
            /// </summary>
            private IvItemStockInquiryForm.IvItemStockScrollScrollingWindow _IvItemStockScroll;
            protected internal IvItemStockInquiryWindow() {
			}

            [OriginalName("ivItemStockScroll")]
			public IvItemStockInquiryForm.IvItemStockScrollScrollingWindow IvItemStockScroll {
				get {
					if ((this._IvItemStockScroll == null)) {
						this._IvItemStockScroll = new IvItemStockInquiryForm.IvItemStockScrollScrollingWindow();
					}
					return this._IvItemStockScroll;
				}
			}
            [OriginalName("NORVENOR Item Number")]
			public FieldWithEvents<System.String> NorvenorItemNumber {
				get {
					// Each read walks the dictionary by form, window and field name and casts the
					// result to a string field; no result is cached here.
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ivItemStockInquiry"].Windows["ivItemStockInquiry"].Fields["NORVENOR Item Number"]));
				}
			}
            [OriginalName("(L) Status")]
			public FieldWithEvents<System.String> LocalStatus {
				get {
					// Same path as the field above, differing only in the field name.
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ivItemStockInquiry"].Windows["ivItemStockInquiry"].Fields["(L) Status"]));
				}
			}
            [OriginalName("NORVENOR Costing Item Status")]
			public SingleSelectList<System.Int16> NorvenorCostingItemStatus {
				get {
					// Cast to a single-select list with Int16 values; if the named field has
					// another type, the cast throws InvalidCastException.
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["ivItemStockInquiry"].Windows["ivItemStockInquiry"].Fields["NORVENOR Costing Item Status"]));
				}
			}
		}
		
		[OriginalName("ivItemStockScroll")]
		public class IvItemStockScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemStockInquiryForm.IvItemStockScrollScrollingWindow {
			
			/// <summary>
			/// Adds nothing to its base type beyond a constructor that only this assembly or
			/// subclasses can call.
			/// </summary>
			protected internal IvItemStockScrollScrollingWindow() {
			}
		}


		public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemStockInquiryForm.FormProcedures {
			protected internal FormProcedures() {}
		}

		public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemStockInquiryForm.FormFunctions {
			protected internal FormFunctions() {}
		}

		public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemStockInquiryForm.FormTables {
			protected internal FormTables() {}
		}

		public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemStockInquiryForm.FormCommands {
			protected internal FormCommands() {}
		}
	}
}
