// Stand-in for the host's Microsoft.Dexterity.Bridge assembly (not available from any registry).
// Forms, windows, scrolling windows and tables, each with its own fields in memory.
namespace Microsoft.Dexterity.Bridge
{
    using System;
    using System.ComponentModel;

    public partial class DictionaryForm
    {
        internal DictionaryForm(DictionaryRoot root)
        {
            Windows = new BaseNamedCollection<Window>(window => new Window(root, window));
            Tables = new BaseNamedCollection<Table>(table => new Table(root, table));
            Procedures = new BaseNamedCollection<Script>(script => new Script());
            Functions = new BaseNamedCollection<Script>(script => new Script());
            Commands = new BaseNamedCollection<Command>(command => new Command());
        }

        public BaseNamedCollection<Window> Windows { get; }
        public BaseNamedCollection<Table> Tables { get; }
        public BaseNamedCollection<Script> Procedures { get; }
        public BaseNamedCollection<Script> Functions { get; }
        public BaseNamedCollection<Command> Commands { get; }
    }

    public partial class Command
    {
        internal Command() { }
    }

    public partial class Window
    {
        internal Window(DictionaryRoot root, string name)
        {
            Fields = new FieldCollection(root, name);
            ScrollingWindows = new BaseNamedCollection<ScrollingWindow>(scroll => new ScrollingWindow(root, scroll));
        }

        public FieldCollection Fields { get; }
        public BaseNamedCollection<ScrollingWindow> ScrollingWindows { get; }
    }

    /// <summary>
    /// A scrolling window. The host raises its line events as it fills, enters, changes, leaves,
    /// inserts and deletes lines; here the host's part (an example or a test) calls the Raise methods.
    /// </summary>
    public partial class ScrollingWindow : Window
    {
        internal ScrollingWindow(DictionaryRoot root, string name) : base(root, name) { }

        public bool IsChanged { get; set; }

        public event CancelEventHandler LineFillBeforeOriginal;
        public event EventHandler LineFillAfterOriginal;
        public event CancelEventHandler LineEnterBeforeOriginal;
        public event EventHandler LineEnterAfterOriginal;
        public event CancelEventHandler LineChangeBeforeOriginal;
        public event EventHandler LineChangeAfterOriginal;
        public event CancelEventHandler LineLeaveBeforeOriginal;
        public event EventHandler LineLeaveAfterOriginal;
        public event CancelEventHandler LineInsertBeforeOriginal;
        public event EventHandler LineInsertAfterOriginal;
        public event CancelEventHandler LineDeleteBeforeOriginal;
        public event EventHandler LineDeleteAfterOriginal;

        /// <summary>Fills a line as the host does; false when a before handler cancelled it.</summary>
        public bool RaiseLineFill()
        {
            CancelEventArgs args = new CancelEventArgs();
            if (LineFillBeforeOriginal != null)
            {
                foreach (CancelEventHandler handler in LineFillBeforeOriginal.GetInvocationList())
                {
                    handler(this, args);
                    if (args.Cancel) return false;
                }
            }
            LineFillAfterOriginal?.Invoke(this, EventArgs.Empty);
            return true;
        }
    }

    /// <summary>A table buffer: its own field values.</summary>
    public partial class Table
    {
        private readonly DictionaryRoot root;

        internal Table(DictionaryRoot root, string name)
        {
            this.root = root;
            Name = name;
            Fields = new FieldCollection(root, null);
        }

        internal string Name { get; }
        public FieldCollection Fields { get; }

        /// <summary>A separate buffer holding a copy of this buffer's values.</summary>
        public Table Clone()
        {
            Table copy = new Table(root, Name);
            copy.Fields.CopyFrom(Fields);
            return copy;
        }

        /// <summary>A separate buffer holding a copy of the values of the table a script was handed.</summary>
        public Table Clone(TableReferenceValue reference)
        {
            if (reference == null) throw new ArgumentNullException(nameof(reference));
            return reference.Table.Clone();
        }

        public static Argument ToArgument(TableProxy table)
        {
            if (table == null) throw new ArgumentNullException(nameof(table));
            return table.ToArgument();
        }
    }

    /// <summary>What a script receives for a table parameter.</summary>
    public partial class TableReferenceValue
    {
        internal TableReferenceValue(Table table) { Table = table; }

        internal Table Table { get; }
    }

    public abstract partial class TableProxy
    {
        protected abstract Table WrappedTable { get; }

        internal Argument ToArgument() { return new Argument(new TableReferenceValue(WrappedTable)); }
    }

    public partial class FormProxy
    {
        private readonly DictionaryForm form;

        public FormProxy(DictionaryForm form) { this.form = form; }

        internal DictionaryForm Form => form;
    }

    public partial class WindowProxy
    {
        private readonly Window window;

        public WindowProxy(Window window) { this.window = window; }

        public Window Window => window;

        public FieldCollection Fields => window.Fields;
    }
}
