/*
 * Declares the sales inquiry window wrappers. The main inquiry window lazily builds and caches a
 * line scroll wrapper, and that scroll type adds a NORVENOR Item Number field resolved by name on
 * every read. The comment, date, payment terms, tax schedule and trade discount types carry only a
 * constructor so the form's properties can return this namespace's types.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace InventoryCostingPerSiteDictionary {
		using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
		public partial class SopInquiryForm : Dynamics.SopInquiryForm {
			[OriginalName("SOP_Inquiry")]
			public partial class SopInquiryWindow : Dynamics.SopInquiryForm.SopInquiryWindow {
				internal protected SopInquiryWindow() : base() {
				}
				
				/// <summary>
				/// Created on first read and stored in _LineScroll, so one window object always
				/// hands back the same scroll wrapper.
				/// </summary>
				[OriginalName("Line_Scroll")]
				public SopInquiryForm.LineScrollScrollingWindow LineScroll {
					get {
						if (_LineScroll == null) {
							_LineScroll = new SopInquiryForm.LineScrollScrollingWindow();
						}
						return _LineScroll;
					}
				}
				private SopInquiryForm.LineScrollScrollingWindow _LineScroll;
			}
			/// <summary>
			/// Hides the base Line_Scroll type to add the NORVENOR field for the inquiry lines.
			/// </summary>
			[OriginalName("Line_Scroll")]
			public class LineScrollScrollingWindow : Dynamics.SopInquiryForm.LineScrollScrollingWindow {
				internal protected LineScrollScrollingWindow() : base() {
				}
				
				/// <summary>
				/// Resolves SOP_Inquiry, its SOP_Inquiry window, Line_Scroll and the field by name
				/// each time; the explicit cast throws InvalidCastException if that field is not a
				/// FieldWithEvents&lt;string&gt;.
				/// </summary>
				[OriginalName("NORVENOR Item Number")]
				public FieldWithEvents<string> NorvenorItemNumber {
					get {
						return (FieldWithEvents<string>)(root.Dictionary.Forms["SOP_Inquiry"].Windows["SOP_Inquiry"].ScrollingWindows["Line_Scroll"].Fields["NORVENOR Item Number"]);
					}
				}
			}
			/// <summary>
			/// This and the four window types below add no fields; each hides its Dynamics base so
			/// SopInquiryForm's matching property returns the derived type.
			/// </summary>
			[OriginalName("SOP_Inquiry_Comment")]
			public class SopInquiryCommentWindow : Dynamics.SopInquiryForm.SopInquiryCommentWindow {
				internal protected SopInquiryCommentWindow() : base() {
				}
			}
			[OriginalName("SOP_Inquiry_Date")]
			public class SopInquiryDateWindow : Dynamics.SopInquiryForm.SopInquiryDateWindow {
				internal protected SopInquiryDateWindow() : base() {
				}
			}
			[OriginalName("SOP_Inquiry_Payment_Terms")]
			public class SopInquiryPaymentTermsWindow : Dynamics.SopInquiryForm.SopInquiryPaymentTermsWindow {
				internal protected SopInquiryPaymentTermsWindow() : base() {
				}
			}
			[OriginalName("SOP_Inquiry_Tax_Schedule")]
			public class SopInquiryTaxScheduleWindow : Dynamics.SopInquiryForm.SopInquiryTaxScheduleWindow {
				internal protected SopInquiryTaxScheduleWindow() : base() {
				}
			}
			[OriginalName("SOP_Inquiry_Trade_Discount")]
			public class SopInquiryTradeDiscountWindow : Dynamics.SopInquiryForm.SopInquiryTradeDiscountWindow {
				internal protected SopInquiryTradeDiscountWindow() : base() {
				}
			}
		}
	}
}
