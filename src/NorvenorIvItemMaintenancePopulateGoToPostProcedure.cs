/*
 * Wraps the dictionary procedure NORVENOR_IV_Item_Maintenance_PopulateGoTo_POST, which takes one
 * short in-out parameter, Goto. The Field<short> overload of Invoke packs Goto into a one-element
 * argument array. It runs the procedure and then copies the possibly changed value back into the
 * field. The short overload routes through that field version. Event handlers receive the same
 * value as inoutParam1 on InvokeEventArgs, and assigning it writes back into the argument array.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class NorvenorIvItemMaintenancePopulateGoToPostProcedure : ProcedureBase
    {

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Attaches the handler with AttachType.After so it runs once the procedure has
            // finished.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private NorvenorIvItemMaintenancePopulateGoToPostProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The procedure name is resolved on every read and must match the dictionary exactly.
            get { return root.Dictionary.Procedures["NORVENOR_IV_Item_Maintenance_PopulateGoTo_POST"]; }
        }

        [System.CLSCompliant(false)]
        public static NorvenorIvItemMaintenancePopulateGoToPostProcedure _Instance
        {
            get
            {
                // Creates the single instance on first use and returns it from then on.
                if ((null == instance)) 
                    instance = new NorvenorIvItemMaintenancePopulateGoToPostProcedure();
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created lazily and kept, so the same dictionary is shared by all callers of this
                // instance.
                if ((null == userProperties)) 
                {
                    Dictionary<string, string> _tmp = new Dictionary<string, string>();
                    userProperties = _tmp;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // Substitutes an empty string for a null field.
                if ((null == documentation))
                    documentation = "";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // An InvalidCastException results if the delegate is of any other type than this
            // class's InvokeEventHandler.
            InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
            _handler(this, new InvokeEventArgs(args));
        }

        private static NorvenorIvItemMaintenancePopulateGoToPostProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;
        
        public void Invoke(ref Field<short> Goto)
        {
            Argument[] _args = new Argument[1];
            // Slot 0 carries Goto into the procedure and holds any value the procedure writes
            // back.
            _args[0] = this.PrimitiveToArgument(Goto);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // The result is copied back only when the field is not anchored. For an unanchored
            // field passed in as 3, a procedure that sets 5 leaves Goto.Value at 5.
            if (!Goto.IsAnchored) 
            {
                Goto.Value = ((short)(_args[0].Value));
            }
        }
        
        public void Invoke(ref short Goto)
        {
            // Wraps the plain short in a temporary Field<short> so both overloads share one code
            // path. The field's final value is then assigned back to the caller's variable.
            Field<short> _Goto = Goto;
            Invoke(ref _Goto);
            Goto = _Goto;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private short _Goto;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType accepts a boxed value of another numeric type, such as an int
                // 7, and yields short 7. A value outside the short range throws OverflowException.
                this._Goto = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            /// <summary>
            /// The getter returns the value captured at construction. The setter also updates
            /// _arguments[0], so a handler's new value lands in the argument array.
            /// </summary>
            public virtual short inoutParam1
            {
                get
                {
                    return this._Goto;
                }
                set
                {
                    this._Goto = value;
                    _arguments[0].Value = value;
                }
            }
        }
    }
}
