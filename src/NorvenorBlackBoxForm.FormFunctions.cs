/*
 * Groups the script functions of NorvenorBlackBoxForm as read-only properties. Each property hands
 * back the static _Instance of its function class rather than building a new wrapper. Callers
 * reach functions through these properties, because the protected internal constructor limits
 * creation to this assembly or derived types.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	public partial class NorvenorBlackBoxForm : FormProxy, IDisposable {
		public partial class FormFunctions {
			protected internal FormFunctions() {
			}


			[OriginalName("Atom_Button_Process")]
			public AtomButtonProcessFunction AtomButtonProcess { get { return AtomButtonProcessFunction._Instance; } }

			[OriginalName("ConvertXY")]
			public ConvertXyFunction ConvertXy { get { return ConvertXyFunction._Instance; } }

			[OriginalName("Fire_Beam")]
			public FireBeamFunction FireBeam { get { return FireBeamFunction._Instance; } }

			[OriginalName("Get_Color")]
			public GetColorFunction GetColor { get { return GetColorFunction._Instance; } }

			[OriginalName("Ray_Button_Process")]
			public RayButtonProcessFunction RayButtonProcess { get { return RayButtonProcessFunction._Instance; } }

			[OriginalName("Test_Button_Process")]
			public TestButtonProcessFunction TestButtonProcess { get { return TestButtonProcessFunction._Instance; } }

			/// <summary>
			/// Returns the RandomFunction object, which is created on the first read and reused
			/// after that.
			/// </summary>
			[OriginalName("random")]
			public RandomFunction Random { get { return RandomFunction._Instance; } }
		}
	}
}
