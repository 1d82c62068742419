/*
 * Extends the sales item detail window with a NORVENOR Item Number field on the window itself,
 * looked up by name each time it is read.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace InventoryCostingPerSiteDictionary {
		using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
		public partial class SopItemDetailForm : Dynamics.SopItemDetailForm {
			[OriginalName("SOP_Item_Detail")]
			public partial class SopItemDetailWindow : Dynamics.SopItemDetailForm.SopItemDetailWindow {
				internal protected SopItemDetailWindow() : base() {
				}
				
				/// <summary>
				/// Resolves form SOP_Item_Detail, its window of the same name, then the field, on
				/// every get; the cast throws InvalidCastException for a field of another type.
				/// </summary>
				[OriginalName("NORVENOR Item Number")]
				public FieldWithEvents<string> NorvenorItemNumber {
					get {
						return (FieldWithEvents<string>)(root.Dictionary.Forms["SOP_Item_Detail"].Windows["SOP_Item_Detail"].Fields["NORVENOR Item Number"]);
					}
				}
			}
		}
	}
}
