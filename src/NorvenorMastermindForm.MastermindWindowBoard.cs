using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    #if REPEAT_FROM_OTHER_VERSION
    [OriginalNameAttribute("NORVENOR_Mastermind")]
    #endif
    public partial class NorvenorMastermindForm : FormProxy
    {
        #if REPEAT_FROM_OTHER_VERSION
        [OriginalNameAttribute("Mastermind")]
        #endif
        public partial class MastermindWindow : WindowProxy
        {
            /// <summary>
            /// Each property looks the field up again on every read, through root.Dictionary by
            /// form, window and field name. Nothing is cached here, so callers that touch a field
            /// often can keep the returned object rather than read the property in a loop.
            /// </summary>
            [OriginalNameAttribute("(L) Board[28]")]
            public FieldWithEvents<string> LocalBoard28 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[28]"];
            /// <summary>
            /// The three name strings must match the names in the dictionary exactly, including the
            /// "(L) " prefix and the bracketed index. If one is misspelled, the mistake shows up
            /// only when that property is read, not when the add-in is built.
            /// </summary>
            [OriginalNameAttribute("(L) Board[29]")]
            public FieldWithEvents<string> LocalBoard29 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[29]"];
            /// <summary>
            /// The cast to FieldWithEvents&lt;string&gt; assumes the dictionary field holds a
            /// string. If the field's type changes, this line fails at run time when it is read, so
            /// the generic argument has to change along with the field.
            /// </summary>
            [OriginalNameAttribute("(L) Board[30]")]
            public FieldWithEvents<string> LocalBoard30 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[30]"];
            /// <summary>
            /// The OriginalNameAttribute value repeats the field name used in the lookup below it.
            /// If either one is changed, the other must be changed too, because only the lookup
            /// string decides which field is returned.
            /// </summary>
            [OriginalNameAttribute("(L) Board[31]")]
            public FieldWithEvents<string> LocalBoard31 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[31]"];
            /// <summary>
            /// Board indexes map to property names one for one, with no offset: Board[32] is
            /// LocalBoard32. Code that builds a property name from an index can count on this for
            /// 28 to 66.
            /// </summary>
            [OriginalNameAttribute("(L) Board[32]")]
            public FieldWithEvents<string> LocalBoard32 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[32]"];
            [OriginalNameAttribute("(L) Board[33]")]
            public FieldWithEvents<string> LocalBoard33 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[33]"];
            [OriginalNameAttribute("(L) Board[34]")]
            public FieldWithEvents<string> LocalBoard34 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[34]"];
            /// <summary>
            /// The nested class name MastermindWindow and the lookup key "Mastermind" are separate
            /// things. Renaming the class does not change which window is read; only the string
            /// does.
            /// </summary>
            [OriginalNameAttribute("(L) Board[35]")]
            public FieldWithEvents<string> LocalBoard35 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[35]"];
            [OriginalNameAttribute("(L) Board[36]")]
            public FieldWithEvents<string> LocalBoard36 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[36]"];
            [OriginalNameAttribute("(L) Board[37]")]
            public FieldWithEvents<string> LocalBoard37 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[37]"];
            [OriginalNameAttribute("(L) Board[38]")]
            public FieldWithEvents<string> LocalBoard38 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[38]"];
            [OriginalNameAttribute("(L) Board[39]")]
            public FieldWithEvents<string> LocalBoard39 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[39]"];
            /// <summary>
            /// Every property here follows the same pattern. A new board position is added by
            /// copying one pair of lines and changing the index in three places: the attribute, the
            /// property name and the field key.
            /// </summary>
            [OriginalNameAttribute("(L) Board[40]")]
            public FieldWithEvents<string> LocalBoard40 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[40]"];
            [OriginalNameAttribute("(L) Board[41]")]
            public FieldWithEvents<string> LocalBoard41 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[41]"];
            [OriginalNameAttribute("(L) Board[42]")]
            public FieldWithEvents<string> LocalBoard42 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[42]"];
            [OriginalNameAttribute("(L) Board[43]")]
            public FieldWithEvents<string> LocalBoard43 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[43]"];
            [OriginalNameAttribute("(L) Board[44]")]
            public FieldWithEvents<string> LocalBoard44 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[44]"];
            [OriginalNameAttribute("(L) Board[45]")]
            public FieldWithEvents<string> LocalBoard45 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[45]"];
            [OriginalNameAttribute("(L) Board[46]")]
            public FieldWithEvents<string> LocalBoard46 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[46]"];
            [OriginalNameAttribute("(L) Board[47]")]
            public FieldWithEvents<string> LocalBoard47 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[47]"];
            [OriginalNameAttribute("(L) Board[48]")]
            public FieldWithEvents<string> LocalBoard48 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[48]"];
            [OriginalNameAttribute("(L) Board[49]")]
            public FieldWithEvents<string> LocalBoard49 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[49]"];
            /// <summary>
            /// The events a handler attaches to through one of these objects belong to that single
            /// board cell. A handler on LocalBoard50 does not see changes made to any other
            /// position.
            /// </summary>
            [OriginalNameAttribute("(L) Board[50]")]
            public FieldWithEvents<string> LocalBoard50 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[50]"];
            [OriginalNameAttribute("(L) Board[51]")]
            public FieldWithEvents<string> LocalBoard51 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[51]"];
            [OriginalNameAttribute("(L) Board[52]")]
            public FieldWithEvents<string> LocalBoard52 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[52]"];
            [OriginalNameAttribute("(L) Board[53]")]
            public FieldWithEvents<string> LocalBoard53 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[53]"];
            [OriginalNameAttribute("(L) Board[54]")]
            public FieldWithEvents<string> LocalBoard54 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[54]"];
            [OriginalNameAttribute("(L) Board[55]")]
            public FieldWithEvents<string> LocalBoard55 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[55]"];
            [OriginalNameAttribute("(L) Board[56]")]
            public FieldWithEvents<string> LocalBoard56 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[56]"];
            [OriginalNameAttribute("(L) Board[57]")]
            public FieldWithEvents<string> LocalBoard57 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[57]"];
            [OriginalNameAttribute("(L) Board[58]")]
            public FieldWithEvents<string> LocalBoard58 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[58]"];
            [OriginalNameAttribute("(L) Board[59]")]
            public FieldWithEvents<string> LocalBoard59 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[59]"];
            /// <summary>
            /// The form key "NORVENOR_Mastermind" has to stay in step with the
            /// OriginalNameAttribute on the outer form class. If the form is renamed in the
            /// dictionary, every property in this file needs the new key.
            /// </summary>
            [OriginalNameAttribute("(L) Board[60]")]
            public FieldWithEvents<string> LocalBoard60 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[60]"];
            [OriginalNameAttribute("(L) Board[61]")]
            public FieldWithEvents<string> LocalBoard61 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[61]"];
            [OriginalNameAttribute("(L) Board[62]")]
            public FieldWithEvents<string> LocalBoard62 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[62]"];
            [OriginalNameAttribute("(L) Board[63]")]
            public FieldWithEvents<string> LocalBoard63 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[63]"];
            [OriginalNameAttribute("(L) Board[64]")]
            public FieldWithEvents<string> LocalBoard64 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[64]"];
            [OriginalNameAttribute("(L) Board[65]")]
            public FieldWithEvents<string> LocalBoard65 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[65]"];
            /// <summary>
            /// This is the last position declared in this part of the class. An index above 66 has
            /// no property here, so callers should not assume the range goes any further.
            /// </summary>
            [OriginalNameAttribute("(L) Board[66]")]
            public FieldWithEvents<string> LocalBoard66 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[66]"];
        }
    }
}
