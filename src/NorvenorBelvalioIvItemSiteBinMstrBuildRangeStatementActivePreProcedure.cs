/*
 * Gives .NET code a handle on a single named procedure in the Dexterity dictionary. Invoke runs it
 * with no arguments, and the two events let handlers run before or after it. All access goes
 * through the shared _Instance, and the private constructor blocks any other way of creating the
 * object. Handlers added through either event are called back through FireInvokeEvent, each
 * receiving this object as sender and the call's arguments wrapped in InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    public class NorvenorBelvalioIvItemSiteBinMstrBuildRangeStatementActivePreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static NorvenorBelvalioIvItemSiteBinMstrBuildRangeStatementActivePreProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal hands the base class only the delegate; unlike the add accessors, no
                // AttachType is given.
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // AttachType.After places this handler behind the procedure's own code rather than
                // ahead of it.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so code outside the class can only get the object through _Instance.
        /// </summary>
        private NorvenorBelvalioIvItemSiteBinMstrBuildRangeStatementActivePreProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name each time it is read; Invoke below calls the script through
                // this property.
                return root.Dictionary.Procedures["NORVENOR_BELVALIO_ivItemSiteBinMstr_BuildRangeStatement_Active_PRE"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static NorvenorBelvalioIvItemSiteBinMstrBuildRangeStatementActivePreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorBelvalioIvItemSiteBinMstrBuildRangeStatementActivePreProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read and the same one is returned after
                // that, so entries added by one caller are seen by every other.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // The argument array is empty because no parameters are passed, and InvokeOptions.None
            // adds no options to the call.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
