/*
 * Extends the sales entry line scroll with a NORVENOR Item Number field, which is resolved by name
 * through the dictionary each time it is read.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace InventoryCostingPerSiteDictionary {
		using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
		public partial class SopEntryForm : Dynamics.SopEntryForm {
			[OriginalName("Line_Scroll")]
			public partial class LineScrollScrollingWindow : Dynamics.SopEntryForm.LineScrollScrollingWindow {
				internal protected LineScrollScrollingWindow() : base() {
				}
				
				/// <summary>
				/// Looks up SOP_Entry, then its SOP_Entry window, Line_Scroll and the field on
				/// every get; the cast fails with InvalidCastException if the field is not a string
				/// FieldWithEvents.
				/// </summary>
				[OriginalName("NORVENOR Item Number")]
				public FieldWithEvents<string> NorvenorItemNumber {
					get {
						return (FieldWithEvents<string>)(root.Dictionary.Forms["SOP_Entry"].Windows["SOP_Entry"].ScrollingWindows["Line_Scroll"].Fields["NORVENOR Item Number"]);
					}
				}
			}
		}
	}
}
