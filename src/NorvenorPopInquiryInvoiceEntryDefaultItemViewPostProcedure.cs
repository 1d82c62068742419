/*
 * Wraps one Dexterity procedure that takes a single short value, so .NET code can run it or attach
 * handlers around it. Callers get the one shared object from _Instance. Invoke packs the value
 * into a one-slot argument array and runs the script, which is looked up by name. Subscribing to
 * either event registers a handler with the bridge. When a handler is raised, FireInvokeEvent
 * turns the raw arguments into InvokeEventArgs so the handler can read the value.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    /// <summary>
    /// Lets add-in code call NORVENOR_POP_Inquiry_Invoice_Entry_DefaultItemView_POST with its one
    /// short parameter, or run handlers around it, through the single _Instance.
    /// </summary>
    public class NorvenorPopInquiryInvoiceEntryDefaultItemViewPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Stays null until _Instance is first read, then holds the only instance.
        /// </summary>
        static NorvenorPopInquiryInvoiceEntryDefaultItemViewPostProcedure instance;
        System.Collections.Generic.Dictionary<string, string> userProperties;
        string documentation;

        /// <summary>
        /// Handlers added here are attached with AttachType.Before. Removal goes through the same
        /// RemoveEventHandler call that the After event uses.
        /// </summary>
        public event NorvenorPopInquiryInvoiceEntryDefaultItemViewPostProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event NorvenorPopInquiryInvoiceEntryDefaultItemViewPostProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        NorvenorPopInquiryInvoiceEntryDefaultItemViewPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name in the dictionary on every read, not cached. The string must
                // match the procedure name exactly.
                return root.Dictionary.Procedures["NORVENOR_POP_Inquiry_Invoice_Entry_DefaultItemView_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopInquiryInvoiceEntryDefaultItemViewPostProcedure _Instance {
            get {
                // The first read creates the instance and later reads return that same object, so
                // handlers attached through it are shared by all callers.
                if ((instance == null)) {
                    instance = new NorvenorPopInquiryInvoiceEntryDefaultItemViewPostProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and then kept, so entries added by callers last as
                // long as the instance.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // Nothing in this class assigns the field, so the getter only replaces null and
                // never returns null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException if the stored delegate is not an
            // InvokeEventHandler. A new InvokeEventArgs is built for every handler call.
            NorvenorPopInquiryInvoiceEntryDefaultItemViewPostProcedure.InvokeEventHandler realHandler = ((NorvenorPopInquiryInvoiceEntryDefaultItemViewPostProcedure.InvokeEventHandler)(handler));
            realHandler(this, new NorvenorPopInquiryInvoiceEntryDefaultItemViewPostProcedure.InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> NDisplayItemBy) {
            // One slot for the procedure's single parameter, filled from the read-only field
            // through PrimitiveToArgument.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = base.PrimitiveToArgument(NDisplayItemBy);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            short _NDisplayItemBy;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns the raw value into a short. For example, an int 2
                // becomes 2, but a value outside -32768..32767 throws OverflowException. The value
                // is read once here, so inParam1 returns this snapshot.
                _NDisplayItemBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }

            public virtual short inParam1 {
                get {
                    return _NDisplayItemBy;
                }
            }
        }

        /// <summary>
        /// Handlers for both events must match this signature.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, NorvenorPopInquiryInvoiceEntryDefaultItemViewPostProcedure.InvokeEventArgs e);
    }
}
