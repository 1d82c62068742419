// Stand-in for the host's Microsoft.Dexterity.Bridge assembly (not available from any registry).
// Scripts: the original script bodies live in the host's dictionary file, so Invoke runs only the
// handlers attached before the original, then those attached after it.
namespace Microsoft.Dexterity.Bridge
{
    using System;
    using System.Collections.Generic;

    /// <summary>One parameter of a script call.</summary>
    public partial class Argument
    {
        private object value;
        private readonly FieldBase boundField;

        internal Argument(object value) { this.value = value; }

        /// <summary>An argument bound to a field: reads and writes go to the field.</summary>
        internal Argument(FieldBase field) { boundField = field; }

        public object Value
        {
            get { return boundField != null ? boundField.BoxedValue : value; }
            set
            {
                if (boundField != null) boundField.BoxedValue = value;
                else this.value = value;
            }
        }
    }

    public partial class Script
    {
        private readonly List<Attachment> attachments = new List<Attachment>();

        internal Script() { }

        private class Attachment
        {
            internal ScriptBase Owner;
            internal Delegate Handler;
            internal AttachType Type;
        }

        public void Invoke(Argument[] args) { Invoke(args, InvokeOptions.None); }

        public void Invoke(Argument[] args, InvokeOptions options)
        {
            if (args == null) throw new ArgumentNullException(nameof(args));
            Run(args, AttachType.Before);
            Run(args, AttachType.After);
        }

        private void Run(Argument[] args, AttachType type)
        {
            foreach (Attachment attachment in attachments.ToArray())
                if (attachment.Type == type) attachment.Owner.Fire(args, attachment.Handler);
        }

        internal void Attach(ScriptBase owner, Delegate handler, AttachType type)
        {
            if (handler == null) return;
            attachments.Add(new Attachment { Owner = owner, Handler = handler, Type = type });
        }

        internal void Detach(Delegate handler)
        {
            int index = attachments.FindLastIndex(a => Equals(a.Handler, handler));
            if (index >= 0) attachments.RemoveAt(index);
        }
    }

    public abstract partial class ScriptBase
    {
        protected abstract Script WrappedScript { get; }

        protected void AddEventHandler(Delegate handler, AttachType type)
        {
            WrappedScript.Attach(this, handler, type);
        }

        protected void RemoveEventHandler(Delegate handler)
        {
            WrappedScript.Detach(handler);
        }

        /// <summary>Hands a field to a script: an anchored field is passed by reference, a local one by value.</summary>
        protected Argument PrimitiveToArgument<T>(FieldReadOnly<T> value)
        {
            if (value == null) return new Argument(FieldBase.Default(typeof(T)));
            return new Argument(value);
        }

        internal abstract void Fire(Argument[] args, Delegate handler);
    }

    public abstract partial class ProcedureBase : ScriptBase
    {
        protected abstract void FireInvokeEvent(Argument[] args, Delegate handler);

        internal override void Fire(Argument[] args, Delegate handler) { FireInvokeEvent(args, handler); }
    }

    public abstract partial class FunctionBase : ScriptBase
    {
        protected abstract void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler);

        /// <summary>Slot 0 is the function's return value; the handlers get the parameters after it.</summary>
        internal override void Fire(Argument[] args, Delegate handler)
        {
            Argument[] parameters = new Argument[Math.Max(args.Length - 1, 0)];
            Array.Copy(args, 1, parameters, 0, parameters.Length);
            FireInvokeEvent(parameters, args.Length > 0 ? args[0] : new Argument((object)null), handler);
        }
    }

    public partial class ProcedureEventArgs : EventArgs
    {
        protected Argument[] _arguments;

        public ProcedureEventArgs(Argument[] args) { _arguments = args; }
    }

    public partial class FunctionEventArgs : EventArgs
    {
        protected Argument[] _arguments;
        protected Argument _returnValue;

        public FunctionEventArgs(Argument[] args, Argument returnValue)
        {
            _arguments = args;
            _returnValue = returnValue;
        }
    }
}
