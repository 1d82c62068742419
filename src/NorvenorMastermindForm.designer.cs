using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    /// <summary>
    /// Form ID    : NORVENOR_Mastermind
    /// </summary>
    #if REPEAT_FROM_OTHER_VERSION
    [OriginalNameAttribute("NORVENOR_Mastermind")]
    #endif
    public partial class NorvenorMastermindForm : FormProxy, IDisposable {
        #if REPEAT_FROM_OTHER_VERSION
        [OriginalNameAttribute("Mastermind")]
        #endif
        public partial class MastermindWindow : WindowProxy {
            [OriginalNameAttribute("(L) Board Buttons[8]")]
            public PushButton LocalBoardButtons8 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[8]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[9]")]
            public PushButton LocalBoardButtons9 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[9]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[10]")]
            public PushButton LocalBoardButtons10 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[10]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[11]")]
            public PushButton LocalBoardButtons11 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[11]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[12]")]
            public PushButton LocalBoardButtons12 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[12]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[13]")]
            public PushButton LocalBoardButtons13 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[13]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[14]")]
            public PushButton LocalBoardButtons14 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[14]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[15]")]
            public PushButton LocalBoardButtons15 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[15]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[16]")]
            public PushButton LocalBoardButtons16 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[16]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[17]")]
            public PushButton LocalBoardButtons17 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[17]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[18]")]
            public PushButton LocalBoardButtons18 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[18]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[19]")]
            public PushButton LocalBoardButtons19 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[19]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[20]")]
            public PushButton LocalBoardButtons20 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[20]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[21]")]
            public PushButton LocalBoardButtons21 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[21]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[22]")]
            public PushButton LocalBoardButtons22 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[22]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[23]")]
            public PushButton LocalBoardButtons23 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[23]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[24]")]
            public PushButton LocalBoardButtons24 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[24]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[25]")]
            public PushButton LocalBoardButtons25 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[25]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[26]")]
            public PushButton LocalBoardButtons26 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[26]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[27]")]
            public PushButton LocalBoardButtons27 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[27]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[28]")]
            public PushButton LocalBoardButtons28 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[28]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[29]")]
            public PushButton LocalBoardButtons29 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[29]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[30]")]
            public PushButton LocalBoardButtons30 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[30]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[31]")]
            public PushButton LocalBoardButtons31 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[31]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[32]")]
            public PushButton LocalBoardButtons32 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[32]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[33]")]
            public PushButton LocalBoardButtons33 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[33]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[34]")]
            public PushButton LocalBoardButtons34 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[34]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[35]")]
            public PushButton LocalBoardButtons35 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[35]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[36]")]
            public PushButton LocalBoardButtons36 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[36]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[37]")]
            public PushButton LocalBoardButtons37 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[37]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[38]")]
            public PushButton LocalBoardButtons38 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[38]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[39]")]
            public PushButton LocalBoardButtons39 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[39]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[40]")]
            public PushButton LocalBoardButtons40 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[40]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[41]")]
            public PushButton LocalBoardButtons41 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[41]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[42]")]
            public PushButton LocalBoardButtons42 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[42]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[43]")]
            public PushButton LocalBoardButtons43 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[43]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[44]")]
            public PushButton LocalBoardButtons44 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[44]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[45]")]
            public PushButton LocalBoardButtons45 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[45]"];
                }
            }
            [OriginalNameAttribute("(L) Board Buttons[46]")]
            public PushButton LocalBoardButtons46 {
                get {
                    return (PushButton) root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[46]"];
                }
            }
        }
    }
}
