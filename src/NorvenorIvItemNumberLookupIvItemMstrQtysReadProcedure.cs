/*
 * Lets add-in code call, or hook, a dictionary procedure that takes a table buffer and a short
 * value. Invoke packs the table and the short into an argument array in that order and runs the
 * script. When the procedure runs, the base class hands each handler registered through the two
 * events to FireInvokeEvent. Its InvokeEventArgs reads the same two slots back by position. The
 * wrapper is one shared instance from _Instance, and UserProperties and Documentation are lazy
 * holders nothing else reads.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wraps NORVENOR_IV_Item_Number_Lookup_IV_Item_MSTR_QTYS_READ, which takes a table buffer and
    /// a short operation code.
    /// </summary>
    public class NorvenorIvItemNumberLookupIvItemMstrQtysReadProcedure : ProcedureBase
    {
        private NorvenorIvItemNumberLookupIvItemMstrQtysReadProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Number_Lookup_IV_Item_MSTR_QTYS_READ"];
            }
        }

        static NorvenorIvItemNumberLookupIvItemMstrQtysReadProcedure instance;

        [System.CLSCompliant(false)]
        public static NorvenorIvItemNumberLookupIvItemMstrQtysReadProcedure _Instance
        {
            get
            {
                // Created on first read and reused, so handlers attached here and calls made here
                // share one wrapper.
                if (instance == null) instance = new NorvenorIvItemNumberLookupIvItemMstrQtysReadProcedure();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> value = new Dictionary<string, string>();
                    userProperties = value;
                }
                return userProperties;
            }
        }

        private string documentation;

        public string Documentation
        {
            get
            {
                if (documentation == null) documentation = "";
                return documentation;
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private IvItemMstrQtysTable _IvItemMstrQtys;
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Clone on the shared table instance turns the table reference in slot 0 into an
                // IvItemMstrQtysTable for handlers; the cast throws InvalidCastException if slot 0
                // holds anything else.
                this._IvItemMstrQtys = IvItemMstrQtysTable._Instance.Clone((TableReferenceValue)args[0].Value);
                // Convert.ChangeType turns whatever numeric value sits in slot 1 into a short, so
                // an int 3 becomes 3, while a value outside the short range such as 40000 throws
                // OverflowException.
                this._InOperation = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }

            public virtual IvItemMstrQtysTable inoutParam1
            {
                get
                {
                    return _IvItemMstrQtys;
                }
            }
            private short _InOperation;
            public virtual short inParam2
            {
                get
                {
                    return _InOperation;
                }
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var typedHandler = ((InvokeEventHandler)handler);
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(IvItemMstrQtysTable IvItemMstrQtys, FieldReadOnly<short> InOperation)
        {
            // The order, table first and short second, must match the indexes that InvokeEventArgs
            // reads.
            var args = new Argument[]
            {
                Table.ToArgument(IvItemMstrQtys),
                PrimitiveToArgument<short>(InOperation),
            };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
