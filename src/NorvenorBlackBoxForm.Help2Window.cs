/*
 * Exposes the controls of the Help2 window on the NORVENOR_BlackBox form as typed properties, so
 * other code can read or handle them without looking up names itself. The constructor binds the
 * base WindowProxy to the window it finds by form name and window name. Every property getter
 * follows the same path, root.Dictionary.Forms, then Windows, then Fields, to fetch one field by
 * its exact name and cast it. The getters keep no reference to the field, so each property read
 * repeats all three name lookups. The Play Area Atoms elements are exposed one property per index,
 * from 1 to 34.
 */
using Microsoft.Dexterity.Applications;
using System;
#region Non-user code
#pragma warning disable 1591 // Missing XML comment
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    public partial class NorvenorBlackBoxForm : 
        Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Help2")]
        public partial class Help2Window : Microsoft.Dexterity.Bridge.WindowProxy {

            /// <summary>
            /// Looks the window up once, when the proxy is built, and hands it to WindowProxy. The
            /// form name and window name here must match the ones used in every getter below, or
            /// the base and the fields would point at different windows. Because the constructor is
            /// protected internal, only code in this assembly or a derived type can call it.
            /// </summary>
            protected internal Help2Window() 
                : base(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"]) {
            }

            /// <summary>
            /// OriginalNameAttribute repeats the dictionary name that the getter looks up. When
            /// renaming, change the attribute and the lookup string together, because the C#
            /// property name plays no part in finding the field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Next Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalNextButton {
                // Looks the field up again on each read instead of storing it. A misspelled name
                // is therefore not caught by the compiler and only shows up when the getter runs.
                get {
                    // The Fields indexer gives back a general field object, and the direct cast
                    // narrows it to PushButton. If the object is of some other class, the cast
                    // throws InvalidCastException rather than returning null, so a type mismatch
                    // shows up on the first access.
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Next Button"]);
                }
            }

            /// <summary>
            /// Follows the same pattern as the Next button; only the quoted name differs. That
            /// name, including the "(L) " prefix and its spacing, has to match the dictionary entry
            /// exactly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Close Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCloseButton {
                get {
                    // Builds the whole path from root on every call. Reading LocalCloseButton
                    // twice means two separate form, window and field lookups.
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Close Button"]);
                }
            }

            /// <summary>
            /// The third and last push button on this window. All three button properties share one
            /// shape, so a new button needs a property, an attribute and a lookup string that agree
            /// with each other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Back Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalBackButton {
                get {
                    // Uses the same cast as the other buttons: if the dictionary field is not a
                    // PushButton, the getter throws instead of handing back a usable object.
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Back Button"]);
                }
            }

            /// <summary>
            /// Each element of the indexed Play Area Atoms field gets its own property. The number
            /// at the end of the property name equals the bracketed index in the lookup string; for
            /// example, LocalPlayAreaAtoms7 reads "(L) Play Area Atoms[7]". There is no property
            /// for index 0.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms1 {
                get {
                    // FieldWithEvents<string> gives the element value the type string. If the
                    // object found under this name is not of that generic type, the cast throws.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[1]"]);
                }
            }

            /// <summary>
            /// Adjacent elements are looked up independently. Reading element 1 and then element 2
            /// costs two full name resolutions, so visiting all 34 atom properties costs 34 of
            /// them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms2 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[2]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms3 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[3]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms4 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[4]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms5 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[5]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms6 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[6]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms7 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[7]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms8 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[8]"]);
                }
            }

            /// <summary>
            /// Element 9 is the last one with a single-digit index. From the next property on, the
            /// index inside the brackets has two digits.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms9 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[9]"]);
                }
            }

            /// <summary>
            /// The index appears in the string as plain decimal text without leading zeros, so
            /// element 10 is "[10]", not "[010]". Copying a getter for a new element means changing
            /// both the digits in the string and the suffix of the property name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms10 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[10]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[11]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms11 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[11]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[12]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms12 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[12]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[13]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms13 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[13]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[14]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms14 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[14]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[15]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms15 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[15]"]);
                }
            }

            /// <summary>
            /// The elements are separate properties, not an indexer, so code that picks an element
            /// at run time cannot pass a number here. It has to choose among the property names or
            /// build the same "(L) Play Area Atoms[n]" string itself.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[16]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms16 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[16]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[17]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms17 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[17]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[18]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms18 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[18]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[19]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms19 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[19]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[20]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms20 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[20]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[21]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms21 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[21]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[22]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms22 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[22]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[23]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms23 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[23]"]);
                }
            }

            /// <summary>
            /// Like every atom getter, this one depends on the dictionary still holding an element
            /// at this index. If the array were shortened below 24, the name would no longer
            /// resolve when the getter runs.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[24]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms24 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[24]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[25]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms25 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[25]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[26]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms26 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[26]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[27]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms27 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[27]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[28]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms28 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[28]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[29]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms29 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[29]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[30]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms30 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[30]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[31]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms31 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[31]"]);
                }
            }

            /// <summary>
            /// Element 32 follows the same form/window/field path as the others. Only the number in
            /// the string and in the property name changes from one property to the next.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[32]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms32 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[32]"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[33]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms33 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[33]"]);
                }
            }

            /// <summary>
            /// Element 34 is the highest index exposed here. Nothing loops over the range, so a
            /// larger array needs new properties written out one by one, each with a matching
            /// attribute and lookup string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Play Area Atoms[34]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPlayAreaAtoms34 {
                get {
                    // Ends the atom list with the same cast used for all 34 elements, each
                    // expected to be a string field with events, matching the generic argument in
                    // the property type.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[34]"]);
                }
            }
        }
    }
}
#pragma warning restore 1591
#endregion Non-user code
