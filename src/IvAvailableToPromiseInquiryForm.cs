/*
 * Exposes the ivAvailableToPromiseInquiry form to code in this assembly through one shared
 * Instance. Its window object in turn exposes a scrolling window and three fields found by name.
 * The form, its window and the scrolling window are each built on first access and then reused,
 * while each field property resolves its field again on every read. All nested classes derive from
 * the matching DynamicsDictionary types, so each object here also works where the base type is
 * expected.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalName("ivAvailableToPromiseInquiry")]
	public class IvAvailableToPromiseInquiryForm : Microsoft.Dexterity.Applications.DynamicsDictionary.IvAvailableToPromiseInquiryForm {
		
		/// <summary>
		/// Single shared form object; stays null until Instance is first read.
		/// </summary>
		private static IvAvailableToPromiseInquiryForm instance;

		public FormProcedures Procedures { get { return this.procedures; } }
		public FormFunctions Functions { get { return this.functions; } }
		public FormTables Tables { get { return this.tables; } }
		public FormCommands Commands { get { return this.commands; } }
		/// <summary>
		/// Field initializers build one of each container when the form object is constructed, so
		/// the four getters above never return null and keep returning the same objects.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Protected, so code outside this class and its subclasses must go through Instance to get
		/// a form object.
		/// </summary>
		protected IvAvailableToPromiseInquiryForm() {
		}
		
		/// <summary>
		/// Lazy accessor: the first read creates the form and stores it in instance, and every
		/// later read returns that same object.
		/// </summary>
		internal static IvAvailableToPromiseInquiryForm Instance {
			get {
				if ((instance == null)) {
					instance = new IvAvailableToPromiseInquiryForm();
				}
				return instance;
			}
		}

        /// <summary>
        /// Cached window wrapper, set by the first read of the property below and kept for the life
        /// of this form object.
        /// </summary>
        private IvAvailableToPromiseInquiryForm.IvAvailableToPromiseInquiryWindow _IvAvailableToPromiseInquiry;
        [OriginalName("ivAvailableToPromiseInquiry")]
		public IvAvailableToPromiseInquiryWindow IvAvailableToPromiseInquiry {
			get {
				if ((this._IvAvailableToPromiseInquiry == null)) {
					this._IvAvailableToPromiseInquiry = new IvAvailableToPromiseInquiryWindow();
				}
				return this._IvAvailableToPromiseInquiry;
			}
		}
		
		[OriginalName("ivAvailableToPromiseInquiry")]
		public class IvAvailableToPromiseInquiryWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvAvailableToPromiseInquiryForm.IvAvailableToPromiseInquiryWindow {

            private IvAvailableToPromiseInquiryForm.IvAtpScrollScrollingWindow _IvAtpScroll;
            protected internal IvAvailableToPromiseInquiryWindow() {
			}

            [OriginalName("ivATPScroll")]
			public IvAvailableToPromiseInquiryForm.IvAtpScrollScrollingWindow IvAtpScroll {
				get {
					if ((this._IvAtpScroll == null)) {
						this._IvAtpScroll = new IvAvailableToPromiseInquiryForm.IvAtpScrollScrollingWindow();
					}
					return this._IvAtpScroll;
				}
			}
            [OriginalName("NORVENOR Item Number")]
			public FieldWithEvents<System.String> NorvenorItemNumber {
				get {
					// Each read walks form, window and field by these exact names and casts the
					// result; if the field found there is not a string field, the cast throws
					// InvalidCastException.
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ivAvailableToPromiseInquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["NORVENOR Item Number"]));
				}
			}
            [OriginalName("NORVENOR Costing Item Status")]
			public SingleSelectList<System.Int16> NorvenorCostingItemStatus {
				get {
					// Same lookup, but cast to a single-select list whose values are Int16.
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["ivAvailableToPromiseInquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["NORVENOR Costing Item Status"]));
				}
			}
            [OriginalName("(L) Status")]
			public FieldWithEvents<System.String> LocalStatus {
				get {
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ivAvailableToPromiseInquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["(L) Status"]));
				}
			}
		}
		
		[OriginalName("ivATPScroll")]
		public class IvAtpScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvAvailableToPromiseInquiryForm.IvAtpScrollScrollingWindow {
			
			protected internal IvAtpScrollScrollingWindow() {
			}
		}


		public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.IvAvailableToPromiseInquiryForm.FormProcedures {
			protected internal FormProcedures() {}
		}

        public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.IvAvailableToPromiseInquiryForm.FormFunctions {
			protected internal FormFunctions() {}
		}

        public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.IvAvailableToPromiseInquiryForm.FormTables {
			protected internal FormTables() {}
		}

        public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.IvAvailableToPromiseInquiryForm.FormCommands {
			protected internal FormCommands() {}
		}
	}
}
