/*
 * Declares the window wrapper types of the receivings entry form, each deriving from its Dynamics
 * counterpart. The main window lazily builds and caches a line scroll wrapper, and that scroll
 * wrapper adds a NORVENOR Item Number field, resolved by name through the dictionary each time it
 * is read. The address and 1099 window types add nothing beyond a constructor.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace InventoryCostingPerSiteDictionary {
		using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
		public partial class PopReceivingsEntryForm : Dynamics.PopReceivingsEntryForm {
			[OriginalName("POP_Receivings_Entry")]
			public partial class PopReceivingsEntryWindow : Dynamics.PopReceivingsEntryForm.PopReceivingsEntryWindow {
				internal protected PopReceivingsEntryWindow() : base() {
				}
				
				/// <summary>
				/// Built on first read and kept in _LineScroll, so repeated reads on one window
				/// object return the same wrapper, whose type is this namespace's
				/// LineScrollScrollingWindow and not the base one.
				/// </summary>
				[OriginalName("Line_Scroll")]
				public PopReceivingsEntryForm.LineScrollScrollingWindow LineScroll {
					get {
						if (_LineScroll == null) {
							_LineScroll = new PopReceivingsEntryForm.LineScrollScrollingWindow();
						}
						return _LineScroll;
					}
				}
				private PopReceivingsEntryForm.LineScrollScrollingWindow _LineScroll;
			}
			[OriginalName("Line_Scroll")]
			public class LineScrollScrollingWindow : Dynamics.PopReceivingsEntryForm.LineScrollScrollingWindow {
				internal protected LineScrollScrollingWindow() : base() {
				}
				
				/// <summary>
				/// Walks form, window, scrolling window and field by their string names on every
				/// get and casts the result; the cast throws InvalidCastException if the object
				/// found is not a FieldWithEvents&lt;string&gt;.
				/// </summary>
				[OriginalName("NORVENOR Item Number")]
				public FieldWithEvents<string> NorvenorItemNumber {
					get {
						return (FieldWithEvents<string>)(root.Dictionary.Forms["POP_Receivings_Entry"].Windows["POP_Receivings_Entry"].ScrollingWindows["Line_Scroll"].Fields["NORVENOR Item Number"]);
					}
				}
			}
			/// <summary>
			/// Only re-declared so the form's PopReceivingsAddressEntry property can return this
			/// namespace's type; it adds no fields.
			/// </summary>
			[OriginalName("POP_Receivings_Address_Entry")]
			public class PopReceivingsAddressEntryWindow : Dynamics.PopReceivingsEntryForm.PopReceivingsAddressEntryWindow {
				internal protected PopReceivingsAddressEntryWindow() : base() {
				}
			}
			[OriginalName("POP_Receivings_Entry_1099")]
			public class PopReceivingsEntry1099Window : Dynamics.PopReceivingsEntryForm.PopReceivingsEntry1099Window {
				internal protected PopReceivingsEntry1099Window() : base() {
				}
			}
		}
	}
}
