/*
 * Exposes a dictionary procedure with two parameters, a table and a short value, to .NET callers
 * and handlers. Invoke places the table at argument index 0 and the short at index 1, then runs
 * the script found by name through WrappedScript. On the handler path, FireInvokeEvent builds
 * InvokeEventArgs. That object clones the table reference from index 0 and converts index 1 to
 * short, so both sides depend on the same positions. There is one instance, created on the first
 * read of _Instance.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    public class NorvenorTableIvSerialNumberMaskSaveDelProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read, then reused.
        /// </summary>
        private static NorvenorTableIvSerialNumberMaskSaveDelProcedure instance;

        /// <summary>
        /// Uses AttachType.Before. The handler type must be InvokeEventHandler, because
        /// FireInvokeEvent casts to it.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal carries no attach type, so this one call detaches from either event.
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so an object can only be obtained through _Instance.
        /// </summary>
        private NorvenorTableIvSerialNumberMaskSaveDelProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on every read. A mismatched name only shows up when the script
                // is used.
                return root.Dictionary.Procedures["NORVENOR_Table_IV_SerialNumberMask_SAVE_DEL"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorTableIvSerialNumberMaskSaveDelProcedure _Instance {
            get {
                // The reference check goes through object. The first read creates the object, and
                // later reads return it.
                if ((object)instance == null) {
                    instance = new NorvenorTableIvSerialNumberMaskSaveDelProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on demand and kept on the single instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> initValue = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = initValue;
                }
                return this.userProperties;
            }
        }

        private string documentation;

        public string Documentation {
            get {
                // Nothing in this class writes the field, so the getter gives back an empty
                // string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Fails with InvalidCastException if the stored delegate is not an InvokeEventHandler.
            InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
            handlerCasted(this, new InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Applications.DynamicsDictionary.IvSerialNumberMaskTable IvSerialNumberMask, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InOperation) {
            // The length is 2 to match the two parameters. The slot order must match what
            // InvokeEventArgs reads.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // Table.ToArgument turns the table into argument 0.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvSerialNumberMask);
            // The read-only field is wrapped as a short primitive in argument 1.
            args[1] = this.PrimitiveToArgument<short>(InOperation);
            this.WrappedScript.Invoke(args);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// Set in the constructor from the table reference in argument 0.
            /// </summary>
            private Microsoft.Dexterity.Applications.DynamicsDictionary.IvSerialNumberMaskTable _IvSerialNumberMask;

            /// <summary>
            /// Stores argument 1 once it has been converted to short.
            /// </summary>
            private short _InOperation;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Clones from the TableReferenceValue in argument 0 through the table's shared
                // _Instance. Any other value type in that slot makes the cast throw
                // InvalidCastException.
                this._IvSerialNumberMask = Microsoft.Dexterity.Applications.DynamicsDictionary.IvSerialNumberMaskTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                // The value has to fit in a short. For example, 12 converts to 12, while 70000 is
                // above 32767 and Convert.ChangeType throws OverflowException.
                this._InOperation = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }

            /// <summary>
            /// Gives back the table set up in the constructor. It is the same object on every read.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.IvSerialNumberMaskTable inoutParam1 {
                get {
                    return this._IvSerialNumberMask;
                }
            }

            /// <summary>
            /// Returns the converted short stored when the arguments were unpacked.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return this._InOperation;
                }
            }
        }
    }
}
