/*
 * Exposes the popRequisitionInquiryZoom form to code in this assembly through one shared Instance.
 * Callers go from the form to its window and on to the LineScroll scrolling window, each created
 * on first access and reused after that. They then read the NORVENOR Item Number field from that
 * scrolling window. Every nested class extends the matching DynamicsDictionary type, so these
 * objects also serve where the base types are expected.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalName("popRequisitionInquiryZoom")]
	public class PopRequisitionInquiryZoomForm : Microsoft.Dexterity.Applications.DynamicsDictionary.PopRequisitionInquiryZoomForm {
		
		/// <summary>
		/// Shared form object; stays null until Instance is first read.
		/// </summary>
		private static PopRequisitionInquiryZoomForm instance;

		public FormProcedures Procedures { get { return this.procedures; } }
		public FormFunctions Functions { get { return this.functions; } }
		public FormTables Tables { get { return this.tables; } }
		public FormCommands Commands { get { return this.commands; } }
		/// <summary>
		/// One of each container is created with the form object, so these getters always return
		/// the same non-null objects.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		protected PopRequisitionInquiryZoomForm() {
		}
		
		/// <summary>
		/// The first read creates and stores the form; every later read returns the stored object.
		/// </summary>
		internal static PopRequisitionInquiryZoomForm Instance {
			get {
				if ((instance == null)) {
					instance = new PopRequisitionInquiryZoomForm();
				}
				return instance;
			}
		}

        private PopRequisitionInquiryZoomForm.PopRequisitionInquiryZoomWindow _PopRequisitionInquiryZoom;
        [OriginalName("popRequisitionInquiryZoom")]
		public PopRequisitionInquiryZoomWindow PopRequisitionInquiryZoom {
			get {
				if ((this._PopRequisitionInquiryZoom == null)) {
					this._PopRequisitionInquiryZoom = new PopRequisitionInquiryZoomWindow();
				}
				return this._PopRequisitionInquiryZoom;
			}
		}
		
		[OriginalName("popRequisitionInquiryZoom")]
		public class PopRequisitionInquiryZoomWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.PopRequisitionInquiryZoomForm.PopRequisitionInquiryZoomWindow {

            /// <summary>
            /// LineScroll wrapper cached per window object; the property below fills it on first
            /// read.
            /// </summary>
            private PopRequisitionInquiryZoomForm.LineScrollScrollingWindow _LineScroll;
            protected internal PopRequisitionInquiryZoomWindow() {
			}

            [OriginalName("LineScroll")]
			public PopRequisitionInquiryZoomForm.LineScrollScrollingWindow LineScroll {
				get {
					if ((this._LineScroll == null)) {
						this._LineScroll = new PopRequisitionInquiryZoomForm.LineScrollScrollingWindow();
					}
					return this._LineScroll;
				}
			}
		}
		
		/// <summary>
		/// Scrolling window wrapper holding the per-line NORVENOR Item Number field.
		/// </summary>
		[OriginalName("LineScroll")]
		public class LineScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.PopRequisitionInquiryZoomForm.LineScrollScrollingWindow {
			
			protected internal LineScrollScrollingWindow() {
			}
			
			[OriginalName("NORVENOR Item Number")]
			public FieldWithEvents<System.String> NorvenorItemNumber {
				get {
					// No caching here: each read follows the form, window, scrolling window and
					// field names to the field and casts it to a string field, throwing
					// InvalidCastException if the field has another type.
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["popRequisitionInquiryZoom"].Windows["popRequisitionInquiryZoom"].ScrollingWindows["LineScroll"].Fields["NORVENOR Item Number"]));
				}
			}
		}

		public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.PopRequisitionInquiryZoomForm.FormProcedures {
			protected internal FormProcedures() {}
		}

		public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.PopRequisitionInquiryZoomForm.FormFunctions {
			protected internal FormFunctions() {}
		}

		public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.PopRequisitionInquiryZoomForm.FormTables {
			protected internal FormTables() {}
		}

		public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.PopRequisitionInquiryZoomForm.FormCommands {
			protected internal FormCommands() {}
		}
	}
}
