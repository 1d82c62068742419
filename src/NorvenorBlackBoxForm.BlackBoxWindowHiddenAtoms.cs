namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;


	#if REPEAT_FROM_OTHER_VERSION
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_BlackBox")]
	#endif
	public partial class NorvenorBlackBoxForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		#if REPEAT_FROM_OTHER_VERSION
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("BlackBox")]
		#endif
		public partial class BlackBoxWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// Each property below wraps one element of a dictionary array field. The dictionary
			/// keys each element by its full name with the index in brackets, so "(L) Hidden
			/// Atoms[32]" is looked up as one whole string. The number at the end of the property
			/// name must equal that bracketed index. The attribute string and the lookup string
			/// must be identical, because the compiler checks neither against the other or against
			/// the dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[32]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms32
			{
				// The property is get-only. Callers read or change the flag, and subscribe to its
				// events, through the returned field object, so the property itself cannot be
				// reassigned.
				get
				{
					// Resolved again on every read, walking from root.Dictionary through
					// the form named "NORVENOR_BlackBox" and the window named "BlackBox" to the field.
					// Nothing is cached, so code that reads the value in a loop or attaches
					// several handlers should keep the returned reference rather than repeat the
					// walk. The keys are literal strings and do not follow the C# class or
					// property names. Renaming a proxy changes nothing here, but a rename in the
					// dictionary has to be copied into this string and into the attribute above.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[32]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[33]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms33
			{
				get
				{
					// Worked example: LocalHiddenAtoms33 resolves Forms["NORVENOR_BlackBox"], then
					// Windows["BlackBox"], then Fields["(L) Hidden Atoms[33]"]. The form and
					// window keys are the same in every getter, and only the field key changes.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[33]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[34]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms34
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[34]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[35]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms35
			{
				get
				{
					// The dictionary field holds a bool, and FieldWithEvents<bool> carries it as
					// its value type. If the field is redefined with another type in the
					// dictionary, the build still succeeds and the failure appears at this cast
					// when the property is read.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[35]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[36]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms36
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[36]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[37]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms37
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[37]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[38]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms38
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[38]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[39]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms39
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[39]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[40]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms40
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[40]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[41]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms41
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[41]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[42]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms42
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[42]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[43]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms43
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[43]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[44]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms44
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[44]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[45]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms45
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[45]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[46]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms46
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[46]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[47]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms47
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[47]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[48]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms48
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[48]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[49]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms49
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[49]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[50]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms50
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[50]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[51]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms51
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[51]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[52]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms52
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[52]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[53]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms53
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[53]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[54]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms54
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[54]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[55]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms55
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[55]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[56]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms56
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[56]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[57]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms57
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[57]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[58]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms58
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[58]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[59]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms59
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[59]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[60]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms60
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[60]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[61]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms61
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[61]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[62]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms62
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[62]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[63]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms63
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[63]"];
				}
			}

			/// <summary>
			/// Index 64 ends the hidden run in this class, giving 33 elements from 32 through 64. A
			/// new element needs its own property with the same walk and the matching bracketed
			/// name in both the attribute and the lookup key.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hidden Atoms[64]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalHiddenAtoms64
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[64]"];
				}
			}

			/// <summary>
			/// This is a separate array field from the hidden one, and its elements start at 1. The
			/// suffix again equals the bracketed index, so LocalVisibleAtoms1 maps to "(L) Visible
			/// Atoms[1]". The lookup keys on the whole string, so the two arrays' numbers never
			/// collide even though both run through small integers.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Visible Atoms[1]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalVisibleAtoms1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[1]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Visible Atoms[2]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalVisibleAtoms2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[2]"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Visible Atoms[3]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalVisibleAtoms3
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[3]"];
				}
			}

			/// <summary>
			/// Index 4 ends the visible run in this class, giving four elements from 1 through 4.
			/// The same rule applies when adding one: the suffix, the attribute and the lookup key
			/// must all carry the same index.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Visible Atoms[4]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool>	LocalVisibleAtoms4
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[4]"];
				}
			}
		}
	}
}
