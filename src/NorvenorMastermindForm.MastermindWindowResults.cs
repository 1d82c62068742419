using System.Collections.Generic;
using mscoree = Microsoft.Dexterity.Bridge;
using dictionary = Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorMastermindForm
    {
        public partial class MastermindWindow
        {
            /// <summary>
            /// Each accessor looks up the field by its dictionary name on every read, so no
            /// reference is cached here and each call walks form, window and field again. The
            /// string "(L) Results[34]" must match the dictionary entry exactly, including the "(L)
            /// " prefix, the space and the brackets. If it differs, the lookup does not reach the
            /// intended field.
            /// </summary>
            [mscoree::OriginalName("(L) Results[34]")]
            public mscoree::FieldWithEvents<string> LocalResults34 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[34]"];
            /// <summary>
            /// OriginalName keeps the dictionary name, which a C# identifier cannot hold because of
            /// the parentheses, space and brackets. The property name carries only the number, so
            /// the digits in the attribute, the property name and the lookup string must all stay
            /// the same.
            /// </summary>
            [mscoree::OriginalName("(L) Results[35]")]
            public mscoree::FieldWithEvents<string> LocalResults35 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[35]"];
            [mscoree::OriginalName("(L) Results[36]")]
            public mscoree::FieldWithEvents<string> LocalResults36 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[36]"];
            [mscoree::OriginalName("(L) Results[37]")]
            public mscoree::FieldWithEvents<string> LocalResults37 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[37]"];
            [mscoree::OriginalName("(L) Results[38]")]
            public mscoree::FieldWithEvents<string> LocalResults38 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[38]"];
            [mscoree::OriginalName("(L) Results[39]")]
            public mscoree::FieldWithEvents<string> LocalResults39 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[39]"];
            /// <summary>
            /// The form name "NORVENOR_Mastermind" and the window name "Mastermind" are repeated in
            /// every accessor. Renaming either in the dictionary means changing every one of these
            /// lines.
            /// </summary>
            [mscoree::OriginalName("(L) Results[40]")]
            public mscoree::FieldWithEvents<string> LocalResults40 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[40]"];
            [mscoree::OriginalName("(L) Results[41]")]
            public mscoree::FieldWithEvents<string> LocalResults41 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[41]"];
            [mscoree::OriginalName("(L) Results[42]")]
            public mscoree::FieldWithEvents<string> LocalResults42 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[42]"];
            [mscoree::OriginalName("(L) Results[43]")]
            public mscoree::FieldWithEvents<string> LocalResults43 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[43]"];
            [mscoree::OriginalName("(L) Results[44]")]
            public mscoree::FieldWithEvents<string> LocalResults44 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[44]"];
            [mscoree::OriginalName("(L) Results[45]")]
            public mscoree::FieldWithEvents<string> LocalResults45 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[45]"];
            [mscoree::OriginalName("(L) Results[46]")]
            public mscoree::FieldWithEvents<string> LocalResults46 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[46]"];
            [mscoree::OriginalName("(L) Results[47]")]
            public mscoree::FieldWithEvents<string> LocalResults47 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[47]"];
            [mscoree::OriginalName("(L) Results[48]")]
            public mscoree::FieldWithEvents<string> LocalResults48 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[48]"];
            [mscoree::OriginalName("(L) Results[49]")]
            public mscoree::FieldWithEvents<string> LocalResults49 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[49]"];
            /// <summary>
            /// These accessors map one-to-one onto array elements, so LocalResults50 reads element
            /// 50 and no other. Adding an element means adding an attribute and a property with the
            /// same number in all three places.
            /// </summary>
            [mscoree::OriginalName("(L) Results[50]")]
            public mscoree::FieldWithEvents<string> LocalResults50 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[50]"];
            [mscoree::OriginalName("(L) Results[51]")]
            public mscoree::FieldWithEvents<string> LocalResults51 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[51]"];
            [mscoree::OriginalName("(L) Results[52]")]
            public mscoree::FieldWithEvents<string> LocalResults52 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[52]"];
            [mscoree::OriginalName("(L) Results[53]")]
            public mscoree::FieldWithEvents<string> LocalResults53 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[53]"];
            [mscoree::OriginalName("(L) Results[54]")]
            public mscoree::FieldWithEvents<string> LocalResults54 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[54]"];
            [mscoree::OriginalName("(L) Results[55]")]
            public mscoree::FieldWithEvents<string> LocalResults55 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[55]"];
            [mscoree::OriginalName("(L) Results[56]")]
            public mscoree::FieldWithEvents<string> LocalResults56 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[56]"];
            [mscoree::OriginalName("(L) Results[57]")]
            public mscoree::FieldWithEvents<string> LocalResults57 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[57]"];
            [mscoree::OriginalName("(L) Results[58]")]
            public mscoree::FieldWithEvents<string> LocalResults58 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[58]"];
            [mscoree::OriginalName("(L) Results[59]")]
            public mscoree::FieldWithEvents<string> LocalResults59 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[59]"];
            [mscoree::OriginalName("(L) Results[60]")]
            public mscoree::FieldWithEvents<string> LocalResults60 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[60]"];
            [mscoree::OriginalName("(L) Results[61]")]
            public mscoree::FieldWithEvents<string> LocalResults61 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[61]"];
            /// <summary>
            /// Because all access is by name, two accessors that share a number would both read the
            /// same dictionary field. They would not throw.
            /// </summary>
            [mscoree::OriginalName("(L) Results[62]")]
            public mscoree::FieldWithEvents<string> LocalResults62 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[62]"];
            [mscoree::OriginalName("(L) Results[63]")]
            public mscoree::FieldWithEvents<string> LocalResults63 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[63]"];
            [mscoree::OriginalName("(L) Results[64]")]
            public mscoree::FieldWithEvents<string> LocalResults64 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[64]"];
            [mscoree::OriginalName("(L) Results[65]")]
            public mscoree::FieldWithEvents<string> LocalResults65 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[65]"];
            [mscoree::OriginalName("(L) Results[66]")]
            public mscoree::FieldWithEvents<string> LocalResults66 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[66]"];
            [mscoree::OriginalName("(L) Results[67]")]
            public mscoree::FieldWithEvents<string> LocalResults67 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[67]"];
            [mscoree::OriginalName("(L) Results[68]")]
            public mscoree::FieldWithEvents<string> LocalResults68 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[68]"];
            [mscoree::OriginalName("(L) Results[69]")]
            public mscoree::FieldWithEvents<string> LocalResults69 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[69]"];
            [mscoree::OriginalName("(L) Results[70]")]
            public mscoree::FieldWithEvents<string> LocalResults70 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[70]"];
            [mscoree::OriginalName("(L) Results[71]")]
            public mscoree::FieldWithEvents<string> LocalResults71 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[71]"];
            /// <summary>
            /// This is the highest element exposed in this file. An index the dictionary array does
            /// not have fails only when its accessor is read.
            /// </summary>
            [mscoree::OriginalName("(L) Results[72]")]
            public mscoree::FieldWithEvents<string> LocalResults72 => (mscoree::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[72]"];
        }
    }
}
