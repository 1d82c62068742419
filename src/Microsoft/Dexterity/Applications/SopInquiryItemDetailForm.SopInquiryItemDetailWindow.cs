/*
 * Extends the inquiry item detail window with a NORVENOR Item Number field placed on the window
 * itself, not on a scrolling window, and resolves it by name on every read.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace InventoryCostingPerSiteDictionary {
		using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
		public partial class SopInquiryItemDetailForm : Dynamics.SopInquiryItemDetailForm {
			[OriginalName("SOP_Inquiry_Item_Detail")]
			public partial class SopInquiryItemDetailWindow : Dynamics.SopInquiryItemDetailForm.SopInquiryItemDetailWindow {
				internal protected SopInquiryItemDetailWindow() : base() {
				}
				
				/// <summary>
				/// Path is form SOP_Inquiry_Item_Detail, window of the same name, then the field; a
				/// field that is not a FieldWithEvents&lt;string&gt; makes the cast throw
				/// InvalidCastException.
				/// </summary>
				[OriginalName("NORVENOR Item Number")]
				public FieldWithEvents<string> NorvenorItemNumber {
					get {
						return (FieldWithEvents<string>)(root.Dictionary.Forms["SOP_Inquiry_Item_Detail"].Windows["SOP_Inquiry_Item_Detail"].Fields["NORVENOR Item Number"]);
					}
				}
			}
		}
	}
}
