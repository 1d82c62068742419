/*
 * Gives C# code typed access to the fields of the Mastermind window on the NORVENOR_Mastermind
 * form, as part of the nested MastermindWindow proxy class. Every property here is read-only and
 * holds no state of its own. Each getter walks root.Dictionary through Forms, Windows and Fields
 * by string key, then casts the result to a bridge wrapper that fits the field: FieldWithEvents of
 * int, short, string or bool, PushButton, or SingleSelectList of short. Nothing is cached, so the
 * lookup runs again on every access, and root must be usable before any property is read.
 * Array-style window fields such as Selection, Hidden Buttons and Board Buttons appear as one
 * property per element, numbered from 1 to match the bracketed index in the field name.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorMastermindForm : FormProxy, IDisposable
    {
        public partial class MastermindWindow : WindowProxy
        {
            /// <summary>
            /// The attribute keeps the field's name as Dexterity spells it, and that text equals
            /// the key passed to Fields in the getter below. If either one is renamed, the other
            /// must be changed to match, or the attribute and the lookup will point at different
            /// fields.
            /// </summary>
            [OriginalName("(L) Seed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalSeed
            {
                // Each read resolves the field again instead of holding a reference. A caller that
                // touches the same field several times can keep the returned wrapper in a local
                // and skip repeating the three nested name lookups.
                get
                {
                    // The chain goes form, then window, then field, each by exact string key. The
                    // explicit cast throws InvalidCastException at run time if the object found is
                    // not a FieldWithEvents of int, so the type argument must match the field's
                    // stored type.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Seed"];
                }
            }

            /// <summary>
            /// The type argument is short, so code using this wrapper treats the field's value as a
            /// 16-bit integer in the range -32768 to 32767. An int result has to be narrowed
            /// explicitly before it is stored here.
            /// </summary>
            [OriginalName("(L) Score")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalScore
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Score"];
                }
            }

            /// <summary>
            /// A string-typed field. The same FieldWithEvents of string wrapper is used further
            /// down for (L) Duplicates String and (L) Gaps String.
            /// </summary>
            [OriginalName("(L) Shield")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalShield
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Shield"];
                }
            }

            /// <summary>
            /// Buttons are cast to PushButton rather than to a FieldWithEvents type. If the field
            /// under this key is not a push button, the cast fails the same way as for the value
            /// fields.
            /// </summary>
            [OriginalName("(L) Start Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalStartButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Start Button"];
                }
            }

            [OriginalName("(L) Give Up Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalGiveUpButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Give Up Button"];
                }
            }

            /// <summary>
            /// The six selection fields are elements 1 to 6 of one window array, each reached by
            /// its own key with the index in brackets. A loop over them must map index n to the
            /// property whose suffix is n; for example, Selection[3] maps to LocalSelection3.
            /// </summary>
            [OriginalName("(L) Selection[1]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSelection1
            {
                get
                {
                    // The short type argument must agree with the list field's value type, or this
                    // cast throws.
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Selection[1]"];
                }
            }

            [OriginalName("(L) Selection[2]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSelection2
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Selection[2]"];
                }
            }

            [OriginalName("(L) Selection[3]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSelection3
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Selection[3]"];
                }
            }

            /// <summary>
            /// This element differs from the others only in the bracketed index, which must stay
            /// identical in the attribute, the key and the property suffix.
            /// </summary>
            [OriginalName("(L) Selection[4]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSelection4
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Selection[4]"];
                }
            }

            [OriginalName("(L) Selection[5]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSelection5
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Selection[5]"];
                }
            }

            [OriginalName("(L) Selection[6]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSelection6
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Selection[6]"];
                }
            }

            /// <summary>
            /// Check, Help and Close are separate button fields, each found by its own key. None of
            /// these getters does anything beyond the lookup and cast.
            /// </summary>
            [OriginalName("(L) Check Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCheckButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Check Button"];
                }
            }

            [OriginalName("(L) Help Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalHelpButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Help Button"];
                }
            }

            /// <summary>
            /// Same pattern as the other buttons. Returning the PushButton wrapper is the whole job
            /// of this getter.
            /// </summary>
            [OriginalName("(L) Close Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCloseButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Close Button"];
                }
            }

            /// <summary>
            /// A bool-typed field. (L) Duplicates and (L) Gaps below use the same FieldWithEvents
            /// of bool wrapper and cost the same full name lookup to read.
            /// </summary>
            [OriginalName("(L) Game Started")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalGameStarted
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Game Started"];
                }
            }

            /// <summary>
            /// Read as short, like Score, Pegs and Colors. Values kept in it must fit the 16-bit
            /// range.
            /// </summary>
            [OriginalName("(L) Row")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalRow
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Row"];
                }
            }

            /// <summary>
            /// (L) Duplicates and (L) Duplicates String are distinct window fields with distinct
            /// keys. Nothing in this code derives one from the other, so keeping them in step is
            /// the caller's job.
            /// </summary>
            [OriginalName("(L) Duplicates")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDuplicates
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Duplicates"];
                }
            }

            /// <summary>
            /// A short-typed field, looked up with the same three-step chain as every other
            /// property.
            /// </summary>
            [OriginalName("(L) Pegs")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPegs
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Pegs"];
                }
            }

            [OriginalName("(L) Colors")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalColors
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Colors"];
                }
            }

            /// <summary>
            /// Holds text, separate from the bool (L) Duplicates above. Writing one leaves the
            /// other as it was.
            /// </summary>
            [OriginalName("(L) Duplicates String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDuplicatesString
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Duplicates String"];
                }
            }

            /// <summary>
            /// The Pegs, Colors and Duplicates buttons below each have their own key. A typo in any
            /// key only shows up when that property is first read.
            /// </summary>
            [OriginalName("(L) Pegs Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPegsButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Pegs Button"];
                }
            }

            [OriginalName("(L) Colors Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalColorsButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Colors Button"];
                }
            }

            [OriginalName("(L) Duplicates Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalDuplicatesButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Duplicates Button"];
                }
            }

            /// <summary>
            /// (L) Gaps String and (L) Gaps are separate fields, like the Duplicates pair: one is a
            /// string, the other a bool, and this code does not link them.
            /// </summary>
            [OriginalName("(L) Gaps String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalGapsString
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Gaps String"];
                }
            }

            [OriginalName("(L) Gaps")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalGaps
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Gaps"];
                }
            }

            /// <summary>
            /// A push button, resolved the same way as the other buttons in this window.
            /// </summary>
            [OriginalName("(L) Gaps Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalGapsButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Gaps Button"];
                }
            }

            /// <summary>
            /// Hidden Buttons form a second six-element array, numbered 1 to 6 like Selection.
            /// Index n again maps to the property whose suffix is n.
            /// </summary>
            [OriginalName("(L) Hidden Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalHiddenButtons1
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Hidden Buttons[1]"];
                }
            }

            [OriginalName("(L) Hidden Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalHiddenButtons2
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Hidden Buttons[2]"];
                }
            }

            [OriginalName("(L) Hidden Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalHiddenButtons3
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Hidden Buttons[3]"];
                }
            }

            /// <summary>
            /// The bracketed index in the key must match the suffix of the property name, or a
            /// caller asking for element 4 gets a different button.
            /// </summary>
            [OriginalName("(L) Hidden Buttons[4]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalHiddenButtons4
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Hidden Buttons[4]"];
                }
            }

            [OriginalName("(L) Hidden Buttons[5]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalHiddenButtons5
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Hidden Buttons[5]"];
                }
            }

            [OriginalName("(L) Hidden Buttons[6]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalHiddenButtons6
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Hidden Buttons[6]"];
                }
            }

            /// <summary>
            /// Board Buttons have seven elements, one more than Selection and Hidden Buttons. The
            /// element count is fixed by the properties declared, so there is no eighth board
            /// button to read through them.
            /// </summary>
            [OriginalName("(L) Board Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalBoardButtons1
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[1]"];
                }
            }

            [OriginalName("(L) Board Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalBoardButtons2
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[2]"];
                }
            }

            [OriginalName("(L) Board Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalBoardButtons3
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[3]"];
                }
            }

            /// <summary>
            /// Element 4 of the board array, found by its own bracketed key like its neighbours.
            /// </summary>
            [OriginalName("(L) Board Buttons[4]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalBoardButtons4
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[4]"];
                }
            }

            [OriginalName("(L) Board Buttons[5]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalBoardButtons5
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[5]"];
                }
            }

            [OriginalName("(L) Board Buttons[6]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalBoardButtons6
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[6]"];
                }
            }

            [OriginalName("(L) Board Buttons[7]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalBoardButtons7
            {
                get
                {
                    // The last getter follows the same pattern: key, cast to PushButton, return.
                    // Adding another board element means adding a property with both the attribute
                    // and the key set to the new bracketed name.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[7]"];
                }
            }
        }
    }
}
