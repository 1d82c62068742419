// Wrappers for the window and field trigger procedures of the inventory item windows (location lookup,
// quantities/locations, stock inquiry). They take no parameters.
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {

    // Script: NORVENOR_IV_Item_Location_Lookup_Redisplay_Button_CHG
    public class NorvenorIvItemLocationLookupRedisplayButtonChgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        private static NorvenorIvItemLocationLookupRedisplayButtonChgProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Attaching a handler registers it with the base class, marked AttachType.Before. Removal
        /// goes through RemoveEventHandler with the delegate alone.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // The attach type is not passed on removal, so the base gets only the delegate to
                // tell which registration to drop.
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
        /// The constructor is private, so code outside this class can reach the proxy only through
        /// _Instance.
        /// </summary>
        private NorvenorIvItemLocationLookupRedisplayButtonChgProcedure() {
        }

        /// <summary>
        /// The table proxies' WrappedTable stores what it looks up, but this getter does not. It
        /// indexes root.Dictionary.Procedures by the script's name on every read, so each Invoke
        /// looks the script up again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Location_Lookup_Redisplay_Button_CHG"];
            }
        }

        /// <summary>
        /// The attribute is needed because a public name that starts with an underscore is not a
        /// CLS-compliant identifier.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorIvItemLocationLookupRedisplayButtonChgProcedure _Instance {
            get {
                // The first read builds the proxy through the private constructor, and every later
                // read returns that same object. Handlers attached through it therefore all sit on
                // one instance.
                if ((instance == null)) {
                    instance = new NorvenorIvItemLocationLookupRedisplayButtonChgProcedure();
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
        /// The documentation field is private and is assigned nowhere else in this class, so this
        /// getter always returns an empty string. The first read turns the null field into "" and
        /// keeps it.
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
        /// The base passes the stored handler as a plain System.Delegate. The cast back to
        /// InvokeEventHandler throws InvalidCastException if the delegate is of another type, and
        /// calling a null handler throws NullReferenceException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The script takes no parameters, so Invoke builds a zero-length Argument array and passes
        /// InvokeOptions.None. Nothing is returned to the caller.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// The class adds nothing to ProcedureEventArgs. With no script parameters there are no
        /// typed properties to offer, so handlers see only what the base type provides.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// The constructor is internal, so code outside the assembly cannot create these args.
            /// FireInvokeEvent builds a new one each time it is called, from the args array it
            /// receives.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_IV_Item_Location_Lookup_Redisplay_Button_PRE
    public class NorvenorIvItemLocationLookupRedisplayButtonPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Holds the shared proxy for the Redisplay button PRE script. Like its CHG neighbour, it
        /// is built on the first read of _Instance and kept from then on.
        /// </summary>
        private static NorvenorIvItemLocationLookupRedisplayButtonPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handlers added here are registered with AttachType.Before. The same method can also be
        /// added to InvokeAfterOriginal, and each add makes its own AddEventHandler call.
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
                RemoveEventHandler(value);
            }
        }

        private NorvenorIvItemLocationLookupRedisplayButtonPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The key "NORVENOR_IV_Item_Location_Lookup_Redisplay_Button_PRE" differs from the
                // CHG class's key only in its last part. A rename in the dictionary needs this
                // string changed, because nothing else in this class names the script.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Location_Lookup_Redisplay_Button_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorIvItemLocationLookupRedisplayButtonPreProcedure _Instance {
            get {
                // The null test is the only guard on creation. Once instance is set, it is
                // returned unchanged.
                if ((instance == null)) {
                    instance = new NorvenorIvItemLocationLookupRedisplayButtonPreProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Returns the same dictionary on every read. Entries that one caller adds through
        /// _Instance are therefore seen by every other caller.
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
        /// Each call wraps the args it is given in a fresh InvokeEventArgs and passes this proxy as
        /// sender.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Nothing is read back from args after the call, since the array is empty and there are no
        /// inout values to return.
        /// </summary>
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

    // Script: NORVENOR_IV_Item_Qtys_Locs_Lookup_Button_1_POST
    public class NorvenorIvItemQtysLocsLookupButton1PostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// The field is static, so every caller in the process reaches the same proxy for this POST
        /// script through _Instance.
        /// </summary>
        private static NorvenorIvItemQtysLocsLookupButton1PostProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Registers with AttachType.Before even though the script name ends in POST. The attach
        /// type comes from which event is used, not from the script.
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
        /// Registers with AttachType.After. Removal uses the same RemoveEventHandler call as the
        /// Before event and passes only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorIvItemQtysLocsLookupButton1PostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Indexes root.Dictionary.Procedures by
                // "NORVENOR_IV_Item_Qtys_Locs_Lookup_Button_1_POST". Because the result is not
                // stored, each read of WrappedScript repeats the lookup.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Qtys_Locs_Lookup_Button_1_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorIvItemQtysLocsLookupButton1PostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorIvItemQtysLocsLookupButton1PostProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // The dictionary uses the default string comparer, so keys are matched
                    // case-sensitively and ordinally. For example, "Site" and "site" are two
                    // separate entries.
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
            // The sender is always this proxy, so a handler attached to several proxies can tell
            // them apart by sender.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Returns as soon as WrappedScript.Invoke returns. There is no result to pass back.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_IV_Item_Qtys_Locs_Lookup_Button_1_PRE
    public class NorvenorIvItemQtysLocsLookupButton1PreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// This PRE proxy and the POST one above share no state. Each keeps its own static field
        /// and its own events.
        /// </summary>
        private static NorvenorIvItemQtysLocsLookupButton1PreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The add accessor forwards the handler it receives as value unchanged. No wrapper or copy
        /// is made here.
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
        /// Pairs with InvokeBeforeOriginal. Both events use the same delegate type, so one handler
        /// method can serve both.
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
        /// The constructor sets no fields. All state is filled lazily by the property getters.
        /// </summary>
        private NorvenorIvItemQtysLocsLookupButton1PreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Names "NORVENOR_IV_Item_Qtys_Locs_Lookup_Button_1_PRE". The root it reads from
                // is inherited and is not set anywhere in this class.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Qtys_Locs_Lookup_Button_1_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorIvItemQtysLocsLookupButton1PreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorIvItemQtysLocsLookupButton1PreProcedure();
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
                    // The field starts null, so the first read stores "" and later reads skip the
                    // assignment.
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
            // Every call passes InvokeOptions.None. This class has no overload that takes other
            // options.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_IV_Item_Qtys_Locs_Lookup_Button_2_POST
    public class NorvenorIvItemQtysLocsLookupButton2PostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Filled by _Instance below. A read of this field inside the class before that getter runs
        /// would give null.
        /// </summary>
        private static NorvenorIvItemQtysLocsLookupButton2PostProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Before-handlers are attached through this event. Since the script takes no arguments,
        /// such a handler has no parameter values to inspect or change.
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
                RemoveEventHandler(value);
            }
        }

        private NorvenorIvItemQtysLocsLookupButton2PostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // This class has the same shape as the Button 1 POST proxy and differs only in
                // this key, "NORVENOR_IV_Item_Qtys_Locs_Lookup_Button_2_POST". A structural change
                // to one of these classes needs repeating in each.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Qtys_Locs_Lookup_Button_2_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorIvItemQtysLocsLookupButton2PostProcedure _Instance {
            get {
                // The constructor runs only while the field is null. Once instance holds the
                // proxy, later reads return it without building another.
                if ((instance == null)) {
                    instance = new NorvenorIvItemQtysLocsLookupButton2PostProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Holds string pairs that callers store on the proxy. Keys must be non-null, because
        /// Dictionary rejects null keys, and calling Add twice with the same key throws
        /// ArgumentException.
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
            // The cast targets this class's own nested InvokeEventHandler, not the delegates of
            // the same name in the neighbouring classes.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // A new empty array is made on each call, and Argument[0] has no elements to fill.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_IV_Item_Qtys_Locs_Lookup_Button_2_PRE
    public class NorvenorIvItemQtysLocsLookupButton2PreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static field for the Button 2 PRE proxy. It is separate from the Button 2 POST field, so
        /// the two hold different objects.
        /// </summary>
        private static NorvenorIvItemQtysLocsLookupButton2PreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Adding the same handler twice makes two AddEventHandler calls. This accessor keeps no
        /// list of its own to detect the repeat.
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
        /// Handlers on this event are registered as AttachType.After, while those on
        /// InvokeBeforeOriginal are registered as Before. A handler must be removed through the
        /// proxy it was added to.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorIvItemQtysLocsLookupButton2PreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks up "NORVENOR_IV_Item_Qtys_Locs_Lookup_Button_2_PRE" each time. The proxy
                // holds no Script reference between calls.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Qtys_Locs_Lookup_Button_2_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorIvItemQtysLocsLookupButton2PreProcedure _Instance {
            get {
                // The private constructor is reachable here because this getter is inside the
                // class. This is the only place in the class that creates an instance.
                if ((instance == null)) {
                    instance = new NorvenorIvItemQtysLocsLookupButton2PreProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// The dictionary is built on the first read, so an unused proxy never allocates it.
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
            // Creates the event args from the same array the base gives this method. No copying is
            // done at this level.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // WrappedScript is read here, so Invoke performs a fresh dictionary lookup before
            // running the script.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Nested inside the proxy class, so its full name differs from the other procedures'
        /// InvokeEventArgs. Handlers for different scripts take different argument types.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_IV_Item_Qtys_Locs_Next_Button_Window_Area_PRE
    public class NorvenorIvItemQtysLocsNextButtonWindowAreaPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static cache for the proxy of the quantities/locations Next button window-area PRE
        /// script. It is set once and never cleared.
        /// </summary>
        private static NorvenorIvItemQtysLocsNextButtonWindowAreaPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Delegates attached here carry AttachType.Before into the base. Lambdas convert to this
        /// class's InvokeEventHandler at the call site.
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
        /// After-handlers use the same signature as the Before ones. Sender is typed object, so a
        /// handler must cast it to reach members of this proxy.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorIvItemQtysLocsNextButtonWindowAreaPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The key "NORVENOR_IV_Item_Qtys_Locs_Next_Button_Window_Area_PRE" is a literal.
                // Renaming the class does not change which script is wrapped.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Qtys_Locs_Next_Button_Window_Area_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorIvItemQtysLocsNextButtonWindowAreaPreProcedure _Instance {
            get {
                // The proxy is created on the first read and then reused. Code that keeps a
                // reference from an earlier read holds the same object as code that reads later.
                if ((instance == null)) {
                    instance = new NorvenorIvItemQtysLocsNextButtonWindowAreaPreProcedure();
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
        /// Offers no setter, so callers cannot supply documentation text. The value is always the
        /// empty string.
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
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            // The handler runs synchronously inside this call. Any exception it throws leaves
            // FireInvokeEvent without being caught here.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Callers supply nothing, because the script takes no parameters.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_IV_Item_Qtys_Locs_Previous_Button_Window_Area_PRE
    public class NorvenorIvItemQtysLocsPreviousButtonWindowAreaPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Holds the proxy for the matching Previous button window-area PRE script. It is
        /// independent of the Next button's field above.
        /// </summary>
        private static NorvenorIvItemQtysLocsPreviousButtonWindowAreaPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The handler is handed straight to AddEventHandler with AttachType.Before. No checks are
        /// made on it in this class.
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
        /// The same handler can be detached from this event through its remove accessor, which
        /// passes only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorIvItemQtysLocsPreviousButtonWindowAreaPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Uses "NORVENOR_IV_Item_Qtys_Locs_Previous_Button_Window_Area_PRE". It differs
                // from the Next button's key in one word only, so the two classes are easy to mix
                // up when editing.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Qtys_Locs_Previous_Button_Window_Area_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorIvItemQtysLocsPreviousButtonWindowAreaPreProcedure _Instance {
            get {
                // Without this lazy check, each read would build a new proxy, and handlers added
                // through one read would sit on an object later reads never return.
                if ((instance == null)) {
                    instance = new NorvenorIvItemQtysLocsPreviousButtonWindowAreaPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Storage is per instance. Because only one instance exists, the dictionary is
                // effectively shared process-wide.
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
            // InvokeEventArgs' constructor is internal, so only code in this assembly, such as
            // this method, builds the args passed to handlers.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // The script is called with no arguments and default options. Any effect on window
            // data happens inside the script, not in this method.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_IV_Item_Qtys_Locs_Save_Record_PRE
    public class NorvenorIvItemQtysLocsSaveRecordPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Proxy cache for the save-record PRE script of the quantities/locations window. It is
        /// reached through _Instance only.
        /// </summary>
        private static NorvenorIvItemQtysLocsSaveRecordPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Registers the delegate before the script in the base's ordering, as given by
        /// AttachType.Before.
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
        /// Use this event for work that needs AttachType.After. Both events share one remove path.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorIvItemQtysLocsSaveRecordPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The key is "NORVENOR_IV_Item_Qtys_Locs_Save_Record_PRE". Nothing stores the
                // Script that the indexer returns.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Qtys_Locs_Save_Record_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorIvItemQtysLocsSaveRecordPreProcedure _Instance {
            get {
                // Same lazy pattern as every proxy in this namespace: check for null, create
                // through the private constructor, then return the stored instance.
                if ((instance == null)) {
                    instance = new NorvenorIvItemQtysLocsSaveRecordPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The key and value types are both string, so non-string data must be converted
                // before it is stored.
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
            // Passes this as sender and a new args wrapper, so handlers can read the arguments
            // through e but never see the raw array directly.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // The zero-length array matches the script's empty parameter list.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_IV_Item_Qtys_Locs_Temp_Location_Code_PRE
    public class NorvenorIvItemQtysLocsTempLocationCodePreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static proxy cache for the temporary location code PRE script. It is filled on the first
        /// read of _Instance.
        /// </summary>
        private static NorvenorIvItemQtysLocsTempLocationCodePreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// As with the other before-events, the add accessor does no more than forward the handler
        /// and its attach type.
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
        /// The after-event has its own add accessor but shares the delegate type, so the same
        /// lambda can be attached to both events.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorIvItemQtysLocsTempLocationCodePreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolves "NORVENOR_IV_Item_Qtys_Locs_Temp_Location_Code_PRE" against
                // root.Dictionary at call time, not at construction.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Qtys_Locs_Temp_Location_Code_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorIvItemQtysLocsTempLocationCodePreProcedure _Instance {
            get {
                // A null field means no read has happened yet. After the first read the field is
                // never null again, since nothing in the class clears it.
                if ((instance == null)) {
                    instance = new NorvenorIvItemQtysLocsTempLocationCodePreProcedure();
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
                // The null check runs once. After that the getter returns the stored empty string
                // directly.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            // The delegate comes in untyped and is cast back to this class's InvokeEventHandler
            // before being called.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Builds the argument array locally, so concurrent calls do not share an array.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_ivItemStockInquiry_Location_Code_PRE
    public class NorvenorIvItemStockInquiryLocationCodePreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Proxy cache for the stock inquiry location code PRE script. It is built lazily like the
        /// others.
        /// </summary>
        private static NorvenorIvItemStockInquiryLocationCodePreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Before-handlers for this script are registered here, tagged with AttachType.Before.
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
        /// Registration for After runs through the same base method as Before, differing only in
        /// the AttachType value.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorIvItemStockInquiryLocationCodePreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The key keeps the lowercase "iv" of
                // "NORVENOR_ivItemStockInquiry_Location_Code_PRE", even though the class name
                // capitalises it. Only the string decides which procedure is found.
                return root.Dictionary.Procedures["NORVENOR_ivItemStockInquiry_Location_Code_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorIvItemStockInquiryLocationCodePreProcedure _Instance {
            get {
                // The first caller to read _Instance triggers creation, and later callers receive
                // that object.
                if ((instance == null)) {
                    instance = new NorvenorIvItemStockInquiryLocationCodePreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty, and entries added later stay for as long as the proxy lives.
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
            // Every call produces a new InvokeEventArgs, so a handler that stores e keeps only the
            // wrapper for that one call.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Nothing is returned and nothing is read back after WrappedScript.Invoke.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_ivItemStockInquiry_Lookup_Button_1_POST
    public class NorvenorIvItemStockInquiryLookupButton1PostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Holds the stock inquiry Lookup Button 1 POST proxy. It is separate from the
        /// quantities/locations Button 1 POST proxy, whose key differs.
        /// </summary>
        private static NorvenorIvItemStockInquiryLookupButton1PostProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Before-registration for this POST script. The suffix in the script name has no effect on
        /// which attach type is used.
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
        /// AttachType.After is chosen here, the only difference from the before-event's add
        /// accessor.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorIvItemStockInquiryLookupButton1PostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "NORVENOR_ivItemStockInquiry_Lookup_Button_1_POST". Each read of
                // WrappedScript repeats the lookup.
                return root.Dictionary.Procedures["NORVENOR_ivItemStockInquiry_Lookup_Button_1_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorIvItemStockInquiryLookupButton1PostProcedure _Instance {
            get {
                // Lazy creation on the first read. The static field then keeps the proxy alive,
                // together with any state set on it.
                if ((instance == null)) {
                    instance = new NorvenorIvItemStockInquiryLookupButton1PostProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily allocated. Callers that only read Documentation never cause this
                // dictionary to exist.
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
            // Sender is this proxy and e is a new wrapper around args.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // The Argument array is empty, and the script runs with InvokeOptions.None.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_ivItemStockInquiry_Lookup_Button_1_PRE
    public class NorvenorIvItemStockInquiryLookupButton1PreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static cache for the stock inquiry Lookup Button 1 PRE proxy.
        /// </summary>
        private static NorvenorIvItemStockInquiryLookupButton1PreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Forwards Before-handlers to the base's AddEventHandler. This class stores no delegate
        /// fields for the events.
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
        /// Forwards After-handlers the same way. Because there are no delegate fields here, the
        /// events cannot be raised from outside with ?.Invoke.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorIvItemStockInquiryLookupButton1PreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "NORVENOR_ivItemStockInquiry_Lookup_Button_1_PRE". It must match the
                // dictionary's procedure name exactly.
                return root.Dictionary.Procedures["NORVENOR_ivItemStockInquiry_Lookup_Button_1_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorIvItemStockInquiryLookupButton1PreProcedure _Instance {
            get {
                // The proxy is built only on the first read, when instance is null.
                if ((instance == null)) {
                    instance = new NorvenorIvItemStockInquiryLookupButton1PreProcedure();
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
                // Because the field has no initializer, the first read performs the null-to-empty
                // step. The result is always "".
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            // Passes the wrapped args to the handler and ignores any return value, since the
            // delegate returns void.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Invoke has no overloads. With no parameters to pass, one form covers every call.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_ivItemStockInquiry_Lookup_Button_2_POST
    public class NorvenorIvItemStockInquiryLookupButton2PostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Cache for the stock inquiry Lookup Button 2 POST proxy. It is distinct from the Button 1
        /// POST field above.
        /// </summary>
        private static NorvenorIvItemStockInquiryLookupButton2PostProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Before-handlers for this POST script register here with AttachType.Before.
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
        /// After-handlers register here. Detaching needs the same delegate instance that was added,
        /// since removal passes only that delegate.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorIvItemStockInquiryLookupButton2PostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "NORVENOR_ivItemStockInquiry_Lookup_Button_2_POST". Only "2" separates it
                // from the Button 1 key.
                return root.Dictionary.Procedures["NORVENOR_ivItemStockInquiry_Lookup_Button_2_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorIvItemStockInquiryLookupButton2PostProcedure _Instance {
            get {
                // Creates the proxy once and returns it afterwards. The private constructor blocks
                // any other creation path.
                if ((instance == null)) {
                    instance = new NorvenorIvItemStockInquiryLookupButton2PostProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Same lazily created string map as the sibling proxies. It belongs to this proxy
                // only.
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
            // The handler receives this proxy and a fresh args wrapper. The handler's own
            // exceptions propagate to the caller of FireInvokeEvent.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Runs the script with an empty argument list and default options.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_ivItemStockInquiry_Lookup_Button_2_PRE
    public class NorvenorIvItemStockInquiryLookupButton2PreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Proxy cache for the stock inquiry Lookup Button 2 PRE script.
        /// </summary>
        private static NorvenorIvItemStockInquiryLookupButton2PreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Registers the delegate with AttachType.Before. The base keeps the registration, and this
        /// class holds none.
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
        /// Registers with AttachType.After. A handler added to both events needs removing from
        /// each.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorIvItemStockInquiryLookupButton2PreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "NORVENOR_ivItemStockInquiry_Lookup_Button_2_PRE". It is read from the
                // dictionary every time WrappedScript is read.
                return root.Dictionary.Procedures["NORVENOR_ivItemStockInquiry_Lookup_Button_2_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorIvItemStockInquiryLookupButton2PreProcedure _Instance {
            get {
                // The only construction point. Later reads return the stored proxy.
                if ((instance == null)) {
                    instance = new NorvenorIvItemStockInquiryLookupButton2PreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on demand. Its entries stay attached to the single shared proxy.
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
            // Converts the untyped delegate back to this class's handler type and calls it once.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Zero-length Argument array, because there are no parameters to marshal.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_ivItemStockInquiry_Next_Button_Toolbar_PRE
    public class NorvenorIvItemStockInquiryNextButtonToolbarPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static cache for the stock inquiry toolbar Next button PRE proxy. It is separate from
        /// the window-area Next button proxy that follows.
        /// </summary>
        private static NorvenorIvItemStockInquiryNextButtonToolbarPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Before-event for this script. Handlers are given to the base with AttachType.Before.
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
        /// After-event for this script, using the same delegate type as the Before event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorIvItemStockInquiryNextButtonToolbarPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "NORVENOR_ivItemStockInquiry_Next_Button_Toolbar_PRE". The toolbar and
                // window-area classes differ only in this string, so check it when editing either.
                return root.Dictionary.Procedures["NORVENOR_ivItemStockInquiry_Next_Button_Toolbar_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorIvItemStockInquiryNextButtonToolbarPreProcedure _Instance {
            get {
                // Built on the first read of _Instance and then reused for every later read.
                if ((instance == null)) {
                    instance = new NorvenorIvItemStockInquiryNextButtonToolbarPreProcedure();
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
                // Yields the empty string on every read, since nothing else in the class assigns
                // documentation.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            // One handler call per FireInvokeEvent call, each with a new InvokeEventArgs.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Invokes the looked-up script with no arguments.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_ivItemStockInquiry_Next_Button_Window_Area_PRE
    public class NorvenorIvItemStockInquiryNextButtonWindowAreaPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Cache for the stock inquiry window-area Next button PRE proxy.
        /// </summary>
        private static NorvenorIvItemStockInquiryNextButtonWindowAreaPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Before-handlers go to the base tagged AttachType.Before.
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
        /// After-handlers go to the base tagged AttachType.After, and both events share one remove
        /// path.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorIvItemStockInquiryNextButtonWindowAreaPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "NORVENOR_ivItemStockInquiry_Next_Button_Window_Area_PRE". It is looked up
                // on each read.
                return root.Dictionary.Procedures["NORVENOR_ivItemStockInquiry_Next_Button_Window_Area_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorIvItemStockInquiryNextButtonWindowAreaPreProcedure _Instance {
            get {
                // First read creates the proxy, and later reads return it.
                if ((instance == null)) {
                    instance = new NorvenorIvItemStockInquiryNextButtonWindowAreaPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // A single dictionary per proxy, created on first read.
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
            // Calls the handler with this proxy and a fresh wrapper around args.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Empty argument array and InvokeOptions.None, as in every procedure proxy in this
            // namespace.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_ivItemStockInquiry_NORVENOR_Item_Number_PRE
    public class NorvenorIvItemStockInquiryNorvenorItemNumberPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Cache for the stock inquiry item number PRE proxy.
        /// </summary>
        private static NorvenorIvItemStockInquiryNorvenorItemNumberPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Forwards Before-handlers to the base. No validation happens here.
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
        /// Forwards After-handlers to the base in the same way.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorIvItemStockInquiryNorvenorItemNumberPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "NORVENOR_ivItemStockInquiry_NORVENOR_Item_Number_PRE". The prefix appears
                // twice in the name and must stay that way for the lookup to match.
                return root.Dictionary.Procedures["NORVENOR_ivItemStockInquiry_NORVENOR_Item_Number_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorIvItemStockInquiryNorvenorItemNumberPreProcedure _Instance {
            get {
                // Creates the proxy once, on the first read.
                if ((instance == null)) {
                    instance = new NorvenorIvItemStockInquiryNorvenorItemNumberPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily allocated string map that is shared by every caller of _Instance.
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
            // The handler sees this proxy as sender and a new InvokeEventArgs built from args.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Runs the script with no arguments.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_ivItemStockInquiry_Previous_Button_Toolbar_PRE
    public class NorvenorIvItemStockInquiryPreviousButtonToolbarPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Cache for the stock inquiry toolbar Previous button PRE proxy.
        /// </summary>
        private static NorvenorIvItemStockInquiryPreviousButtonToolbarPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Before-handlers for this script register through the base.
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
        /// After-handlers for this script register through the base.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorIvItemStockInquiryPreviousButtonToolbarPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "NORVENOR_ivItemStockInquiry_Previous_Button_Toolbar_PRE". It differs from
                // the Next toolbar key only in its direction word.
                return root.Dictionary.Procedures["NORVENOR_ivItemStockInquiry_Previous_Button_Toolbar_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorIvItemStockInquiryPreviousButtonToolbarPreProcedure _Instance {
            get {
                // Lazy creation, and the same object is returned afterwards.
                if ((instance == null)) {
                    instance = new NorvenorIvItemStockInquiryPreviousButtonToolbarPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read and reused afterwards.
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
            // Wraps args and calls the handler synchronously.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Empty arguments and default options.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: NORVENOR_ivItemStockInquiry_Previous_Button_Window_Area_PRE
    public class NorvenorIvItemStockInquiryPreviousButtonWindowAreaPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Cache for the stock inquiry window-area Previous button PRE proxy.
        /// </summary>
        private static NorvenorIvItemStockInquiryPreviousButtonWindowAreaPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Before-handlers are forwarded with AttachType.Before.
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
        /// After-handlers are forwarded with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private NorvenorIvItemStockInquiryPreviousButtonWindowAreaPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "NORVENOR_ivItemStockInquiry_Previous_Button_Window_Area_PRE". It is looked
                // up again on every read.
                return root.Dictionary.Procedures["NORVENOR_ivItemStockInquiry_Previous_Button_Window_Area_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static NorvenorIvItemStockInquiryPreviousButtonWindowAreaPreProcedure _Instance {
            get {
                // The first read builds the proxy, and later reads reuse it.
                if ((instance == null)) {
                    instance = new NorvenorIvItemStockInquiryPreviousButtonWindowAreaPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Per-proxy string map, created lazily.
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
            // Calls the handler once with this proxy and a fresh InvokeEventArgs.
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Runs the script with a zero-length argument array and InvokeOptions.None.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }
}
