/*
 * Wraps the dictionary procedure named in WrappedScript, which takes a table, a short and a bool,
 * so .NET code can run it and attach before or after handlers. A single lazily built instance from
 * _Instance does the work. Invoke lays the three values out in parameter order and runs the
 * script. FireInvokeEvent turns a received argument array into an InvokeEventArgs for the handler
 * it is given.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using MDA = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    public class NorvenorTableIvItemMstrQtysReadProcedure : ProcedureBase {
        private static NorvenorTableIvItemMstrQtysReadProcedure instance;
        private Dictionary<string, string> userProperties;
        private String documentation;
        /// <summary>
        /// NORVENOR_Table_IV_Item_MSTR_QTYS_READ.
        /// 
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registers with AttachType.Before; removal supplies only the handler, without an
            // attach type.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private NorvenorTableIvItemMstrQtysReadProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by exact name on each read, so the name must match the dictionary
                // procedure exactly.
                return root.Dictionary.Procedures[@"NORVENOR_Table_IV_Item_MSTR_QTYS_READ"];
            }
        }
        
        [CLSCompliant(false)]
        public static NorvenorTableIvItemMstrQtysReadProcedure _Instance {
            get {
                // The first read creates the instance; later reads return it, and no other path
                // can construct one.
                if ((instance == null)) {
                    instance = new NorvenorTableIvItemMstrQtysReadProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The mapping of user properties for this procedure as defined in Dynamics GP.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Made empty once and returned thereafter, so additions stay on the shared
                // instance.
                if ((userProperties == null)) {
                    Dictionary<string, string> init = new Dictionary<string, string>();
                    userProperties = init;
                }
                return userProperties;
            }
        }
        /// <summary>
        /// Procedure documentation for this procedure as defined in Dynamics GP.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Invoke procedure event handlers.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler casted = ((InvokeEventHandler)(handler));
            // Each handler call gets its own freshly built event args; a handler that is not an
            // InvokeEventHandler fails the cast.
            casted(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// NORVENOR_Table_IV_Item_MSTR_QTYS_READ.
        /// 
        /// </summary>
        public void Invoke(IvItemMstrQtysTable IvItemMstrQtys, FieldReadOnly<short> InOperation, FieldReadOnly<bool> InSum) {
            // Three slots in parameter order: the table, the operation, then the sum flag.
            Argument[] invokeArgs = new Argument[3];
            invokeArgs[0] = Table.ToArgument(IvItemMstrQtys);
            invokeArgs[1] = PrimitiveToArgument<short>(InOperation);
            invokeArgs[2] = PrimitiveToArgument<bool>(InSum);
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            private IvItemMstrQtysTable _IvItemMstrQtys;

            private short _InOperation;

            private bool _InSum;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // args[0] must carry a TableReferenceValue or the cast throws; Clone on the shared
                // table instance wraps it for the handler.
                _IvItemMstrQtys = IvItemMstrQtysTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                // An int 5 narrows to short 5; a value past the short range, such as 33000, throws
                // OverflowException.
                _InOperation = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                // Convert.ChangeType maps a numeric 0 to false and any other number to true; a
                // string must read True or False in any case, or FormatException is thrown.
                _InSum = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
            }
            
            public virtual IvItemMstrQtysTable inoutParam1 {
                get {
                    return _IvItemMstrQtys;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return _InOperation;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return _InSum;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
