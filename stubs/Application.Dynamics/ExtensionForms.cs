// Stand-in for the host dictionary's own wrapper assembly (Application.Dynamics), which no registry serves.
// The composite that the extension's forms hand their note fields (WindowNote, RecordNote) to.
namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>A note field of a window: a wrapper over the window's composite field.</summary>
    public partial class NoteObjectCompositeWithFullEvents
    {
        private readonly CompositeField field;

        public NoteObjectCompositeWithFullEvents(CompositeField field)
        {
            if (field == null) throw new ArgumentNullException(nameof(field));
            this.field = field;
        }
    }
}
