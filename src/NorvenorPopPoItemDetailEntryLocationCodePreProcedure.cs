/*
 * Wraps one Dexterity procedure without parameters, so .NET code can run it or attach handlers
 * around it. The single shared object comes from _Instance. Invoke runs the script looked up by
 * name with an empty argument list. The two events register handlers with the bridge. When a
 * handler is raised, FireInvokeEvent casts it and passes it InvokeEventArgs built from the raw
 * arguments.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    /// <summary>
    /// Lets add-in code call NORVENOR_POP_PO_Item_Detail_Entry_Location_Code_PRE or hook handlers
    /// before and after it. There is one shared instance, reached through _Instance.
    /// </summary>
    public class NorvenorPopPoItemDetailEntryLocationCodePreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Null until _Instance is first read; afterwards it holds the one instance.
        /// </summary>
        static NorvenorPopPoItemDetailEntryLocationCodePreProcedure instance;
        System.Collections.Generic.Dictionary<string, string> userProperties;
        string documentation;

        /// <summary>
        /// Handlers go in with AttachType.Before. Removal uses the same RemoveEventHandler call as
        /// the After event.
        /// </summary>
        public event NorvenorPopPoItemDetailEntryLocationCodePreProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event NorvenorPopPoItemDetailEntryLocationCodePreProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, which leaves _Instance as the only way to get an object.
        /// </summary>
        NorvenorPopPoItemDetailEntryLocationCodePreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name in the dictionary each time it is read, with no caching. The
                // name must match the procedure exactly.
                return root.Dictionary.Procedures["NORVENOR_POP_PO_Item_Detail_Entry_Location_Code_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopPoItemDetailEntryLocationCodePreProcedure _Instance {
            get {
                // The instance is built on first read and the same object is returned after, so
                // all callers share its handlers and properties.
                if ((instance == null)) {
                    instance = new NorvenorPopPoItemDetailEntryLocationCodePreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and kept, so entries added by callers stay for the
                // instance's lifetime.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // The field is never set in this class, so the getter only replaces null and never
                // returns null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException for a delegate of any other type. Each handler
            // call gets a new InvokeEventArgs.
            NorvenorPopPoItemDetailEntryLocationCodePreProcedure.InvokeEventHandler realHandler = ((NorvenorPopPoItemDetailEntryLocationCodePreProcedure.InvokeEventHandler)(handler));
            realHandler(this, new NorvenorPopPoItemDetailEntryLocationCodePreProcedure.InvokeEventArgs(args));
        }

        public void Invoke() {
            // The procedure runs with no parameters, so the argument array has length zero.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Contains no members of its own; handlers see only what ProcedureEventArgs provides.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }

        /// <summary>
        /// Handlers for both events must be written to this signature.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, NorvenorPopPoItemDetailEntryLocationCodePreProcedure.InvokeEventArgs e);
    }
}
