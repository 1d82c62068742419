// Stand-in for the host's Microsoft.Dexterity.Bridge assembly (not available from any registry).
// Table fields beyond single values: array fields wrapped on each access, and composite fields
// (wrapped by the host dictionary's composite classes) with the component values scripts receive.
namespace Microsoft.Dexterity.Bridge
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>A writable array field of the dictionary, wrapped anew on each access.</summary>
    public partial class FieldArrayReadWrite<T>
    {
        public FieldArrayReadWrite(ArrayField field)
        {
            if (field == null) throw new ArgumentNullException(nameof(field));
            if (field.ElementType != typeof(T))
                throw new InvalidCastException("The array field '" + field.Name + "' holds " + field.ElementType.Name + ", not " + typeof(T).Name + ".");
        }
    }

    /// <summary>The values of a composite's components by name: what a script gets and gives back for a composite.</summary>
    public partial class ComponentValueCollection
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public ComponentValueCollection() { }

        internal ComponentValueCollection(IDictionary<string, object> source)
        {
            foreach (var pair in source) values[pair.Key] = pair.Value;
        }

        /// <summary>A component's value; null for a component never set.</summary>
        public object this[string component]
        {
            get
            {
                object value;
                return values.TryGetValue(component, out value) ? value : null;
            }
            set { values[component] = value; }
        }

        internal IDictionary<string, object> Values => values;
    }

    /// <summary>
    /// Base of the host dictionary's composite classes: each wraps one composite field, either a field
    /// of a table or window, or a local one holding the values a script was handed.
    /// </summary>
    public abstract partial class CompositeFieldWrapper
    {
        private readonly CompositeField field;

        protected CompositeFieldWrapper(CompositeField field)
        {
            if (field == null) throw new ArgumentNullException(nameof(field));
            this.field = field;
        }

        protected CompositeFieldWrapper(ComponentValueCollection values)
        {
            field = new CompositeField();
            field.BoxedValue = values;
        }

        /// <summary>Hands the composite's current values to a script.</summary>
        public Argument ToArgument() { return new Argument(field.BoxedValue); }

        /// <summary>Takes back the values a script left for the composite.</summary>
        public void FromResult(ComponentValueCollection values) { field.BoxedValue = values; }

        /// <summary>Hands an array of composites to a script: one argument per element.</summary>
        public static Argument ArrayToArgument(object array)
        {
            IEnumerable elements = array as IEnumerable;
            if (elements == null) throw new ArgumentException("Not an array of composites.", nameof(array));
            List<Argument> args = new List<Argument>();
            foreach (object element in elements)
            {
                CompositeFieldWrapper composite = element as CompositeFieldWrapper;
                ComponentValueCollection values = element as ComponentValueCollection;
                if (composite != null) args.Add(composite.ToArgument());
                else if (values != null) args.Add(new Argument(new ComponentValueCollection(values.Values)));
                else throw new ArgumentException("Not an array of composites.", nameof(array));
            }
            return new Argument(args.ToArray());
        }
    }
}
