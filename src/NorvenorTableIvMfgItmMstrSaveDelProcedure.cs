/*
 * Wraps a dictionary procedure that takes a table and a short value, so .NET code can call it and
 * handle its calls. Invoke packs the table as argument 0 and the short as argument 1, then runs
 * the script that WrappedScript looks up by name. When FireInvokeEvent calls a handler,
 * InvokeEventArgs reads those same two positions back: it clones the table from argument 0 and
 * converts argument 1 to short. So the index order in Invoke and in the InvokeEventArgs
 * constructor must stay the same. A single lazily built instance is reached through _Instance.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    public class NorvenorTableIvMfgItmMstrSaveDelProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until the first read of _Instance. After that it holds the one object.
        /// </summary>
        private static NorvenorTableIvMfgItmMstrSaveDelProcedure instance;

        /// <summary>
        /// Handlers are attached with AttachType.Before and must be InvokeEventHandler, because
        /// FireInvokeEvent casts to that type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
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
        /// Private, so _Instance is the only way to get an object.
        /// </summary>
        private NorvenorTableIvMfgItmMstrSaveDelProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up on every read, so this string must match the dictionary procedure name
                // exactly.
                return root.Dictionary.Procedures["NORVENOR_Table_IV_MFG_ITM_MSTR_SAVE_DEL"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorTableIvMfgItmMstrSaveDelProcedure _Instance {
            get {
                // The object cast forces a reference comparison. Only the first read constructs an
                // object.
                if ((object)instance == null) {
                    instance = new NorvenorTableIvMfgItmMstrSaveDelProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first access and shared through the single instance.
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
                // The field is never assigned elsewhere in this class, so the getter returns "".
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Any other delegate type would throw InvalidCastException here.
            InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
            handlerCasted(this, new InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Applications.DynamicsDictionary.IvMfgItmMstrTable IvMfgItmMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InOperation) {
            // Two slots, one per parameter. Index 0 must hold the table and index 1 the short,
            // because InvokeEventArgs reads them at those positions.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // Table.ToArgument turns the table object into the argument form the script expects.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvMfgItmMstr);
            // PrimitiveToArgument<short> wraps the read-only field value as the second argument.
            args[1] = this.PrimitiveToArgument<short>(InOperation);
            this.WrappedScript.Invoke(args);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// Holds the table as it is set up in the constructor from argument 0.
            /// </summary>
            private Microsoft.Dexterity.Applications.DynamicsDictionary.IvMfgItmMstrTable _IvMfgItmMstr;

            /// <summary>
            /// Holds argument 1 after it has been converted to short.
            /// </summary>
            private short _InOperation;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Calls Clone on the table's shared _Instance with the TableReferenceValue taken
                // from argument 0. If argument 0 holds any other value type, the cast throws
                // InvalidCastException.
                this._IvMfgItmMstr = Microsoft.Dexterity.Applications.DynamicsDictionary.IvMfgItmMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                // Convert.ChangeType must fit the value into the short range of -32768 to 32767.
                // For example, an int 3 becomes 3, but 40000 throws OverflowException.
                this._InOperation = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }

            /// <summary>
            /// Returns the table captured in the constructor, so every read gives the same object.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.IvMfgItmMstrTable inoutParam1 {
                get {
                    return this._IvMfgItmMstr;
                }
            }

            /// <summary>
            /// Returns the short value fixed when the arguments were unpacked.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return this._InOperation;
                }
            }
        }
    }
}
