// Wrappers for the window and field trigger procedures of the sales windows (entry, inquiry, item detail).
// They take no parameters.
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {

    // Script: NORVENOR_SOP_Entry_Item_Number_CHG
    public class NorvenorSopEntryItemNumberChgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Holds the one wrapper object for this procedure; it stays null until _Instance is first
        /// read and then keeps that same object for the rest of the process.
        /// </summary>
        private static NorvenorSopEntryItemNumberChgProcedure instance;

        /// <summary>
        /// Backing store for UserProperties, created only on demand so a wrapper whose properties
        /// are never read never allocates a dictionary.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Backing value for Documentation; nothing in this class assigns it anything but an empty
        /// string, so it only ever moves from null to empty.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Handler signature shared by both events of this class; sender is this wrapper and e
        /// carries the arguments the bridge supplies when the procedure runs.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The custom accessors keep no delegate field here: each subscription is passed to the
        /// inherited registration, which later calls it back through FireInvokeEvent.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // AttachType.Before registers the handler to run ahead of the wrapped procedure's
                // own code.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal passes only the handler and no attach type, so this same call serves
                // both the before and the after event.
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // AttachType.After registers the handler to run once the wrapped procedure's own
                // code has finished.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so code outside the class can reach the wrapper only through _Instance, which
        /// keeps one object per procedure.
        /// </summary>
        private NorvenorSopEntryItemNumberChgProcedure() {
        }

        /// <summary>
        /// Resolves the procedure on every read instead of caching it; Invoke goes through this
        /// property each time it runs.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The key must match the procedure's stored name exactly; this literal, not the
                // class name, decides which script is run and hooked.
                return root.Dictionary.Procedures["NORVENOR_SOP_Entry_Item_Number_CHG"];
            }
        }

        /// <summary>
        /// Public identifiers that begin with an underscore are not CLS-compliant, so the attribute
        /// marks _Instance as outside the CLS rules instead of letting the compiler warn.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorSopEntryItemNumberChgProcedure _Instance {
            get {
                // The first read finds null and builds the wrapper; every later read skips this
                // branch, so two reads in a row return the same reference.
                if ((instance == null)) {
                    instance = new NorvenorSopEntryItemNumberChgProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // On first read the dictionary is empty; the same object is returned afterwards,
                // so entries a caller adds persist for the life of the wrapper. Keys compare
                // ordinally, so "Key" and "key" are two entries, and Add with an existing key
                // throws ArgumentException while the indexer overwrites.
                if ((userProperties == null)) {
                    this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Turns null into an empty string so callers can use the result without checking
                // for null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Called back by the base class for a stored handler; the Delegate it gets was added
        /// through one of the two events above, which accept only this class's InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds because the events only let an InvokeEventHandler of this class in; a
            // delegate of any other type would raise InvalidCastException at this point.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            // Each call builds a new InvokeEventArgs around the args array it was given and names
            // this wrapper as the sender.
            handler_cast(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Runs the wrapped procedure from .NET code, synchronously on the calling thread, and
        /// returns nothing because the procedure has no parameters to read back.
        /// </summary>
        public void Invoke() {
            // A zero-length array, not null, stands for the empty parameter list.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // InvokeOptions.None asks for a plain call; WrappedScript is looked up again here, so
            // the procedure is resolved at call time.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Nested in each wrapper so handlers for this procedure receive a type distinct from every
        /// other procedure's arguments.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// Internal so only this assembly can build these arguments; the array is handed
            /// straight to the ProcedureEventArgs base constructor.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_SOP_Entry_Location_Code_CHG
    public class NorvenorSopEntryLocationCodeChgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static slot for this wrapper's single object; it is separate from every other class's
        /// slot, so creating one wrapper never creates another.
        /// </summary>
        private static NorvenorSopEntryLocationCodeChgProcedure instance;

        /// <summary>
        /// Filled lazily by UserProperties; the dictionary is owned by the wrapper object and lives
        /// as long as it does.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Subscribing here passes the handler to the base registration with the before flag; no
        /// delegate is stored in this class.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Unsubscribing takes the same path for either event; only the handler reference
                // identifies what to remove.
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
        /// No public constructor exists, so new instances cannot be made outside the class and
        /// _Instance stays the only source.
        /// </summary>
        private NorvenorSopEntryLocationCodeChgProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by this exact name each time; if the stored procedure is renamed, only
                // this literal needs to follow.
                return root.Dictionary.Procedures["NORVENOR_SOP_Entry_Location_Code_CHG"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorSopEntryLocationCodeChgProcedure _Instance {
            get {
                // Lazy creation: the wrapper is built the first time it is asked for, not when the
                // class is loaded.
                if ((instance == null)) {
                    instance = new NorvenorSopEntryLocationCodeChgProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Example: reading UserProperties twice and adding "k" with value "v" through the
                // first result makes "k" visible through the second, since both reads return one
                // dictionary.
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Narrows the stored Delegate back to this class's handler type so it can be called
            // with strongly typed arguments.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // No parameters are marshalled; the empty array only satisfies the Invoke signature.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// Keeps the argument array inside the base event arguments, where handlers read it.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_SOP_Entry_Location_Code_PRE
    public class NorvenorSopEntryLocationCodePreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// One wrapper per procedure: this field is written once, on the first read of _Instance,
        /// and read on every later one.
        /// </summary>
        private static NorvenorSopEntryLocationCodePreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Declared per class, so a handler written for another wrapper's events does not
        /// type-check against this one.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler as a before handler in the inherited list, which
                // FireInvokeEvent later walks.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers are registered the same way with a different attach type; removal
                // below does not need to know which one was used.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The private constructor does no work, so building the wrapper touches no script; the
        /// procedure is only found when WrappedScript is read.
        /// </summary>
        private NorvenorSopEntryLocationCodePreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is a plain string, so a typo is not caught at compile time and only
                // shows up when the lookup runs.
                return root.Dictionary.Procedures["NORVENOR_SOP_Entry_Location_Code_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorSopEntryLocationCodePreProcedure _Instance {
            get {
                // Compares against null each time; after the first creation this test is always
                // false.
                if ((instance == null)) {
                    instance = new NorvenorSopEntryLocationCodePreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Example: a fresh wrapper reports Count 0 here, and the count only grows when a
                // caller adds entries.
                if ((userProperties == null)) {
                    this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Reading Documentation for the first time stores the empty string, so later reads
                // return that same value.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Handlers stored through InvokeBeforeOriginal and InvokeAfterOriginal both come back
            // through this one method.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Each call resolves the script again and passes InvokeOptions.None.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// Construction adds no state of its own; everything a handler reads comes from the
            /// base arguments.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_SOP_Entry_NORVENOR_Item_Number_CHG
    public class NorvenorSopEntryNorvenorItemNumberChgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static, so the wrapper object is shared by all callers in the process rather than owned
        /// by any one of them.
        /// </summary>
        private static NorvenorSopEntryNorvenorItemNumberChgProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Holds null until Documentation is first read, then an empty string.
        /// </summary>
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The event has add and remove accessors only, so callers can subscribe and unsubscribe
        /// but cannot raise it from outside.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // RemoveEventHandler receives only the delegate, which is enough for both events
                // because the attach type is not part of removal.
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // AttachType.After places the handler after the wrapped procedure runs, as opposed
                // to Before in the event above.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Kept private so the lazy getter below is the only place a wrapper of this class is
        /// created.
        /// </summary>
        private NorvenorSopEntryNorvenorItemNumberChgProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // This lookup returns the script that Invoke runs; nothing in the class caches the
                // result.
                return root.Dictionary.Procedures["NORVENOR_SOP_Entry_NORVENOR_Item_Number_CHG"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorSopEntryNorvenorItemNumberChgProcedure _Instance {
            get {
                // Example: the first call sees instance null, creates the wrapper and stores it;
                // the second call finds it set and returns it unchanged.
                if ((instance == null)) {
                    instance = new NorvenorSopEntryNorvenorItemNumberChgProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Returned by reference, so callers share and can change the same entries.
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Only delegates of this class's handler type reach this method, since the events
            // accept nothing else.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // Zero parameters: the array length is 0 because the wrapped procedure takes none.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// The args array given here is the one FireInvokeEvent received from the base class.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_SOP_Entry_Scroll_FILL_POST
    public class NorvenorSopEntryScrollFillPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Created on demand by _Instance; before that first read there is no wrapper object for
        /// this procedure.
        /// </summary>
        private static NorvenorSopEntryScrollFillPostProcedure instance;

        /// <summary>
        /// Lazily created dictionary behind UserProperties, empty until a caller adds to it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers attached here are registered to run before the wrapped procedure.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers attached here are registered to run after the wrapped procedure.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// An empty private constructor: the class needs no setup of its own, and all wiring goes
        /// through inherited members.
        /// </summary>
        private NorvenorSopEntryScrollFillPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on each access, which ties this wrapper to exactly one stored
                // procedure.
                return root.Dictionary.Procedures["NORVENOR_SOP_Entry_Scroll_FILL_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorSopEntryScrollFillPostProcedure _Instance {
            get {
                // Null marks the not-yet-created state; once set, the field is never cleared in
                // this class.
                if ((instance == null)) {
                    instance = new NorvenorSopEntryScrollFillPostProcedure();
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

        public string Documentation {
            get {
                // Guarantees a non-null string: first read stores and returns the empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casting back to InvokeEventHandler lets the handler be called with this class's
            // sender and argument types.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            // A new arguments object is made for each handler call, wrapping the same array.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // The empty array reflects the empty parameter list of the wrapped procedure.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Handlers of this wrapper receive this nested type, distinct from the same-named type
        /// inside the other wrappers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_SOP_Entry_Scroll_Lookup_Button_1_POST
    public class NorvenorSopEntryScrollLookupButton1PostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Shared single object for this procedure, assigned on the first read of _Instance.
        /// </summary>
        private static NorvenorSopEntryScrollLookupButton1PostProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Subscribing stores the handler in the base class as a before handler, so it survives as
        /// long as that registration does.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // The same RemoveEventHandler call undoes a subscription made through either event
                // of this class.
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
        /// Making the constructor private means the only wrapper object is the one _Instance
        /// creates.
        /// </summary>
        private NorvenorSopEntryScrollLookupButton1PostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The literal must equal the stored procedure's name; the class name plays no part
                // in the lookup.
                return root.Dictionary.Procedures["NORVENOR_SOP_Entry_Scroll_Lookup_Button_1_POST"];
            }
        }

        /// <summary>
        /// Marked non-CLS-compliant because of the leading underscore in the public property name.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorSopEntryScrollLookupButton1PostProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Runs once: the new wrapper is stored so later reads return it instead of
                    // building another.
                    instance = new NorvenorSopEntryScrollLookupButton1PostProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Example: adding "a" and then "A" yields two entries, because the default string
                // comparer is case-sensitive and ordinal.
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The Delegate arrives untyped from the base class and is narrowed to this class's
            // handler type here.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Calls the resolved procedure with no arguments and InvokeOptions.None.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// Passes the array through to ProcedureEventArgs without keeping a copy in this class.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_SOP_Entry_Zoom_Button_POST
    public class NorvenorSopEntryZoomButtonPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Not shared with the matching PRE wrapper: each class has its own static field and its
        /// own object.
        /// </summary>
        private static NorvenorSopEntryZoomButtonPostProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handler type for this procedure only; its e parameter is this class's own nested
        /// InvokeEventArgs.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers are attached through the inherited AddEventHandler, which is
                // also what FireInvokeEvent later serves.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Same inherited registration with AttachType.After, so the handler is queued to
                // follow the procedure.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// No fields are set here; the lazy properties fill them in when first read.
        /// </summary>
        private NorvenorSopEntryZoomButtonPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Fetched from the dictionary on demand, so the procedure is only looked up once
                // something reads this property.
                return root.Dictionary.Procedures["NORVENOR_SOP_Entry_Zoom_Button_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorSopEntryZoomButtonPostProcedure _Instance {
            get {
                // First read creates, later reads reuse; the wrapper is never replaced once
                // stored.
                if ((instance == null)) {
                    instance = new NorvenorSopEntryZoomButtonPostProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The empty dictionary is made on first read and kept in the field, so the check
                // is false from then on.
                if ((userProperties == null)) {
                    this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Ensures the property never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Converts the base class's untyped handler to this class's delegate so it can be
            // called directly.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Uses InvokeOptions.None and re-reads WrappedScript, resolving the procedure for this
            // call.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_SOP_Entry_Zoom_Button_PRE
    public class NorvenorSopEntryZoomButtonPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static single object for this procedure; its lifetime is the process's, since nothing
        /// resets the field.
        /// </summary>
        private static NorvenorSopEntryZoomButtonPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Stays empty apart from the lazy change from null to an empty string.
        /// </summary>
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Adds the handler with the before flag; the base class keeps it until it is
                // removed.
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
                // Unsubscribing an after handler uses the same call as unsubscribing a before
                // handler.
                RemoveEventHandler(value);
            }
        }

        private NorvenorSopEntryZoomButtonPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Exact stored name of the procedure; the class's behaviour depends on nothing
                // else specific to this procedure.
                return root.Dictionary.Procedures["NORVENOR_SOP_Entry_Zoom_Button_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorSopEntryZoomButtonPreProcedure _Instance {
            get {
                // Example: _Instance read from two places in the same process yields one object,
                // so a handler attached through one read is on the wrapper the other read sees.
                if ((instance == null)) {
                    instance = new NorvenorSopEntryZoomButtonPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily built so reading UserProperties is what brings the dictionary into
                // existence.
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The stored handler is cast to this class's delegate type before being called.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // Builds the empty argument list; nothing is passed in because the procedure has no
            // parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// Internal constructor: code outside this assembly can read these arguments but not
            /// create them.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_SOP_Inquiry_FORM_PRE
    public class NorvenorSopInquiryFormPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Holds the single wrapper, created by the _Instance getter the first time it is read.
        /// </summary>
        private static NorvenorSopInquiryFormPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Delegate used by both events; e is this class's InvokeEventArgs built in
        /// FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers a before handler through the inherited method; this class keeps no
                // list of its own.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registers an after handler through the same inherited method with the other
                // attach type.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorSopInquiryFormPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up freshly each time the property is read; Invoke relies on it on every
                // call.
                return root.Dictionary.Procedures["NORVENOR_SOP_Inquiry_FORM_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorSopInquiryFormPreProcedure _Instance {
            get {
                // Once instance is set, this branch never runs again, so construction happens at
                // most once per process thread path that first reaches it.
                if ((instance == null)) {
                    instance = new NorvenorSopInquiryFormPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is returned itself, not a copy, so changes made through it stay
                // on the wrapper.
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            // Handlers are called with this wrapper as sender and a fresh arguments object around
            // the given array.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Calls the procedure with no arguments and no extra options.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_SOP_Inquiry_Item_Detail_Display_Existing_Record_POST
    public class NorvenorSopInquiryItemDetailDisplayExistingRecordPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Per-class static slot; reading _Instance on this class never touches the slot of any
        /// other wrapper.
        /// </summary>
        private static NorvenorSopInquiryItemDetailDisplayExistingRecordPostProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// The sender passed to handlers is always this wrapper, as FireInvokeEvent shows.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers go into the base registration with AttachType.Before.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers go into the same registration with AttachType.After.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, empty constructor: only the getter below ever calls it.
        /// </summary>
        private NorvenorSopInquiryItemDetailDisplayExistingRecordPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is resolved by this exact name each time the property is read.
                return root.Dictionary.Procedures["NORVENOR_SOP_Inquiry_Item_Detail_Display_Existing_Record_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorSopInquiryItemDetailDisplayExistingRecordPostProcedure _Instance {
            get {
                // A null field means no wrapper yet; the first read fills it and later reads
                // return it.
                if ((instance == null)) {
                    instance = new NorvenorSopInquiryItemDetailDisplayExistingRecordPostProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Example: a caller that adds "state" here and reads it back later through
                // _Instance.UserProperties finds the same value, because both the wrapper and the
                // dictionary are reused.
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Narrows the base-supplied Delegate to this class's handler type, which is the only
            // type the events accept.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // The call passes the empty argument array and InvokeOptions.None to the looked-up
            // script.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_SOP_Inquiry_Item_Detail_FORM_PRE
    public class NorvenorSopInquiryItemDetailFormPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Wrapper object for this procedure, made lazily and reused for every later request.
        /// </summary>
        private static NorvenorSopInquiryItemDetailFormPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Starts null; Documentation replaces that with an empty string on first read.
        /// </summary>
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Subscribing passes the handler and the before flag to the base class, which owns
                // the subscription from then on.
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
                // Removal goes through the base class with only the handler reference.
                RemoveEventHandler(value);
            }
        }

        private NorvenorSopInquiryItemDetailFormPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // This name alone decides which stored procedure the wrapper drives.
                return root.Dictionary.Procedures["NORVENOR_SOP_Inquiry_Item_Detail_FORM_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorSopInquiryItemDetailFormPreProcedure _Instance {
            get {
                // Lazy construction: no wrapper exists until this getter first runs.
                if ((instance == null)) {
                    instance = new NorvenorSopInquiryItemDetailFormPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Example: with no prior read, the first access stores a new empty dictionary and
                // returns it; later accesses return that one.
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast restores the handler's static type so it can be called with this class's
            // arguments.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // Empty parameter list expressed as a zero-length array.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// Gives the array to the base arguments class, where handlers can read it.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_SOP_Inquiry_Scroll_FILL_POST
    public class NorvenorSopInquiryScrollFillPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Holds the shared wrapper for this procedure once _Instance has created it.
        /// </summary>
        private static NorvenorSopInquiryScrollFillPostProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handler type tied to this class; its arguments type is the nested class below.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-attach registration with the base class; no local field records it.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After-attach registration with the base class, mirroring the event above.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so other code cannot create a second wrapper for this procedure by calling new.
        /// </summary>
        private NorvenorSopInquiryScrollFillPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The string lookup runs on each read and returns the script that Invoke uses.
                return root.Dictionary.Procedures["NORVENOR_SOP_Inquiry_Scroll_FILL_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorSopInquiryScrollFillPostProcedure _Instance {
            get {
                // Example: if nothing has read _Instance yet, this test is true and one wrapper is
                // built; on every later read it is false.
                if ((instance == null)) {
                    instance = new NorvenorSopInquiryScrollFillPostProcedure();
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

        public string Documentation {
            get {
                // First read stores the empty string so that null is never handed out.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Every handler reaching here came through InvokeBeforeOriginal or
            // InvokeAfterOriginal, so the cast matches.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Calls the looked-up script with the empty argument list and InvokeOptions.None.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_SOP_Item_Detail_Display_Existing_Record_POST
    public class NorvenorSopItemDetailDisplayExistingRecordPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static slot for this procedure's wrapper; separate from the slot of the inquiry wrapper
        /// with a similar script name.
        /// </summary>
        private static NorvenorSopItemDetailDisplayExistingRecordPostProcedure instance;

        /// <summary>
        /// Created on first read of UserProperties and then kept for the wrapper's lifetime.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Hooks the handler in before the wrapped procedure's own code.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Hooks the handler in after the wrapped procedure's own code.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Construction does nothing; the wrapper has no setup of its own to perform.
        /// </summary>
        private NorvenorSopItemDetailDisplayExistingRecordPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Must equal the stored procedure's name exactly for the lookup to find this
                // script.
                return root.Dictionary.Procedures["NORVENOR_SOP_Item_Detail_Display_Existing_Record_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorSopItemDetailDisplayExistingRecordPostProcedure _Instance {
            get {
                // Checked on every read; only the first read builds the wrapper.
                if ((instance == null)) {
                    instance = new NorvenorSopItemDetailDisplayExistingRecordPostProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Example: Add("x", "1") followed by Add("x", "2") throws ArgumentException, while
                // this["x"] = "2" replaces the value.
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casts the handler back from Delegate, the form in which the base class stores it.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // Zero-length array for a procedure without parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// Hands the array to ProcedureEventArgs; this subclass adds nothing else.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_SOP_Item_Detail_Document_Date_CHG
    public class NorvenorSopItemDetailDocumentDateChgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// One wrapper object per process for this procedure, created lazily by _Instance.
        /// </summary>
        private static NorvenorSopItemDetailDocumentDateChgProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Declared inside this class, so its e parameter is this class's arguments type and not
        /// another wrapper's.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Adds a before handler through the base class; the handler is called back through
                // FireInvokeEvent.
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
                // Removes a handler regardless of which event added it, since no attach type is
                // passed.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private constructor keeps creation inside the lazy getter.
        /// </summary>
        private NorvenorSopItemDetailDocumentDateChgProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Name of the stored procedure this wrapper runs and hooks.
                return root.Dictionary.Procedures["NORVENOR_SOP_Item_Detail_Document_Date_CHG"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorSopItemDetailDocumentDateChgProcedure _Instance {
            get {
                // Example: the wrapper is built on the first read and the stored reference is
                // returned from then on, so reference equality holds between reads.
                if ((instance == null)) {
                    instance = new NorvenorSopItemDetailDocumentDateChgProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The empty dictionary is created once and then reused, so caller data persists
                // between reads.
                if ((userProperties == null)) {
                    this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // A null field becomes an empty string on the first read.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Restores the handler's delegate type so it can be invoked with typed arguments.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Runs the procedure with no arguments and InvokeOptions.None, looking the script up
            // again first.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_SOP_Item_Detail_Document_ID_CHG
    public class NorvenorSopItemDetailDocumentIdChgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static field for this procedure's single wrapper object.
        /// </summary>
        private static NorvenorSopItemDetailDocumentIdChgProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Only ever null or an empty string in this class.
        /// </summary>
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers are held by the base class, not by this event.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers use the same inherited registration with AttachType.After.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorSopItemDetailDocumentIdChgProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Exact procedure name used for the lookup on each read.
                return root.Dictionary.Procedures["NORVENOR_SOP_Item_Detail_Document_ID_CHG"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorSopItemDetailDocumentIdChgProcedure _Instance {
            get {
                // Builds the wrapper only when the field is still null.
                if ((instance == null)) {
                    instance = new NorvenorSopItemDetailDocumentIdChgProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Example: on a fresh wrapper this branch runs once, and Count stays 0 until a
                // caller adds an entry.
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casts the stored handler to this class's delegate before calling it.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // An empty argument array, since the procedure takes no parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// The args array goes straight into the base event arguments.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_SOP_Item_Detail_FORM_PRE
    public class NorvenorSopItemDetailFormPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Lazily created single wrapper for this procedure, reused after the first read.
        /// </summary>
        private static NorvenorSopItemDetailFormPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handler signature for this wrapper's two events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registration with AttachType.Before in the base class.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registration with AttachType.After in the base class.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so the getter controls creation and only one wrapper is built.
        /// </summary>
        private NorvenorSopItemDetailFormPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The stored procedure is found by this exact name each time.
                return root.Dictionary.Procedures["NORVENOR_SOP_Item_Detail_FORM_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorSopItemDetailFormPreProcedure _Instance {
            get {
                // Example: several reads of _Instance cause one construction; only the first sees
                // null.
                if ((instance == null)) {
                    instance = new NorvenorSopItemDetailFormPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is returned by reference and shared among all callers of this
                // wrapper.
                if ((userProperties == null)) {
                    this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Replaces null with the empty string on first read.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Narrows the Delegate stored by the base class to this class's handler type.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Calls the procedure with the empty argument list and InvokeOptions.None.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// Passes the array to the ProcedureEventArgs base unchanged in this class.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_SOP_Item_Detail_Item_Number_CHG
    public class NorvenorSopItemDetailItemNumberChgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Holds the wrapper; distinct from the entry window's wrapper with a similar script name,
        /// which has its own static field.
        /// </summary>
        private static NorvenorSopItemDetailItemNumberChgProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Each wrapper declares its own handler type; this one takes this class's InvokeEventArgs.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers registered here are later served through FireInvokeEvent.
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
                // The handler reference alone is enough for removal from either event.
                RemoveEventHandler(value);
            }
        }

        private NorvenorSopItemDetailItemNumberChgProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Lookup key for the stored procedure; it must match that name exactly.
                return root.Dictionary.Procedures["NORVENOR_SOP_Item_Detail_Item_Number_CHG"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorSopItemDetailItemNumberChgProcedure _Instance {
            get {
                // Created at most once along this path; later reads return the stored object.
                if ((instance == null)) {
                    instance = new NorvenorSopItemDetailItemNumberChgProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Example: keys "Id" and "id" are stored separately, since the default comparer is
                // ordinal and case-sensitive.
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The handler came through this class's events, so it is cast back to their delegate
            // type.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Runs the looked-up procedure with no arguments and no extra invoke options.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_SOP_Item_Detail_Item_Number_POST
    public class NorvenorSopItemDetailItemNumberPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Single shared wrapper for this procedure, stored after its first creation.
        /// </summary>
        private static NorvenorSopItemDetailItemNumberPostProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Null until first read of Documentation, empty afterwards.
        /// </summary>
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attaches the handler before the wrapped procedure's code through the base class.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Attaches the handler after the wrapped procedure's code through the base class.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The empty private constructor leaves all state to the lazy properties.
        /// </summary>
        private NorvenorSopItemDetailItemNumberPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolves the procedure by name on each read of this property.
                return root.Dictionary.Procedures["NORVENOR_SOP_Item_Detail_Item_Number_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorSopItemDetailItemNumberPostProcedure _Instance {
            get {
                // Example: the first read builds the wrapper and stores it; a second read returns
                // the stored object without building another.
                if ((instance == null)) {
                    instance = new NorvenorSopItemDetailItemNumberPostProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on demand and then kept, so caller entries persist between reads.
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casts the untyped handler to this class's delegate type.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Calls the procedure without arguments and with InvokeOptions.None.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_SOP_Item_Detail_Location_Code_CHG
    public class NorvenorSopItemDetailLocationCodeChgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static slot for this procedure's wrapper; independent of the PRE wrapper for the same
        /// field name.
        /// </summary>
        private static NorvenorSopItemDetailLocationCodeChgProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Delegate type used for both events of this wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler to run ahead of the wrapped procedure.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registers the handler to run after the wrapped procedure.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Only reachable from inside the class, which keeps one wrapper per procedure.
        /// </summary>
        private NorvenorSopItemDetailLocationCodeChgProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Exact stored name; changing it points the wrapper at another script.
                return root.Dictionary.Procedures["NORVENOR_SOP_Item_Detail_Location_Code_CHG"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorSopItemDetailLocationCodeChgProcedure _Instance {
            get {
                // Lazy creation on first read; the field is never reset here.
                if ((instance == null)) {
                    instance = new NorvenorSopItemDetailLocationCodeChgProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Example: adding an entry and then reading UserProperties again shows the entry,
                // because both reads return one dictionary.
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Restores the delegate's type from the base class's untyped storage.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Looks the script up again and calls it with no arguments.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_SOP_Item_Detail_Location_Code_PRE
    public class NorvenorSopItemDetailLocationCodePreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Holds this procedure's single wrapper, set the first time _Instance runs.
        /// </summary>
        private static NorvenorSopItemDetailLocationCodePreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handlers for this wrapper receive this class's nested arguments type.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers are kept by the base class and called through FireInvokeEvent.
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
                // Removes the handler through the base class, whichever event added it.
                RemoveEventHandler(value);
            }
        }

        private NorvenorSopItemDetailLocationCodePreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure this wrapper runs, found by its exact stored name.
                return root.Dictionary.Procedures["NORVENOR_SOP_Item_Detail_Location_Code_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorSopItemDetailLocationCodePreProcedure _Instance {
            get {
                // Example: a null field here means no wrapper yet; after this line runs once, the
                // same object is returned every time.
                if ((instance == null)) {
                    instance = new NorvenorSopItemDetailLocationCodePreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is made on first read and reused afterwards.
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casts the stored handler back to this class's delegate type before calling it.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Calls the procedure with an empty argument array and InvokeOptions.None.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_SOP_Item_Detail_Lookup_Button_3_POST
    public class NorvenorSopItemDetailLookupButton3PostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static wrapper slot, separate from the PRE wrapper of the same button, which has its
        /// own.
        /// </summary>
        private static NorvenorSopItemDetailLookupButton3PostProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handler type for this procedure's before and after events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Passes the handler to the base class as a before handler.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Passes the handler to the base class as an after handler.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// No public way to construct; _Instance is the only source.
        /// </summary>
        private NorvenorSopItemDetailLookupButton3PostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Stored procedure name used for the lookup on each read.
                return root.Dictionary.Procedures["NORVENOR_SOP_Item_Detail_Lookup_Button_3_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorSopItemDetailLookupButton3PostProcedure _Instance {
            get {
                // Builds the wrapper only on the first read.
                if ((instance == null)) {
                    instance = new NorvenorSopItemDetailLookupButton3PostProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Example: a fresh wrapper returns an empty dictionary here, and entries added to
                // it are still there on the next read.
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Narrows the base class's Delegate to this class's handler type.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Runs the procedure with no arguments, resolving it by name first.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_SOP_Item_Detail_Lookup_Button_3_PRE
    public class NorvenorSopItemDetailLookupButton3PreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// One wrapper for this procedure, created when _Instance is first read.
        /// </summary>
        private static NorvenorSopItemDetailLookupButton3PreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Delegate signature shared by this wrapper's two events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-attach subscription held by the base class.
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
                // Same removal call for either event, with no attach type needed.
                RemoveEventHandler(value);
            }
        }

        private NorvenorSopItemDetailLookupButton3PreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The exact name the dictionary lookup uses for this procedure.
                return root.Dictionary.Procedures["NORVENOR_SOP_Item_Detail_Lookup_Button_3_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorSopItemDetailLookupButton3PreProcedure _Instance {
            get {
                // Example: two reads of _Instance return the same reference, since only the first
                // read finds null.
                if ((instance == null)) {
                    instance = new NorvenorSopItemDetailLookupButton3PreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary belongs to the wrapper and is created on first read.
                if ((userProperties == null)) {
                    this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Stores and returns the empty string on first read.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Converts the handler to this class's delegate type for a typed call.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Calls the procedure with an empty argument list and InvokeOptions.None.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_SOP_Item_Detail_NORVENOR_Item_Number_CHG
    public class NorvenorSopItemDetailNorvenorItemNumberChgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Holds this wrapper once created; separate from the entry window's similarly named
        /// wrapper.
        /// </summary>
        private static NorvenorSopItemDetailNorvenorItemNumberChgProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handler type whose e is this class's own arguments type.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers are registered with the base class and called back later.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers are registered with the base class and called back later.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, empty constructor; creation happens only in the getter.
        /// </summary>
        private NorvenorSopItemDetailNorvenorItemNumberChgProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Stored procedure name; the lookup depends only on this string.
                return root.Dictionary.Procedures["NORVENOR_SOP_Item_Detail_NORVENOR_Item_Number_CHG"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorSopItemDetailNorvenorItemNumberChgProcedure _Instance {
            get {
                // Example: the first read stores a new wrapper here; every read after that returns
                // it.
                if ((instance == null)) {
                    instance = new NorvenorSopItemDetailNorvenorItemNumberChgProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily created dictionary that callers share by reference.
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casts the handler back to this class's delegate before calling it.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Calls the procedure with no arguments and InvokeOptions.None.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_SOP_Item_Detail_Zoom_Button_POST
    public class NorvenorSopItemDetailZoomButtonPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static wrapper slot for this procedure, independent of the PRE wrapper's slot.
        /// </summary>
        private static NorvenorSopItemDetailZoomButtonPostProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Delegate used by both events of this wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Subscribes the handler to run before the wrapped procedure.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Subscribes the handler to run after the wrapped procedure.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Only the getter below creates the wrapper.
        /// </summary>
        private NorvenorSopItemDetailZoomButtonPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The exact name under which the procedure is looked up.
                return root.Dictionary.Procedures["NORVENOR_SOP_Item_Detail_Zoom_Button_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorSopItemDetailZoomButtonPostProcedure _Instance {
            get {
                // Example: once the wrapper is stored here, later reads return it instead of
                // creating a new one.
                if ((instance == null)) {
                    instance = new NorvenorSopItemDetailZoomButtonPostProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read and then reused for the wrapper's lifetime.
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Narrows the handler from Delegate to this class's handler type.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Runs the procedure with the empty argument list and no extra options.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_SOP_Item_Detail_Zoom_Button_PRE
    public class NorvenorSopItemDetailZoomButtonPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Holds the single wrapper for this procedure once _Instance has been read.
        /// </summary>
        private static NorvenorSopItemDetailZoomButtonPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handler type for both events of this wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Hands the handler to the base class as a before handler.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Hands the handler to the base class as an after handler.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The private constructor leaves _Instance as the only way to get a wrapper.
        /// </summary>
        private NorvenorSopItemDetailZoomButtonPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Exact stored name used to find this procedure on every read.
                return root.Dictionary.Procedures["NORVENOR_SOP_Item_Detail_Zoom_Button_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorSopItemDetailZoomButtonPreProcedure _Instance {
            get {
                // Example: the first read creates the wrapper and stores it, and every read after
                // that returns the stored object.
                if ((instance == null)) {
                    instance = new NorvenorSopItemDetailZoomButtonPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created once and returned by reference on each read.
                if ((userProperties == null)) {
                    this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Stores and returns an empty string the first time, so null never escapes.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casts the stored handler to this class's delegate type.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Calls the procedure with no arguments and InvokeOptions.None.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// The args array is passed on to the ProcedureEventArgs base constructor.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }
}
