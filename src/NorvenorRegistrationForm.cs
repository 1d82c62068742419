/*
 * Wraps the Dexterity dictionary form named "NORVENOR_Registration" in a typed proxy that is
 * reached through the static Instance property and created on first use. Its four window proxies
 * and the window's scrolling-window proxy are also built only when first read, and each one binds
 * to its dictionary object by name. Field properties look up a field by its dictionary name on
 * every read and cast it to a Bridge type. The scrolling-window wrapper stores no state and
 * forwards every event and IsChanged to the ScrollingWindow it looks up. Dispose removes the form
 * from root.Dictionary.Forms and clears the static, so the next Instance read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {    
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    [OriginalNameAttribute("NORVENOR_Registration")]
    public partial class NorvenorRegistrationForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Static field that Instance fills and reads. Dispose(true) sets it back to null.
        /// </summary>
        private static NorvenorRegistrationForm instance;
        
        /// <summary>
        /// Backs Disposed_. Once it is true, Dispose(true) skips the removal, so a second Dispose
        /// call does not try to remove the form a second time.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Window proxy fields start as null and are filled by their properties on first read.
        /// Dispose does not reset them, but it drops the whole form instance, so a later Instance
        /// read starts with new empty fields.
        /// </summary>
        private NorvenorRegistrationForm.NorvenorRegistrationWindow _NorvenorRegistration;
        
        private NorvenorRegistrationForm.NorvenorRegistrationContactWindow _NorvenorRegistrationContact;
        
        private NorvenorRegistrationForm.NorvenorRegistrationProductWindow _NorvenorRegistrationProduct;
        
        private NorvenorRegistrationForm.NorvenorRegistrationProxyWindow _NorvenorRegistrationProxy;
        
        /// <summary>
        /// Public entry point. It passes true so the removal branch of Dispose(bool) runs.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false the method returns at once, so only a call with true touches
        /// the dictionary or the static instance.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            // This guard makes repeated Dispose calls safe to make. The first call removes the
            // form and sets the flag, and every later call does nothing.
            if (!this.Disposed_) {
                // Looks the form up by its dictionary name and passes that object to Remove. The
                // lookup is by name, so it finds the form through the collection rather than
                // through this proxy's base object.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["NORVENOR_Registration"]);
                // The flag is set before instance is cleared. A caller that still holds the old
                // reference sees it as disposed, and calling Dispose on it again does nothing.
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        /// <summary>
        /// Each proxy instance gets its own procedure, function, table and command collections,
        /// created with the object. The matching properties always return these same objects, so
        /// after Dispose and a new Instance read, callers get new collections.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The constructor is protected, so code outside the class reaches the form through
        /// Instance or a subclass. The base call resolves the form by name when the constructor
        /// runs.
        /// </summary>
        protected NorvenorRegistrationForm() : 
                base(root.Dictionary.Forms["NORVENOR_Registration"]) {
        }
        
        /// <summary>
        /// The form is created on first access and reused afterwards; after Dispose the field is
        /// null again, so the following access constructs a new proxy bound to the form named
        /// "NORVENOR_Registration".
        /// </summary>
        internal static NorvenorRegistrationForm Instance {
            get {
                // Only a null field leads to construction, so every read between two Dispose calls
                // returns the same object.
                if ((instance == null)) {
                    instance = new NorvenorRegistrationForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field. Dispose(bool) is its only user here.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Each window property works the same way: the first read constructs the window proxy, and
        /// the constructor binds to the dictionary window by name; later reads return the cached
        /// object. The other three windows rely on unshown constructors following the same pattern.
        /// </summary>
        [OriginalNameAttribute("NORVENOR_Registration")]
        public NorvenorRegistrationWindow NorvenorRegistration {
            get {
                if ((this._NorvenorRegistration == null)) {
                    this._NorvenorRegistration = new NorvenorRegistrationWindow();
                }
                return this._NorvenorRegistration;
            }
        }
        
        [OriginalNameAttribute("NORVENOR_Registration_Contact")]
        public NorvenorRegistrationContactWindow NorvenorRegistrationContact {
            get {
                if ((this._NorvenorRegistrationContact == null)) {
                    this._NorvenorRegistrationContact = new NorvenorRegistrationContactWindow();
                }
                return this._NorvenorRegistrationContact;
            }
        }
        
        [OriginalNameAttribute("NORVENOR_Registration_Product")]
        public NorvenorRegistrationProductWindow NorvenorRegistrationProduct {
            get {
                if ((this._NorvenorRegistrationProduct == null)) {
                    this._NorvenorRegistrationProduct = new NorvenorRegistrationProductWindow();
                }
                return this._NorvenorRegistrationProduct;
            }
        }
        
        [OriginalNameAttribute("NORVENOR_Registration_Proxy")]
        public NorvenorRegistrationProxyWindow NorvenorRegistrationProxy {
            get {
                if ((this._NorvenorRegistrationProxy == null)) {
                    this._NorvenorRegistrationProxy = new NorvenorRegistrationProxyWindow();
                }
                return this._NorvenorRegistrationProxy;
            }
        }
        
        /// <summary>
        /// Typed view of the main registration window. Apart from the lazily built scrolling-window
        /// proxy, its members hold no state. Each one fetches a control from Fields by the name
        /// given in its attribute.
        /// </summary>
        [OriginalNameAttribute("NORVENOR_Registration")]
        public class NorvenorRegistrationWindow : WindowProxy {
            /// <summary>
            /// Filled on the first read of NorvenorRegistrationScroll and kept for the window
            /// proxy's lifetime.
            /// </summary>
            private NorvenorRegistrationScrollScrollingWindow _NorvenorRegistrationScroll;
            
            /// <summary>
            /// The window binds by name to the "NORVENOR_Registration" window of the "NORVENOR_Registration"
            /// form. Only code in this assembly or a subclass can create it, normally through the
            /// form's lazy property.
            /// </summary>
            protected internal NorvenorRegistrationWindow() : 
                    base(root.Dictionary.Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration"]) {
            }
            
            /// <summary>
            /// The scrolling-window proxy itself keeps no reference to the dictionary. Caching it
            /// here only means every read returns the same wrapper object.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_Registration_Scroll")]
            public NorvenorRegistrationScrollScrollingWindow NorvenorRegistrationScroll {
                get {
                    if ((this._NorvenorRegistrationScroll == null)) {
                        this._NorvenorRegistrationScroll = new NorvenorRegistrationScrollScrollingWindow();
                    }
                    return this._NorvenorRegistrationScroll;
                }
            }
            
            /// <summary>
            /// Every field property performs a new Fields lookup by name on each read, with nothing
            /// cached. The explicit cast throws InvalidCastException if the control stored under
            /// that name is not the Bridge type declared here.
            /// </summary>
            [OriginalNameAttribute("(L) Offline Mode String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalOfflineModeString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["(L) Offline Mode String"]));
                }
            }
            
            /// <summary>
            /// Holds a string and can raise field events, like the other FieldWithEvents
            /// properties. Only the name string ties it to the window, so renaming the property
            /// does not change what it binds to.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDummyString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["(L) Dummy String"]));
                }
            }
            
            [OriginalNameAttribute("(L) RegisterModeString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalRegisterModeString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["(L) RegisterModeString"]));
                }
            }
            
            /// <summary>
            /// Push buttons are exposed as Bridge PushButton controls, not as typed value fields,
            /// so they expose no value type here.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Update Keys Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalUpdateKeysButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["(L) Update Keys Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Assistance Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAssistanceButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["(L) Assistance Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Contact Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalContactButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["(L) Contact Button"]));
                }
            }
            
            /// <summary>
            /// Site Name is typed as a string field. The account number below is typed as int,
            /// while the sub site account number further down is typed as short.
            /// </summary>
            [OriginalNameAttribute("Site Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SiteName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["Site Name"]));
                }
            }
            
            /// <summary>
            /// The generic argument int must match the value type of the field named "Site Account
            /// Number", or the cast fails on read.
            /// </summary>
            [OriginalNameAttribute("Site Account Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SiteAccountNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this.Fields["Site Account Number"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Typed bool, like Sub Site Mode below. The value comes straight from the dictionary
            /// field each time the property is read.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// Single-select list whose value type is short. The two other mode lists, "(L) Failed
            /// Mode" and "(L) RegisterMode", use the same type.
            /// </summary>
            [OriginalNameAttribute("(L) Check Mode")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalCheckMode {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.Fields["(L) Check Mode"]));
                }
            }
            
            [OriginalNameAttribute("(L) Dummy Field")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDummyField {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["(L) Dummy Field"]));
                }
            }
            
            [OriginalNameAttribute("(L) Failed Mode")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalFailedMode {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.Fields["(L) Failed Mode"]));
                }
            }
            
            [OriginalNameAttribute("(L) RegisterMode")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalRegisterMode {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.Fields["(L) RegisterMode"]));
                }
            }
            
            [OriginalNameAttribute("Expansion Button")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["Expansion Button"]));
                }
            }
            
            /// <summary>
            /// "(L) Offline Mode" is a short-valued field, while "(L) Offline Mode String" above is
            /// a separate string field. They are two distinct dictionary fields.
            /// </summary>
            [OriginalNameAttribute("(L) Offline Mode")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalOfflineMode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields["(L) Offline Mode"]));
                }
            }
            
            /// <summary>
            /// Typed short, narrower than the int used for "Site Account Number". Assigning a value
            /// outside the short range would need a conversion before it can be stored here.
            /// </summary>
            [OriginalNameAttribute("Sub Site Account Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> SubSiteAccountNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields["Sub Site Account Number"]));
                }
            }
            
            /// <summary>
            /// The binding name "Zoom Button 2" includes a space before the digit, while the
            /// property name does not. The string is what matters for the lookup.
            /// </summary>
            [OriginalNameAttribute("Zoom Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["Zoom Button 2"]));
                }
            }
            
            [OriginalNameAttribute("(L) Dummy Field 2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDummyField2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["(L) Dummy Field 2"]));
                }
            }
            
            [OriginalNameAttribute("Sub Site Mode")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SubSiteMode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields["Sub Site Mode"]));
                }
            }
            
            [OriginalNameAttribute("Expansion Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["Expansion Button 1"]));
                }
            }
            
            /// <summary>
            /// "(L) WIN_PRE2" and "(L) WIN_PRE" are separate short fields. Each property resolves
            /// only the name in its own attribute.
            /// </summary>
            [OriginalNameAttribute("(L) WIN_PRE2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalWinPrE2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields["(L) WIN_PRE2"]));
                }
            }
            
            [OriginalNameAttribute("(L) WIN_PRE")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalWinPre {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields["(L) WIN_PRE"]));
                }
            }
            
            /// <summary>
            /// The property name does not resemble its binding name. The lookup string "(L) Revoke"
            /// is the only link to the dictionary field, so renaming the property changes nothing.
            /// </summary>
            [OriginalNameAttribute("(L) Revoke")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocgarlaNexke {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields["(L) Revoke"]));
                }
            }
            
            /// <summary>
            /// A short-valued field, unlike the two string "(L) Dummy Field" entries above. Code
            /// that reuses one of them for another purpose must keep to its declared type.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy Field Trial")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyFieldTrial {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields["(L) Dummy Field Trial"]));
                }
            }
            
            /// <summary>
            /// Last window control. It is exposed the same way as the other buttons, as a
            /// PushButton fetched by name on each read.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["WindowHelp"]));
                }
            }
        }
        
        [OriginalNameAttribute("NORVENOR_Registration_Scroll")]
        public partial class NorvenorRegistrationScrollScrollingWindow {
            
            /// <summary>
            /// The empty constructor leaves the object stateless. Every member goes through the
            /// scroll property, so creating this wrapper touches nothing in the dictionary.
            /// </summary>
            protected internal NorvenorRegistrationScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Walks form, window and scrolling window by name on every access instead of caching
            /// the result. Each event add, event remove or IsChanged call performs this lookup
            /// again.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration"].ScrollingWindows["NORVENOR_Registration_Scroll"];
                }
            }
            
            /// <summary>
            /// Adding or removing a handler here adds or removes it on the dictionary scrolling
            /// window itself. The wrapper keeps no list, so removal must pass the same delegate
            /// that was added.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal+=value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// The After events in this class use plain EventHandler, so their handlers cannot
            /// cancel anything. Only the Before events carry CancelEventArgs.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal+=value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// As with the other Before events, a handler can set Cancel on the CancelEventArgs it
            /// receives. What the dictionary does with that flag is decided by the Bridge
            /// ScrollingWindow, not by this wrapper.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal+=value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal-=value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal+=value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Fill, insert, leave and enter follow the same Before/After pairing as change and
            /// delete. Each accessor forwards to the matching member of the scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal+=value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal-=value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal+=value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Forwarded exactly like the other events. A new lookup through scroll happens on each
            /// add and remove, so both calls reach whatever scrolling window the dictionary holds
            /// under that name at that moment.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal+=value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal-=value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal+=value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal-=value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal+=value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal-=value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal+=value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// The last Before/After pair. Each of the twelve events, from change through enter,
            /// forwards in the same direct way.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal+=value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal-=value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal+=value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Reads and writes go straight to the dictionary scrolling window's IsChanged, with no
            /// local copy. A value set here is what the next read returns only if the underlying
            /// object keeps it.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
        }
    }
}
