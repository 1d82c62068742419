/*
 * Provides typed access to the dictionary form "NORVENOR_Template_Lookup": its main window and
 * that window's fields, its scrolling window, one procedure, one function and two tables. The form
 * proxy is a lazily built singleton reached through Instance. Dispose removes the form entry from
 * root.Dictionary.Forms and clears that singleton, so the next read of Instance builds a fresh
 * proxy. Field, scrolling-window and script objects are found by name through root.Dictionary each
 * time they are read. The window wrapper, the scrolling-window wrapper and the table wrappers are
 * created on first use and then cached. The procedure and function wrappers are static singletons
 * that do not depend on any form instance and are not reset by Dispose.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// The constructor is protected, so code outside the class hierarchy gets the proxy through
    /// Instance rather than by calling new.
    /// </summary>
    [OriginalNameAttribute("NORVENOR_Template_Lookup")]
    public class NorvenorTemplateLookupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Holds the single form proxy handed out by Instance. Dispose sets it back to null, which
        /// makes the next Instance read construct a new proxy.
        /// </summary>
        private static NorvenorTemplateLookupForm instance;
        
        /// <summary>
        /// Set once Dispose has run, so a later Dispose call does not try to remove the form entry
        /// a second time.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Created on the first read of NorvenorTemplateLookup and kept for the life of this proxy.
        /// Dispose does not clear it.
        /// </summary>
        private NorvenorTemplateLookupWindow _NorvenorTemplateLookup;
        
        /// <summary>
        /// Always passes true, so every public Dispose call reaches the removal logic. Calling
        /// Dispose(false) does nothing.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            // With false the method returns at once and changes neither the dictionary nor the
            // disposed flag.
            if ( !managedResources) {
                return;
            }
            // Makes repeated Dispose calls harmless: the first call removes the entry and sets the
            // flag, and later calls find the flag set and skip this block.
            if ( !this.Disposed_) {
                // Looks the form up by name first and then passes that object to Remove. The order
                // of steps here is removal, then the flag, then clearing the static instance.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["NORVENOR_Template_Lookup"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        /// <summary>
        /// Created with the proxy. Its Initialize property returns the static InitializeProcedure
        /// singleton, so every form proxy shares the same procedure wrapper.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Created with the proxy. Like Procedures, its IsReturning property returns a static
        /// singleton that all proxies share.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Created with the proxy. It builds its table wrappers lazily, so a proxy created after
        /// Dispose gets new table wrapper objects.
        /// </summary>
        private FormTables tables = new FormTables();
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// The command container has no members, so this property only returns an empty object.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Binds the base proxy to the form found by name at construction time. The lookup runs
        /// again for each new proxy, including one built after Dispose.
        /// </summary>
        protected NorvenorTemplateLookupForm() : 
                base(root.Dictionary.Forms["NORVENOR_Template_Lookup"]) {
        }
        
        /// <summary>
        /// Builds the proxy on the first read and returns that same object until Dispose sets the
        /// static field back to null.
        /// </summary>
        internal static NorvenorTemplateLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorTemplateLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A private wrapper over the disposed field. Only Dispose reads or writes it.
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
        /// Lazy and cached: every read on the same form proxy returns the same window wrapper.
        /// </summary>
        [OriginalNameAttribute("NORVENOR_Template_Lookup")]
        public NorvenorTemplateLookupWindow NorvenorTemplateLookup {
            get {
                if ((this._NorvenorTemplateLookup == null)) {
                    this._NorvenorTemplateLookup = new NorvenorTemplateLookupWindow();
                }
                return this._NorvenorTemplateLookup;
            }
        }
        
        /// <summary>
        /// Each field property repeats the full name lookup Forms, then Windows, then Fields on
        /// every read and casts the result to a specific field type. If the field's real type
        /// differs, the cast throws InvalidCastException at that read.
        /// </summary>
        [OriginalNameAttribute("NORVENOR_Template_Lookup")]
        public class NorvenorTemplateLookupWindow : WindowProxy {
            
            /// <summary>
            /// Backing cache for NorvenorTemplateLookupScroll. It is filled on first access.
            /// </summary>
            private NorvenorTemplateLookupScrollScrollingWindow _NorvenorTemplateLookupScroll;
            
            /// <summary>
            /// Binds to the window whose name is the same as the form's name.
            /// </summary>
            protected internal NorvenorTemplateLookupWindow() : 
                    base(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"]) {
            }
            
            /// <summary>
            /// Built on first access and reused afterwards. The wrapper keeps no state of its own,
            /// so caching it only saves allocations.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_Template_Lookup_Scroll")]
            public NorvenorTemplateLookupScrollScrollingWindow NorvenorTemplateLookupScroll {
                get {
                    if ((this._NorvenorTemplateLookupScroll == null)) {
                        this._NorvenorTemplateLookupScroll = new NorvenorTemplateLookupScrollScrollingWindow();
                    }
                    return this._NorvenorTemplateLookupScroll;
                }
            }
            
            /// <summary>
            /// A string field read fresh from the window each time; no value is cached here.
            /// </summary>
            [OriginalNameAttribute("Search Text")]
            public FieldWithEvents<string> SearchText {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].Fields["Search Text"]));
                }
            }
            
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].Fields["Select Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("New Button")]
            public PushButton NewButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].Fields["New Button"]));
                }
            }
            
            [OriginalNameAttribute("Open Button")]
            public PushButton OpenButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].Fields["Open Button"]));
                }
            }
            
            /// <summary>
            /// A single-select list holding a short value. This matches the short first argument,
            /// InSortBy, of InitializeProcedure.Invoke.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].Fields["Sort By"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Exposed as a SingleSelectList&lt;short&gt; and not as a PushButton, following the
            /// cast in its getter.
            /// </summary>
            [OriginalNameAttribute("(L) View Button")]
            public SingleSelectList<short> LocalViewButton {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].Fields["(L) View Button"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("(L) Column Button 1")]
            public PushButton LocalColumnButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].Fields["(L) Column Button 1"]));
                }
            }
            
            [OriginalNameAttribute("(L) Column Button 2")]
            public PushButton LocalColumnButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].Fields["(L) Column Button 2"]));
                }
            }
            
            /// <summary>
            /// Typed as a SingleSelectList&lt;short&gt;, unlike the two PushButton column entries
            /// above it.
            /// </summary>
            [OriginalNameAttribute("(L) Column Button End")]
            public SingleSelectList<short> LocalColumnButtonEnd {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].Fields["(L) Column Button End"]));
                }
            }
            
            [OriginalNameAttribute("(L) Status String")]
            public FieldWithEvents<string> LocalStatusString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].Fields["(L) Status String"]));
                }
            }
            
            /// <summary>
            /// Also a SingleSelectList&lt;short&gt;, so reading or setting it works with short
            /// values.
            /// </summary>
            [OriginalNameAttribute("(L) Scrolling Window Shrink Expand Switch")]
            public SingleSelectList<short> LocalScrollingWindowShrinkExpandSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"]));
                }
            }
            
            [OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow {
                get {
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
                }
            }
            
            /// <summary>
            /// Unlike the other properties, this one wraps the composite field in a new
            /// NoteObjectCompositeWithFullEvents on every read. Two reads give distinct wrapper
            /// objects over the same underlying field.
            /// </summary>
            [OriginalNameAttribute("WindowNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].Fields["WindowNote"])));
                }
            }
            
            /// <summary>
            /// A window-level field. The scrolling window has a field of the same name, but that
            /// one is reached through ScrollingWindows and so is a separate field.
            /// </summary>
            [OriginalNameAttribute("Customer Number")]
            public FieldWithEvents<string> CustomerNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].Fields["Customer Number"]));
                }
            }
            
            [OriginalNameAttribute("Customer Name")]
            public FieldWithEvents<string> CustomerName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].Fields["Customer Name"]));
                }
            }
            
            [OriginalNameAttribute("Customer Class")]
            public FieldWithEvents<string> CustomerClass {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].Fields["Customer Class"]));
                }
            }
            
            /// <summary>
            /// The one boolean field on the window. The field's value is reached only through this
            /// property.
            /// </summary>
            [OriginalNameAttribute("Returning")]
            public FieldWithEvents<bool> Returning {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].Fields["Returning"]));
                }
            }
        }
        
        /// <summary>
        /// Does not derive from a proxy base. Every member forwards to the ScrollingWindow returned
        /// by the private scroll property.
        /// </summary>
        [OriginalNameAttribute("NORVENOR_Template_Lookup_Scroll")]
        public class NorvenorTemplateLookupScrollScrollingWindow {
            
            /// <summary>
            /// Empty constructor. The object holds no fields, so each instance behaves the same.
            /// </summary>
            protected internal NorvenorTemplateLookupScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolved again through the name chain on every access. Each event add, event remove
            /// and IsChanged access does its own lookup.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].ScrollingWindows["NORVENOR_Template_Lookup_Scroll"];
                }
            }
            
            /// <summary>
            /// The line events come in pairs. The Before variant takes a CancelEventHandler and the
            /// After variant takes a plain EventHandler. Both add and remove pass the delegate
            /// straight through, so removal must supply the same delegate instance that was added.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards to the same event on the scrolling window, with nothing added on subscribe
            /// or unsubscribe.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The Before variant for line delete. Its handlers get CancelEventArgs like the other
            /// Before events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The Before variant for line fill. Add and remove forward just as the change and
            /// delete events do.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The Before variant for line insert. Handlers attach directly to the ScrollingWindow
            /// found at the moment of subscription.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The Before variant for line leave. Like every Before event here, it takes a
            /// CancelEventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The Before variant for line enter. It is the last event pair the wrapper forwards.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes the scrolling window's changed flag directly. The wrapper keeps no
            /// copy of it.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// The row fields are looked up under ScrollingWindows and not under the window's
            /// Fields.
            /// </summary>
            [OriginalNameAttribute("Customer Number")]
            public FieldWithEvents<string> CustomerNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].ScrollingWindows["NORVENOR_Template_Lookup_Scroll"].Fields["Customer Number"]));
                }
            }
            
            [OriginalNameAttribute("Customer Name")]
            public FieldWithEvents<string> CustomerName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].ScrollingWindows["NORVENOR_Template_Lookup_Scroll"].Fields["Customer Name"]));
                }
            }
            
            [OriginalNameAttribute("Customer Class")]
            public FieldWithEvents<string> CustomerClass {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].ScrollingWindows["NORVENOR_Template_Lookup_Scroll"].Fields["Customer Class"]));
                }
            }
            
            /// <summary>
            /// Appears only on the scrolling window. The main window has no Class Description
            /// property.
            /// </summary>
            [OriginalNameAttribute("Class Description")]
            public FieldWithEvents<string> ClassDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Template_Lookup"].Windows["NORVENOR_Template_Lookup"].ScrollingWindows["NORVENOR_Template_Lookup_Scroll"].Fields["Class Description"]));
                }
            }
        }
        
        /// <summary>
        /// A static singleton for the form procedure "INITIALIZE". The private constructor leaves
        /// _Instance as the only way to get it.
        /// </summary>
        public class InitializeProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared by every caller and every form proxy. Form Dispose does not clear it.
            /// </summary>
            private static NorvenorTemplateLookupForm.InitializeProcedure instance;
            
            /// <summary>
            /// Created on first read. Because the wrapper is a singleton, entries added by one
            /// caller are seen by all. The new modifier hides the base member, so code holding a
            /// ProcedureBase reference sees the base version instead.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Only ever set to an empty string, so Documentation returns an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Hides the base delegate so the event handlers receive this class's typed
            /// InvokeEventArgs.
            /// </summary>
            public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Subscribes with AttachType.Before. The remove accessor passes only the delegate and
            /// not the attach type.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal but with AttachType.After. Both events remove through
            /// the same RemoveEventHandler call.
            /// </summary>
            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on each access, so Invoke always goes to the form's current
            /// "INITIALIZE" procedure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Template_Lookup"].Procedures["INITIALIZE"];
                }
            }
            
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            public new System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> var = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = var;
                    }
                    return this.userProperties;
                }
            }
            
            public new string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and builds a new
            /// InvokeEventArgs from the argument array for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the arguments in a fixed order: sort by, customer number, customer name,
            /// customer class. InvokeEventArgs reads positions 0 to 3 in the same order, so both
            /// places must change together. Nothing is read back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InCustomerNumber, FieldReadOnly<string> InCustomerName, FieldReadOnly<string> InCustomerClass) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                arguments[0] = PrimitiveToArgument(InSortBy);
                arguments[1] = PrimitiveToArgument(InCustomerNumber);
                arguments[2] = PrimitiveToArgument(InCustomerName);
                arguments[3] = PrimitiveToArgument(InCustomerClass);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InSortBy;
                
                private string _InCustomerNumber;
                
                private string _InCustomerName;
                
                private string _InCustomerClass;
                
                /// <summary>
                /// Each slot is converted with Convert.ChangeType. An array with fewer than four
                /// entries throws IndexOutOfRangeException. A null value becomes null for the
                /// string slots but throws InvalidCastException for the short slot. For example, an
                /// int 2 in slot 0 becomes short 2, while 40000 throws OverflowException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InCustomerNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InCustomerName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InCustomerClass = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// Holds slot 0, the sort-by value. Like inParam2 to inParam4, it is a read-only
                /// snapshot taken when the event args are built.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InSortBy;
                    }
                }
                
                /// <summary>
                /// Holds slot 1, the customer number.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InCustomerNumber;
                    }
                }
                
                /// <summary>
                /// Holds slot 2, the customer name.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InCustomerName;
                    }
                }
                
                /// <summary>
                /// Holds slot 3, the customer class.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._InCustomerClass;
                    }
                }
            }
        }
        
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    return InitializeProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// A static singleton for the form function "IsReturning". It follows the same pattern as
        /// InitializeProcedure but also carries a return value.
        /// </summary>
        public class IsReturningFunction : FunctionBase {
            
            /// <summary>
            /// Created on the first read of _Instance and never reset.
            /// </summary>
            private static NorvenorTemplateLookupForm.IsReturningFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Hides the base delegate so the event handlers receive the typed InvokeEventArgs that
            /// includes the result.
            /// </summary>
            public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsReturningFunction() {
            }
            
            /// <summary>
            /// Looked up by name on every access, just as WrappedScript is in InitializeProcedure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Template_Lookup"].Functions["IsReturning"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsReturningFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsReturningFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One dictionary for the singleton, shared by all callers. It is created on first
            /// read.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> var = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = var;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The backing field is only ever set to an empty string, so this property returns an
            /// empty string.
            /// </summary>
            public new string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Passes both the argument array and the separate return-value argument to the event
            /// args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 of the argument array carries the return value. If the script leaves that
            /// slot holding true, the method returns true.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts as false, so if the script leaves the slot unchanged the method returns
                // false.
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = PrimitiveToArgument(result);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // If the field is not anchored, its value is copied back from arguments[0].
                // Otherwise the field itself is read as it stands.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _IsReturning;
                
                /// <summary>
                /// Reads the return value from returnValue and not from args, converting it to bool
                /// with Convert.ChangeType.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._IsReturning = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter updates both the cached copy and _returnValue.Value, so a handler's
                /// assignment reaches the return-value argument. The getter returns only the cached
                /// copy.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._IsReturning;
                    }
                    set {
                        this._IsReturning = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Its single property returns the shared IsReturningFunction singleton.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("IsReturning")]
            public IsReturningFunction IsReturning {
                get {
                    return IsReturningFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Each table wrapper is built with the form name on first access and cached per container,
        /// so per form proxy.
        /// </summary>
        public class FormTables {
            
            private RmCustomerMstrTable _RmCustomerMstr;
            
            private RmClassMstrTable _RmClassMstr;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Backed by _RmCustomerMstr and constructed with "NORVENOR_Template_Lookup".
            /// </summary>
            [OriginalNameAttribute("RM_Customer_MSTR")]
            public RmCustomerMstrTable RmCustomerMstr {
                get {
                    if ((this._RmCustomerMstr == null)) {
                        this._RmCustomerMstr = new RmCustomerMstrTable("NORVENOR_Template_Lookup");
                    }
                    return this._RmCustomerMstr;
                }
            }
            
            /// <summary>
            /// Built the same lazy way as RmCustomerMstr and also tied to
            /// "NORVENOR_Template_Lookup".
            /// </summary>
            [OriginalNameAttribute("RM_Class_MSTR")]
            public RmClassMstrTable RmClassMstr {
                get {
                    if ((this._RmClassMstr == null)) {
                        this._RmClassMstr = new RmClassMstrTable("NORVENOR_Template_Lookup");
                    }
                    return this._RmClassMstr;
                }
            }
        }
        
        /// <summary>
        /// Has no members besides its constructor, so Commands exposes nothing to call.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
