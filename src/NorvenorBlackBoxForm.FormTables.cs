/*
 * Declares the empty table container of NorvenorBlackBoxForm, which only has a protected internal
 * constructor.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	public partial class NorvenorBlackBoxForm : FormProxy, IDisposable {
		public partial class FormTables {
			protected internal FormTables() {
			}
		}
	}
}
