// Stand-in for the host's Microsoft.Dexterity.Bridge assembly (not available from any registry).
// Script arguments beyond single values: arrays of primitives and of composites handed to a script
// (one argument per element), the array a handler sees in its event args, and the message text of
// argument checks.
namespace Microsoft.Dexterity.Bridge
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;

    /// <summary>An array passed to a script element by element.</summary>
    internal interface IArgumentArray
    {
        Argument[] ToArguments();
    }

    /// <summary>
    /// A local array of fields, made from a .NET array for a script call; after the call the caller
    /// copies each element back, and the array converts back to a .NET array.
    /// </summary>
    public partial class FieldArray<T> : IArgumentArray
    {
        private readonly Field<T>[] elements;

        private FieldArray(T[] values)
        {
            if (values == null) throw new ArgumentNullException(nameof(values));
            elements = new Field<T>[values.Length];
            for (int i = 0; i < values.Length; i++) elements[i] = new Field<T>(values[i]);
        }

        /// <summary>An array made from values is local: it belongs to no table, window or global.</summary>
        public bool IsAnchored => false;

        public int Length => elements.Length;

        public Field<T> this[int index] => elements[index];

        public static implicit operator FieldArray<T>(T[] values)
        {
            return values == null ? null : new FieldArray<T>(values);
        }

        public static explicit operator T[](FieldArray<T> array)
        {
            if (array == null) return null;
            T[] values = new T[array.elements.Length];
            for (int i = 0; i < values.Length; i++) values[i] = array.elements[i].Value;
            return values;
        }

        Argument[] IArgumentArray.ToArguments()
        {
            Argument[] args = new Argument[elements.Length];
            for (int i = 0; i < args.Length; i++) args[i] = new Argument(elements[i]);
            return args;
        }
    }

    /// <summary>
    /// A local array of composites, made from the composites' values for a script call; after the
    /// call each element takes back what the script left, and the array converts back to values.
    /// </summary>
    public partial class CompositeFieldArray<T, U> : IEnumerable<T>
        where T : CompositeFieldWrapper
        where U : ComponentValueCollection, new()
    {
        private readonly T[] elements;

        private CompositeFieldArray(U[] values)
        {
            if (values == null) throw new ArgumentNullException(nameof(values));
            elements = new T[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                ComponentValueCollection copy = new ComponentValueCollection(values[i] == null ? new Dictionary<string, object>() : values[i].Values);
                elements[i] = (T)Activator.CreateInstance(typeof(T), copy);
            }
        }

        /// <summary>An array made from values is local: it belongs to no table, window or global.</summary>
        public bool IsAnchored => false;

        public int Length => elements.Length;

        public T this[int index] => elements[index];

        public static implicit operator CompositeFieldArray<T, U>(U[] values)
        {
            return values == null ? null : new CompositeFieldArray<T, U>(values);
        }

        public static explicit operator U[](CompositeFieldArray<T, U> array)
        {
            if (array == null) return null;
            U[] values = new U[array.elements.Length];
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = new U();
                ComponentValueCollection current = (ComponentValueCollection)array.elements[i].ToArgument().Value;
                foreach (KeyValuePair<string, object> pair in current.Values) values[i][pair.Key] = pair.Value;
            }
            return values;
        }

        public IEnumerator<T> GetEnumerator() { return ((IEnumerable<T>)elements).GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return elements.GetEnumerator(); }
    }

    /// <summary>
    /// The elements of an array argument as a handler sees them: reading and writing an element
    /// reads and writes that element's argument, so a handler's change reaches the caller.
    /// </summary>
    public partial class SanScriptArray<T>
    {
        private readonly Argument[] elements;

        public SanScriptArray(Argument[] elements)
        {
            if (elements == null) throw new ArgumentNullException(nameof(elements));
            this.elements = elements;
        }

        public int Length => elements.Length;

        public T this[int index]
        {
            get
            {
                object value = elements[index].Value;
                return value == null ? (T)FieldBase.Default(typeof(T)) : (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
            }
            set { elements[index].Value = value; }
        }
    }

    public abstract partial class ScriptBase
    {
        /// <summary>Hands an array to a script: the argument's value is one argument per element.</summary>
        protected Argument ArrayOfPrimitivesToArgument(object array)
        {
            IArgumentArray fields = array as IArgumentArray;
            if (fields == null) throw new ArgumentException("Not an array of fields.", nameof(array));
            return new Argument(fields.ToArguments());
        }
    }

    /// <summary>Texts of the Bridge's own messages.</summary>
    public static partial class Localizer
    {
        public static string GetFormattedString(string format, params object[] args)
        {
            return string.Format(CultureInfo.CurrentCulture, format, args);
        }
    }
}
