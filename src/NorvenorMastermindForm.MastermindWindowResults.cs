/*
 * Exposes the window fields named "(L) Results[34]" through "(L) Results[72]" of the Mastermind
 * window as 39 typed properties of the nested MastermindWindow class. Each getter resolves its
 * field by name through root.Dictionary, going from form to window to field, and casts the result
 * to a string field with events. Nothing is cached, so every read of a property repeats the three
 * name lookups and returns whatever the dictionary yields at that moment. Both classes are
 * partial, so these properties join the other members of the same nested class at compile time.
 */
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorMastermindForm
    {
        public partial class MastermindWindow
        {
            /// <summary>
            /// The attribute records the dictionary name with its bracketed index, and the property
            /// name keeps that index as a numeric suffix, so "(L) Results[34]" maps to
            /// LocalResults34; the attribute, the property name and the key passed to Fields all
            /// carry the same index, and a change to one needs the same change to the other two.
            /// </summary>
            [Dex::OriginalName("(L) Results[34]")]
            public Dex::FieldWithEvents<string> LocalResults34 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[34]"];
            /// <summary>
            /// The explicit cast throws InvalidCastException when the property is read if the field
            /// found under this name is not a FieldWithEvents&lt;string&gt;, so a type change in
            /// the dictionary shows up only on first use, not at compile time.
            /// </summary>
            [Dex::OriginalName("(L) Results[35]")]
            public Dex::FieldWithEvents<string> LocalResults35 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[35]"];
            /// <summary>
            /// Because the property has an expression body, a caller that reads it twice, for
            /// example to subscribe to an event and later to unsubscribe, performs the whole lookup
            /// twice; holding the returned object in a local avoids repeating it when several
            /// members are used in a row.
            /// </summary>
            [Dex::OriginalName("(L) Results[36]")]
            public Dex::FieldWithEvents<string> LocalResults36 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[36]"];
            /// <summary>
            /// The element is reached by its full bracketed name, not by an offset into an array,
            /// so no index arithmetic happens in this getter that could run past a bound.
            /// </summary>
            [Dex::OriginalName("(L) Results[37]")]
            public Dex::FieldWithEvents<string> LocalResults37 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[37]"];
            [Dex::OriginalName("(L) Results[38]")]
            public Dex::FieldWithEvents<string> LocalResults38 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[38]"];
            [Dex::OriginalName("(L) Results[39]")]
            public Dex::FieldWithEvents<string> LocalResults39 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[39]"];
            /// <summary>
            /// The form name "NORVENOR_Mastermind" and the window name "Mastermind" are repeated in
            /// every accessor. Renaming either in the dictionary means changing every one of these
            /// lines.
            /// </summary>
            [Dex::OriginalName("(L) Results[40]")]
            public Dex::FieldWithEvents<string> LocalResults40 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[40]"];
            [Dex::OriginalName("(L) Results[41]")]
            public Dex::FieldWithEvents<string> LocalResults41 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[41]"];
            [Dex::OriginalName("(L) Results[42]")]
            public Dex::FieldWithEvents<string> LocalResults42 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[42]"];
            [Dex::OriginalName("(L) Results[43]")]
            public Dex::FieldWithEvents<string> LocalResults43 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[43]"];
            [Dex::OriginalName("(L) Results[44]")]
            public Dex::FieldWithEvents<string> LocalResults44 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[44]"];
            [Dex::OriginalName("(L) Results[45]")]
            public Dex::FieldWithEvents<string> LocalResults45 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[45]"];
            /// <summary>
            /// Every getter dereferences root directly with no null check, so if root is null at
            /// the moment of the read, the access throws NullReferenceException before any name
            /// lookup happens.
            /// </summary>
            [Dex::OriginalName("(L) Results[46]")]
            public Dex::FieldWithEvents<string> LocalResults46 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[46]"];
            [Dex::OriginalName("(L) Results[47]")]
            public Dex::FieldWithEvents<string> LocalResults47 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[47]"];
            [Dex::OriginalName("(L) Results[48]")]
            public Dex::FieldWithEvents<string> LocalResults48 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[48]"];
            [Dex::OriginalName("(L) Results[49]")]
            public Dex::FieldWithEvents<string> LocalResults49 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[49]"];
            [Dex::OriginalName("(L) Results[50]")]
            public Dex::FieldWithEvents<string> LocalResults50 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[50]"];
            [Dex::OriginalName("(L) Results[51]")]
            public Dex::FieldWithEvents<string> LocalResults51 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[51]"];
            [Dex::OriginalName("(L) Results[52]")]
            public Dex::FieldWithEvents<string> LocalResults52 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[52]"];
            [Dex::OriginalName("(L) Results[53]")]
            public Dex::FieldWithEvents<string> LocalResults53 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[53]"];
            [Dex::OriginalName("(L) Results[54]")]
            public Dex::FieldWithEvents<string> LocalResults54 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[54]"];
            [Dex::OriginalName("(L) Results[55]")]
            public Dex::FieldWithEvents<string> LocalResults55 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[55]"];
            /// <summary>
            /// Properties appear in index order from 34 up to 72 with no gaps, so a missing or
            /// duplicated index can be found by scanning the numeric suffixes.
            /// </summary>
            [Dex::OriginalName("(L) Results[56]")]
            public Dex::FieldWithEvents<string> LocalResults56 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[56]"];
            [Dex::OriginalName("(L) Results[57]")]
            public Dex::FieldWithEvents<string> LocalResults57 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[57]"];
            [Dex::OriginalName("(L) Results[58]")]
            public Dex::FieldWithEvents<string> LocalResults58 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[58]"];
            [Dex::OriginalName("(L) Results[59]")]
            public Dex::FieldWithEvents<string> LocalResults59 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[59]"];
            [Dex::OriginalName("(L) Results[60]")]
            public Dex::FieldWithEvents<string> LocalResults60 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[60]"];
            /// <summary>
            /// For index 61 the getter passes the text "(L) Results[61]" to Fields, and the
            /// attribute holds the same text, so a search for either the C# name LocalResults61 or
            /// the dictionary name lands on this declaration.
            /// </summary>
            [Dex::OriginalName("(L) Results[61]")]
            public Dex::FieldWithEvents<string> LocalResults61 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[61]"];
            [Dex::OriginalName("(L) Results[62]")]
            public Dex::FieldWithEvents<string> LocalResults62 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[62]"];
            [Dex::OriginalName("(L) Results[63]")]
            public Dex::FieldWithEvents<string> LocalResults63 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[63]"];
            [Dex::OriginalName("(L) Results[64]")]
            public Dex::FieldWithEvents<string> LocalResults64 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[64]"];
            [Dex::OriginalName("(L) Results[65]")]
            public Dex::FieldWithEvents<string> LocalResults65 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[65]"];
            /// <summary>
            /// These getters neither read nor write the field's contents; they only return the
            /// field object, and any reading, assignment or event handling goes through that object
            /// in the calling code.
            /// </summary>
            [Dex::OriginalName("(L) Results[66]")]
            public Dex::FieldWithEvents<string> LocalResults66 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[66]"];
            [Dex::OriginalName("(L) Results[67]")]
            public Dex::FieldWithEvents<string> LocalResults67 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[67]"];
            [Dex::OriginalName("(L) Results[68]")]
            public Dex::FieldWithEvents<string> LocalResults68 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[68]"];
            [Dex::OriginalName("(L) Results[69]")]
            public Dex::FieldWithEvents<string> LocalResults69 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[69]"];
            [Dex::OriginalName("(L) Results[70]")]
            public Dex::FieldWithEvents<string> LocalResults70 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[70]"];
            [Dex::OriginalName("(L) Results[71]")]
            public Dex::FieldWithEvents<string> LocalResults71 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[71]"];
            /// <summary>
            /// LocalResults72 has the highest index declared in this class body; extending the
            /// range means adding another property in the same form, with the attribute, the
            /// property name and the Fields key all set to 73.
            /// </summary>
            [Dex::OriginalName("(L) Results[72]")]
            public Dex::FieldWithEvents<string> LocalResults72 => (Dex::FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[72]"];
        }
    }
}
