/*
 * Exposes to .NET code a dictionary procedure that takes an IvSumHistTable and a short value;
 * Invoke runs it, and events attach handlers before or after its script. Invoke places the table
 * in slot 0 and the short in slot 1. InvokeEventArgs reads those two positions back into a table
 * object and a short for handlers. The single object comes lazily from _Instance, and
 * WrappedScript resolves the procedure by name on each use.
 */
using System;
using System.Collections.Generic;
using InventoryCostingPerSiteDictionary = Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    /// <summary>
    /// Provides access to the NORVENOR_IV_Item_History_IV_SUM_HIST_READ procedure
    /// </summary>
    public class NorvenorIvItemHistoryIvSumHistReadProcedure : ProcedureBase {
        private static NorvenorIvItemHistoryIvSumHistReadProcedure instance;
        
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Kept private so no second instance can be made outside _Instance.
        /// </summary>
        private NorvenorIvItemHistoryIvSumHistReadProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name each time it is accessed, so this string must stay in step with
                // the procedure's name.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_History_IV_SUM_HIST_READ"];
            }
        }
        
        /// <summary>
        /// A leading underscore breaks CLS naming, hence the attribute. The first read creates the
        /// object, and later reads return it.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorIvItemHistoryIvSumHistReadProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorIvItemHistoryIvSumHistReadProcedure();
                }
                return instance;
            }
        }
        
        public event NorvenorIvItemHistoryIvSumHistReadProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The Before attach type puts the handler ahead of the procedure's script.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // No attach type is passed, so one removal path covers both events.
                this.RemoveEventHandler(value);
            }
        }
        
        public event NorvenorIvItemHistoryIvSumHistReadProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // The After attach type runs the handler once the script has completed.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> temp =
  new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Handlers registered through this class's events are of this delegate type, so the
            // cast holds for them.
            NorvenorIvItemHistoryIvSumHistReadProcedure.InvokeEventHandler typedHandler = ((NorvenorIvItemHistoryIvSumHistReadProcedure.InvokeEventHandler)(handler));
            typedHandler(this, new NorvenorIvItemHistoryIvSumHistReadProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the procedure.
        /// </summary>
        public void Invoke(IvSumHistTable IvSumHist, FieldReadOnly<short> InOperation) {
            // The two slots must stay in this order, table first and operation second, since
            // InvokeEventArgs reads them by position.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvSumHist);
            // Wraps the read-only short field as an argument through the base class's generic
            // helper.
            args[1] = base.PrimitiveToArgument<short>(InOperation);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private IvSumHistTable _IvSumHist;
            
            private short _InOperation;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                    // Turns the table reference in slot 0 into a table object by calling Clone on
                    // the shared IvSumHistTable instance; inoutParam1 exposes the result.
                    this._IvSumHist = Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.IvSumHistTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                // Any convertible value in the short range is accepted: a long 7 becomes 7, while
                // 70000 raises OverflowException.
                this._InOperation = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual IvSumHistTable inoutParam1 {
                get {
                    return this._IvSumHist;
                }
            }
            
            public virtual short inParam2 {
                get {
                    // Returns the value fixed when the event args were constructed.
                    return this._InOperation;
                }
            }
        }
        
        /// <summary>
        /// Delegate for NorvenorIvItemHistoryIvSumHistReadProcedure events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, NorvenorIvItemHistoryIvSumHistReadProcedure.InvokeEventArgs e);
    }
}
