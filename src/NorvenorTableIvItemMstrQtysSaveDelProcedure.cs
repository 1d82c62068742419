/*
 * Lets .NET code call the dictionary procedure named in WrappedScript, passing a table and a
 * short, and hook handlers that run before or after it. Every use goes through the single instance
 * that _Instance builds on first read. Invoke writes both values into an argument array and runs
 * the script. FireInvokeEvent converts a received array into an InvokeEventArgs for the handler it
 * is given.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using MDA = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    public class NorvenorTableIvItemMstrQtysSaveDelProcedure : ProcedureBase {
        private static NorvenorTableIvItemMstrQtysSaveDelProcedure instance;
        private Dictionary<string, string> userProperties;
        private String documentation;
        /// <summary>
        /// NORVENOR_Table_IV_Item_MSTR_QTYS_SAVE_DEL.
        /// 
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registers with AttachType.Before; the remove accessor passes only the handler.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private NorvenorTableIvItemMstrQtysSaveDelProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Each access resolves the procedure anew from the dictionary by this exact name.
                return root.Dictionary.Procedures[@"NORVENOR_Table_IV_Item_MSTR_QTYS_SAVE_DEL"];
            }
        }
        
        [CLSCompliant(false)]
        public static NorvenorTableIvItemMstrQtysSaveDelProcedure _Instance {
            get {
                // Created on first read and reused afterwards; the private constructor rules out
                // other instances.
                if ((instance == null)) {
                    instance = new NorvenorTableIvItemMstrQtysSaveDelProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The mapping of user properties for this procedure as defined in Dynamics GP.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Starts empty and stays the same object, so entries added by callers persist.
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
            // Fails the cast for any delegate that is not an InvokeEventHandler; otherwise calls
            // it with new event args.
            InvokeEventHandler casted = ((InvokeEventHandler)(handler));
            casted(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// NORVENOR_Table_IV_Item_MSTR_QTYS_SAVE_DEL.
        /// 
        /// </summary>
        public void Invoke(IvItemMstrQtysTable IvItemMstrQtys, FieldReadOnly<short> InOperation) {
            // Slot positions must match the procedure's parameter order, the same order the event
            // args read them back in.
            Argument[] invokeArgs = new Argument[2];
            invokeArgs[0] = Table.ToArgument(IvItemMstrQtys);
            invokeArgs[1] = PrimitiveToArgument<short>(InOperation);
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            private IvItemMstrQtysTable _IvItemMstrQtys;

            private short _InOperation;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Throws on the cast unless args[0] holds a TableReferenceValue; the handler
                // receives the table that Clone returns for it.
                _IvItemMstrQtys = IvItemMstrQtysTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                // Narrowing example: int 12 becomes short 12, while 50000 overflows the short
                // range and throws OverflowException.
                _InOperation = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual IvItemMstrQtysTable inoutParam1 {
                get {
                    return _IvItemMstrQtys;
                }
            }
            
            /// <summary>
            /// Holds the value captured at construction; it does not change afterwards.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return _InOperation;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
