// Wrappers for the startup custom procedures. They take no parameters.
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {

    // Script: Startup_Custom_Inquiry2
    public class StartupCustomInquiry2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Holds the one wrapper for this procedure. It starts null, the first read of _Instance
        /// fills it, and after that every caller shares it.
        /// </summary>
        private static StartupCustomInquiry2Procedure instance;

        /// <summary>
        /// Backing store for UserProperties. It stays null until someone first asks for it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handler shape for both events below. The sender that FireInvokeEvent passes is this
        /// wrapper, and the args hold the procedure's argument array, which is empty here.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handlers added here are registered with AttachType.Before, which ties them to the point
        /// before the wrapped procedure's own script. Removal uses the same base call for both
        /// events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Registers handlers the same way as InvokeBeforeOriginal, but with AttachType.After, so
        /// they run after the procedure's own script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so _Instance is the only way to get a wrapper. This keeps one instance per
        /// procedure.
        /// </summary>
        private StartupCustomInquiry2Procedure() {
        }

        /// <summary>
        /// Looks up the procedure by its script name on every read instead of caching it. Invoke
        /// depends on this name matching a procedure in the dictionary reached through root.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Startup_Custom_Inquiry2"];
            }
        }

        /// <summary>
        /// Creates the wrapper on first access and returns that same object on every later access.
        /// </summary>
        [System.CLSCompliant(false)]
        public static StartupCustomInquiry2Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new StartupCustomInquiry2Procedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read and reused after that. Because the wrapper is shared,
        /// entries one caller adds are visible to every other caller.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Only this getter ever assigns the field, so the result is always an empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The handlers reaching here come through the events above, which only accept this class's
        /// InvokeEventHandler. The cast would throw InvalidCastException for any other delegate
        /// type.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // The procedure has no parameters, so the call passes an empty argument array and no
            // invoke options.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// The constructor is internal, so code outside this assembly can receive these objects
        /// through handlers but cannot create them.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: Startup_Custom_RLF_Explorer
    public class StartupCustomRlfExplorerProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// The shared wrapper for the RLF explorer procedure. The first read of _Instance creates
        /// it, and later reads return the same object.
        /// </summary>
        private static StartupCustomRlfExplorerProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// This delegate is separate from the one in the other wrappers, so a handler written for
        /// one procedure's events cannot be attached to another's.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private StartupCustomRlfExplorerProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup key must match the script name exactly, including underscores and
                // capitals. The class name is spelled differently and is not what gets looked up.
                return root.Dictionary.Procedures["Startup_Custom_RLF_Explorer"];
            }
        }

        [System.CLSCompliant(false)]
        public static StartupCustomRlfExplorerProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new StartupCustomRlfExplorerProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Like the other wrappers, this map belongs to the single instance, so all callers share
        /// it.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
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

        /// <summary>
        /// Wraps the argument array from the base class in this class's own InvokeEventArgs before
        /// calling the handler. The handler therefore gets a type that belongs to this procedure.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // Passes an empty array because the procedure takes no parameters. Adding arguments
            // here would not match the script.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: Startup_Custom_RLF_Inventory
    public class StartupCustomRlfInventoryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// The single shared wrapper for the RLF inventory procedure. It stays null until _Instance
        /// is first read.
        /// </summary>
        private static StartupCustomRlfInventoryProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so all use goes through _Instance and this class never has more than one
        /// instance.
        /// </summary>
        private StartupCustomRlfInventoryProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved on every read. If the procedure is missing from the dictionary, the
                // failure depends on how that collection handles an unknown name.
                return root.Dictionary.Procedures["Startup_Custom_RLF_Inventory"];
            }
        }

        [System.CLSCompliant(false)]
        public static StartupCustomRlfInventoryProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new StartupCustomRlfInventoryProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Always returns an empty string, because nothing stores any other value in the field.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Builds a fresh InvokeEventArgs around the same argument array for each handler call. For
        /// this procedure that array has no elements.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // An empty argument array with InvokeOptions.None, the same call the other two
            // wrappers make for their procedures.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }
}
