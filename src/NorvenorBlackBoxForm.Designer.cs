namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Strongly-typed wrapper for "NORVENOR_BlackBox" dictionary form.
    /// </summary>
    #if REPEAT_FROM_OTHER_VERSION
    [OriginalNameAttribute("NORVENOR_BlackBox")]
    #endif
    public partial class NorvenorBlackBoxForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Strongly-typed wrapper for "BlackBox" window.
        /// </summary>
        #if REPEAT_FROM_OTHER_VERSION
        [OriginalNameAttribute("BlackBox")]
        #endif
        public partial class BlackBoxWindow : WindowProxy
        {
            /// <summary>
            /// Gets the "(L) Visible Atoms[42]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Visible Atoms[42]")]
            public FieldWithEvents<bool> LocalVisibleAtoms42
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[42]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Visible Atoms[43]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Visible Atoms[43]")]
            public FieldWithEvents<bool> LocalVisibleAtoms43
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[43]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Visible Atoms[44]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Visible Atoms[44]")]
            public FieldWithEvents<bool> LocalVisibleAtoms44
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[44]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Visible Atoms[45]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Visible Atoms[45]")]
            public FieldWithEvents<bool> LocalVisibleAtoms45
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[45]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Visible Atoms[46]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Visible Atoms[46]")]
            public FieldWithEvents<bool> LocalVisibleAtoms46
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[46]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Visible Atoms[47]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Visible Atoms[47]")]
            public FieldWithEvents<bool> LocalVisibleAtoms47
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[47]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Visible Atoms[48]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Visible Atoms[48]")]
            public FieldWithEvents<bool> LocalVisibleAtoms48
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[48]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Visible Atoms[49]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Visible Atoms[49]")]
            public FieldWithEvents<bool> LocalVisibleAtoms49
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[49]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Visible Atoms[50]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Visible Atoms[50]")]
            public FieldWithEvents<bool> LocalVisibleAtoms50
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[50]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Visible Atoms[51]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Visible Atoms[51]")]
            public FieldWithEvents<bool> LocalVisibleAtoms51
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[51]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Visible Atoms[52]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Visible Atoms[52]")]
            public FieldWithEvents<bool> LocalVisibleAtoms52
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[52]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Visible Atoms[53]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Visible Atoms[53]")]
            public FieldWithEvents<bool> LocalVisibleAtoms53
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[53]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Visible Atoms[54]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Visible Atoms[54]")]
            public FieldWithEvents<bool> LocalVisibleAtoms54
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[54]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Visible Atoms[55]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Visible Atoms[55]")]
            public FieldWithEvents<bool> LocalVisibleAtoms55
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[55]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Visible Atoms[56]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Visible Atoms[56]")]
            public FieldWithEvents<bool> LocalVisibleAtoms56
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[56]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Visible Atoms[57]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Visible Atoms[57]")]
            public FieldWithEvents<bool> LocalVisibleAtoms57
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[57]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Visible Atoms[58]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Visible Atoms[58]")]
            public FieldWithEvents<bool> LocalVisibleAtoms58
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[58]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Visible Atoms[59]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Visible Atoms[59]")]
            public FieldWithEvents<bool> LocalVisibleAtoms59
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[59]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Visible Atoms[60]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Visible Atoms[60]")]
            public FieldWithEvents<bool> LocalVisibleAtoms60
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[60]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Visible Atoms[61]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Visible Atoms[61]")]
            public FieldWithEvents<bool> LocalVisibleAtoms61
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[61]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Visible Atoms[62]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Visible Atoms[62]")]
            public FieldWithEvents<bool> LocalVisibleAtoms62
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[62]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Visible Atoms[63]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Visible Atoms[63]")]
            public FieldWithEvents<bool> LocalVisibleAtoms63
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[63]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Visible Atoms[64]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Visible Atoms[64]")]
            public FieldWithEvents<bool> LocalVisibleAtoms64
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[64]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Play Area Atoms[1]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[1]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms1
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Play Area Atoms[2]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[2]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[2]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Play Area Atoms[3]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[3]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms3
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[3]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Play Area Atoms[4]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[4]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms4
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[4]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Play Area Atoms[5]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[5]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms5
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[5]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Play Area Atoms[6]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[6]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms6
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[6]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Play Area Atoms[7]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[7]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms7
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[7]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Play Area Atoms[8]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[8]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms8
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[8]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Play Area Atoms[9]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[9]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms9
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[9]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Play Area Atoms[10]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[10]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms10
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[10]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Play Area Atoms[11]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[11]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms11
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[11]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Play Area Atoms[12]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[12]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms12
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[12]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Play Area Atoms[13]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[13]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms13
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[13]"]));
                }
            }
            
            /// <summary>
            /// Gets the "(L) Play Area Atoms[14]" field.
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[14]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms14
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[14]"]));
                }
            }
        }
    }
}
