/*
 * Gives typed C# access to push-button elements 25 through 63 of the "(L) Atom Buttons" array
 * field on the BlackBox window of the NORVENOR_BlackBox form. Each property finds its button by
 * name at the moment it is read. It goes from the root dictionary to the form, then to the window,
 * then to the field keyed by the array name plus its bracketed index, and casts the result to
 * PushButton. No lookup result is stored, so each read repeats the name lookups and returns
 * whatever the dictionary holds at that moment. The properties share no state beyond root and can
 * be read in any order.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	
	/// <summary>
	/// Represents the form named "NORVENOR_BlackBox" in the INVENTORY COSTING PER SITE application.
	/// </summary>
	public partial class NorvenorBlackBoxForm : FormProxy {
		
		/// <summary>
		/// The window members for the window named "BlackBox" in the form named "NORVENOR_BlackBox" in the INVENTORY COSTING PER SITE application.
		/// </summary>
		public partial class BlackBoxWindow : WindowProxy {

			#pragma warning disable 1591
			/// <summary>
			/// The number in the property name matches the bracketed index in the key.
			/// LocalAtomButtons25 reads the field keyed "(L) Atom Buttons[25]", which is element 25
			/// of the array, and the OriginalName attribute records that same dictionary name next
			/// to the C# name.
			/// </summary>
			[OriginalName("(L) Atom Buttons[25]")]
			public PushButton LocalAtomButtons25 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[25]"]; } }
			
			/// <summary>
			/// The explicit cast to PushButton throws InvalidCastException if the object found
			/// under this key is of another type, and passes a null reference through as null
			/// rather than throwing.
			/// </summary>
			[OriginalName("(L) Atom Buttons[26]")]
			public PushButton LocalAtomButtons26 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[26]"]; } }
			
			/// <summary>
			/// The getter does not cache, so holding the returned PushButton and reusing it avoids
			/// repeating the form, window and field lookups when the button is used several times
			/// in a row.
			/// </summary>
			[OriginalName("(L) Atom Buttons[27]")]
			public PushButton LocalAtomButtons27 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[27]"]; } }
			
			/// <summary>
			/// The form and window names are repeated as string literals in every getter. If either
			/// is renamed in the dictionary, each property here needs the new literal, or its
			/// lookup will still ask for the old name.
			/// </summary>
			[OriginalName("(L) Atom Buttons[28]")]
			public PushButton LocalAtomButtons28 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[28]"]; } }
			
			[OriginalName("(L) Atom Buttons[29]")]
			public PushButton LocalAtomButtons29 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[29]"]; } }
			
			[OriginalName("(L) Atom Buttons[30]")]
			public PushButton LocalAtomButtons30 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[30]"]; } }
			
			[OriginalName("(L) Atom Buttons[31]")]
			public PushButton LocalAtomButtons31 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[31]"]; } }
			
			[OriginalName("(L) Atom Buttons[32]")]
			public PushButton LocalAtomButtons32 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[32]"]; } }
			
			/// <summary>
			/// One rule holds across every entry: the digits after LocalAtomButtons, the index
			/// inside the attribute and the index inside the Fields key must all be the same
			/// number, here 33.
			/// </summary>
			[OriginalName("(L) Atom Buttons[33]")]
			public PushButton LocalAtomButtons33 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[33]"]; } }
			
			[OriginalName("(L) Atom Buttons[34]")]
			public PushButton LocalAtomButtons34 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[34]"]; } }
			
			[OriginalName("(L) Atom Buttons[35]")]
			public PushButton LocalAtomButtons35 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[35]"]; } }
			
			[OriginalName("(L) Atom Buttons[36]")]
			public PushButton LocalAtomButtons36 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[36]"]; } }
			
			[OriginalName("(L) Atom Buttons[37]")]
			public PushButton LocalAtomButtons37 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[37]"]; } }
			
			[OriginalName("(L) Atom Buttons[38]")]
			public PushButton LocalAtomButtons38 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[38]"]; } }
			
			[OriginalName("(L) Atom Buttons[39]")]
			public PushButton LocalAtomButtons39 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[39]"]; } }
			
			/// <summary>
			/// Each step of one in the property name moves to the next array element, so
			/// LocalAtomButtons40 reads element 40 and LocalAtomButtons41 below reads element 41.
			/// </summary>
			[OriginalName("(L) Atom Buttons[40]")]
			public PushButton LocalAtomButtons40 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[40]"]; } }
			
			[OriginalName("(L) Atom Buttons[41]")]
			public PushButton LocalAtomButtons41 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[41]"]; } }
			
			[OriginalName("(L) Atom Buttons[42]")]
			public PushButton LocalAtomButtons42 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[42]"]; } }
			
			[OriginalName("(L) Atom Buttons[43]")]
			public PushButton LocalAtomButtons43 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[43]"]; } }
			
			[OriginalName("(L) Atom Buttons[44]")]
			public PushButton LocalAtomButtons44 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[44]"]; } }
			
			/// <summary>
			/// The key literal carries the "(L) " prefix, the space and the square brackets as part
			/// of the name. Leaving any of them out produces a key different from the one in the
			/// attribute.
			/// </summary>
			[OriginalName("(L) Atom Buttons[45]")]
			public PushButton LocalAtomButtons45 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[45]"]; } }
			
			[OriginalName("(L) Atom Buttons[46]")]
			public PushButton LocalAtomButtons46 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[46]"]; } }
			
			[OriginalName("(L) Atom Buttons[47]")]
			public PushButton LocalAtomButtons47 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[47]"]; } }
			
			[OriginalName("(L) Atom Buttons[48]")]
			public PushButton LocalAtomButtons48 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[48]"]; } }
			
			[OriginalName("(L) Atom Buttons[49]")]
			public PushButton LocalAtomButtons49 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[49]"]; } }
			
			/// <summary>
			/// Every getter has the same body apart from the index. A change to how buttons are
			/// fetched, such as a different window or cast, has to be made in all thirty-nine
			/// properties.
			/// </summary>
			[OriginalName("(L) Atom Buttons[50]")]
			public PushButton LocalAtomButtons50 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[50]"]; } }
			
			[OriginalName("(L) Atom Buttons[51]")]
			public PushButton LocalAtomButtons51 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[51]"]; } }
			
			[OriginalName("(L) Atom Buttons[52]")]
			public PushButton LocalAtomButtons52 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[52]"]; } }
			
			[OriginalName("(L) Atom Buttons[53]")]
			public PushButton LocalAtomButtons53 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[53]"]; } }
			
			[OriginalName("(L) Atom Buttons[54]")]
			public PushButton LocalAtomButtons54 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[54]"]; } }
			
			[OriginalName("(L) Atom Buttons[55]")]
			public PushButton LocalAtomButtons55 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[55]"]; } }
			
			[OriginalName("(L) Atom Buttons[56]")]
			public PushButton LocalAtomButtons56 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[56]"]; } }
			
			[OriginalName("(L) Atom Buttons[57]")]
			public PushButton LocalAtomButtons57 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[57]"]; } }
			
			[OriginalName("(L) Atom Buttons[58]")]
			public PushButton LocalAtomButtons58 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[58]"]; } }
			
			[OriginalName("(L) Atom Buttons[59]")]
			public PushButton LocalAtomButtons59 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[59]"]; } }
			
			[OriginalName("(L) Atom Buttons[60]")]
			public PushButton LocalAtomButtons60 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[60]"]; } }
			
			[OriginalName("(L) Atom Buttons[61]")]
			public PushButton LocalAtomButtons61 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[61]"]; } }
			
			[OriginalName("(L) Atom Buttons[62]")]
			public PushButton LocalAtomButtons62 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[62]"]; } }
			
			/// <summary>
			/// Element 63 is the highest index exposed, and the run from 25 to 63 has no gaps.
			/// Exposing element 64 means adding a property in the same pattern, with 64 in the
			/// name, the attribute and the key.
			/// </summary>
			[OriginalName("(L) Atom Buttons[63]")]
			public PushButton LocalAtomButtons63 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[63]"]; } }
		}
	}
}
