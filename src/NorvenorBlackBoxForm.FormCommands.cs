/*
 * Declares the command container of NorvenorBlackBoxForm; it has no members beyond a protected
 * internal constructor.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	public partial class NorvenorBlackBoxForm : FormProxy, IDisposable {
		public partial class FormCommands {
			protected internal FormCommands() {
			}
		}
	}
}
