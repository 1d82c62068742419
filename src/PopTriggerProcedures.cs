// Wrappers for the window and field trigger procedures of the purchasing windows (PO entry, invoice entry,
// receivings, requisitions). They take no parameters.
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {

    // Script: NORVENOR_POP_Invoice_Entry_Vendor_Item_Number_POST
    public class NorvenorPopInvoiceEntryVendorItemNumberPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Holds the one proxy for this script. It stays null until _Instance is first read and
        /// nothing in this class resets it, so every caller of _Instance shares the same object,
        /// its handlers and its UserProperties.
        /// </summary>
        private static NorvenorPopInvoiceEntryVendorItemNumberPostProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Declared inside this class, so a handler for these events takes this class's own
        /// InvokeEventArgs and cannot be attached to another wrapper's events without an adapter.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Passes AttachType.Before to the base registration, so handlers added here are
                // registered for the point ahead of the wrapped script rather than after it.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // The removal call carries no attach type and is identical in both events, so
                // taking a handler out does not depend on which of the two events it was added
                // through.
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

        private NorvenorPopInvoiceEntryVendorItemNumberPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact script name on every read. This class caches nothing, so any
                // rename of the procedure in the dictionary has to be matched in this string.
                return root.Dictionary.Procedures["NORVENOR_POP_Invoice_Entry_Vendor_Item_Number_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopInvoiceEntryVendorItemNumberPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorPopInvoiceEntryVendorItemNumberPostProcedure();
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
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast succeeds for handlers added through the two events above, because their add
            // accessors accept only InvokeEventHandler. A delegate of any other type reaching this
            // method would throw InvalidCastException here.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // A zero-length argument array is passed, and InvokeOptions.None sets no invoke
            // options.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_POP_PO_Entry_Item_Number_CHG
    public class NorvenorPopPoEntryItemNumberChgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static, so there is one field per wrapper type. _Instance fills it once and nothing here
        /// clears it.
        /// </summary>
        private static NorvenorPopPoEntryItemNumberChgProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// The sender is always this proxy, as FireInvokeEvent supplies it. The second parameter
        /// carries the script's argument array.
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
                // AttachType.After goes to the same base registration the Before event uses; this
                // value is the only thing that distinguishes the two events.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private and empty: the base constructor does any setup, and only _Instance calls this,
        /// so _Instance is the only way to obtain a proxy for this script.
        /// </summary>
        private NorvenorPopPoEntryItemNumberChgProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["NORVENOR_POP_PO_Entry_Item_Number_CHG"];
            }
        }

        /// <summary>
        /// Declares the member non-compliant with CLS, since its leading underscore breaks the CLS
        /// naming rules.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorPopPoEntryItemNumberChgProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorPopPoEntryItemNumberChgProcedure();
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
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            // Each handler call gets its own InvokeEventArgs built around the args array the base
            // class passes in.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Runs through WrappedScript, so every call repeats the dictionary lookup by name
            // before the script runs.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_POP_PO_Entry_Item_Number_POST
    public class NorvenorPopPoEntryItemNumberPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        private static NorvenorPopPoEntryItemNumberPostProcedure instance;

        /// <summary>
        /// Stays null until UserProperties is first read, so a proxy whose properties are never
        /// used allocates no dictionary.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Only ever assigned the empty string, in the Documentation getter. No setter or other
        /// assignment exists in this class.
        /// </summary>
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-handlers for this script are stored by the base class under
                // AttachType.Before. This accessor keeps no list of its own.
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

        private NorvenorPopPoEntryItemNumberPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["NORVENOR_POP_PO_Entry_Item_Number_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopPoEntryItemNumberPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorPopPoEntryItemNumberPostProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Returns the same mutable dictionary on every read. Because the proxy is shared through
        /// _Instance, entries written by one caller are visible to all. Keys use the default
        /// ordinal, case-sensitive string comparer.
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
        /// Always yields the empty string: the field starts null, is set to "" on the first read
        /// and never gets another value.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casting to this class's delegate type lets the base class hold handlers as plain
            // System.Delegate and still call them with typed arguments.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Handlers read the script arguments through the base ProcedureEventArgs. The constructor
        /// is internal, so only code in this assembly creates these.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_POP_PO_Entry_Location_Code_PRE
    public class NorvenorPopPoEntryLocationCodePreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Per-type static cache of this wrapper, read and filled only by _Instance.
        /// </summary>
        private static NorvenorPopPoEntryLocationCodePreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Used as the delegate type for both events below. Each wrapper class in this file
        /// declares its own copy.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here are handed to the base class tagged Before, tying them to
                // the point ahead of the wrapped script's own run.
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
                // Same removal call as the Before event's; which registration goes is decided in
                // the base class, not in this accessor.
                RemoveEventHandler(value);
            }
        }

        private NorvenorPopPoEntryLocationCodePreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Searched for in the dictionary's procedure collection on every access. The
                // string has to match the script name exactly as the dictionary holds it.
                return root.Dictionary.Procedures["NORVENOR_POP_PO_Entry_Location_Code_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopPoEntryLocationCodePreProcedure _Instance {
            get {
                // The first read creates the proxy; every later read returns that object, so
                // handlers attached through it last as long as the static field holds it.
                if ((instance == null)) {
                    instance = new NorvenorPopPoEntryLocationCodePreProcedure();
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
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // A zero-length array gives the base Invoke an empty argument list.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_POP_PO_Entry_Lookup_Button_7_PRE
    public class NorvenorPopPoEntryLookupButton7PreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Remains null until _Instance first runs. After that it always refers to the same proxy,
        /// because no code here sets it back.
        /// </summary>
        private static NorvenorPopPoEntryLookupButton7PreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Declared inside this class, so its InvokeEventArgs parameter is this wrapper's nested
        /// type and not another script's.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registration is handed to ProcedureBase with AttachType.Before; the handler list
                // lives there.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registration is handed to ProcedureBase with AttachType.After, the only
                // difference from the Before event's add accessor.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorPopPoEntryLookupButton7PreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The proxy holds no reference to the script. Each read asks the dictionary's
                // Procedures collection for this name afresh.
                return root.Dictionary.Procedures["NORVENOR_POP_PO_Entry_Lookup_Button_7_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopPoEntryLookupButton7PreProcedure _Instance {
            get {
                if ((instance == null)) {
                    // This class's constructor does no lookup; the script is resolved only when
                    // WrappedScript is read.
                    instance = new NorvenorPopPoEntryLookupButton7PreProcedure();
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
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Called directly through the typed delegate rather than through a dynamic invoke,
            // with this proxy as sender.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Returns nothing to the caller.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_POP_PO_Entry_Vendor_Item_Number_POST
    public class NorvenorPopPoEntryVendorItemNumberPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        private static NorvenorPopPoEntryVendorItemNumberPostProcedure instance;

        /// <summary>
        /// Backing store for UserProperties, created on demand and kept for the life of the proxy.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Backing store for Documentation; it holds null only until the first read.
        /// </summary>
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Because both accessors are written out and forward to the base class, the compiler
        /// generates no backing delegate field for this event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal passes only the delegate, the same call that InvokeAfterOriginal makes.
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
        /// No fields are set here. The static and instance fields all start as null and are filled
        /// lazily by their properties.
        /// </summary>
        private NorvenorPopPoEntryVendorItemNumberPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Each read resolves the script again by its dictionary name. Nothing is stored on
                // the proxy.
                return root.Dictionary.Procedures["NORVENOR_POP_PO_Entry_Vendor_Item_Number_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopPoEntryVendorItemNumberPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorPopPoEntryVendorItemNumberPostProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Keys must be unique: Add with an existing key throws ArgumentException, while the
        /// indexer overwrites the old value.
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            // Receives a single handler as System.Delegate and calls it with this proxy as sender.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_POP_PO_Item_Detail_Entry_CopyToWindow_POST
    public class NorvenorPopPoItemDetailEntryCopyToWindowPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Null until the first _Instance read; afterwards it keeps the one proxy for this script.
        /// </summary>
        private static NorvenorPopPoItemDetailEntryCopyToWindowPostProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Both events use this signature. Its sender is the proxy itself, so a handler shared
        /// between wrappers can tell them apart by sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The accessor only forwards to AddEventHandler with AttachType.Before; no local
                // state changes.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Forwards with AttachType.After, so the handler is registered for the point after
                // the wrapped script.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Kept private so that outside code cannot create a second wrapper around the same script.
        /// </summary>
        private NorvenorPopPoItemDetailEntryCopyToWindowPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // No caching: a second read performs a second lookup in root.Dictionary.Procedures
                // with the same name.
                return root.Dictionary.Procedures["NORVENOR_POP_PO_Item_Detail_Entry_CopyToWindow_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopPoItemDetailEntryCopyToWindowPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Created on the first read only. The null test means a second read returns
                    // the existing object instead of building another.
                    instance = new NorvenorPopPoItemDetailEntryCopyToWindowPostProcedure();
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
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            // The args array the base class hands in is wrapped, not copied, by the new
            // InvokeEventArgs.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Every call resolves the script through WrappedScript and invokes it with an empty
            // argument list and no options.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_POP_PO_Item_Detail_Entry_Vendor_Item_Number_POST
    public class NorvenorPopPoItemDetailEntryVendorItemNumberPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// One shared proxy per wrapper type, set lazily by _Instance.
        /// </summary>
        private static NorvenorPopPoItemDetailEntryVendorItemNumberPostProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Returned by Documentation; the class never assigns it anything except "".
        /// </summary>
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers are attached through the base class with AttachType.Before and no copy
                // is kept here.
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
                // The base removal receives the delegate alone, exactly as in the other event's
                // remove accessor.
                RemoveEventHandler(value);
            }
        }

        private NorvenorPopPoItemDetailEntryVendorItemNumberPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is found by name in the dictionary's collection each time this
                // property is read.
                return root.Dictionary.Procedures["NORVENOR_POP_PO_Item_Detail_Entry_Vendor_Item_Number_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopPoItemDetailEntryVendorItemNumberPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorPopPoItemDetailEntryVendorItemNumberPostProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazy creation: the first read allocates an empty dictionary, and later reads
                // return that same instance.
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
            // A handler of a different delegate type would make the cast throw
            // InvalidCastException. Handlers added through this class's events always match.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Empty argument array, default options, and no value returned to the caller.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_POP_Receivings_Entry_PO_Line_Number_POST
    public class NorvenorPopReceivingsEntryPoLineNumberPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static cache for this wrapper, empty until _Instance runs.
        /// </summary>
        private static NorvenorPopReceivingsEntryPoLineNumberPostProcedure instance;

        /// <summary>
        /// Dictionary behind UserProperties; null until it is first requested.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Nested delegate that pairs the proxy as sender with this class's InvokeEventArgs.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // AttachType.Before tells the base class to attach the handler ahead of the
                // original script.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // AttachType.After tells the base class to attach the handler following the
                // original script.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorPopReceivingsEntryPoLineNumberPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up on every read and never cached, so the property always reflects the
                // dictionary's current Procedures collection.
                return root.Dictionary.Procedures["NORVENOR_POP_Receivings_Entry_PO_Line_Number_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopReceivingsEntryPoLineNumberPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Creates the proxy once. A caller that reads _Instance twice gets the same
                    // reference both times.
                    instance = new NorvenorPopReceivingsEntryPoLineNumberPostProcedure();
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
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // The zero-length array is allocated anew on each call and passed with
            // InvokeOptions.None.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_POP_Receivings_Entry_Vendor_Item_Number_POST
    public class NorvenorPopReceivingsEntryVendorItemNumberPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Shared proxy for this script, filled on the first _Instance read and never cleared here.
        /// </summary>
        private static NorvenorPopReceivingsEntryVendorItemNumberPostProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Never given any value but "", which the Documentation getter sets on first read.
        /// </summary>
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handlers given to this event go to ProcedureBase under AttachType.Before; this class
        /// stores nothing.
        /// </summary>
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
                // Detaches through the base class using only the delegate, identically for both
                // events.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Empty body: the proxy needs no setup beyond what its base class does.
        /// </summary>
        private NorvenorPopReceivingsEntryVendorItemNumberPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolution by name happens on each access; a mismatch between this string and
                // the dictionary shows up only when the property is read.
                return root.Dictionary.Procedures["NORVENOR_POP_Receivings_Entry_Vendor_Item_Number_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopReceivingsEntryVendorItemNumberPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorPopReceivingsEntryVendorItemNumberPostProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Mutable and shared: whatever one caller stores here is seen by every other user of
        /// _Instance.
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            // Sender is always this proxy, and the arguments come wrapped in a fresh
            // InvokeEventArgs.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_POP_Receivings_Entry_Zoom_Button_POST
    public class NorvenorPopReceivingsEntryZoomButtonPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Filled by the first _Instance read; afterwards every read returns this object.
        /// </summary>
        private static NorvenorPopReceivingsEntryZoomButtonPostProcedure instance;

        /// <summary>
        /// Created lazily by UserProperties and then kept.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Delegate type shared by both events of this wrapper only.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers with AttachType.Before in the base class.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registers with AttachType.After in the base class; otherwise identical to the
                // Before event's accessor.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so _Instance is the only constructor call for this type.
        /// </summary>
        private NorvenorPopReceivingsEntryZoomButtonPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Each read performs the name lookup again; no script reference is stored.
                return root.Dictionary.Procedures["NORVENOR_POP_Receivings_Entry_Zoom_Button_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopReceivingsEntryZoomButtonPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorPopReceivingsEntryZoomButtonPostProcedure();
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
                if ((this.documentation == null)) {
                    // The first read sets the field to "", so this property never returns null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Invokes the looked-up script with no arguments and no invoke options.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_POP_Receivings_Entry_Zoom_Button_PRE
    public class NorvenorPopReceivingsEntryZoomButtonPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static proxy reference for this script; set once by _Instance.
        /// </summary>
        private static NorvenorPopReceivingsEntryZoomButtonPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handlers receive the proxy as sender and the args wrapped in this class's
        /// InvokeEventArgs.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Forwards the handler with AttachType.Before; no local list is kept.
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
                // Detaching carries no attach type, so it runs the same call as the Before event's
                // remover.
                RemoveEventHandler(value);
            }
        }

        private NorvenorPopReceivingsEntryZoomButtonPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access, with no caching in this class.
                return root.Dictionary.Procedures["NORVENOR_POP_Receivings_Entry_Zoom_Button_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopReceivingsEntryZoomButtonPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Constructed at most once through this getter, since nothing here sets the
                    // field back to null.
                    instance = new NorvenorPopReceivingsEntryZoomButtonPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Allocated on the first read, so unused proxies carry no dictionary.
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
            // Each handler call builds a new InvokeEventArgs around the same args array.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_POP_Receivings_Item_Detail_CopyToWindow_POST
    public class NorvenorPopReceivingsItemDetailCopyToWindowPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Holds the one shared proxy; null until first requested.
        /// </summary>
        private static NorvenorPopReceivingsItemDetailCopyToWindowPostProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Only ever set to "", and only by the Documentation getter.
        /// </summary>
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-attachment is requested from the base class; the handler is not stored
                // here.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After-attachment is requested from the base class; the handler is not stored
                // here.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// No work is done here; the lazily filled fields start null.
        /// </summary>
        private NorvenorPopReceivingsItemDetailCopyToWindowPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name string must match the dictionary's procedure exactly, because it is
                // looked up on every read.
                return root.Dictionary.Procedures["NORVENOR_POP_Receivings_Item_Detail_CopyToWindow_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopReceivingsItemDetailCopyToWindowPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorPopReceivingsItemDetailCopyToWindowPostProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Same dictionary on every later read; entries survive for as long as the
                    // static proxy is held.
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
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // A new zero-length array and InvokeOptions.None on every call.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_POP_Receivings_Item_Detail_FORM_PRE
    public class NorvenorPopReceivingsItemDetailFormPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static cache of the proxy; filled by _Instance on first use.
        /// </summary>
        private static NorvenorPopReceivingsItemDetailFormPreProcedure instance;

        /// <summary>
        /// Stays null until UserProperties is read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Defines the handler shape for this wrapper's two events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Passed to the base class with AttachType.Before.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Passed to the base class with AttachType.After.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorPopReceivingsItemDetailFormPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolves the procedure through root.Dictionary.Procedures each time; nothing is
                // cached.
                return root.Dictionary.Procedures["NORVENOR_POP_Receivings_Item_Detail_FORM_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopReceivingsItemDetailFormPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorPopReceivingsItemDetailFormPreProcedure();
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
                if ((this.documentation == null)) {
                    // Assigned "" on the first read; no other value is ever given, so
                    // Documentation is always empty.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            // Calls the handler with this proxy as sender and freshly wrapped args.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_POP_Receivings_Item_Detail_Item_Number_CHG
    public class NorvenorPopReceivingsItemDetailItemNumberChgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// One proxy per type, kept after its first creation by _Instance.
        /// </summary>
        private static NorvenorPopReceivingsItemDetailItemNumberChgProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Backing field that the Documentation getter fills with "".
        /// </summary>
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registration goes to the base class under AttachType.Before; this accessor has
                // no other effect.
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
                // Removal uses only the delegate, the same as in the Before event.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Empty private constructor; the fields are filled later by their properties.
        /// </summary>
        private NorvenorPopReceivingsItemDetailItemNumberChgProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // A fresh lookup by name on every read of this property.
                return root.Dictionary.Procedures["NORVENOR_POP_Receivings_Item_Detail_Item_Number_CHG"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopReceivingsItemDetailItemNumberChgProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Created once by the first read; later reads return the cached object.
                    instance = new NorvenorPopReceivingsItemDetailItemNumberChgProcedure();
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
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Runs the script with an empty argument array and default options.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_POP_Receivings_Item_Detail_Item_Number_POST
    public class NorvenorPopReceivingsItemDetailItemNumberPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static holder for the single proxy of this script.
        /// </summary>
        private static NorvenorPopReceivingsItemDetailItemNumberPostProcedure instance;

        /// <summary>
        /// Null until UserProperties allocates it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Nested delegate type; handlers for other wrappers' events are of different types.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // AttachType.Before is handed to the base registration.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // AttachType.After is handed to the base registration.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorPopReceivingsItemDetailItemNumberPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is found by name each time; this proxy keeps no reference to it.
                return root.Dictionary.Procedures["NORVENOR_POP_Receivings_Item_Detail_Item_Number_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopReceivingsItemDetailItemNumberPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorPopReceivingsItemDetailItemNumberPostProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Allocates the dictionary on the first read; later reads share that object
                    // with every user of the proxy.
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
            // Wraps the base-supplied args in a new InvokeEventArgs for each handler call.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_POP_Receivings_Item_Detail_Location_Code_PRE
    public class NorvenorPopReceivingsItemDetailLocationCodePreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Set the first time _Instance is read; never reset within this class.
        /// </summary>
        private static NorvenorPopReceivingsItemDetailLocationCodePreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Only assigned "", in the Documentation getter.
        /// </summary>
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Hands the handler to the base class with AttachType.Before.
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
                // The same base removal call as in the Before event, with no attach type.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// No setup is needed here; the properties fill the fields lazily.
        /// </summary>
        private NorvenorPopReceivingsItemDetailLocationCodePreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Lookup by exact name on each access.
                return root.Dictionary.Procedures["NORVENOR_POP_Receivings_Item_Detail_Location_Code_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopReceivingsItemDetailLocationCodePreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorPopReceivingsItemDetailLocationCodePreProcedure();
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
                if ((this.documentation == null)) {
                    // The empty string is the only value the field ever takes, so the property
                    // never returns null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Invokes with zero arguments and InvokeOptions.None; nothing is returned.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_POP_Receivings_Item_Detail_Lookup_Button_1_PRE
    public class NorvenorPopReceivingsItemDetailLookupButton1PreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static cache of the proxy; null until the first _Instance read.
        /// </summary>
        private static NorvenorPopReceivingsItemDetailLookupButton1PreProcedure instance;

        /// <summary>
        /// Lazily created backing store for UserProperties.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Signature for handlers of both events: the proxy and this class's InvokeEventArgs.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The base class receives the handler with AttachType.Before.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // The base class receives the handler with AttachType.After.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorPopReceivingsItemDetailLookupButton1PreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved in the dictionary's procedure collection on every read.
                return root.Dictionary.Procedures["NORVENOR_POP_Receivings_Item_Detail_Lookup_Button_1_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopReceivingsItemDetailLookupButton1PreProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Built on the first read; every later read reuses it.
                    instance = new NorvenorPopReceivingsItemDetailLookupButton1PreProcedure();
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
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            // The sender is always this proxy, and each call wraps the args anew.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_POP_Receivings_Item_Detail_NORVENOR_Item_Number_CHG
    public class NorvenorPopReceivingsItemDetailNorvenorItemNumberChgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// One shared instance per wrapper type, created by _Instance.
        /// </summary>
        private static NorvenorPopReceivingsItemDetailNorvenorItemNumberChgProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Holds "" once Documentation has been read; nothing else writes it.
        /// </summary>
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-handlers are registered through the base class only.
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
                // Removal forwards only the delegate, with no attach type.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, leaving _Instance as the sole creator.
        /// </summary>
        private NorvenorPopReceivingsItemDetailNorvenorItemNumberChgProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Fresh name lookup per access; nothing is cached.
                return root.Dictionary.Procedures["NORVENOR_POP_Receivings_Item_Detail_NORVENOR_Item_Number_CHG"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopReceivingsItemDetailNorvenorItemNumberChgProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorPopReceivingsItemDetailNorvenorItemNumberChgProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Allocated once; later reads share the same dictionary.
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
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // An empty argument array is passed with default options.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_POP_Receivings_Item_Detail_PO_Line_Number_POST
    public class NorvenorPopReceivingsItemDetailPoLineNumberPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Remains null until _Instance first builds the proxy.
        /// </summary>
        private static NorvenorPopReceivingsItemDetailPoLineNumberPostProcedure instance;

        /// <summary>
        /// Stays null until UserProperties creates it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handler type for both events, declared per wrapper class.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Forwards to the base class with AttachType.Before.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Forwards to the base class with AttachType.After.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorPopReceivingsItemDetailPoLineNumberPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by this name on every read.
                return root.Dictionary.Procedures["NORVENOR_POP_Receivings_Item_Detail_PO_Line_Number_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopReceivingsItemDetailPoLineNumberPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Created once, then reused by every later read.
                    instance = new NorvenorPopReceivingsItemDetailPoLineNumberPostProcedure();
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
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            // The handler is called with this proxy and a new InvokeEventArgs.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_POP_Receivings_Item_Detail_SetItemView_POST
    public class NorvenorPopReceivingsItemDetailSetItemViewPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static reference to the shared proxy for this script.
        /// </summary>
        private static NorvenorPopReceivingsItemDetailSetItemViewPostProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Filled with "" by the Documentation getter and never changed.
        /// </summary>
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // AttachType.Before is passed along with the handler.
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
                // Detaches using only the delegate, the same call as in the other event.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private; _Instance is the only caller.
        /// </summary>
        private NorvenorPopReceivingsItemDetailSetItemViewPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is resolved anew each time this property is read.
                return root.Dictionary.Procedures["NORVENOR_POP_Receivings_Item_Detail_SetItemView_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopReceivingsItemDetailSetItemViewPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorPopReceivingsItemDetailSetItemViewPostProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Created on first access and shared through the static proxy.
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
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Invokes the script without arguments or options.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_POP_Receivings_Item_Detail_Vendor_Item_Number_POST
    public class NorvenorPopReceivingsItemDetailVendorItemNumberPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Set once by _Instance and kept.
        /// </summary>
        private static NorvenorPopReceivingsItemDetailVendorItemNumberPostProcedure instance;

        /// <summary>
        /// Lazily allocated on the first UserProperties read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Delegate for this wrapper's events; its argument type is nested here too.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler under AttachType.Before.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registers the handler under AttachType.After.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorPopReceivingsItemDetailVendorItemNumberPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Dictionary lookup by name on every access.
                return root.Dictionary.Procedures["NORVENOR_POP_Receivings_Item_Detail_Vendor_Item_Number_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopReceivingsItemDetailVendorItemNumberPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorPopReceivingsItemDetailVendorItemNumberPostProcedure();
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
                if ((this.documentation == null)) {
                    // Only ever receives "", so the property always returns an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            // Builds a fresh event-args object around the base-supplied arguments.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_POP_Receivings_Item_Detail_Zoom_Button_POST
    public class NorvenorPopReceivingsItemDetailZoomButtonPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Shared proxy reference, null before the first _Instance read.
        /// </summary>
        private static NorvenorPopReceivingsItemDetailZoomButtonPostProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Backing field that only the Documentation getter writes, with "".
        /// </summary>
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The base class records this handler under AttachType.Before.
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
                // Same delegate-only removal as in the Before event.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Empty; nothing is initialised eagerly.
        /// </summary>
        private NorvenorPopReceivingsItemDetailZoomButtonPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name each time; no reference is stored.
                return root.Dictionary.Procedures["NORVENOR_POP_Receivings_Item_Detail_Zoom_Button_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopReceivingsItemDetailZoomButtonPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    // The first read builds the proxy, and later reads reuse it.
                    instance = new NorvenorPopReceivingsItemDetailZoomButtonPostProcedure();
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
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Runs the script with a zero-length argument array and default options.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_POP_Receivings_Item_Detail_Zoom_Button_PRE
    public class NorvenorPopReceivingsItemDetailZoomButtonPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Per-type static proxy, filled lazily by _Instance.
        /// </summary>
        private static NorvenorPopReceivingsItemDetailZoomButtonPreProcedure instance;

        /// <summary>
        /// Null until the first UserProperties read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handler shape shared by both events of this class.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Forwards with AttachType.Before.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Forwards with AttachType.After.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorPopReceivingsItemDetailZoomButtonPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Fresh lookup by exact name on each read.
                return root.Dictionary.Procedures["NORVENOR_POP_Receivings_Item_Detail_Zoom_Button_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopReceivingsItemDetailZoomButtonPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorPopReceivingsItemDetailZoomButtonPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Creates the dictionary once; every later read returns it.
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
            // Calls the handler with this proxy as sender.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_popRequisitionEntry_FORM_PRE
    public class NorvenorPopRequisitionEntryFormPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Holds the shared proxy once _Instance has created it.
        /// </summary>
        private static NorvenorPopRequisitionEntryFormPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Assigned "" by the Documentation getter and nothing else.
        /// </summary>
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler is registered in the base class under AttachType.Before.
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
                // Removal by delegate only, the same as in the Before event.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private NorvenorPopRequisitionEntryFormPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved in root.Dictionary.Procedures on each access.
                return root.Dictionary.Procedures["NORVENOR_popRequisitionEntry_FORM_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopRequisitionEntryFormPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorPopRequisitionEntryFormPreProcedure();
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
                if ((this.documentation == null)) {
                    // Set to "" on the first read, so the property never returns null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Invokes with no arguments and InvokeOptions.None.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_popRequisitionEntry_Item_Number_CHG
    public class NorvenorPopRequisitionEntryItemNumberChgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static cache, null until first requested.
        /// </summary>
        private static NorvenorPopRequisitionEntryItemNumberChgProcedure instance;

        /// <summary>
        /// Backing store, allocated lazily by UserProperties.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Delegate type for this wrapper's handlers, nested so that its argument type is this
        /// class's own.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Passes AttachType.Before to the base class.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Passes AttachType.After to the base class.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorPopRequisitionEntryItemNumberChgProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Lookup by name with no caching.
                return root.Dictionary.Procedures["NORVENOR_popRequisitionEntry_Item_Number_CHG"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopRequisitionEntryItemNumberChgProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Built once; every later read returns the cached proxy.
                    instance = new NorvenorPopRequisitionEntryItemNumberChgProcedure();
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
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            // Wraps the arguments in a new InvokeEventArgs for each handler call.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_popRequisitionEntry_Item_Number_POST
    public class NorvenorPopRequisitionEntryItemNumberPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// The shared proxy is kept here after its first creation.
        /// </summary>
        private static NorvenorPopRequisitionEntryItemNumberPostProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Only "" is ever stored here.
        /// </summary>
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers with the base class under AttachType.Before.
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
                // Removes through the base class with the delegate alone.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// No setup is done in this class; its fields are filled lazily.
        /// </summary>
        private NorvenorPopRequisitionEntryItemNumberPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is resolved anew on each read.
                return root.Dictionary.Procedures["NORVENOR_popRequisitionEntry_Item_Number_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopRequisitionEntryItemNumberPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorPopRequisitionEntryItemNumberPostProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Allocated once, then shared by every user of the proxy.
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
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Empty argument array with default options.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_popRequisitionEntry_Location_Code_PRE
    public class NorvenorPopRequisitionEntryLocationCodePreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Null until _Instance builds the proxy, and kept afterwards.
        /// </summary>
        private static NorvenorPopRequisitionEntryLocationCodePreProcedure instance;

        /// <summary>
        /// Created on the first UserProperties read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handler type used by both events of this wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // AttachType.Before goes with the handler to the base class.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // AttachType.After goes with the handler to the base class.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorPopRequisitionEntryLocationCodePreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up on each access; nothing is stored on the proxy.
                return root.Dictionary.Procedures["NORVENOR_popRequisitionEntry_Location_Code_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopRequisitionEntryLocationCodePreProcedure _Instance {
            get {
                if ((instance == null)) {
                    // The first read constructs the proxy, and later reads return it.
                    instance = new NorvenorPopRequisitionEntryLocationCodePreProcedure();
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
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            // The sender is always this proxy, and the args are freshly wrapped.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_popRequisitionEntry_Lookup_Buttons_3_PRE
    public class NorvenorPopRequisitionEntryLookupButtons3PreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static holder, filled once by _Instance.
        /// </summary>
        private static NorvenorPopRequisitionEntryLookupButtons3PreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Receives only "", from the Documentation getter.
        /// </summary>
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-registration is handed to the base class.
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
                // Delegate-only removal, identical for both events.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private; _Instance is the sole creator.
        /// </summary>
        private NorvenorPopRequisitionEntryLookupButtons3PreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is found by name on each read.
                return root.Dictionary.Procedures["NORVENOR_popRequisitionEntry_Lookup_Buttons_3_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopRequisitionEntryLookupButtons3PreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorPopRequisitionEntryLookupButtons3PreProcedure();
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
                if ((this.documentation == null)) {
                    // The first read sets "", the only value this field ever takes.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Invokes with zero arguments and no options.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_popRequisitionEntry_NORVENOR_Item_Number_CHG
    public class NorvenorPopRequisitionEntryNorvenorItemNumberChgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Cached proxy, null until first requested.
        /// </summary>
        private static NorvenorPopRequisitionEntryNorvenorItemNumberChgProcedure instance;

        /// <summary>
        /// Dictionary behind UserProperties, allocated on first access.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Per-class delegate type for both events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registered with AttachType.Before.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registered with AttachType.After.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorPopRequisitionEntryNorvenorItemNumberChgProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by exact name on every access.
                return root.Dictionary.Procedures["NORVENOR_popRequisitionEntry_NORVENOR_Item_Number_CHG"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopRequisitionEntryNorvenorItemNumberChgProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorPopRequisitionEntryNorvenorItemNumberChgProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Created once; the same dictionary is returned on later reads.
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
            // Calls the typed handler with this proxy and new args.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_popRequisitionEntry_Scroll_FILL_POST
    public class NorvenorPopRequisitionEntryScrollFillPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Shared proxy, set once by _Instance.
        /// </summary>
        private static NorvenorPopRequisitionEntryScrollFillPostProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Written only by the Documentation getter, with "".
        /// </summary>
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler goes to the base class under AttachType.Before.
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
                // Removes using only the delegate, as the Before event does.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private and empty.
        /// </summary>
        private NorvenorPopRequisitionEntryScrollFillPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // A fresh lookup in the dictionary's procedures on every read.
                return root.Dictionary.Procedures["NORVENOR_popRequisitionEntry_Scroll_FILL_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopRequisitionEntryScrollFillPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorPopRequisitionEntryScrollFillPostProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Allocated on the first read and shared from then on.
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
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Zero-length argument array with default options.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_popRequisitionEntry_Zoom_Button_POST
    public class NorvenorPopRequisitionEntryZoomButtonPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static proxy cache, filled on the first _Instance read.
        /// </summary>
        private static NorvenorPopRequisitionEntryZoomButtonPostProcedure instance;

        /// <summary>
        /// Null until UserProperties creates it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handler signature for both events of this wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Forwards the handler with AttachType.Before.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Forwards the handler with AttachType.After.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorPopRequisitionEntryZoomButtonPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Lookup by name each time, with no stored reference.
                return root.Dictionary.Procedures["NORVENOR_popRequisitionEntry_Zoom_Button_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopRequisitionEntryZoomButtonPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Built once by this getter; later reads reuse it.
                    instance = new NorvenorPopRequisitionEntryZoomButtonPostProcedure();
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
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            // Each call gets a new InvokeEventArgs around the given arguments.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_popRequisitionEntry_Zoom_Button_PRE
    public class NorvenorPopRequisitionEntryZoomButtonPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Holds the shared proxy once created.
        /// </summary>
        private static NorvenorPopRequisitionEntryZoomButtonPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Only "" is ever written here.
        /// </summary>
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registered in the base class under AttachType.Before.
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
                // Delegate-only removal, the same in both events.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so _Instance is the only way to get an instance.
        /// </summary>
        private NorvenorPopRequisitionEntryZoomButtonPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on each access.
                return root.Dictionary.Procedures["NORVENOR_popRequisitionEntry_Zoom_Button_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopRequisitionEntryZoomButtonPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorPopRequisitionEntryZoomButtonPreProcedure();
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
                if ((this.documentation == null)) {
                    // Set to "" on the first read and never changed afterwards.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Runs the script with no arguments and default options.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_popRequisitionInquiryZoom_FORM_PRE
    public class NorvenorPopRequisitionInquiryZoomFormPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static cache of this last wrapper's proxy, null until _Instance first runs.
        /// </summary>
        private static NorvenorPopRequisitionInquiryZoomFormPreProcedure instance;

        /// <summary>
        /// Allocated lazily by UserProperties.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Nested delegate used by both events of this class.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Hands the handler to the base class with AttachType.Before.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Hands the handler to the base class with AttachType.After.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorPopRequisitionInquiryZoomFormPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact name on every read of the property.
                return root.Dictionary.Procedures["NORVENOR_popRequisitionInquiryZoom_FORM_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorPopRequisitionInquiryZoomFormPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Created on the first read; later reads return the same proxy.
                    instance = new NorvenorPopRequisitionInquiryZoomFormPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Allocated once; entries are shared by every user of _Instance.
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
            // Calls the handler with this proxy as sender and freshly wrapped arguments.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Invokes the script with an empty argument list and InvokeOptions.None.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// The constructor is internal, so only this assembly builds these event arguments.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }
}
