/*
 * Declares the sales entry window wrappers: the main window caches one line scroll wrapper of this
 * namespace's type, and the payment terms window only re-declares its Dynamics base so the form
 * can return it.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace InventoryCostingPerSiteDictionary {
		using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
		public partial class SopEntryForm : Dynamics.SopEntryForm {
			[OriginalName("SOP_Entry")]
			public partial class SopEntryWindow : Dynamics.SopEntryForm.SopEntryWindow {
				/// <summary>
				/// Internal protected, so SopEntryForm's SopEntry property creates this window
				/// rather than outside code.
				/// </summary>
				internal protected SopEntryWindow() : base() {
				}
				
				/// <summary>
				/// The line scroll wrapper is cached per window object, so the NORVENOR field is read
				/// through one wrapper.
				/// </summary>
				[OriginalName("Line_Scroll")]
				public SopEntryForm.LineScrollScrollingWindow LineScroll {
					get {
						if (_LineScroll == null) {
							_LineScroll = new SopEntryForm.LineScrollScrollingWindow();
						}
						return _LineScroll;
					}
				}
				private SopEntryForm.LineScrollScrollingWindow _LineScroll;
			}
			/// <summary>
			/// Adds no fields; it exists so SopEntryForm.SopPaymentTermsEntry returns this
			/// namespace's type.
			/// </summary>
			[OriginalName("SOP_Payment_Terms_Entry")]
			public class SopPaymentTermsEntryWindow : Dynamics.SopEntryForm.SopPaymentTermsEntryWindow {
				internal protected SopPaymentTermsEntryWindow() : base() {
				}
			}
		}
	}
}
