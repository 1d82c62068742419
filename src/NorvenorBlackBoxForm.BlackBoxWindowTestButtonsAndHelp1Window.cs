/*
 * Exposes fields of the BlackBox and Help1 windows on the NORVENOR_BlackBox form as typed C#
 * properties. Each getter starts from the shared root object and walks Dictionary, Forms, Windows
 * and Fields by literal string names. It then casts the result to PushButton or to FieldWithEvents
 * of a value type. Nothing is cached, so every property read repeats the whole chain of four
 * indexed lookups. Help1Window also passes its window object to the WindowProxy base once, in its
 * constructor, while its properties still look the window up on each read.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System.Collections.Generic;
    using System.Drawing;
    using Dexterity.Bridge;
    
    
    public partial class NorvenorBlackBoxForm  {
        
        public partial class BlackBoxWindow {
            
            /// <summary>
            /// The OriginalNameAttribute string and the Fields key below are the same literal.
            /// Renaming a dictionary field means changing both, because the C# property name plays
            /// no part in the lookup. The bracketed number is just part of the key text, so this
            /// getter reaches element 7 only and no index arithmetic takes place.
            /// </summary>
            [OriginalNameAttribute("(L) Test Buttons[7]")]
            public PushButton LocalTestButtons7 {
                // The explicit cast throws InvalidCastException at read time if the object stored
                // under this key is not a PushButton. A change in the field's type therefore shows
                // up only when the property is used, not when the class is built.
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[7]"]; }
            }
            
            [OriginalNameAttribute("(L) Test Buttons[8]")]
            public PushButton LocalTestButtons8 {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[8]"]; }
            }
            
            [OriginalNameAttribute("(L) Test Buttons[9]")]
            public PushButton LocalTestButtons9 {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[9]"]; }
            }
            
            [OriginalNameAttribute("(L) Test Buttons[10]")]
            public PushButton LocalTestButtons10 {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[10]"]; }
            }
            
            [OriginalNameAttribute("(L) Test Buttons[11]")]
            public PushButton LocalTestButtons11 {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[11]"]; }
            }
            
            [OriginalNameAttribute("(L) Test Buttons[12]")]
            public PushButton LocalTestButtons12 {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[12]"]; }
            }
            
            [OriginalNameAttribute("(L) Test Buttons[13]")]
            public PushButton LocalTestButtons13 {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[13]"]; }
            }
            
            [OriginalNameAttribute("(L) Test Buttons[14]")]
            public PushButton LocalTestButtons14 {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[14]"]; }
            }
            
            [OriginalNameAttribute("(L) Test Buttons[15]")]
            public PushButton LocalTestButtons15 {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[15]"]; }
            }
            
            /// <summary>
            /// Test buttons 7 through 32 repeat one pattern, with one property per element and its
            /// index written out in both the attribute and the key. Exposing a further element
            /// means adding a whole new property with its own key.
            /// </summary>
            [OriginalNameAttribute("(L) Test Buttons[16]")]
            public PushButton LocalTestButtons16 {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[16]"]; }
            }
            
            [OriginalNameAttribute("(L) Test Buttons[17]")]
            public PushButton LocalTestButtons17 {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[17]"]; }
            }
            
            [OriginalNameAttribute("(L) Test Buttons[18]")]
            public PushButton LocalTestButtons18 {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[18]"]; }
            }
            
            [OriginalNameAttribute("(L) Test Buttons[19]")]
            public PushButton LocalTestButtons19 {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[19]"]; }
            }
            
            [OriginalNameAttribute("(L) Test Buttons[20]")]
            public PushButton LocalTestButtons20 {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[20]"]; }
            }
            
            [OriginalNameAttribute("(L) Test Buttons[21]")]
            public PushButton LocalTestButtons21 {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[21]"]; }
            }
            
            [OriginalNameAttribute("(L) Test Buttons[22]")]
            public PushButton LocalTestButtons22 {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[22]"]; }
            }
            
            [OriginalNameAttribute("(L) Test Buttons[23]")]
            public PushButton LocalTestButtons23 {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[23]"]; }
            }
            
            [OriginalNameAttribute("(L) Test Buttons[24]")]
            public PushButton LocalTestButtons24 {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[24]"]; }
            }
            
            [OriginalNameAttribute("(L) Test Buttons[25]")]
            public PushButton LocalTestButtons25 {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[25]"]; }
            }
            
            [OriginalNameAttribute("(L) Test Buttons[26]")]
            public PushButton LocalTestButtons26 {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[26]"]; }
            }
            
            [OriginalNameAttribute("(L) Test Buttons[27]")]
            public PushButton LocalTestButtons27 {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[27]"]; }
            }
            
            [OriginalNameAttribute("(L) Test Buttons[28]")]
            public PushButton LocalTestButtons28 {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[28]"]; }
            }
            
            [OriginalNameAttribute("(L) Test Buttons[29]")]
            public PushButton LocalTestButtons29 {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[29]"]; }
            }
            
            [OriginalNameAttribute("(L) Test Buttons[30]")]
            public PushButton LocalTestButtons30 {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[30]"]; }
            }
            
            [OriginalNameAttribute("(L) Test Buttons[31]")]
            public PushButton LocalTestButtons31 {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[31]"]; }
            }
            
            /// <summary>
            /// The test-button run ends with element 32, whose key follows the same two-digit
            /// spelling as elements 10 through 31.
            /// </summary>
            [OriginalNameAttribute("(L) Test Buttons[32]")]
            public PushButton LocalTestButtons32 {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[32]"]; }
            }
            
            /// <summary>
            /// Typed as FieldWithEvents&lt;int&gt;, unlike the short fields further down, so its
            /// value spans the full 32-bit range. If this generic argument and the stored field's
            /// type disagree, the cast fails on read.
            /// </summary>
            [OriginalNameAttribute("(L) Seed")]
            public FieldWithEvents<int> LocalSeed {
                get { return (FieldWithEvents<int>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Seed"]; }
            }
            
            /// <summary>
            /// Only element 65 of this array is exposed, as a single FieldWithEvents&lt;bool&gt;.
            /// The key text selects that one element, so reaching any other element needs its own
            /// property with its own key.
            /// </summary>
            [OriginalNameAttribute("(L) Hidden Atoms[65]")]
            public FieldWithEvents<bool> LocalHiddenAtoms65 {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[65]"]; }
            }
            
            /// <summary>
            /// Mirrors the property above under the Visible name. Both read element 65 and both are
            /// bool, so code that compares or copies between them works with matching types.
            /// </summary>
            [OriginalNameAttribute("(L) Visible Atoms[65]")]
            public FieldWithEvents<bool> LocalVisibleAtoms65 {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[65]"]; }
            }
            
            /// <summary>
            /// Short-typed, so the value is limited to -32768 through 32767. A wider int, such as
            /// one taken from LocalSeed, must be narrowed before it is stored here.
            /// </summary>
            [OriginalNameAttribute("(L) Hidden")]
            public FieldWithEvents<short> LocalHidden {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden"]; }
            }
            
            [OriginalNameAttribute("(L) Visible")]
            public FieldWithEvents<short> LocalVisible {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible"]; }
            }
            
            /// <summary>
            /// This PushButton has its own key, separate from the short-typed field named (L)
            /// Hidden. The two keys differ only in the trailing word, so each getter must keep its
            /// exact text.
            /// </summary>
            [OriginalNameAttribute("(L) Hidden Button")]
            public PushButton LocalHiddenButton {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Button"]; }
            }
            
            /// <summary>
            /// Also a short field, with the same -32768 through 32767 range as the ones above. It
            /// is read fresh from the window on every access.
            /// </summary>
            [OriginalNameAttribute("(L) Color Cycle")]
            public FieldWithEvents<short> LocalColorCycle {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Color Cycle"]; }
            }
            
            /// <summary>
            /// A bool field, resolved anew from the window on each read like every other property
            /// here, so it reflects the field object found at that moment.
            /// </summary>
            [OriginalNameAttribute("(L) Game Started")]
            public FieldWithEvents<bool> LocalGameStarted {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Game Started"]; }
            }
            
            /// <summary>
            /// This key has no "(L)" prefix, unlike the other keys in this class, so the attribute
            /// and key must keep that exact spelling. Help1Window has a property with the same key,
            /// but the two resolve under different windows.
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["Zoom Button"]; }
            }
        }
        
        /// <summary>
        /// This window proxy is bound to the Help1 window of the same NORVENOR_BlackBox form. Its
        /// members repeat that form and window path in every getter.
        /// </summary>
        [OriginalNameAttribute("Help1")]
        public class Help1Window : WindowProxy {
            /// <summary>
            /// Being protected internal, this constructor can be called from within this assembly
            /// or from derived types. The window object is looked up when the instance is created
            /// and handed to the WindowProxy base. The getters below do not use that stored value
            /// and look the window up again.
            /// </summary>
            protected internal Help1Window() : 
                    base(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help1"]) {
            }
            
            /// <summary>
            /// The Next, Close and Back buttons are each exposed as a PushButton. Their keys carry
            /// the "(L)" prefix and must match the dictionary spelling exactly.
            /// </summary>
            [OriginalNameAttribute("(L) Next Button")]
            public PushButton LocalNextButton {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help1"].Fields["(L) Next Button"]; }
            }
            
            [OriginalNameAttribute("(L) Close Button")]
            public PushButton LocalCloseButton {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help1"].Fields["(L) Close Button"]; }
            }
            
            [OriginalNameAttribute("(L) Back Button")]
            public PushButton LocalBackButton {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help1"].Fields["(L) Back Button"]; }
            }
            
            /// <summary>
            /// Shares its key with BlackBoxWindow.ZoomButton but is resolved under the Help1
            /// window. The two properties therefore search different Fields collections.
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help1"].Fields["Zoom Button"]; }
            }
        }
    }
}
