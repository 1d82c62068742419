/*
 * Exposes 37 boolean fields of the window "BlackBox" on the form "NORVENOR_BlackBox" as typed,
 * read-only properties of the nested window proxy. Each getter starts at root.Dictionary, resolves
 * the form, the window and the field by string key, and casts the result to FieldWithEvents<bool>.
 * The properties share no state of their own beyond root. They do not depend on one another, so
 * they can be read in any order and any number of times.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorBlackBoxForm : FormProxy
    {
        public partial class BlackBoxWindow : WindowProxy
        {
            /// <summary>
            /// Every read walks the form "NORVENOR_BlackBox", then the window "BlackBox", then the
            /// field by its exact name. Nothing is cached, so each access repeats all three name
            /// lookups. The keys must match the dictionary spelling character for character,
            /// including the "(L) " prefix, the space inside "Visible Atoms" and the square
            /// brackets.
            /// </summary>
            [OriginalName("(L) Visible Atoms[5]")]
            public FieldWithEvents<bool> LocalVisibleAtoms5 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[5]"]; } }

            /// <summary>
            /// The number in each property name equals the bracketed index in its key with no
            /// offset, so LocalVisibleAtoms6 reads "(L) Visible Atoms[6]" and LocalVisibleAtoms5
            /// reads "(L) Visible Atoms[5]".
            /// </summary>
            [OriginalName("(L) Visible Atoms[6]")]
            public FieldWithEvents<bool> LocalVisibleAtoms6 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[6]"]; } }

            /// <summary>
            /// The form key "NORVENOR_BlackBox" and the window key "BlackBox" are repeated verbatim
            /// in every getter. A rename of either must be applied to all 37 properties. A property
            /// left with the old string still compiles and only fails when it is read.
            /// </summary>
            [OriginalName("(L) Visible Atoms[7]")]
            public FieldWithEvents<bool> LocalVisibleAtoms7 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[7]"]; } }

            /// <summary>
            /// The attribute string and the key passed to Fields are two separate literals that
            /// happen to match. The getter reads only the literal in its own body, so changing the
            /// attribute alone does not change which field is fetched.
            /// </summary>
            [OriginalName("(L) Visible Atoms[8]")]
            public FieldWithEvents<bool> LocalVisibleAtoms8 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[8]"]; } }

            /// <summary>
            /// The explicit cast is checked only at run time. If the object stored under this key
            /// is not a FieldWithEvents&lt;bool&gt;, the read throws InvalidCastException, and the
            /// compiler cannot catch the mismatch.
            /// </summary>
            [OriginalName("(L) Visible Atoms[9]")]
            public FieldWithEvents<bool> LocalVisibleAtoms9 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[9]"]; } }

            /// <summary>
            /// This is the first two-digit index. The keys carry no zero padding, so index 9 is
            /// spelled "[9]" and index 10 is spelled "[10]", never "[09]".
            /// </summary>
            [OriginalName("(L) Visible Atoms[10]")]
            public FieldWithEvents<bool> LocalVisibleAtoms10 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[10]"]; } }

            [OriginalName("(L) Visible Atoms[11]")]
            public FieldWithEvents<bool> LocalVisibleAtoms11 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[11]"]; } }

            /// <summary>
            /// Every property has a getter only. Callers cannot replace the field object through
            /// it; they receive whatever object the lookup finds on each read.
            /// </summary>
            [OriginalName("(L) Visible Atoms[12]")]
            public FieldWithEvents<bool> LocalVisibleAtoms12 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[12]"]; } }

            [OriginalName("(L) Visible Atoms[13]")]
            public FieldWithEvents<bool> LocalVisibleAtoms13 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[13]"]; } }

            [OriginalName("(L) Visible Atoms[14]")]
            public FieldWithEvents<bool> LocalVisibleAtoms14 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[14]"]; } }

            /// <summary>
            /// Because nothing is held between reads, two reads of the same property made at
            /// different times may return different objects if the dictionary contents change in
            /// between. A caller that needs one stable object should read it once into a local.
            /// </summary>
            [OriginalName("(L) Visible Atoms[15]")]
            public FieldWithEvents<bool> LocalVisibleAtoms15 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[15]"]; } }

            [OriginalName("(L) Visible Atoms[16]")]
            public FieldWithEvents<bool> LocalVisibleAtoms16 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[16]"]; } }

            [OriginalName("(L) Visible Atoms[17]")]
            public FieldWithEvents<bool> LocalVisibleAtoms17 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[17]"]; } }

            [OriginalName("(L) Visible Atoms[18]")]
            public FieldWithEvents<bool> LocalVisibleAtoms18 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[18]"]; } }

            [OriginalName("(L) Visible Atoms[19]")]
            public FieldWithEvents<bool> LocalVisibleAtoms19 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[19]"]; } }

            /// <summary>
            /// To add another index, copy one property and change three places together: the number
            /// in the property name, the attribute string, and the key passed to Fields. A mismatch
            /// between the name and the key still compiles but reads the wrong field.
            /// </summary>
            [OriginalName("(L) Visible Atoms[20]")]
            public FieldWithEvents<bool> LocalVisibleAtoms20 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[20]"]; } }

            [OriginalName("(L) Visible Atoms[21]")]
            public FieldWithEvents<bool> LocalVisibleAtoms21 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[21]"]; } }

            [OriginalName("(L) Visible Atoms[22]")]
            public FieldWithEvents<bool> LocalVisibleAtoms22 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[22]"]; } }

            [OriginalName("(L) Visible Atoms[23]")]
            public FieldWithEvents<bool> LocalVisibleAtoms23 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[23]"]; } }

            [OriginalName("(L) Visible Atoms[24]")]
            public FieldWithEvents<bool> LocalVisibleAtoms24 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[24]"]; } }

            [OriginalName("(L) Visible Atoms[25]")]
            public FieldWithEvents<bool> LocalVisibleAtoms25 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[25]"]; } }

            /// <summary>
            /// The type argument bool is fixed by the cast. The underlying dictionary field must
            /// therefore be boolean for this property to work, even though the key's spelling says
            /// nothing about its type.
            /// </summary>
            [OriginalName("(L) Visible Atoms[26]")]
            public FieldWithEvents<bool> LocalVisibleAtoms26 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[26]"]; } }

            [OriginalName("(L) Visible Atoms[27]")]
            public FieldWithEvents<bool> LocalVisibleAtoms27 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[27]"]; } }

            [OriginalName("(L) Visible Atoms[28]")]
            public FieldWithEvents<bool> LocalVisibleAtoms28 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[28]"]; } }

            [OriginalName("(L) Visible Atoms[29]")]
            public FieldWithEvents<bool> LocalVisibleAtoms29 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[29]"]; } }

            [OriginalName("(L) Visible Atoms[30]")]
            public FieldWithEvents<bool> LocalVisibleAtoms30 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[30]"]; } }

            /// <summary>
            /// The indices run consecutively with none skipped between 5 and 41. Code that loops
            /// over these fields by number can rely on each index in that range having exactly one
            /// property here.
            /// </summary>
            [OriginalName("(L) Visible Atoms[31]")]
            public FieldWithEvents<bool> LocalVisibleAtoms31 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[31]"]; } }

            [OriginalName("(L) Visible Atoms[32]")]
            public FieldWithEvents<bool> LocalVisibleAtoms32 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[32]"]; } }

            [OriginalName("(L) Visible Atoms[33]")]
            public FieldWithEvents<bool> LocalVisibleAtoms33 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[33]"]; } }

            [OriginalName("(L) Visible Atoms[34]")]
            public FieldWithEvents<bool> LocalVisibleAtoms34 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[34]"]; } }

            [OriginalName("(L) Visible Atoms[35]")]
            public FieldWithEvents<bool> LocalVisibleAtoms35 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[35]"]; } }

            /// <summary>
            /// Reading one property performs its own full chain of lookups and leaves the others
            /// untouched. Reading LocalVisibleAtoms36 and then LocalVisibleAtoms37 costs two
            /// complete walks, not one walk plus a step.
            /// </summary>
            [OriginalName("(L) Visible Atoms[36]")]
            public FieldWithEvents<bool> LocalVisibleAtoms36 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[36]"]; } }

            [OriginalName("(L) Visible Atoms[37]")]
            public FieldWithEvents<bool> LocalVisibleAtoms37 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[37]"]; } }

            [OriginalName("(L) Visible Atoms[38]")]
            public FieldWithEvents<bool> LocalVisibleAtoms38 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[38]"]; } }

            [OriginalName("(L) Visible Atoms[39]")]
            public FieldWithEvents<bool> LocalVisibleAtoms39 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[39]"]; } }

            [OriginalName("(L) Visible Atoms[40]")]
            public FieldWithEvents<bool> LocalVisibleAtoms40 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[40]"]; } }

            /// <summary>
            /// The last property covers index 41. The range 5 through 41 inclusive gives 41 − 5 + 1
            /// = 37 properties, which is the count the rename note above relies on.
            /// </summary>
            [OriginalName("(L) Visible Atoms[41]")]
            public FieldWithEvents<bool> LocalVisibleAtoms41 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Visible Atoms[41]"]; } }
        }
    }
}
