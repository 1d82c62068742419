using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dict = Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    #if REPEAT_FROM_OTHER_VERSION
    [OriginalNameAttribute("NORVENOR_BlackBox")]
    #endif
    public partial class NorvenorBlackBoxForm : FormProxy, IDisposable
    {
        #if REPEAT_FROM_OTHER_VERSION
        [OriginalNameAttribute("BlackBox")]
        #endif
        public partial class BlackBoxWindow : WindowProxy
        {
            /// <summary>
            /// Each play-area element from 15 to 51 has its own property because the dictionary
            /// exposes array elements as separately named fields. The number in the property name
            /// is the array index, not a position counted from zero within this class.
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[15]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms15
            {
                // There is no setter. Writes go through the returned field object, so the property
                // never replaces the field reference.
                get
                {
                    // The field is looked up by name on every read and nothing is cached, so each
                    // access goes back through the form and window collections. Callers that read
                    // many cells in a loop pay for that lookup every time.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[15]"];
                }
            }

            /// <summary>
            /// Element 16 follows element 15. The cells are consecutive, so adding or removing one
            /// means keeping the sequence from 15 to 51 unbroken.
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[16]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms16
            {
                get
                {
                    // Same name-based lookup as element 15. Only the index inside the brackets
                    // differs, and it must equal the number in the property name.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[16]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[17]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms17
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[17]"];
                }
            }

            /// <summary>
            /// Each access returns the field wrapper, not a string value. Read the value through
            /// the wrapper, and attach handlers to the same wrapper's events.
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[18]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms18
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[18]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[19]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms19
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[19]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[20]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms20
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[20]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[21]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms21
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[21]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[22]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms22
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[22]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[23]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms23
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[23]"];
                }
            }

            /// <summary>
            /// Properties share one pattern, so a mismatch between the attribute, the property name
            /// and the lookup string for any single index is easy to miss. Check all three together
            /// when editing.
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[24]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms24
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[24]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[25]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms25
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[25]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[26]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms26
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[26]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[27]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms27
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[27]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[28]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms28
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[28]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[29]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms29
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[29]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[30]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms30
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[30]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[31]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms31
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[31]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[32]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms32
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[32]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[33]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms33
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[33]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[34]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms34
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[34]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[35]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms35
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[35]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[36]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms36
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[36]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[37]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms37
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[37]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[38]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms38
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[38]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[39]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms39
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[39]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[40]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms40
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[40]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[41]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms41
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[41]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[42]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms42
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[42]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[43]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms43
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[43]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[44]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms44
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[44]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[45]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms45
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[45]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[46]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms46
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[46]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[47]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms47
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[47]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[48]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms48
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[48]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[49]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms49
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[49]"];
                }
            }

            [OriginalNameAttribute("(L) Play Area Atoms[50]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms50
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[50]"];
                }
            }

            /// <summary>
            /// Element 51 is the last element exposed here. Any element outside 15 to 51 needs its
            /// own property written in the same pattern.
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[51]")]
            public FieldWithEvents<string> LocalPlayAreaAtoms51
            {
                get
                {
                    // The upper end of the range. If the dictionary array is shorter than 51
                    // elements, this name does not match any field.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Atoms[51]"];
                }
            }
        }
    }
}
