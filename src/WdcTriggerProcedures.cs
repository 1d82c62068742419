// Wrappers for the WDC_ trigger procedures on item maintenance, location setup and the lookup filters.
// They take no parameters.
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {

    // Script: WDC_IV_Item_Maintenance_FORM_MENU_Hide
    public class WdcIvItemMaintenanceFormMenuHideProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Holds the single object that _Instance hands out. It stays null until _Instance is first
        /// read; from then on every subscription, property lookup and call goes through that one
        /// object.
        /// </summary>
        private static WdcIvItemMaintenanceFormMenuHideProcedure instance;

        /// <summary>
        /// Backing store for UserProperties, created on first read. The class only ever has the one
        /// instance from _Instance, so every caller sees and changes the same dictionary.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Backing store for Documentation. Nothing in this class assigns it any value other than
        /// the empty string set on first read.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Handlers must match this signature. FireInvokeEvent passes the wrapper itself as sender,
        /// and e wraps the argument array of the call that fired the trigger.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The add accessor registers the handler with AttachType.Before, so it runs ahead
                // of the procedure's own script each time that script is called.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Only the delegate is passed, with no attach type, so keep the reference you
                // subscribed with and pass that same delegate back to unsubscribe.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Works like InvokeBeforeOriginal but registers with AttachType.After, so the handler runs
        /// once the procedure's own script has finished.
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
        /// The constructor is private, so _Instance is the only way for code outside the class to
        /// get an object of this type.
        /// </summary>
        private WdcIvItemMaintenanceFormMenuHideProcedure() {
        }

        /// <summary>
        /// Looks the procedure up by name in root.Dictionary.Procedures on every read instead of
        /// caching it. The table proxies do cache: they keep the looked-up table in their
        /// wrappedTable field.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["WDC_IV_Item_Maintenance_FORM_MENU_Hide"];
            }
        }

        /// <summary>
        /// The attribute is needed because a public member whose name begins with an underscore is
        /// not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static WdcIvItemMaintenanceFormMenuHideProcedure _Instance {
            get {
                // Lazy creation: the first read builds the object and stores it in instance, and
                // every later read returns that stored object.
                if ((instance == null)) {
                    instance = new WdcIvItemMaintenanceFormMenuHideProcedure();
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

        /// <summary>
        /// The handler arrives as an untyped Delegate. The cast back succeeds because both add
        /// accessors only accept InvokeEventHandler. Each handler gets its own new InvokeEventArgs,
        /// built over the same argument array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Reads WrappedScript at call time, so the name lookup runs again on each call, then
        /// invokes the script with no invoke options set.
        /// </summary>
        public void Invoke() {
            // A zero-length array is passed rather than null, since there is nothing to fill.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Event data for both events. Its constructor is internal, so only code in this assembly,
        /// such as FireInvokeEvent, can create it.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// Hands the argument array straight to ProcedureEventArgs, with no checks at this
            /// level.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: WDC_IV_Item_Maintenance_FORM_MENU_Show
    public class WdcIvItemMaintenanceFormMenuShowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Cached singleton for this wrapper. Every reader of _Instance shares this one object,
        /// together with the handlers registered on it.
        /// </summary>
        private static WdcIvItemMaintenanceFormMenuShowProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handlers added here are attached Before, so they run ahead of the procedure's own script
        /// on each call.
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
        /// Handlers added here are attached After, so they see each call only once the procedure's
        /// script has run.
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
        /// No public constructor exists, which forces callers through _Instance.
        /// </summary>
        private WdcIvItemMaintenanceFormMenuShowProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // This key is the only link between the wrapper and the script. It must name the
                // procedure exactly as the dictionary stores it.
                return root.Dictionary.Procedures["WDC_IV_Item_Maintenance_FORM_MENU_Show"];
            }
        }

        [System.CLSCompliant(false)]
        public static WdcIvItemMaintenanceFormMenuShowProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new WdcIvItemMaintenanceFormMenuShowProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// After the first read, this returns the same dictionary every time. Entries one caller
        /// adds are visible to all others through _Instance.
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
            // Turns the stored delegate back into InvokeEventHandler so it can be called with this
            // wrapper as sender.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Each call re-reads WrappedScript, so the procedure is found by name at the moment of
        /// invocation.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Carries the trigger's arguments to handlers of both InvokeBeforeOriginal and
        /// InvokeAfterOriginal.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: WDC_IV_Item_Maintenance_Go_To_Button_CHG
    public class WdcIvItemMaintenanceGoToButtonChgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Created on the first read of _Instance and then reused. It is never reset in this class,
        /// so the object lives as long as the static field does.
        /// </summary>
        private static WdcIvItemMaintenanceGoToButtonChgProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            // AttachType.Before places this handler ahead of the script's own body.
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal needs the same delegate instance that was added, because only that
                // delegate is passed to RemoveEventHandler.
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            // AttachType.After places this handler behind the script's own body.
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private WdcIvItemMaintenanceGoToButtonChgProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved fresh on each access from the dictionary's procedure collection;
                // nothing is stored in a field.
                return root.Dictionary.Procedures["WDC_IV_Item_Maintenance_Go_To_Button_CHG"];
            }
        }

        [System.CLSCompliant(false)]
        public static WdcIvItemMaintenanceGoToButtonChgProcedure _Instance {
            get {
                // The null check means the constructor runs once; later reads skip straight to the
                // return.
                if ((instance == null)) {
                    instance = new WdcIvItemMaintenanceGoToButtonChgProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is built only when first asked for, so a wrapper that never uses
                // UserProperties never allocates one.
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
            // Each registered handler is delivered to this override as one untyped Delegate, and
            // the cast restores its typed form.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // A fresh empty array is made per call, so no argument array is shared between calls.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// Internal, so handlers receive instances of this class but cannot construct one
            /// themselves.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: WDC_IV_Item_Maintenance_Item_Number_CHG
    public class WdcIvItemMaintenanceItemNumberChgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Shared instance slot. Because subscriptions live on this object, any handler added
        /// through _Instance stays attached until it is removed through the same object.
        /// </summary>
        private static WdcIvItemMaintenanceItemNumberChgProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Subscribers here run before the procedure body, via AttachType.Before.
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
        /// Subscribers here run after the procedure body, via AttachType.After.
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
        /// Private, so no second wrapper for this procedure can be made from outside the class.
        /// </summary>
        private WdcIvItemMaintenanceItemNumberChgProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The string must match the procedure's name in the dictionary. WrappedScript is
                // read by Invoke, so the lookup happens on every call.
                return root.Dictionary.Procedures["WDC_IV_Item_Maintenance_Item_Number_CHG"];
            }
        }

        [System.CLSCompliant(false)]
        public static WdcIvItemMaintenanceItemNumberChgProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Built on the first read; afterwards the cached object is returned.
                    instance = new WdcIvItemMaintenanceItemNumberChgProcedure();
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
                // On first read the field turns from null into the empty string, so Documentation
                // never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast is safe for delegates that came in through this class's add accessors,
            // since those accept only InvokeEventHandler.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // Zero-length, because no argument values are passed.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: WDC_IV_Item_Maintenance_Item_Number_PRE
    public class WdcIvItemMaintenanceItemNumberPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Single shared object for this wrapper, filled lazily by _Instance.
        /// </summary>
        private static WdcIvItemMaintenanceItemNumberPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The Before registration makes the handler run first, ahead of the procedure's script.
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
        /// The After registration makes the handler run once the procedure's script is done.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private WdcIvItemMaintenanceItemNumberPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up anew each time; an object obtained from an earlier read is not kept
                // here.
                return root.Dictionary.Procedures["WDC_IV_Item_Maintenance_Item_Number_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static WdcIvItemMaintenanceItemNumberPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Lazy creation keeps the wrapper from existing until code first asks for it
                    // through _Instance.
                    instance = new WdcIvItemMaintenanceItemNumberPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Allocated on demand, and then shared by every user of the singleton.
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
            // Restores the typed delegate from the untyped one the base class holds, then calls it
            // with a new InvokeEventArgs.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // InvokeOptions.None: the call is made with no extra invoke options.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// Forwards the raw argument array to ProcedureEventArgs, which holds it for the
            /// handlers.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: WDC_IV_Item_Maintenance_Save_Record_POST
    public class WdcIvItemMaintenanceSaveRecordPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// One wrapper object per process, held here once _Instance has been read.
        /// </summary>
        private static WdcIvItemMaintenanceSaveRecordPostProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// AttachType.Before means handlers added here run ahead of the procedure's own body.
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
        /// AttachType.After means handlers added here run after the procedure's own body.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                // Pass the same delegate instance that was subscribed; a different delegate with
                // the same target may not match.
                RemoveEventHandler(value);
            }
        }

        private WdcIvItemMaintenanceSaveRecordPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name key must match the dictionary entry exactly; this property is the
                // wrapper's only reference to the procedure.
                return root.Dictionary.Procedures["WDC_IV_Item_Maintenance_Save_Record_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static WdcIvItemMaintenanceSaveRecordPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    // The object is created once here and returned from the cache afterwards.
                    instance = new WdcIvItemMaintenanceSaveRecordPostProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Lazily allocated, then kept for the life of the singleton.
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
            // The cast and the call run for each handler the base class delivers, each with its
            // own InvokeEventArgs.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // Empty array, because there are no argument values to send.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: WDC_IV_Item_Maintenance_WDC_Costing_Item_Status_CHG
    public class WdcIvItemMaintenanceWdcCostingItemStatusChgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Holds the shared wrapper. Its event registrations and UserProperties all hang off this
        /// one object.
        /// </summary>
        private static WdcIvItemMaintenanceWdcCostingItemStatusChgProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Subscribing attaches the handler Before, ahead of the procedure's own script.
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
        /// Subscribing attaches the handler After, behind the procedure's own script.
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
        /// Only _Instance calls this private constructor, so the class has at most the one object
        /// it caches.
        /// </summary>
        private WdcIvItemMaintenanceWdcCostingItemStatusChgProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Each read asks the dictionary for the procedure by name again instead of holding
                // on to the result.
                return root.Dictionary.Procedures["WDC_IV_Item_Maintenance_WDC_Costing_Item_Status_CHG"];
            }
        }

        [System.CLSCompliant(false)]
        public static WdcIvItemMaintenanceWdcCostingItemStatusChgProcedure _Instance {
            get {
                if ((instance == null)) {
                    // First read only: creates the wrapper and stores it for reuse.
                    instance = new WdcIvItemMaintenanceWdcCostingItemStatusChgProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Created on first use, so reading UserProperties never returns null.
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
            // Handlers get this wrapper as sender, which is the same object _Instance returns.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Invokes the procedure looked up by WrappedScript, passing the empty argument array.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// Internal constructor: only this assembly builds these event objects.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: WDC_IV_Item_Maintenance_WDC_Costing_Item_Status_PRE
    public class WdcIvItemMaintenanceWdcCostingItemStatusPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static slot for the one wrapper; empty until the first read of _Instance.
        /// </summary>
        private static WdcIvItemMaintenanceWdcCostingItemStatusPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The handler is attached Before and runs first on each call of the procedure.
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
        /// The handler is attached After and runs once the procedure has run.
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
        /// Private: outside code gets the object only from _Instance.
        /// </summary>
        private WdcIvItemMaintenanceWdcCostingItemStatusPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up from root.Dictionary.Procedures on each access; the key must match the
                // dictionary's name for the procedure.
                return root.Dictionary.Procedures["WDC_IV_Item_Maintenance_WDC_Costing_Item_Status_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static WdcIvItemMaintenanceWdcCostingItemStatusPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Builds the wrapper once, on the first read, and caches it in instance.
                    instance = new WdcIvItemMaintenanceWdcCostingItemStatusPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Allocated when first needed; later reads return this same dictionary.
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
            // Recovers the typed handler so it can be called with strongly typed event data.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // Zero-length array, passed in place of null.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: WDC_IV_Location_Setup_Location_Code_CHG
    public class WdcIvLocationSetupLocationCodeChgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// The cached wrapper. Handlers subscribed through it stay attached until removed through
        /// the same object.
        /// </summary>
        private static WdcIvLocationSetupLocationCodeChgProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Before attachment: the handler runs ahead of the procedure's own code.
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
        /// After attachment: the handler runs once the procedure's own code has finished.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                // Unsubscribing matches by delegate only, so keep the reference used when
                // subscribing.
                RemoveEventHandler(value);
            }
        }

        private WdcIvLocationSetupLocationCodeChgProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by exact name on every read; no reference is stored between reads.
                return root.Dictionary.Procedures["WDC_IV_Location_Setup_Location_Code_CHG"];
            }
        }

        [System.CLSCompliant(false)]
        public static WdcIvLocationSetupLocationCodeChgProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Lazy creation on the first read of _Instance; every later read returns this
                    // object.
                    instance = new WdcIvLocationSetupLocationCodeChgProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Created on demand; the dictionary then lives on the shared wrapper.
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
            // Casts the base class's untyped handler back to InvokeEventHandler before calling it.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // A fresh empty array for each call.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: WDC_IV_Location_Setup_Location_Code_PRE
    public class WdcIvLocationSetupLocationCodePreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// One shared wrapper object, created on demand by _Instance.
        /// </summary>
        private static WdcIvLocationSetupLocationCodePreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// AttachType.Before: the handler runs ahead of the procedure body.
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
        /// AttachType.After: the handler runs behind the procedure body.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private WdcIvLocationSetupLocationCodePreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // This name ties the wrapper to the procedure in the dictionary; it is resolved
                // again on every read.
                return root.Dictionary.Procedures["WDC_IV_Location_Setup_Location_Code_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static WdcIvLocationSetupLocationCodePreProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Runs only while instance is still null, so the constructor runs once.
                    instance = new WdcIvLocationSetupLocationCodePreProcedure();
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
                    // Sets the empty string on first read, so Documentation never yields null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast relies on the add accessors having accepted only InvokeEventHandler
            // delegates.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Calls the looked-up script with the empty argument array and no invoke options.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: WDC_RLF_ASI_IV_Item_Number_Lookup_Filter
    public class WdcRlfAsiIvItemNumberLookupFilterProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static cache for this wrapper; the same object is returned from every read of _Instance.
        /// </summary>
        private static WdcRlfAsiIvItemNumberLookupFilterProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handlers added here run first, before the procedure's own script, through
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
        /// Handlers added here run last, after the procedure's own script, through
        /// AttachType.After.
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
        /// The constructor is private, so no outside code can create a second wrapper.
        /// </summary>
        private WdcRlfAsiIvItemNumberLookupFilterProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Fetched by name from the dictionary each time WrappedScript is read.
                return root.Dictionary.Procedures["WDC_RLF_ASI_IV_Item_Number_Lookup_Filter"];
            }
        }

        [System.CLSCompliant(false)]
        public static WdcRlfAsiIvItemNumberLookupFilterProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Creates the wrapper on the first read only.
                    instance = new WdcRlfAsiIvItemNumberLookupFilterProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Allocated on first read and shared from then on by every user of _Instance.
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
            // Each call delivers one handler; the cast gives it its typed form before it is
            // called.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // Empty because nothing is passed to the script.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: WDC_RLF_ASI_IV_Item_Number_Lookup_FORM_POST
    public class WdcRlfAsiIvItemNumberLookupFormPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Cached wrapper that _Instance returns; it holds every handler subscribed through it.
        /// </summary>
        private static WdcRlfAsiIvItemNumberLookupFormPostProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Attaches Before, so the handler runs ahead of the procedure's script.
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
        /// Attaches After, so the handler runs once the procedure's script has finished.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private WdcRlfAsiIvItemNumberLookupFormPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // This exact name is looked up in the dictionary on every read; it is not cached.
                return root.Dictionary.Procedures["WDC_RLF_ASI_IV_Item_Number_Lookup_FORM_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static WdcRlfAsiIvItemNumberLookupFormPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    // First read creates the object; the null check skips creation afterwards.
                    instance = new WdcRlfAsiIvItemNumberLookupFormPostProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Created lazily, so the property never returns null.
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
            // Typed cast of the delegate that the base class passes in.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // The script lookup and the call both happen at this line, on every Invoke.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: WDC_RLF_ASI_IV_Item_Number_Lookup_FORM_PRE
    public class WdcRlfAsiIvItemNumberLookupFormPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Shared wrapper slot, filled on the first read of _Instance.
        /// </summary>
        private static WdcRlfAsiIvItemNumberLookupFormPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Before registration: the handler precedes the procedure's own script.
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
        /// After registration: the handler follows the procedure's own script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                // Pass back the same delegate reference that was added.
                RemoveEventHandler(value);
            }
        }

        private WdcRlfAsiIvItemNumberLookupFormPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name each time; the string must match the dictionary exactly.
                return root.Dictionary.Procedures["WDC_RLF_ASI_IV_Item_Number_Lookup_FORM_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static WdcRlfAsiIvItemNumberLookupFormPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Lazy, one-time creation of the wrapper.
                    instance = new WdcRlfAsiIvItemNumberLookupFormPreProcedure();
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
                    // Replaces null with the empty string on first read.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Restores InvokeEventHandler from the untyped delegate before calling it.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // Empty argument array, created fresh on each call.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: WDC_RLF_ivItemCurrMnt_Item_Number_PRE
    public class WdcRlfIvItemCurrMntItemNumberPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Holds the one wrapper object; it is created lazily and then reused.
        /// </summary>
        private static WdcRlfIvItemCurrMntItemNumberPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handlers run before the procedure's script, via AttachType.Before.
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
        /// Handlers run after the procedure's script, via AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private WdcRlfIvItemCurrMntItemNumberPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every read of WrappedScript, including once per Invoke.
                return root.Dictionary.Procedures["WDC_RLF_ivItemCurrMnt_Item_Number_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static WdcRlfIvItemCurrMntItemNumberPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Creates the wrapper the first time _Instance is read.
                    instance = new WdcRlfIvItemCurrMntItemNumberPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // The dictionary is made on first use and then shared through the singleton.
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
            // Casts the stored delegate back so it can receive a typed InvokeEventArgs.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Runs the script with the empty array and InvokeOptions.None.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: WDC_RLF_ivItemCurrMnt_Temp_Control_Number_PRE
    public class WdcRlfIvItemCurrMntTempControlNumberPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Shared instance field; _Instance fills it once and then returns it.
        /// </summary>
        private static WdcRlfIvItemCurrMntTempControlNumberPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// AttachType.Before puts the handler ahead of the script's own body.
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
        /// AttachType.After puts the handler after the script's own body.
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
        /// Private, so outside code must use _Instance.
        /// </summary>
        private WdcRlfIvItemCurrMntTempControlNumberPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name key ties this wrapper to its dictionary procedure; it is resolved on
                // every access.
                return root.Dictionary.Procedures["WDC_RLF_ivItemCurrMnt_Temp_Control_Number_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static WdcRlfIvItemCurrMntTempControlNumberPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Runs once; later reads of _Instance return the same object.
                    instance = new WdcRlfIvItemCurrMntTempControlNumberPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Created on demand and kept on the shared wrapper.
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
            // The handler is cast from Delegate to its typed form before the call.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // A new zero-length array per call.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: WDC_RLF_IV_Item_History_Item_Number_PRE
    public class WdcRlfIvItemHistoryItemNumberPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Singleton slot; handlers and UserProperties attach to the object stored here.
        /// </summary>
        private static WdcRlfIvItemHistoryItemNumberPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Subscribers are attached Before and run ahead of the procedure's script.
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
        /// Subscribers are attached After and run once the procedure's script has finished.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                // Matches the handler by delegate alone, so reuse the subscribed reference.
                RemoveEventHandler(value);
            }
        }

        private WdcRlfIvItemHistoryItemNumberPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Found by name in the dictionary on each read; nothing is cached.
                return root.Dictionary.Procedures["WDC_RLF_IV_Item_History_Item_Number_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static WdcRlfIvItemHistoryItemNumberPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Lazy one-time construction of the wrapper.
                    instance = new WdcRlfIvItemHistoryItemNumberPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Allocated on first access; after that, all callers share it.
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
            // Typed cast, then the call with this wrapper as sender.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Invokes the procedure WrappedScript resolves, with no arguments and no options.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: WDC_RLF_ivItemPriceListMnt_Item_Number_PRE
    public class WdcRlfIvItemPriceListMntItemNumberPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Holds the shared wrapper from the first read of _Instance onward.
        /// </summary>
        private static WdcRlfIvItemPriceListMntItemNumberPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// AttachType.Before: the handler runs before the procedure's own code.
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
        /// AttachType.After: the handler runs after the procedure's own code.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private WdcRlfIvItemPriceListMntItemNumberPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is looked up again on every read; it must match the dictionary entry
                // exactly.
                return root.Dictionary.Procedures["WDC_RLF_ivItemPriceListMnt_Item_Number_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static WdcRlfIvItemPriceListMntItemNumberPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Built once, on the first read, then cached.
                    instance = new WdcRlfIvItemPriceListMntItemNumberPreProcedure();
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
                    // First read sets the empty string, so the getter never returns null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Converts the untyped handler back to InvokeEventHandler.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // Empty array, since no values are sent to the script.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: WDC_RLF_ivItemPriceListMnt_Temp_Control_Number_PRE
    public class WdcRlfIvItemPriceListMntTempControlNumberPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static cache for the single wrapper object.
        /// </summary>
        private static WdcRlfIvItemPriceListMntTempControlNumberPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handlers added here are attached Before the procedure's script.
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
        /// Handlers added here are attached After the procedure's script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private WdcRlfIvItemPriceListMntTempControlNumberPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved from the dictionary by name on each access.
                return root.Dictionary.Procedures["WDC_RLF_ivItemPriceListMnt_Temp_Control_Number_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static WdcRlfIvItemPriceListMntTempControlNumberPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Creates the wrapper only while the cache is still empty.
                    instance = new WdcRlfIvItemPriceListMntTempControlNumberPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Lazily created dictionary, shared through the singleton.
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
            // Typed cast of the handler the base class supplies.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Re-resolves the script and calls it with the empty array.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: WDC_RLF_ivItemPurchMnt_Item_Number_PRE
    public class WdcRlfIvItemPurchMntItemNumberPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// One wrapper, cached here after the first read of _Instance.
        /// </summary>
        private static WdcRlfIvItemPurchMntItemNumberPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Before attachment: handlers run ahead of the procedure's script.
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
        /// After attachment: handlers run once the procedure's script completes.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private WdcRlfIvItemPurchMntItemNumberPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Exact dictionary name, looked up on every read of WrappedScript.
                return root.Dictionary.Procedures["WDC_RLF_ivItemPurchMnt_Item_Number_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static WdcRlfIvItemPurchMntItemNumberPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    // First-read creation; later reads reuse this object.
                    instance = new WdcRlfIvItemPurchMntItemNumberPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Created on first use and never replaced afterwards.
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
            // Restores the handler's type so it can receive InvokeEventArgs.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Calls the script with a zero-length argument array.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: WDC_RLF_ivItemPurchMnt_Temp_Control_Number_PRE
    public class WdcRlfIvItemPurchMntTempControlNumberPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Shared wrapper object; every event subscription is stored on it.
        /// </summary>
        private static WdcRlfIvItemPurchMntTempControlNumberPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Registers Before, so the handler runs ahead of the procedure's body.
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
        /// Registers After, so the handler runs behind the procedure's body.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                // Removal takes only the delegate, so pass the one that was added.
                RemoveEventHandler(value);
            }
        }

        private WdcRlfIvItemPurchMntTempControlNumberPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name each time; no field holds the script.
                return root.Dictionary.Procedures["WDC_RLF_ivItemPurchMnt_Temp_Control_Number_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static WdcRlfIvItemPurchMntTempControlNumberPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Lazily creates the one wrapper.
                    instance = new WdcRlfIvItemPurchMntTempControlNumberPreProcedure();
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
                    // Null becomes the empty string on first read.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casts the base class's untyped handler to InvokeEventHandler.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Runs the script found by name, with empty arguments and no options.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: WDC_RLF_ivItemSiteBinMstr_FORM_PRE
    public class WdcRlfIvItemSiteBinMstrFormPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Single cached wrapper, created by the first read of _Instance.
        /// </summary>
        private static WdcRlfIvItemSiteBinMstrFormPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// AttachType.Before places handlers ahead of the procedure's own script.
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
        /// AttachType.After places handlers after the procedure's own script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private WdcRlfIvItemSiteBinMstrFormPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary entry; it is resolved on every read.
                return root.Dictionary.Procedures["WDC_RLF_ivItemSiteBinMstr_FORM_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static WdcRlfIvItemSiteBinMstrFormPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Creation happens once; afterwards the cached object is returned.
                    instance = new WdcRlfIvItemSiteBinMstrFormPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Allocated on first read and shared by all callers.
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
            // Gives the untyped handler back its delegate type before calling it.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Each call looks the script up again and invokes it with no arguments.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }

    // Script: WDC_RLF_ivRPItemSiteMnt_Item_Number_PRE
    public class WdcRlfIvRpItemSiteMntItemNumberPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static slot for this wrapper's single object.
        /// </summary>
        private static WdcRlfIvRpItemSiteMntItemNumberPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handlers run before the procedure's own script, through AttachType.Before.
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
        /// Handlers run after the procedure's own script, through AttachType.After.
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
        /// The private constructor keeps _Instance as the only source of this object.
        /// </summary>
        private WdcRlfIvRpItemSiteMntItemNumberPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact name from root.Dictionary.Procedures on every access.
                return root.Dictionary.Procedures["WDC_RLF_ivRPItemSiteMnt_Item_Number_PRE"];
            }
        }

        [System.CLSCompliant(false)]
        public static WdcRlfIvRpItemSiteMntItemNumberPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Built on the first read of _Instance and reused afterwards.
                    instance = new WdcRlfIvRpItemSiteMntItemNumberPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // The dictionary is made on demand and then shared through the singleton.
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
            // Typed cast of the delivered handler, which is then called with new event data.
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Invokes the resolved script with the empty array and InvokeOptions.None.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// Passes the argument array on to ProcedureEventArgs unchanged.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
            }
        }
    }
}
