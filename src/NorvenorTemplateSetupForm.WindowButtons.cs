using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorTemplateSetupForm
    {
        
        public partial class NorvenorTemplateSetupWindow : WindowProxy
        {
            /// <summary>
            /// Each button getter resolves the field through the dictionary on every read instead
            /// of caching it. The cast throws InvalidCastException if the named field is not a push
            /// button.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                // DebuggerStepThrough makes the debugger step over these one-line getters.
                [DebuggerStepThrough()]
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_Template_Setup"].Windows["NORVENOR_Template_Setup"].Fields["OK Button"]));
                }
            }
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                [DebuggerStepThrough()]
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_Template_Setup"].Windows["NORVENOR_Template_Setup"].Fields["Cancel Button"]));
                }
            }
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                [DebuggerStepThrough()]
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_Template_Setup"].Windows["NORVENOR_Template_Setup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                [DebuggerStepThrough()]
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_Template_Setup"].Windows["NORVENOR_Template_Setup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                [DebuggerStepThrough()]
                get
                {
                    // Same pattern: looked up by field name on each access, so the string must
                    // match the dictionary field exactly.
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_Template_Setup"].Windows["NORVENOR_Template_Setup"].Fields["WindowHelp"]));
                }
            }
            [OriginalName("WindowNote")]
            public NoteObjectCompositeWithFullEvents WindowNote
            {
                [DebuggerStepThrough()]
                get
                {
                    // Each read wraps the composite field in a new
                    // NoteObjectCompositeWithFullEvents. Two reads therefore never return the same
                    // object, and a reference comparison between them is false.
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["NORVENOR_Template_Setup"].Windows["NORVENOR_Template_Setup"].Fields["WindowNote"])));
                }
            }
        }
    }
}
