/*
 * Exposes push buttons on the "BlackBox" window of the "NORVENOR_BlackBox" form as typed,
 * read-only properties of the nested BlackBox window class. There are 28 ray buttons indexed 5 to
 * 32, five unindexed buttons (Start, Give Up, Check, Help and Close) and six test buttons indexed
 * 1 to 6. Each getter takes the dictionary name recorded in its OriginalName attribute, walks
 * root.Dictionary down to that field and casts the result to PushButton. The getters read no state
 * besides root, write nothing, and need no particular call order.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;

    public partial class NorvenorBlackBoxForm : FormProxy, IDisposable
    {
        public partial class BlackBoxWindow : WindowProxy
        {
            /// <summary>
            /// Every getter here resolves its field on each call through root.Dictionary, walking
            /// form "NORVENOR_BlackBox", then window "BlackBox", then the field name, so no
            /// PushButton is cached on this class. Code that touches the same button many times can
            /// hold the returned value in a local.
            /// </summary>
            [OriginalName("(L) Ray Buttons[5]")]
            public PushButton LocalRayButtons5 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[5]"]; } }

            /// <summary>
            /// The property suffix always equals the bracket index in the key, so LocalRayButtons6
            /// resolves "(L) Ray Buttons[6]". To add a getter, copy one and change both the
            /// attribute string and the Fields key, keeping the two strings identical.
            /// </summary>
            [OriginalName("(L) Ray Buttons[6]")]
            public PushButton LocalRayButtons6 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[6]"]; } }

            /// <summary>
            /// The cast is an explicit reference cast. If the object stored under this key is not a
            /// PushButton, reading the property throws InvalidCastException instead of returning
            /// null.
            /// </summary>
            [OriginalName("(L) Ray Buttons[7]")]
            public PushButton LocalRayButtons7 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[7]"]; } }

            [OriginalName("(L) Ray Buttons[8]")]
            public PushButton LocalRayButtons8 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[8]"]; } }

            [OriginalName("(L) Ray Buttons[9]")]
            public PushButton LocalRayButtons9 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[9]"]; } }

            /// <summary>
            /// This is the first two-digit index. The key is written "(L) Ray Buttons[10]" with no
            /// zero padding, so any key built from a number must not pad it either, or it will not
            /// match.
            /// </summary>
            [OriginalName("(L) Ray Buttons[10]")]
            public PushButton LocalRayButtons10 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[10]"]; } }

            [OriginalName("(L) Ray Buttons[11]")]
            public PushButton LocalRayButtons11 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[11]"]; } }

            [OriginalName("(L) Ray Buttons[12]")]
            public PushButton LocalRayButtons12 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[12]"]; } }

            [OriginalName("(L) Ray Buttons[13]")]
            public PushButton LocalRayButtons13 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[13]"]; } }

            /// <summary>
            /// Each getter walks the same three steps, form, then window, then field. Only the last
            /// key differs from getter to getter, so renaming the form or window means editing
            /// every getter in this class.
            /// </summary>
            [OriginalName("(L) Ray Buttons[14]")]
            public PushButton LocalRayButtons14 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[14]"]; } }

            [OriginalName("(L) Ray Buttons[15]")]
            public PushButton LocalRayButtons15 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[15]"]; } }

            [OriginalName("(L) Ray Buttons[16]")]
            public PushButton LocalRayButtons16 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[16]"]; } }

            [OriginalName("(L) Ray Buttons[17]")]
            public PushButton LocalRayButtons17 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[17]"]; } }

            /// <summary>
            /// The getter holds no reference between calls, so the value comes from whatever
            /// root.Dictionary holds at the moment of reading.
            /// </summary>
            [OriginalName("(L) Ray Buttons[18]")]
            public PushButton LocalRayButtons18 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[18]"]; } }

            [OriginalName("(L) Ray Buttons[19]")]
            public PushButton LocalRayButtons19 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[19]"]; } }

            [OriginalName("(L) Ray Buttons[20]")]
            public PushButton LocalRayButtons20 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[20]"]; } }

            [OriginalName("(L) Ray Buttons[21]")]
            public PushButton LocalRayButtons21 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[21]"]; } }

            [OriginalName("(L) Ray Buttons[22]")]
            public PushButton LocalRayButtons22 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[22]"]; } }

            [OriginalName("(L) Ray Buttons[23]")]
            public PushButton LocalRayButtons23 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[23]"]; } }

            [OriginalName("(L) Ray Buttons[24]")]
            public PushButton LocalRayButtons24 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[24]"]; } }

            /// <summary>
            /// The property name keeps the numeric suffix, not an array index. There is no indexer
            /// here, so code that loops over ray buttons must name each property or build the key
            /// string itself.
            /// </summary>
            [OriginalName("(L) Ray Buttons[25]")]
            public PushButton LocalRayButtons25 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[25]"]; } }

            [OriginalName("(L) Ray Buttons[26]")]
            public PushButton LocalRayButtons26 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[26]"]; } }

            [OriginalName("(L) Ray Buttons[27]")]
            public PushButton LocalRayButtons27 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[27]"]; } }

            [OriginalName("(L) Ray Buttons[28]")]
            public PushButton LocalRayButtons28 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[28]"]; } }

            [OriginalName("(L) Ray Buttons[29]")]
            public PushButton LocalRayButtons29 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[29]"]; } }

            [OriginalName("(L) Ray Buttons[30]")]
            public PushButton LocalRayButtons30 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[30]"]; } }

            [OriginalName("(L) Ray Buttons[31]")]
            public PushButton LocalRayButtons31 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[31]"]; } }

            /// <summary>
            /// 32 is the highest ray index exposed in this class. Counting from 5 through 32
            /// inclusive gives 28 ray getters.
            /// </summary>
            [OriginalName("(L) Ray Buttons[32]")]
            public PushButton LocalRayButtons32 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[32]"]; } }

            /// <summary>
            /// This is the first of five unindexed buttons, running to LocalCloseButton. The
            /// property name drops the parentheses and spaces of the key, so "(L) Start Button" is
            /// read through LocalStartButton.
            /// </summary>
            [OriginalName("(L) Start Button")]
            public PushButton LocalStartButton { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Start Button"]; } }

            /// <summary>
            /// The key "(L) Give Up Button" contains two inner spaces. The property name
            /// LocalGiveUpButton joins all three words, so the key cannot be recovered from the
            /// property name by splitting on capitals alone; the attribute string is the reliable
            /// source.
            /// </summary>
            [OriginalName("(L) Give Up Button")]
            public PushButton LocalGiveUpButton { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Give Up Button"]; } }

            [OriginalName("(L) Check Button")]
            public PushButton LocalCheckButton { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Check Button"]; } }

            /// <summary>
            /// The key here ends in "Help Button", while the key on the next getter ends in "Close
            /// Button". Both resolve under the same window, so the two keys must stay distinct.
            /// </summary>
            [OriginalName("(L) Help Button")]
            public PushButton LocalHelpButton { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Help Button"]; } }

            [OriginalName("(L) Close Button")]
            public PushButton LocalCloseButton { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Close Button"]; } }

            /// <summary>
            /// Test buttons start at index 1, unlike the ray getters in this class, which start at
            /// 5. LocalTestButtons1 maps to "(L) Test Buttons[1]" by the same suffix-equals-index
            /// rule.
            /// </summary>
            [OriginalName("(L) Test Buttons[1]")]
            public PushButton LocalTestButtons1 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[1]"]; } }

            [OriginalName("(L) Test Buttons[2]")]
            public PushButton LocalTestButtons2 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[2]"]; } }

            [OriginalName("(L) Test Buttons[3]")]
            public PushButton LocalTestButtons3 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[3]"]; } }

            /// <summary>
            /// Each test button key differs only in its bracketed digit, for example "(L) Test
            /// Buttons[4]". A wrong digit in the key silently returns a neighbouring button, as
            /// long as that field exists and is a PushButton.
            /// </summary>
            [OriginalName("(L) Test Buttons[4]")]
            public PushButton LocalTestButtons4 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[4]"]; } }

            [OriginalName("(L) Test Buttons[5]")]
            public PushButton LocalTestButtons5 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[5]"]; } }

            /// <summary>
            /// This is the last getter, index 6 of the test buttons. The resolution path and the
            /// cast behaviour are the same as for every getter above it.
            /// </summary>
            [OriginalName("(L) Test Buttons[6]")]
            public PushButton LocalTestButtons6 { get { return (PushButton)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Test Buttons[6]"]; } }
        }
    }
}
