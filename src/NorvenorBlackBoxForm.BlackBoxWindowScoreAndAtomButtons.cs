
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public partial class NorvenorBlackBoxForm
	{
		public partial class BlackBoxWindow
		{
			/// <summary>
			/// These atom properties cover indices 52 to 64 of the (L) Play Area Atoms array, and
			/// each property name ends in its array index. Adding or renaming one means changing
			/// the attribute name, the lookup string and the property name together.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("(L) Play Area Atoms[52]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms52
			{
				// The field is looked up by name through the form, window and field collections on
				// every read, so this string must match the OriginalName attribute exactly. The
				// explicit cast throws InvalidCastException if the named dictionary field is not a
				// string field.
				get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[52]"]; }
			}
				
            /// <summary>
            /// No property caches its result, so nothing in this class holds a field reference
            /// between reads. Every access goes back to root.Dictionary.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Play Area Atoms[53]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms53
			{
				get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[53]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Play Area Atoms[54]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms54
			{
				get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[54]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Play Area Atoms[55]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms55
			{
				get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[55]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Play Area Atoms[56]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms56
			{
				get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[56]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Play Area Atoms[57]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms57
			{
				get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[57]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Play Area Atoms[58]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms58
			{
				get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[58]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Play Area Atoms[59]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms59
			{
				get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[59]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Play Area Atoms[60]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms60
			{
				get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[60]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Play Area Atoms[61]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms61
			{
				get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[61]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Play Area Atoms[62]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms62
			{
				get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[62]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Play Area Atoms[63]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms63
			{
				get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[63]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Play Area Atoms[64]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms64
			{
				// Index 64 is the last atom property declared here. If the array is resized, new
				// properties need matching attribute and lookup strings.
				get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[64]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Score")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalScore
			{
				// Score is read as a FieldWithEvents<short>, so any value written through it must
				// lie between -32768 and 32767. The cast also requires the dictionary field to
				// hold a short.
				get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Score"]; }
			}
				
            /// <summary>
            /// Atom Buttons run from index 1 to 24 in this file, and the property suffix equals the
            /// array index. It is not a zero-based C# offset, so LocalAtomButtons1 is the first
            /// element.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Atom Buttons[1]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalAtomButtons1
			{
				// Buttons are cast to PushButton, not FieldWithEvents<T>, so the cast fails at run
				// time if the named field is not a push button.
				get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[1]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Atom Buttons[2]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalAtomButtons2
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[2]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Atom Buttons[3]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalAtomButtons3
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[3]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Atom Buttons[4]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalAtomButtons4
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[4]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Atom Buttons[5]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalAtomButtons5
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[5]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Atom Buttons[6]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalAtomButtons6
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[6]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Atom Buttons[7]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalAtomButtons7
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[7]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Atom Buttons[8]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalAtomButtons8
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[8]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Atom Buttons[9]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalAtomButtons9
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[9]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Atom Buttons[10]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalAtomButtons10
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[10]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Atom Buttons[11]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalAtomButtons11
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[11]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Atom Buttons[12]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalAtomButtons12
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[12]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Atom Buttons[13]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalAtomButtons13
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[13]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Atom Buttons[14]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalAtomButtons14
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[14]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Atom Buttons[15]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalAtomButtons15
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[15]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Atom Buttons[16]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalAtomButtons16
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[16]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Atom Buttons[17]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalAtomButtons17
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[17]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Atom Buttons[18]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalAtomButtons18
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[18]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Atom Buttons[19]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalAtomButtons19
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[19]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Atom Buttons[20]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalAtomButtons20
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[20]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Atom Buttons[21]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalAtomButtons21
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[21]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Atom Buttons[22]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalAtomButtons22
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[22]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Atom Buttons[23]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalAtomButtons23
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[23]"]; }
			}
				
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Atom Buttons[24]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalAtomButtons24
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[24]"]; }
			}
				
		}
	}
}
