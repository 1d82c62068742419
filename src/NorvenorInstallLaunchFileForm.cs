#pragma warning disable 1591

using System;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Install_Launch_File")]
    public partial class NorvenorInstallLaunchFileForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Shared across the process. Instance fills it on first use and Dispose sets it back to
        /// null.
        /// </summary>
        private static NorvenorInstallLaunchFileForm instance;
        /// <summary>
        /// Makes Dispose act only once. After the first removal, further calls skip the dictionary
        /// work.
        /// </summary>
        private bool disposed;

        #region Constructors and Finalizer
        /// <summary>
        /// Binds the base proxy to the dictionary form with this name. Being protected, it leaves
        /// Instance as the way for outside code to get an object, while subclasses can still build
        /// one.
        /// </summary>
        protected NorvenorInstallLaunchFileForm() : 
                base(root.Dictionary.Forms["NORVENOR_Install_Launch_File"]) {
        }
        
        /// <summary>
        /// Lazy singleton. The first get constructs the proxy, and every later get returns that
        /// same object until Dispose clears the field.
        /// </summary>
        internal static NorvenorInstallLaunchFileForm Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorInstallLaunchFileForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Always passes true, so the dictionary removal runs. A subclass that overrides
        /// Dispose(bool) receives this call.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// With false it returns at once and touches nothing. With true it does the removal below
        /// at most once per object.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            // For example, the first call removes the form, sets the flag and clears the
            // singleton. A second call on the same object finds the flag true and does nothing.
            if ((this.Disposed_ == false)) {
                // The form is looked up by name again and that entry is taken out of the
                // dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["NORVENOR_Install_Launch_File"]);
                this.Disposed_ = true;
                // After this, Instance builds a new proxy, and any caller still holding this
                // object holds one marked disposed.
                instance = null;
            }
        }
        #endregion
        
        #region Private Properties
        /// <summary>
        /// Plain wrapper over the disposed field, read and written only by Dispose(bool).
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        #endregion
        
        /// <summary>
        /// Gets the set of procedures
        /// </summary>
        public NorvenorInstallLaunchFileForm.FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Gets the set of functions
        /// </summary>
        public NorvenorInstallLaunchFileForm.FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Gets the set of tables
        /// </summary>
        public NorvenorInstallLaunchFileForm.FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Gets the set of commands
        /// </summary>
        public NorvenorInstallLaunchFileForm.FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// These four member collections are created together with the form object, so a form built
        /// after Dispose gets new ones. FormProcedures and FormCommands have no members here.
        /// </summary>
        private NorvenorInstallLaunchFileForm.FormProcedures procedures = new NorvenorInstallLaunchFileForm.FormProcedures();
        
        private NorvenorInstallLaunchFileForm.FormFunctions functions = new NorvenorInstallLaunchFileForm.FormFunctions();
        
        private NorvenorInstallLaunchFileForm.FormTables tables = new NorvenorInstallLaunchFileForm.FormTables();
        
        private NorvenorInstallLaunchFileForm.FormCommands commands = new NorvenorInstallLaunchFileForm.FormCommands();
        
        #region Windows
        /// <summary>
        /// Built on first access by Dummy and then kept for the life of this form object.
        /// </summary>
        private DummyWindow _Dummy;
        
        /// <summary>
        /// Dummy
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy")]
        public DummyWindow Dummy {
            get {
                // Only the first read constructs the window wrapper, and later reads return the
                // cached one.
                if ((this._Dummy == null)) {
                    this._Dummy = new DummyWindow();
                }
                return this._Dummy;
            }
        }
        
        /// <summary>
        /// Cached the same way as _Dummy. A new form object after Dispose starts with none.
        /// </summary>
        private NorvenorInstallLaunchFileWindow _NorvenorInstallLaunchFile;
        
        /// <summary>
        /// NORVENOR_Install_Launch_File
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Install_Launch_File")]
        public NorvenorInstallLaunchFileWindow NorvenorInstallLaunchFile {
            get {
                if ((this._NorvenorInstallLaunchFile == null)) {
                    this._NorvenorInstallLaunchFile = new NorvenorInstallLaunchFileWindow();
                }
                return this._NorvenorInstallLaunchFile;
            }
        }
        #endregion
        
        /// <summary>
        /// Dummy
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy")]
        public class DummyWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            #region Constructors
            /// <summary>
            /// Binds to the window named "Dummy" inside this form, found by name at construction
            /// time.
            /// </summary>
            protected internal DummyWindow() : 
                    base(root.Dictionary.Forms["NORVENOR_Install_Launch_File"].Windows["Dummy"]) {
            }
            #endregion
            
            /// <summary>
            /// (L) Install Button
            /// (no description provided)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Install Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalInstallButton {
                get {
                    // Resolved by name on every read. The explicit cast throws
                    // InvalidCastException if the dictionary entry is not a PushButton.
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_Install_Launch_File"].Windows["Dummy"].Fields["(L) Install Button"]);
                }
            }
        }
        
        /// <summary>
        /// NORVENOR_Install_Launch_File
        /// (no description provided)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Install_Launch_File")]
        public class NorvenorInstallLaunchFileWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// Lazily created by the property below and cached per window object.
            /// </summary>
            private NorvenorInstallLaunchFileScrollScrollingWindow _NorvenorInstallLaunchFileScroll;
            
            #region Constructors
            /// <summary>
            /// Binds to the form's window that shares the form's own name.
            /// </summary>
            protected internal NorvenorInstallLaunchFileWindow() : 
                    base(root.Dictionary.Forms["NORVENOR_Install_Launch_File"].Windows["NORVENOR_Install_Launch_File"]) {
            }
            #endregion
            
            /// <summary>
            /// NORVENOR_Install_Launch_File_Scroll
            /// (no description provided)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Install_Launch_File_Scroll")]
            public NorvenorInstallLaunchFileScrollScrollingWindow NorvenorInstallLaunchFileScroll {
                get {
                    // The first read creates the scrolling window wrapper. That wrapper holds no
                    // reference of its own and resolves everything by name on each call.
                    if ((this._NorvenorInstallLaunchFileScroll == null)) {
                        this._NorvenorInstallLaunchFileScroll = new NorvenorInstallLaunchFileScrollScrollingWindow();
                    }
                    return this._NorvenorInstallLaunchFileScroll;
                }
            }
            
            /// <summary>
            /// Name of File
            /// (no description provided)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FilePath")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> FilePath {
                get {
                    // Looked up on each read through the form, the window and the field
                    // collection, then cast to a string field that exposes events.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["NORVENOR_Install_Launch_File"].Windows["NORVENOR_Install_Launch_File"].Fields["FilePath"]);
                }
            }
            
            /// <summary>
            /// OK Button
            /// (no description provided)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    // Each button getter below repeats this pattern: it looks up by name on every
                    // read and casts to PushButton, which throws if the entry has another type.
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_Install_Launch_File"].Windows["NORVENOR_Install_Launch_File"].Fields["OK Button"]);
                }
            }
            
            /// <summary>
            /// Cancel Button
            /// (no description provided)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_Install_Launch_File"].Windows["NORVENOR_Install_Launch_File"].Fields["Cancel Button"]);
                }
            }
            
            /// <summary>
            /// Mark All
            /// (no description provided)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mark All")]
            public Microsoft.Dexterity.Bridge.PushButton MarkAll {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_Install_Launch_File"].Windows["NORVENOR_Install_Launch_File"].Fields["Mark All"]);
                }
            }
            
            /// <summary>
            /// Unmark All
            /// (no description provided)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unmark All")]
            public Microsoft.Dexterity.Bridge.PushButton UnmarkAll {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_Install_Launch_File"].Windows["NORVENOR_Install_Launch_File"].Fields["Unmark All"]);
                }
            }
            
            /// <summary>
            /// Redisplay Button
            /// (no description provided)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_Install_Launch_File"].Windows["NORVENOR_Install_Launch_File"].Fields["Redisplay Button"]);
                }
            }
            
            /// <summary>
            /// Window Help
            /// (no description provided)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_Install_Launch_File"].Windows["NORVENOR_Install_Launch_File"].Fields["WindowHelp"]);
                }
            }
        }
        
        #region Dictionary Functions,Procedures, & Tables
        /// <summary>
        /// Procedures of the NORVENOR_Install_Launch_File form
        /// (no description provided in source dictionary)
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Protected internal, so outside code gets this object only through the form's
            /// Procedures property.
            /// </summary>
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Functions of the NORVENOR_Install_Launch_File form
        /// (no description provided in source dictionary)
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Holds no state. Both properties hand out the static function singletons.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Check_For_Launch_Files
            /// (no description provided)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check_For_Launch_Files")]
            public CheckForLaunchFilesFunction CheckForLaunchFiles {
                // Returns the static singleton, so every form object, including one made after
                // Dispose, shares the same function wrapper and whatever handlers it carries.
                get {
                    return CheckForLaunchFilesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Launch_File_Installer
            /// (no description provided)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Launch_File_Installer")]
            public LaunchFileInstallerFunction LaunchFileInstaller {
                // Same sharing as CheckForLaunchFiles: this is a static instance that the form's
                // Dispose does not reset.
                get {
                    return LaunchFileInstallerFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Check_For_Launch_Files
        /// (no description provided)
        /// </summary>
        public class CheckForLaunchFilesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Filled on the first read of _Instance and never cleared in this class.
            /// </summary>
            private static CheckForLaunchFilesFunction instance;
            /// <summary>
            /// Starts empty on first read of UserProperties. Nothing here adds entries, so any
            /// content comes from callers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Never assigned here other than by the Documentation getter, which turns null into an
            /// empty string.
            /// </summary>
            private string documentation;
            
            #region Events
            /// <summary>
            /// Passes AttachType.Before to AddEventHandler, so these handlers are attached with the
            /// before flag.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attached with AttachType.After. Removal for both events goes through the same
            /// RemoveEventHandler call without an attach type, so removing needs the same delegate
            /// that was added.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Constructors
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private CheckForLaunchFilesFunction() {
            }

            /// <summary>
            /// Resolved by form and function name on each access rather than cached, so Invoke
            /// always reaches whatever the dictionary currently holds under these names.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Install_Launch_File"].Functions["Check_For_Launch_Files"];
                }
            }

            /// <summary>
            /// Marked non-CLS-compliant because the public name begins with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckForLaunchFilesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckForLaunchFilesFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            /// <summary>
            /// User properties on the Check_For_Launch_Files function
            /// (no description provided in source dictionary)
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creates the dictionary once. After that, callers share and can change the
                    // same instance.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation on the Check_For_Launch_Files function
            /// (no description provided in source dictionary)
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
            /// Casts the stored delegate to this class's handler type, which throws
            /// InvalidCastException for any other delegate type. A new InvokeEventArgs is built for
            /// each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Marshals one table argument and an Int16 return value. Slot 0 carries the return
            /// value and slot 1 the table.
            /// </summary>
            public Int16 Invoke(NorvenorInstallLaunchFileTempTable NorvenorInstallLaunchFileTemp) {
                // Two slots: the return value and the temp table.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts at 0 through the implicit conversion, so 0 is what comes back if the
                // script leaves the slot unchanged.
                Microsoft.Dexterity.Bridge.Field<Int16> returnValueField = 0;
                args[0] = PrimitiveToArgument(returnValueField);
                // Converts the table proxy into a Dexterity argument so the script can work on the
                // same table.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(NorvenorInstallLaunchFileTemp);
                WrappedScript.Invoke(args);
                // When the field is anchored, its value is left as the call left it. Otherwise it
                // is read back from slot 0.
                if ( !returnValueField.IsAnchored ) {
                    // An unboxing cast, which needs the boxed value to be exactly Int16. A boxed
                    // Int32, for example, would throw InvalidCastException here.
                    returnValueField.Value = (Int16)args[0].Value;
                }
                // Converted implicitly from Field<Int16> to Int16 on return.
                return returnValueField;
            }

            /// <summary>
            /// Event handling class for NORVENOR_Install_Launch_File.Check_For_Launch_Files.InvokeBeforeOriginal and NORVENOR_Install_Launch_File.Check_For_Launch_Files.InvokeAfterOriginal
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                /// <summary>
                /// Cached copy of the return value that handlers read through result.
                /// </summary>
                private Int16 _OutCount;
                
                private NorvenorInstallLaunchFileTempTable _NorvenorInstallLaunchFileTemp;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType accepts other numeric types, unlike the cast in Invoke.
                    // For example, a boxed Int32 of 5 becomes 5, a value above 32767 throws
                    // OverflowException, and null throws InvalidCastException.
                    _OutCount = (Int16)System.Convert.ChangeType(returnValue.Value, typeof(Int16));
                    // Reads the table reference from args[0], while the return value arrives
                    // through the separate returnValue parameter. The reference is wrapped by
                    // cloning from the table singleton.
                    _NorvenorInstallLaunchFileTemp = NorvenorInstallLaunchFileTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                }

                /// <summary>
                /// The setter writes to both the cached field and the underlying return argument,
                /// so a handler's new value reaches that argument and not just this object.
                /// </summary>
                public virtual Int16 result {
                    get {
                        return _OutCount;
                    }
                    set {
                        _OutCount = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only reference, but the table it wraps can still be changed through its own
                /// members.
                /// </summary>
                public virtual NorvenorInstallLaunchFileTempTable inoutParam1 {
                    get {
                        return _NorvenorInstallLaunchFileTemp;
                    }
                }
            }

            /// <summary>
            /// Event handler delegate for NORVENOR_Install_Launch_File.Check_For_Launch_Files.InvokeBeforeOriginal and NORVENOR_Install_Launch_File.Check_For_Launch_Files.InvokeAfterOriginal
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Launch_File_Installer
        /// (no description provided)
        /// </summary>
        public class LaunchFileInstallerFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Same singleton, event and lookup pattern as Check_For_Launch_Files, but for a script
            /// that takes no parameters and returns bool.
            /// </summary>
            private static LaunchFileInstallerFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            #region Events
            /// <summary>
            /// Handlers attached here get the Before attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers attached here get the After attach type. Both events remove through
            /// RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Constructors
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private LaunchFileInstallerFunction() {
            }

            /// <summary>
            /// Looks up the script by form and function name on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Install_Launch_File"].Functions["Launch_File_Installer"];
                }
            }

            /// <summary>
            /// Non-CLS-compliant for the same leading-underscore reason as the other function's
            /// _Instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static LaunchFileInstallerFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LaunchFileInstallerFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            /// <summary>
            /// User properties on the Launch_File_Installer function
            /// (no description provided in source dictionary)
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily created empty and then shared by all callers.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation on the Launch_File_Installer function
            /// (no description provided in source dictionary)
            /// </summary>
            public string Documentation {
                get {
                    // A null value is replaced once and then kept.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Throws InvalidCastException if the stored delegate is not this class's
            /// InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Only the return value is marshalled. It starts as false, so false is the result if
            /// the script writes nothing.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> returnValueField = false;
                args[0] = PrimitiveToArgument(returnValueField);
                WrappedScript.Invoke(args);
                // A value that is not anchored is copied back from the single argument slot.
                if ( !returnValueField.IsAnchored ) {
                    // The unboxing cast needs a boxed bool. A numeric 1, for instance, would throw
                    // here.
                    returnValueField.Value = (bool)args[0].Value;
                }
                return returnValueField;
            }

            /// <summary>
            /// Event handling class for NORVENOR_Install_Launch_File.Launch_File_Installer.InvokeBeforeOriginal and NORVENOR_Install_Launch_File.Launch_File_Installer.InvokeAfterOriginal
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutSuccess;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    // ChangeType converts numbers to bool, so 0 becomes false and any nonzero
                    // value such as 7 becomes true.
                    _OutSuccess = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                /// <summary>
                /// Setting this updates both the cached flag and the return argument handed to the
                /// wrapped script.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutSuccess;
                    }
                    set {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Event handler delegate for NORVENOR_Install_Launch_File.Launch_File_Installer.InvokeBeforeOriginal and NORVENOR_Install_Launch_File.Launch_File_Installer.InvokeAfterOriginal
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Tables of the NORVENOR_Install_Launch_File form
        /// (no description provided in source dictionary)
        /// </summary>
        public class FormTables {
            /// <summary>
            /// One temp table wrapper per FormTables object, and so per form object.
            /// </summary>
            private NorvenorInstallLaunchFileTempTable _NorvenorInstallLaunchFileTemp;
            
            #region Constructors
            protected internal FormTables() {
            }
            #endregion
            
            /// <summary>
            /// NORVENOR_InstallLaunchFile_TEMP
            /// (no description provided)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_InstallLaunchFile_TEMP")]
            public NorvenorInstallLaunchFileTempTable NorvenorInstallLaunchFileTemp {
                get {
                    if ((this._NorvenorInstallLaunchFileTemp == null)) {
                        // Created on first read with the form's name and reused on later reads. A
                        // form object built after Dispose makes its own.
                        this._NorvenorInstallLaunchFileTemp = new NorvenorInstallLaunchFileTempTable("NORVENOR_Install_Launch_File");
                    }
                    return this._NorvenorInstallLaunchFileTemp;
                }
            }
        }
        
        /// <summary>
        /// Commands of the NORVENOR_Install_Launch_File form
        /// (no description provided in source dictionary)
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// Holds no members. It exists only so that Commands has an object to return.
            /// </summary>
            protected internal FormCommands() {
            }
        }
        #endregion
    }

    public partial class NorvenorInstallLaunchFileForm {
        /// <summary>
        /// NORVENOR_Install_Launch_File_Scroll
        /// (no description provided)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Install_Launch_File_Scroll")]
        public class NorvenorInstallLaunchFileScrollScrollingWindow {
            #region Constructors
            /// <summary>
            /// Stores nothing. Every member below resolves the scrolling window or its fields by
            /// name each time.
            /// </summary>
            protected internal NorvenorInstallLaunchFileScrollScrollingWindow() {
            }
            #endregion

            /// <summary>
            /// Finds the scrolling window through the form and its main window on every use.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["NORVENOR_Install_Launch_File"].Windows["NORVENOR_Install_Launch_File"].ScrollingWindows["NORVENOR_Install_Launch_File_Scroll"];
                }
            }

            #region Events
            /// <summary>
            /// Subscribing passes the handler straight to the dictionary scrolling window, so the
            /// handler lives there and not on this wrapper. To remove it, pass the same delegate.
            /// Handlers receive CancelEventArgs, whose Cancel flag they can set.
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
            /// The after variant uses a plain EventHandler, so it has no Cancel flag to set.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Line delete events forward in the same way as the line change pair above.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Line fill before handlers also get CancelEventArgs and are stored on the underlying
            /// scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Line insert events forward directly, and the same delegate must be used to
            /// unsubscribe.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Line leave events forward to the same looked-up scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Line enter events complete the forwarded set. Each before event pairs with an after
            /// event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            #endregion

            /// <summary>
            /// Both read and write go straight to the scrolling window's IsChanged, so this wrapper
            /// keeps no copy.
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
            /// Mark 
            /// (no description provided)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Process")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MarkedToProcess {
                get {
                    // Resolved through the scrolling window's field collection rather than the
                    // window's own Fields, then cast to a bool field.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_Install_Launch_File"].Windows["NORVENOR_Install_Launch_File"].ScrollingWindows["NORVENOR_Install_Launch_File_Scroll"].Fields["Marked To Process"]);
                }
            }

            /// <summary>
            /// Launch File Name
            /// (no description provided)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("File Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> FileName {
                get {
                    // Looked up by name on each read through the scrolling window, then cast to a
                    // string field that exposes events.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["NORVENOR_Install_Launch_File"].Windows["NORVENOR_Install_Launch_File"].ScrollingWindows["NORVENOR_Install_Launch_File_Scroll"].Fields["File Name"]);
                }
            }

            /// <summary>
            /// Deletable 
            /// (no description provided)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Deletable")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Deletable {
                get {
                    // Same lookup path as the other scrolling window fields. The cast throws if
                    // the entry is not a bool field.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_Install_Launch_File"].Windows["NORVENOR_Install_Launch_File"].ScrollingWindows["NORVENOR_Install_Launch_File_Scroll"].Fields["Deletable"]);
                }
            }
        }
    }
}

#pragma warning restore 1591
