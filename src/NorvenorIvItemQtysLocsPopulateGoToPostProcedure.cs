using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wrapper for the Dexterity procedure 'NORVENOR_IV_Item_Qtys_Locs_PopulateGoTo_POST'
    /// </summary>
    public class NorvenorIvItemQtysLocsPopulateGoToPostProcedure : ProcedureBase
    {
        private static NorvenorIvItemQtysLocsPopulateGoToPostProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Adding to the event may turn interception on, you may prevent this by passing AttachType.Nonintercepting as parameter
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        /// <summary>
        /// Adding to the event may turn interception on, you may prevent this by passing AttachType.Nonintercepting as parameter
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        private NorvenorIvItemQtysLocsPopulateGoToPostProcedure()
        {
        }
        /// <summary>
        /// Unwrapped Dexterity Script. Only use it to attach/detach Dexterity Events.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Qtys_Locs_PopulateGoTo_POST"];
            }
        }
        /// <summary>
        /// Provides a singleton instance without any interception enabled.
        /// </summary>
        [CLSCompliant(false)]
        static public NorvenorIvItemQtysLocsPopulateGoToPostProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorIvItemQtysLocsPopulateGoToPostProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// User Properties allow developers to attach strings to procedures and forms.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) { Dictionary<string, string> udp = new Dictionary<string, string>(); userProperties = udp; }
                return userProperties;
            }
        }
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Holds a copy of argument 0; the setter keeps this copy and the underlying argument
            /// in step.
            /// </summary>
            private short _Goto;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Converted with ChangeType rather than a direct cast so any numeric value
                // convertible to short is accepted; a value outside the short range throws here.
                _Goto = (short)Convert.ChangeType(args[0].Value, typeof(short));
            }
            virtual public short inoutParam1
            {
                get
                {
                    return _Goto;
                }
                set
                {
                    _Goto = value;
                    // Writing back into the argument array lets a handler change the value the
                    // procedure receives or returns.
                    _arguments[0].Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Calls the event method for detecting an intercepted call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Dexterity Signature:
        /// <para />NORVENOR_IV_Item_Qtys_Locs_PopulateGoTo_POST(ref Int16 Goto)
        /// </summary>
        public void Invoke(ref Field<short> Goto)
        {
            // One slot for the single by-reference Goto parameter.
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument(Goto);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is bound to the form and picks up the procedure's change itself;
            // only an unanchored field needs the result copied back.
            if (!Goto.IsAnchored)
            {
                // Direct cast, so the procedure must return a boxed short in this slot or the
                // unboxing throws.
                Goto.Value = (short)args[0].Value;
            }
        }
        /// <summary>
        /// Dexterity Signature:
        /// <para />NORVENOR_IV_Item_Qtys_Locs_PopulateGoTo_POST(ref Int16 Goto)
        /// </summary>
        public void Invoke(ref short Goto)
        {
            // Wraps the plain short in a field so both overloads share one code path; the result
            // is copied back to the caller's variable afterwards.
            Field<short> _Goto = (Field<short>)Goto;
            Invoke(ref _Goto);
            Goto = _Goto;
        }
    }
}
