/*
 * Exposes the sales inquiry form through a single lazily created Instance. Constructing it creates
 * one object for each of the four command groups; each of the six window wrappers is created on
 * its first read and then kept in its private field. Because Instance returns one form object,
 * each window wrapper is shared by all its callers.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace InventoryCostingPerSiteDictionary {
		using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
		[OriginalName("SOP_Inquiry")]
		public partial class SopInquiryForm : Dynamics.SopInquiryForm {
			/// <summary>
			/// Stays null until Instance is first read; afterwards it holds the shared form.
			/// </summary>
			private static SopInquiryForm instance;
			
			/// <summary>
			/// Runs during construction, like the functions, tables and commands initializers
			/// below, so none of the four group properties ever returns null.
			/// </summary>
			private SopInquiryForm.FormProcedures procedures = new SopInquiryForm.FormProcedures();
			public SopInquiryForm.FormProcedures Procedures {
				get {
					return procedures;
				}
			}
			private SopInquiryForm.FormFunctions functions = new SopInquiryForm.FormFunctions();
			public SopInquiryForm.FormFunctions Functions {
				get {
					return functions;
				}
			}
			private SopInquiryForm.FormTables tables = new SopInquiryForm.FormTables();
			public SopInquiryForm.FormTables Tables {
				get {
					return tables;
				}
			}
			private SopInquiryForm.FormCommands commands = new SopInquiryForm.FormCommands();
			public SopInquiryForm.FormCommands Commands {
				get {
					return commands;
				}
			}
			
			/// <summary>
			/// Protected, so outside the class hierarchy the form is obtained through Instance.
			/// </summary>
			protected SopInquiryForm() : base() {
			}
			/// <summary>
			/// First read constructs the form and stores it; later reads return the stored object.
			/// </summary>
			internal static SopInquiryForm Instance {
				get {
					if (instance == null) {
						instance = new SopInquiryForm();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Created on first read and cached, which also keeps its LineScroll wrapper the same
			/// across reads.
			/// </summary>
			[OriginalName("SOP_Inquiry")]
			public SopInquiryForm.SopInquiryWindow SopInquiry {
				get {
					if (_SopInquiry == null) {
						_SopInquiry = new SopInquiryForm.SopInquiryWindow();
					}
					return _SopInquiry;
				}
			}
			private SopInquiryForm.SopInquiryWindow _SopInquiry;
			
			
			/// <summary>
			/// Lazy and cached per form object, like SopInquiry.
			/// </summary>
			[OriginalName("SOP_Inquiry_Comment")]
			public SopInquiryForm.SopInquiryCommentWindow SopInquiryComment {
				get {
					if (_SopInquiryComment == null) {
						_SopInquiryComment = new SopInquiryForm.SopInquiryCommentWindow();
					}
					return _SopInquiryComment;
				}
			}
			private SopInquiryForm.SopInquiryCommentWindow _SopInquiryComment;
			
			
			/// <summary>
			/// Lazy and cached per form object.
			/// </summary>
			[OriginalName("SOP_Inquiry_Date")]
			public SopInquiryForm.SopInquiryDateWindow SopInquiryDate {
				get {
					if (_SopInquiryDate == null) {
						_SopInquiryDate = new SopInquiryForm.SopInquiryDateWindow();
					}
					return _SopInquiryDate;
				}
			}
			private SopInquiryForm.SopInquiryDateWindow _SopInquiryDate;
			
			
			/// <summary>
			/// Lazy and cached per form object.
			/// </summary>
			[OriginalName("SOP_Inquiry_Payment_Terms")]
			public SopInquiryForm.SopInquiryPaymentTermsWindow SopInquiryPaymentTerms {
				get {
					if (_SopInquiryPaymentTerms == null) {
						_SopInquiryPaymentTerms = new SopInquiryForm.SopInquiryPaymentTermsWindow();
					}
					return _SopInquiryPaymentTerms;
				}
			}
			private SopInquiryForm.SopInquiryPaymentTermsWindow _SopInquiryPaymentTerms;
			
			
			/// <summary>
			/// Lazy and cached per form object.
			/// </summary>
			[OriginalName("SOP_Inquiry_Tax_Schedule")]
			public SopInquiryForm.SopInquiryTaxScheduleWindow SopInquiryTaxSchedule {
				get {
					if (_SopInquiryTaxSchedule == null) {
						_SopInquiryTaxSchedule = new SopInquiryForm.SopInquiryTaxScheduleWindow();
					}
					return _SopInquiryTaxSchedule;
				}
			}
			private SopInquiryForm.SopInquiryTaxScheduleWindow _SopInquiryTaxSchedule;
			
			
			/// <summary>
			/// Lazy and cached per form object; this is the last of the six window properties.
			/// </summary>
			[OriginalName("SOP_Inquiry_Trade_Discount")]
			public SopInquiryForm.SopInquiryTradeDiscountWindow SopInquiryTradeDiscount {
				get {
					if (_SopInquiryTradeDiscount == null) {
						_SopInquiryTradeDiscount = new SopInquiryForm.SopInquiryTradeDiscountWindow();
					}
					return _SopInquiryTradeDiscount;
				}
			}
			private SopInquiryForm.SopInquiryTradeDiscountWindow _SopInquiryTradeDiscount;
			
		}
	}
}
