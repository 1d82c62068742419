/*
 * Exposes one dictionary form, found under the name "NORVENOR_About_Box", to .NET code as a lazily
 * created singleton proxy. The form object owns two window proxies whose properties look fields up
 * by name on every read, plus holder objects for the form's procedures, function, tables and
 * commands. The procedure and function wrappers pack typed .NET values into Bridge Argument
 * arrays, run the wrapped script, copy changed values back to the caller, and wrap the same arrays
 * in typed event args for Before and After handlers. Dispose removes the form from the
 * dictionary's form collection and clears the form singleton, but the nested script-wrapper
 * singletons are left in place.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications;


    /// <summary>
    /// The attribute holds the dictionary name, and every lookup in this file uses that same name.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_About_Box")]
    public class NorvenorAboutBoxForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
        
        /// <summary>
        /// Holds the shared proxy. The Instance getter sets it and Dispose clears it, so at most
        /// one live proxy is reachable through Instance at a time.
        /// </summary>
        private static NorvenorAboutBoxForm instance;
        
        /// <summary>
        /// Guards Dispose so the form is removed from the dictionary collection only once per
        /// object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// There is no finalizer here, so this is the only path that passes true and does any work.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Does nothing when managedResources is false or when the object is already disposed.
        /// Otherwise it looks the form up by name, removes it from the Forms collection, marks this
        /// object disposed and clears the static instance. A second call is therefore a no-op.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if (!this.Disposed_) {
                    // Removal comes before the flag is set. If the lookup or Remove throws, the
                    // flag stays false and the singleton stays set, so a later Dispose call tries
                    // again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["NORVENOR_About_Box"]);
                    this.Disposed_ = true;
                    // After this the next Instance read builds a new proxy. Callers still holding
                    // the old reference keep a disposed object.
                    instance = null;
                }
            }
        }

        /// <summary>
        /// The holder objects are built with each form proxy. The procedure and function properties
        /// inside them return process-wide singletons, so every form proxy shares the same script
        /// wrappers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        private FormFunctions functions = new FormFunctions();

        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        private FormTables tables = new FormTables();

        public FormTables Tables {
            get {
                return this.tables;
            }
        }

        private FormCommands commands = new FormCommands();

        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected, so outside code gets the form through Instance. The base class receives the
        /// form object found by name at construction time.
        /// </summary>
        protected NorvenorAboutBoxForm() : 
                base(root.Dictionary.Forms["NORVENOR_About_Box"]) {
        }
        
        /// <summary>
        /// The first read constructs the proxy. Later reads return that same object until Dispose
        /// sets instance back to null.
        /// </summary>
        internal static NorvenorAboutBoxForm Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorAboutBoxForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor over disposed, used only by Dispose.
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
        /// Cached per form proxy. It is created on the first read of NorvenorAboutBox and then
        /// reused for the life of this form object.
        /// </summary>
        private NorvenorAboutBoxWindow _NorvenorAboutBox;

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_About_Box")]
        public NorvenorAboutBoxWindow NorvenorAboutBox {
            get {
                if ((_NorvenorAboutBox == null)) {
                    _NorvenorAboutBox = new NorvenorAboutBoxWindow();
                }
                return _NorvenorAboutBox;
            }
        }

        /// <summary>
        /// Cached the same way as the main window, on the first read of Modules.
        /// </summary>
        private ModulesWindow _Modules;

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modules")]
        public ModulesWindow Modules {
            get {
                if ((_Modules == null)) {
                    _Modules = new ModulesWindow();
                }
                return _Modules;
            }
        }
        
        /// <summary>
        /// Each property re-reads the window's Fields collection by name and casts the result. The
        /// cast type must match the field's type in the dictionary, or the cast throws
        /// InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_About_Box")]
        public class NorvenorAboutBoxWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Finds the form by name and then its window of the same name, so the proxy is bound
            /// to that window when it is constructed.
            /// </summary>
            protected internal NorvenorAboutBoxWindow() : 
                    base(root.Dictionary.Forms["NORVENOR_About_Box"].Windows["NORVENOR_About_Box"]) {
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["OK Button"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Zoom Button"]));
                }
            }

            /// <summary>
            /// String-typed field. Reading it goes through FieldWithEvents, so callers can
            /// subscribe to its events as well as read its value.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDummyString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Window.Fields["(L) Dummy String"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Uninstall Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalUninstallButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["(L) Uninstall Button"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Zoom Button 2"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Registration Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRegistrationButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["(L) Registration Button"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Subscription String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSubscriptionString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Window.Fields["(L) Subscription String"]));
                }
            }

            /// <summary>
            /// Short-typed field, exposed through FieldWithEvents&lt;short&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WIN_PRE")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalWinPre {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Window.Fields["(L) WIN_PRE"]));
                }
            }

            /// <summary>
            /// Second short field. The property name keeps the dictionary's mixed casing as it
            /// stands.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WIN_PRE2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalWinPrE2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Window.Fields["(L) WIN_PRE2"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Addin String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAddinString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Window.Fields["(L) Addin String"]));
                }
            }

            /// <summary>
            /// One element of an indexed field group is exposed as its own property. The dictionary
            /// name includes the index in brackets.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[4]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Zoom Buttons[4]"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Info Button")]
            public Microsoft.Dexterity.Bridge.PushButton InfoButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Info Button"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[5]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Zoom Buttons[5]"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's second window. Like the main window, it casts fields looked up by name
        /// on every read and caches nothing.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modules")]
        public class ModulesWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Looks up the window named "Modules" inside the same form.
            /// </summary>
            protected internal ModulesWindow() : 
                    base(root.Dictionary.Forms["NORVENOR_About_Box"].Windows["Modules"]) {
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["OK Button"]));
                }
            }

            /// <summary>
            /// Element 1 of a boolean field array, read through FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Module Registered[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalModuleRegistered1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Window.Fields["(L) Module Registered[1]"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Zoom Button"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps a form-level procedure that takes four short inputs and one short in/out value.
        /// Only one wrapper exists per process, reached through _Instance.
        /// </summary>
        public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static InitializeWindowRibbonProcedure instance;
            
            /// <summary>
            /// Hides the base event so handlers get the typed InvokeEventArgs. Adding attaches the
            /// handler to run before the script, and removing detaches it without naming the attach
            /// type.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as the Before event, except the handler is attached to run after the script.
            /// </summary>
            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>
            /// Resolves the script by form and procedure name on each read, so every Invoke uses
            /// whatever is registered at that moment.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_About_Box"].Procedures["InitializeWindowRibbon"];
                }
            }

            /// <summary>
            /// Marked not CLS-compliant because the property name starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on the first read. Nothing here adds entries, so any contents come
            /// from callers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = props;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Set to an empty literal on the first read. Nothing in this class assigns another
            /// value.
            /// </summary>
            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The base calls this for each attached handler. The handler must be this class's
            /// InvokeEventHandler, or the cast throws. The args are wrapped so handlers read typed
            /// values.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler ivk = ((InvokeEventHandler)(handler));
                ivk(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Arguments go into the array in the script's parameter order: ProductId, FormId,
            /// WindowId, WindowType, RibbonTag. Only index 4 is read back after the script runs.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = this.PrimitiveToArgument(ProductId);
                args[1] = this.PrimitiveToArgument(FormId);
                args[2] = this.PrimitiveToArgument(WindowId);
                args[3] = this.PrimitiveToArgument(WindowType);
                args[4] = this.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(args);
                // The value is copied back only for an unanchored field. An anchored RibbonTag is
                // not written here.
                if (!RibbonTag.IsAnchored) {
                    // The unboxing cast needs args[4].Value to hold a boxed short. Any other boxed
                    // type throws InvalidCastException.
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain shorts. Implicit conversions wrap each value in a
            /// Field type, and the field overload does the real work.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> productIdTmp = ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> formIdTmp = FormId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> windowIdTmp = WindowId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> windowTypeTmp = WindowType;
                // Held in a local so it can be passed by ref. The field overload may update its
                // value, and the next step reads it back.
                Microsoft.Dexterity.Bridge.Field<short> ribbonTagTmp = RibbonTag;
                this.Invoke(productIdTmp, formIdTmp, windowIdTmp, windowTypeTmp, ref ribbonTagTmp);
                // Example: the caller passes 0, the script leaves 5 in the fifth argument, and the
                // temporary is not anchored. The field overload copies 5 into the temporary, and
                // this assignment hands 5 back to the caller's variable.
                RibbonTag = ((short)(ribbonTagTmp));
            }

            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

            /// <summary>
            /// Snapshots all five arguments when a handler is about to run. Later changes to the
            /// array are not seen by the getters, except through the inoutParam5 setter.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns, for example, a boxed int 3 into short 3. A value
                    // outside the short range throws OverflowException, and a null Value throws
                    // InvalidCastException.
                    this._ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }

                /// <summary>
                /// The four read-only getters return positions 0 to 3 in order: ProductId, FormId,
                /// WindowId and WindowType.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._FormId;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return this._WindowId;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return this._WindowType;
                    }
                }

                /// <summary>
                /// The setter updates both the snapshot and the shared argument at index 4. This
                /// keeps the getter and the argument array in agreement after a handler changes the
                /// value.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Same singleton and event pattern as the ribbon wrapper, but for a procedure that takes
        /// no parameters.
        /// </summary>
        public class RefreshRegistrationProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static RefreshRegistrationProcedure instance;
            
            /// <summary>
            /// Before handler registration, matching the ribbon procedure's pattern.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handler registration, matching the ribbon procedure's pattern.
            /// </summary>
            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private RefreshRegistrationProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on each access, like the other wrappers.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_About_Box"].Procedures["Refresh_Registration"];
                }
            }

            /// <summary>
            /// Not CLS-compliant for the same reason: the name starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RefreshRegistrationProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RefreshRegistrationProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created and empty. Nothing here adds entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = props;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Wraps the empty argument array so that handlers of this delegate type can be called.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler ivk = ((InvokeEventHandler)(handler));
                ivk(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes an empty argument array, and nothing is copied back afterward.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args);
            }

            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

            /// <summary>
            /// Carries no typed members, since the procedure has no parameters to expose.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Each property returns the shared wrapper singleton, not an object owned by this holder.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Refresh_Registration")]
            public RefreshRegistrationProcedure RefreshRegistration {
                get {
                    return RefreshRegistrationProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps a form function. Its one parameter is used as an out string, and the function also
        /// has a return value that handlers can see.
        /// </summary>
        public class GetVersionInfoFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static GetVersionInfoFunction instance;
            
            /// <summary>
            /// Before handler registration. The event args include the function's return value.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handler registration, with the same typed event args.
            /// </summary>
            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetVersionInfoFunction() {
            }
            
            /// <summary>
            /// The script is looked up in the form's Functions collection, not its Procedures
            /// collection.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_About_Box"].Functions["Get_Version_Info"];
                }
            }

            /// <summary>
            /// Not CLS-compliant for the same reason: the name starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetVersionInfoFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetVersionInfoFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = props;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The function variant of the base hook also receives the return-value argument, which
            /// the typed event args read.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler ivk = ((InvokeEventHandler)(handler));
                ivk(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Sends one argument built from a null string and runs the script. It then copies
            /// args[0] back if the field is not anchored, and returns that argument's string.
            /// Handlers, by contrast, see the return value through result.
            /// </summary>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The null is cast to string so the implicit conversion to Field<string> applies.
                Microsoft.Dexterity.Bridge.Field<string> outStringTmp = ((string)(null));
                args[0] = this.PrimitiveToArgument(outStringTmp);
                this.WrappedScript.Invoke(args);
                if (!outStringTmp.IsAnchored) {
                    // This cast needs args[0].Value to be a string or null. Any other type throws
                    // InvalidCastException.
                    outStringTmp.Value = ((string)(args[0].Value));
                }
                return ((string)(outStringTmp));
            }

            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _OutString;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType returns null when the return value is null, so result can
                    // be null.
                    this._OutString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                }

                /// <summary>
                /// The getter returns the snapshot taken from the return value when the event args
                /// were built.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutString;
                    }
                    // The setter updates the snapshot and writes the new string into the shared
                    // return-value argument.
                    set {
                        this._OutString = value;
                        this._returnValue.Value = value;
                    }
                }
            }

        }
        
        /// <summary>
        /// Returns the shared function singleton, just as FormProcedures does for procedures.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Version_Info")]
            public GetVersionInfoFunction GetVersionInfo {
                get {
                    return GetVersionInfoFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Unlike the script wrappers, these table objects belong to this holder. A form proxy
        /// built after Dispose therefore gets new table objects.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Stays null until the first read of SyUsersMstr.
            /// </summary>
            private SyUsersMstrTable _SyUsersMstr;

            private SyRegistrationTable _SyRegistration;

            protected internal FormTables() {
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((this._SyUsersMstr == null)) {
                        // The table wrapper is constructed with the form's dictionary name.
                        this._SyUsersMstr = new SyUsersMstrTable(@"NORVENOR_About_Box");
                    }
                    return this._SyUsersMstr;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Registration")]
            public SyRegistrationTable SyRegistration {
                get {
                    if ((this._SyRegistration == null)) {
                        // Built the same way, on the first read of SyRegistration.
                        this._SyRegistration = new SyRegistrationTable(@"NORVENOR_About_Box");
                    }
                    return this._SyRegistration;
                }
            }
        }
        
        /// <summary>
        /// Has no members, so no form commands are exposed through this proxy.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
