// Stand-in for the host's Microsoft.Dexterity.Bridge assembly (not available from any registry).
// Window field kinds that carry no value of their own type (push buttons) or a list selection.
namespace Microsoft.Dexterity.Bridge
{
    public partial class PushButton : FieldBase
    {
        private object value;

        internal PushButton() { }

        internal override object BoxedValue
        {
            get { return value; }
            set { this.value = value; }
        }
    }

    /// <summary>A list field whose value is the selected item's position.</summary>
    public partial class SingleSelectList<T> : FieldWithEvents<T>
    {
        internal SingleSelectList() { }
    }
}
