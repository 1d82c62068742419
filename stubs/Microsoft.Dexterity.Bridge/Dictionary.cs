// Stand-in for the host's Microsoft.Dexterity.Bridge assembly (not available from any registry).
// In memory only: the dictionary root, its named collections and the field typing learnt from the
// assembly handed to ValidateVersion.
namespace Microsoft.Dexterity.Bridge
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Reflection.Emit;

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed partial class OriginalNameAttribute : Attribute
    {
        public OriginalNameAttribute(string name) { Name = name; }
        public string Name { get; }
    }

    /// <summary>The host's values: 1 runs a handler before the original script, 2 after it.</summary>
    public enum AttachType { Before = 1, After = 2 }

    public enum InvokeOptions { None = 0 }

    /// <summary>A collection whose members are made on their first lookup by name.</summary>
    public partial class BaseNamedCollection<T>
    {
        private readonly Dictionary<string, T> items = new Dictionary<string, T>(StringComparer.OrdinalIgnoreCase);
        private readonly Func<string, T> create;

        internal BaseNamedCollection(Func<string, T> create) { this.create = create; }

        public T this[string name]
        {
            get
            {
                if (name == null) throw new ArgumentNullException(nameof(name));
                T item;
                if (!items.TryGetValue(name, out item))
                {
                    item = create(name);
                    items[name] = item;
                }
                return item;
            }
        }

        internal IEnumerable<KeyValuePair<string, T>> Items => items;

        internal bool RemoveItem(T item)
        {
            foreach (var pair in items)
            {
                if (ReferenceEquals(pair.Value, item)) { items.Remove(pair.Key); return true; }
            }
            return false;
        }
    }

    public partial class DictionaryFormCollection : BaseNamedCollection<DictionaryForm>
    {
        internal DictionaryFormCollection(DictionaryRoot root) : base(name => new DictionaryForm(root)) { }

        /// <summary>Closes the form: the next lookup by its name makes a new one.</summary>
        public void Remove(DictionaryForm form) { RemoveItem(form); }
    }

    public partial class DictionaryRoot
    {
        // The running host has one set of forms and one field typing, whichever dictionary's wrappers reach them.
        private static readonly FieldTypes types = new FieldTypes();
        private static DictionaryFormCollection forms;

        // A dictionary's tables, scripts and globals, one set per product, whichever root object reaches them.
        private static readonly Dictionary<int, DictionaryRoot> products = new Dictionary<int, DictionaryRoot>();
        private readonly DictionaryRoot shared;

        public DictionaryRoot(int productId, bool unused)
        {
            if (forms == null) forms = new DictionaryFormCollection(this);
            if (products.TryGetValue(productId, out shared)) return;
            products[productId] = shared = this;
            tables = new BaseNamedCollection<Table>(name => new Table(this, name));
            procedures = new BaseNamedCollection<Script>(name => new Script());
            functions = new BaseNamedCollection<Script>(name => new Script());
            globals = new FieldCollection(this, GlobalsContext);
        }

        internal const string GlobalsContext = "\0globals";
        private readonly BaseNamedCollection<Table> tables;
        private readonly BaseNamedCollection<Script> procedures;
        private readonly BaseNamedCollection<Script> functions;
        private readonly FieldCollection globals;

        internal FieldTypes Types => types;

        public DictionaryFormCollection Forms => forms;
        public BaseNamedCollection<Table> Tables => shared.tables;
        public BaseNamedCollection<Script> Procedures => shared.procedures;
        public BaseNamedCollection<Script> Functions => shared.functions;
        public FieldCollection Globals => shared.globals;

        /// <summary>
        /// Checks the wrapper assembly against this dictionary and learns the field types from it:
        /// each property marked [OriginalName] whose type is a field gives that field its type.
        /// </summary>
        public void ValidateVersion(Assembly assembly)
        {
            if (assembly == null) throw new ArgumentNullException(nameof(assembly));
            types.Learn(assembly);
            foreach (AssemblyName reference in assembly.GetReferencedAssemblies())
            {
                Assembly other;
                try { other = Assembly.Load(reference); } catch (Exception) { continue; }
                if (other.GetName().Name != typeof(DictionaryRoot).Assembly.GetName().Name) types.Learn(other);
            }
        }
    }

    /// <summary>The field types of the dictionary, as the validated assembly declares them.</summary>
    internal class FieldTypes
    {
        private readonly Dictionary<string, List<Type>> byName = new Dictionary<string, List<Type>>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, List<Type>> byContext = new Dictionary<string, List<Type>>(StringComparer.OrdinalIgnoreCase);

        internal void Learn(Assembly assembly)
        {
            Type[] all;
            try { all = assembly.GetTypes(); } catch (ReflectionTypeLoadException e) { all = Array.FindAll(e.Types, t => t != null); }
            foreach (Type type in all)
            {
                if (type.Name.EndsWith("Globals", StringComparison.Ordinal)) LearnGlobals(type);
                OriginalNameAttribute context = type.GetCustomAttribute<OriginalNameAttribute>(false);
                foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly))
                {
                    OriginalNameAttribute name = property.GetCustomAttribute<OriginalNameAttribute>(false);
                    Type kind = name == null ? null : FieldKind(property.PropertyType);
                    if (kind == null) continue;
                    Add(byName, name.Name, kind);
                    if (context != null) Add(byContext, context.Name + "\n" + name.Name, kind);
                }
            }
        }

        /// <summary>
        /// A globals group names no [OriginalName]: each property's getter looks its global up by the
        /// name it loads as a string, and the property's type is the global's type.
        /// </summary>
        private void LearnGlobals(Type group)
        {
            foreach (PropertyInfo property in group.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                Type kind = FieldKind(property.PropertyType);
                MethodInfo getter = property.GetGetMethod();
                byte[] il = getter?.GetMethodBody()?.GetILAsByteArray();
                if (kind == null || il == null) continue;
                for (int i = 0; i + 4 < il.Length; i++)
                {
                    if (il[i] != OpCodes.Ldstr.Value || il[i + 4] != 0x70) continue; // ldstr with a string token
                    string name;
                    try { name = group.Module.ResolveString(BitConverter.ToInt32(il, i + 1)); } catch (ArgumentException) { continue; }
                    Add(byContext, DictionaryRoot.GlobalsContext + "\n" + name, kind);
                    break;
                }
            }
        }

        private static void Add(Dictionary<string, List<Type>> map, string key, Type kind)
        {
            List<Type> kinds;
            if (!map.TryGetValue(key, out kinds)) map[key] = kinds = new List<Type>();
            if (!kinds.Contains(kind)) kinds.Add(kind);
        }

        /// <summary>The class of field that a property of this type wraps, or null for no field.</summary>
        internal static Type FieldKind(Type type)
        {
            if (typeof(FieldBase).IsAssignableFrom(type) && !type.IsAbstract) return type;
            if (type.IsGenericType)
            {
                string name = type.GetGenericTypeDefinition().Name;
                if (name.StartsWith("FieldArray", StringComparison.Ordinal))
                    return typeof(ArrayField<>).MakeGenericType(type.GetGenericArguments()[0]);
            }
            if (type.Name.Contains("Composite") && !typeof(FieldBase).IsAssignableFrom(type)) return typeof(CompositeField);
            return null;
        }

        /// <summary>Makes the field "name" with the most derived type declared for it.</summary>
        internal FieldBase Create(string context, string name)
        {
            List<Type> kinds = null;
            if (context == null || !byContext.TryGetValue(context + "\n" + name, out kinds))
                byName.TryGetValue(name, out kinds);
            if (kinds == null)
                throw new KeyNotFoundException("The dictionary declares no field named '" + name + "'.");
            Type best = kinds[0];
            foreach (Type kind in kinds)
                if (best.IsAssignableFrom(kind)) best = kind;
            FieldBase field = (FieldBase)Activator.CreateInstance(best, true);
            field.Anchor(name);
            return field;
        }
    }

    /// <summary>The fields of one container (a table buffer, a window, the globals), each keeping its own value.</summary>
    public partial class FieldCollection : BaseNamedCollection<FieldBase>
    {
        internal FieldCollection(DictionaryRoot root, string context) : base(name => root.Types.Create(context, name)) { }

        /// <summary>The host's part (an example or a test): sets a field's value as the host's own scripts would.</summary>
        public void SetValue(string name, object value) { this[name].BoxedValue = value; }

        internal void CopyFrom(FieldCollection source)
        {
            foreach (var pair in source.Items) this[pair.Key].CopyFrom(pair.Value);
        }
    }
}
