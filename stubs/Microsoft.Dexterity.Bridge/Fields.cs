// Stand-in for the host's Microsoft.Dexterity.Bridge assembly (not available from any registry).
// The field types: each field object keeps its own value in memory.
namespace Microsoft.Dexterity.Bridge
{
    using System;
    using System.Collections.Generic;

    public abstract partial class FieldBase
    {
        private bool anchored;

        /// <summary>The field's name in the dictionary; null for a local field made from a value.</summary>
        internal string Name { get; private set; }

        /// <summary>True for a field of the dictionary (table, window, global); false for a local value.</summary>
        public bool IsAnchored => anchored;

        internal void Anchor(string name)
        {
            Name = name;
            anchored = true;
        }

        internal abstract object BoxedValue { get; set; }

        internal void CopyFrom(FieldBase source) { BoxedValue = source.BoxedValue; }

        internal static object Default(Type type)
        {
            if (type == typeof(string)) return "";
            if (type == typeof(DateTime)) return DateTime.MinValue;
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }
    }

    public partial class FieldReadOnly<T> : FieldBase
    {
        private T value = (T)Default(typeof(T));

        internal FieldReadOnly() { }

        public T Value
        {
            get { return value; }
        }

        internal void SetValue(T newValue) { value = newValue; }

        internal override object BoxedValue
        {
            get { return value; }
            set { this.value = value == null ? (T)Default(typeof(T)) : (T)Convert.ChangeType(value, typeof(T)); }
        }

        public static implicit operator FieldReadOnly<T>(T value)
        {
            return new FieldReadWrite<T>(value);
        }

        public static implicit operator T(FieldReadOnly<T> field)
        {
            return field == null ? default(T) : field.Value;
        }
    }

    /// <summary>A field that can be written: a local value, or one anchored to the dictionary.</summary>
    public partial class Field<T> : FieldReadOnly<T>
    {
        internal Field() { }

        public Field(T value) { SetValue(value); }

        public new T Value
        {
            get { return base.Value; }
            set { SetValue(value); }
        }

        /// <summary>A local field made from a value can be read and written.</summary>
        public static implicit operator Field<T>(T value)
        {
            return new FieldReadWrite<T>(value);
        }
    }

    public partial class FieldReadWrite<T> : Field<T>
    {
        internal FieldReadWrite() { }

        internal FieldReadWrite(T value) : base(value) { }
    }

    public partial class FieldWithEvents<T> : FieldReadWrite<T>
    {
        internal FieldWithEvents() { }
    }

    /// <summary>An array field of the dictionary: its elements are fields of their own.</summary>
    public abstract partial class ArrayField : FieldBase
    {
        internal abstract Type ElementType { get; }
        internal abstract FieldBase Element(int index);
    }

    public partial class ArrayField<T> : ArrayField
    {
        private readonly List<FieldReadWrite<T>> elements = new List<FieldReadWrite<T>>();

        internal ArrayField() { }

        internal override Type ElementType => typeof(T);

        internal override FieldBase Element(int index)
        {
            if (index < 0) throw new IndexOutOfRangeException();
            while (elements.Count <= index)
            {
                FieldReadWrite<T> element = new FieldReadWrite<T>();
                element.Anchor(Name);
                elements.Add(element);
            }
            return elements[index];
        }

        internal override object BoxedValue
        {
            get
            {
                object[] values = new object[elements.Count];
                for (int i = 0; i < values.Length; i++) values[i] = elements[i].Value;
                return values;
            }
            set
            {
                object[] values = (object[])value;
                for (int i = 0; i < values.Length; i++) Element(i).BoxedValue = values[i];
            }
        }
    }

    /// <summary>A composite field of the dictionary: its components' values by name.</summary>
    public partial class CompositeField : FieldBase
    {
        private ComponentValueCollection components = new ComponentValueCollection();

        internal CompositeField() { }

        /// <summary>A copy of the components' values; setting takes a copy of the values given.</summary>
        internal override object BoxedValue
        {
            get { return new ComponentValueCollection(components.Values); }
            set
            {
                ComponentValueCollection values = value as ComponentValueCollection;
                components = values == null ? new ComponentValueCollection() : new ComponentValueCollection(values.Values);
            }
        }
    }
}
