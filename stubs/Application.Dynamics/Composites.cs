// Stand-in for the host dictionary's own wrapper assembly (Application.Dynamics), which no registry serves.
// The host dictionary's composite classes: each wraps a composite field of a table or window, or the
// component values a script was handed. The ...Data classes carry a composite's values by value.
namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    using Microsoft.Dexterity.Bridge;

    public partial class AccountNumberComposite : CompositeFieldWrapper
    {
        public AccountNumberComposite(CompositeField field) : base(field) { }

        public AccountNumberComposite(ComponentValueCollection values) : base(values) { }
    }

    public partial class AccountNumberCompositeData : ComponentValueCollection
    {
    }

    public partial class IcExhangeRateInfoComposite : CompositeFieldWrapper
    {
        public IcExhangeRateInfoComposite(CompositeField field) : base(field) { }

        public IcExhangeRateInfoComposite(ComponentValueCollection values) : base(values) { }
    }

    public partial class IcExhangeRateInfoCompositeData : ComponentValueCollection
    {
    }

    public partial class NoteObjectCompositeWithFullEvents : CompositeFieldWrapper
    {
        public NoteObjectCompositeWithFullEvents(CompositeField field) : base(field) { }
    }

    public partial class IvItemSiteBinRangeIdxCompositeReadOnly : CompositeFieldWrapper
    {
        public IvItemSiteBinRangeIdxCompositeReadOnly(ComponentValueCollection values) : base(values) { }
    }

    public partial class McDefStructureCompositeReadOnly : CompositeFieldWrapper
    {
        public McDefStructureCompositeReadOnly(ComponentValueCollection values) : base(values) { }

        public static implicit operator McDefStructureCompositeReadOnly(McDefStructureCompositeData data)
        {
            return data == null ? null : new McDefStructureCompositeReadOnly(data);
        }
    }

    public partial class McDefStructureCompositeData : ComponentValueCollection
    {
    }
}
