namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    /// <summary>
    /// NORVENOR_Template_Inquiry form
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Template_Inquiry")]
    public class NorvenorTemplateInquiryForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        /// <summary>
        /// Runs the managed cleanup path only. The call does not suppress finalization, and this
        /// type declares no finalizer.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Only a call with managedResources true does any work. A call with false leaves the form
        /// registered and the instance cached.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                // This guard makes repeated Dispose calls harmless, so the form is removed from
                // the dictionary's form collection only once.
                if (!this.Disposed_) {
                    // The removal looks the form up by name again instead of using this proxy, so
                    // it removes whatever entry is registered under that name at the moment of the
                    // call.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["NORVENOR_Template_Inquiry"]);
                    this.Disposed_ = true;
                    // Clearing the cached singleton makes the next read of Instance build a new
                    // proxy rather than hand back this disposed one.
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// This holds the one proxy that Instance hands out. It is null before the first read and
        /// again after Dispose.
        /// </summary>
        private static NorvenorTemplateInquiryForm instance;
        
        /// <summary>
        /// This flag only ever goes from false to true. It has no path back to false, so a disposed
        /// proxy stays disposed.
        /// </summary>
        private bool disposed;
        
        private NorvenorTemplateInquiryForm.NorvenorTemplateInquiryWindow _NorvenorTemplateInquiry;
        
        /// <summary>
        /// The procedure, function, table and command holders are created with the form proxy. The
        /// procedure holder returns static singletons, so those are shared across form proxies and
        /// outlive Dispose.
        /// </summary>
        private readonly NorvenorTemplateInquiryForm.FormProcedures procedures = new NorvenorTemplateInquiryForm.FormProcedures();
        
        private readonly NorvenorTemplateInquiryForm.FormFunctions functions = new NorvenorTemplateInquiryForm.FormFunctions();
        
        /// <summary>
        /// Each form proxy gets its own table holder. A new proxy created after Dispose therefore
        /// starts with new table buffers.
        /// </summary>
        private readonly NorvenorTemplateInquiryForm.FormTables tables = new NorvenorTemplateInquiryForm.FormTables();
        
        private readonly NorvenorTemplateInquiryForm.FormCommands commands = new NorvenorTemplateInquiryForm.FormCommands();
        
        /// <summary>
        /// Access to the procedures of the form
        /// </summary>
        public NorvenorTemplateInquiryForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Access to the functions of the form
        /// </summary>
        public NorvenorTemplateInquiryForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Access to the tables of the form
        /// </summary>
        public NorvenorTemplateInquiryForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Access to the commands of the form
        /// </summary>
        public NorvenorTemplateInquiryForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Form constructor
        /// </summary>
        protected NorvenorTemplateInquiryForm() : 
                base(root.Dictionary.Forms["NORVENOR_Template_Inquiry"]) {
        }
        
        /// <summary>
        /// Provides access to the single instance of this form
        /// </summary>
        internal static NorvenorTemplateInquiryForm Instance {
            // The proxy is created on first read and cached until Dispose clears it. Every caller
            // in between receives the same object.
            get {
                if ((instance == null)) {
                    instance = new NorvenorTemplateInquiryForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Access to NORVENOR_Template_Inquiry window
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Template_Inquiry")]
        public NorvenorTemplateInquiryForm.NorvenorTemplateInquiryWindow NorvenorTemplateInquiry {
            // The window proxy is created on first access and then reused for the life of this
            // form proxy.
            get {
                if ((this._NorvenorTemplateInquiry == null)) {
                    this._NorvenorTemplateInquiry = new NorvenorTemplateInquiryForm.NorvenorTemplateInquiryWindow();
                }
                return this._NorvenorTemplateInquiry;
            }
        }
        
        /// <summary>
        /// The "NORVENOR_Template_Inquiry" window proxy
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Template_Inquiry")]
        public class NorvenorTemplateInquiryWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// This field caches the scroll proxy. The proxy itself holds no state and resolves the
            /// live scrolling window on every member access.
            /// </summary>
            private NorvenorTemplateInquiryForm.NorvenorTemplateInquiryScrollScrollingWindow _NorvenorTemplateInquiryScroll;
            
            /// <summary>
            /// Internal constructor
            /// </summary>
            protected internal NorvenorTemplateInquiryWindow() : 
                    base(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"]) {
            }
            
            /// <summary>
            /// Access to NORVENOR_Template_Inquiry_Scroll scroll
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Template_Inquiry_Scroll")]
            public NorvenorTemplateInquiryForm.NorvenorTemplateInquiryScrollScrollingWindow NorvenorTemplateInquiryScroll {
                // The scroll proxy is created on first access and then reused for the life of this
                // window proxy.
                get {
                    if ((this._NorvenorTemplateInquiryScroll == null)) {
                        this._NorvenorTemplateInquiryScroll = new NorvenorTemplateInquiryForm.NorvenorTemplateInquiryScrollScrollingWindow();
                    }
                    return this._NorvenorTemplateInquiryScroll;
                }
            }
            
            /// <summary>
            /// Access to the "Customer Number" fields
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CustomerNumber {
                get {
                    // Each field getter looks the field up by name on every read and does not
                    // cache it. The cast throws InvalidCastException if the dictionary field is
                    // not of the declared kind, here a string field with events.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["Customer Number"]));
                }
            }
            
            /// <summary>
            /// Access to the "Customer Name" fields
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Name")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CustomerName {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["Customer Name"]));
                }
            }
            
            /// <summary>
            /// Access to the "Customer Class" fields
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Class")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CustomerClass {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["Customer Class"]));
                }
            }
            
            /// <summary>
            /// Access to the "Class Description" fields
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Class Description")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ClassDescription {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["Class Description"]));
                }
            }
            
            /// <summary>
            /// Access to the "OK Button" push buttons
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Access to the "Clear Button" push buttons
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Access to the "BrowseBox" fields
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// Access to the "Top of File Button - Toolbar" push buttons
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Access to the "Previous Button - Toolbar" push buttons
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Access to the "Next Button - Toolbar" push buttons
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["Next Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Access to the "End of File Button - Toolbar" push buttons
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Access to the "Sort By" single select lists
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                get {
                    // The field is exposed as a single-select list with a short value type, so its
                    // selection is read and written as a short.
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Access to the "Note Present Button - Toolbar" push buttons
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Access to the "Note Absent Button - Toolbar" push buttons
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Access to the "Lookup Button 1" push buttons
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Access to the "Note Present Button - Window Area" push buttons
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Window Area")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["Note Present Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Access to the "Note Absent Button - Window Area" push buttons
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Window Area")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["Note Absent Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Access to the "Scrolling Window Shrink Switch" single select lists
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrolling Window Shrink Switch")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollingWindowShrinkSwitch {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["Scrolling Window Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// Access to the "Scrolling Window Shrink Button" push buttons
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrolling Window Shrink Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ScrollingWindowShrinkButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["Scrolling Window Shrink Button"]));
                }
            }
            
            /// <summary>
            /// Access to the "Scrolling Window Expand Switch" single select lists
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrolling Window Expand Switch")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollingWindowExpandSwitch {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["Scrolling Window Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Access to the "Scrolling Window Expand Button" push buttons
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrolling Window Expand Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ScrollingWindowExpandButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["Scrolling Window Expand Button"]));
                }
            }
            
            /// <summary>
            /// Access to the "Note Index" fields
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex {
                get {
                    // The Note Index is typed as decimal. Its values therefore pass through this
                    // proxy without conversion to an integer type.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["Note Index"]));
                }
            }
            
            /// <summary>
            /// Access to the "Display Existing Record" fields
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Access to the "(L) Temp Control Number" fields
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Temp Control Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTempControlNumber {
                get {
                    // The name begins with "(L)", and the property uses the expanded name
                    // LocalTempControlNumber. The other "(L)" fields on this window follow the
                    // same pattern.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["(L) Temp Control Number"]));
                }
            }
            
            /// <summary>
            /// Access to the "Zoom Button" push buttons
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Access to the "Zoom Button 2" push buttons
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button 2")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButton2 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["Zoom Button 2"]));
                }
            }
            
            /// <summary>
            /// Access to the "WindowHelp" push buttons
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Access to the "WindowNote" composite fields
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowNote")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    // Every read wraps the composite field in a new object. Two reads return
                    // different wrapper instances over the same field, so compare the underlying
                    // field rather than the wrappers.
                    return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["WindowNote"])));
                }
            }
            
            /// <summary>
            /// Access to the "RecordNote" composite fields
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RecordNote")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents RecordNote {
                get {
                    // Every read creates a new wrapper, the same as WindowNote. Handlers added
                    // through one wrapper are attached to the underlying composite field.
                    return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["RecordNote"])));
                }
            }
            
            /// <summary>
            /// Access to the "WindowPrint" push buttons
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowPrint")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowPrint {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["WindowPrint"]));
                }
            }
            
            /// <summary>
            /// Access to the "(L) Print Return" fields
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Print Return")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPrintReturn {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["(L) Print Return"]));
                }
            }
            
            /// <summary>
            /// Access to the "Print to Screen" fields
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to Screen")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PrintToScreen {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["Print to Screen"]));
                }
            }
            
            /// <summary>
            /// Access to the "Print to Printer" fields
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to Printer")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PrintToPrinter {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["Print to Printer"]));
                }
            }
            
            /// <summary>
            /// Access to the "File Export Name" fields
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("File Export Name")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> FileExportName {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["File Export Name"]));
                }
            }
            
            /// <summary>
            /// Access to the "Export Type" fields
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Export Type")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ExportType {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["Export Type"]));
                }
            }
            
            /// <summary>
            /// Access to the "(L) Dummy Print Return" push buttons
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy Print Return")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalDummyPrintReturn {
                get {
                    // This control is declared as a push button even though its name matches the
                    // "(L) Print Return" field above. The two are separate dictionary fields.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].Fields["(L) Dummy Print Return"]));
                }
            }
        }
        
        /// <summary>
        /// The "NORVENOR_Template_Inquiry_Scroll" scroll proxy
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Template_Inquiry_Scroll")]
        public class NorvenorTemplateInquiryScrollScrollingWindow {
            
            /// <summary>
            /// Internal constructor
            /// </summary>
            protected internal NorvenorTemplateInquiryScrollScrollingWindow() {
            }
            
            /// <summary>
            /// The scrolling window is resolved freshly on each use. Adding and removing handlers
            /// both go to whatever object the dictionary returns at that moment.
            /// </summary>
            private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].ScrollingWindows["NORVENOR_Template_Inquiry_Scroll"];
                }
            }
            
            /// <summary>
            /// Adds handlers to a LineChange event that will get invoked before the original handlers
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // The handler is attached directly to the underlying scrolling window. A handler
                // that sets Cancel on the CancelEventArgs can stop the original line-change
                // processing.
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                // Removal must pass the same delegate that was added, because delegate removal
                // matches by equality.
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Adds handlers to a LineChange event that will get invoked after the original handlers
            /// </summary>
            public event global::System.EventHandler LineChangeAfterOriginal {
                // After-original handlers receive plain EventArgs and cannot cancel anything.
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Adds handlers to a LineDelete event that will get invoked before the original handlers
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Adds handlers to a LineDelete event that will get invoked after the original handlers
            /// </summary>
            public event global::System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Adds handlers to a LineFill event that will get invoked before the original handlers
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                // LineFill fires for each line as the scroll fills. Cancelling in a before handler
                // affects that line only as far as the underlying scrolling window honours
                // CancelEventArgs.
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Adds handlers to a LineFill event that will get invoked after the original handlers
            /// </summary>
            public event global::System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Adds handlers to a LineInsert event that will get invoked before the original handlers
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Adds handlers to a LineInsert event that will get invoked after the original handlers
            /// </summary>
            public event global::System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Adds handlers to a LineLeave event that will get invoked before the original handlers
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Adds handlers to a LineLeave event that will get invoked after the original handlers
            /// </summary>
            public event global::System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Adds handlers to a LineEnter event that will get invoked before the original handlers
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Adds handlers to a LineEnter event that will get invoked after the original handlers
            /// </summary>
            public event global::System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Gets whether any field in the scroll has changed while it was loaded
            /// </summary>
            public bool IsChanged {
                // This reads and writes the live scroll flag. Setting it to false clears the
                // changed state that the underlying window reports.
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Access to the "Customer Number" fields
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CustomerNumber {
                get {
                    // Scroll field lookups go through the scrolling window's own field collection.
                    // A field with the same name on the main window, such as Customer Number, is a
                    // different field.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].ScrollingWindows["NORVENOR_Template_Inquiry_Scroll"].Fields["Customer Number"]));
                }
            }
            
            /// <summary>
            /// Access to the "Address Code" fields
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address Code")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> AddressCode {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].ScrollingWindows["NORVENOR_Template_Inquiry_Scroll"].Fields["Address Code"]));
                }
            }
            
            /// <summary>
            /// Access to the "Contact Person" fields
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Contact Person")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ContactPerson {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].ScrollingWindows["NORVENOR_Template_Inquiry_Scroll"].Fields["Contact Person"]));
                }
            }
            
            /// <summary>
            /// Access to the "Phone 1" fields
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone 1")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> Phone1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].ScrollingWindows["NORVENOR_Template_Inquiry_Scroll"].Fields["Phone 1"]));
                }
            }
            
            /// <summary>
            /// Access to the "Address 1" fields
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 1")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> Address1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].ScrollingWindows["NORVENOR_Template_Inquiry_Scroll"].Fields["Address 1"]));
                }
            }
            
            /// <summary>
            /// Access to the "City" fields
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("City")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> City {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].ScrollingWindows["NORVENOR_Template_Inquiry_Scroll"].Fields["City"]));
                }
            }
            
            /// <summary>
            /// Access to the "State" fields
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> State {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Windows["NORVENOR_Template_Inquiry"].ScrollingWindows["NORVENOR_Template_Inquiry_Scroll"].Fields["State"]));
                }
            }
        }
        
        /// <summary>
        /// The "Display_Existing_Record" procedure text handling procedure
        /// </summary>
        public class DisplayExistingRecordProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// This is the static singleton shared by every form proxy. Dispose on the form does
            /// not reset it.
            /// </summary>
            private static NorvenorTemplateInquiryForm.DisplayExistingRecordProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Allows addition of invoke event handlers that will be fired before original script when script is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers are registered with the base class along with the attach type.
                    // Before handlers run ahead of the procedure's own script.
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate and no attach type, so the same removal
                    // path serves handlers added through either event.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Allows addition of invoke event handlers that will be fired after original script when script is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Procedure constructor
            /// </summary>
            private DisplayExistingRecordProcedure() {
            }
            
            /// <summary>
            /// The script is resolved by form and procedure name on every access, so every call
            /// runs against the current dictionary entry.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Procedures["Display_Existing_Record"];
                }
            }
            
            /// <summary>
            /// Provides access to the single instance of this procedure
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static NorvenorTemplateInquiryForm.DisplayExistingRecordProcedure _Instance {
                // The instance is created on first read and reused afterwards. The constructor is
                // private, so this is the only way to obtain one.
                get {
                    if ((instance == null)) {
                        instance = new NorvenorTemplateInquiryForm.DisplayExistingRecordProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides designtime access to user properties of this procedure.
            /// This will create the property bag if it doesn't already exist,
            /// call ContainsKey on the property bag itself to prevent property
            /// bag initialization.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first read. To test for a key without creating
                    // the dictionary, check the backing state, as the summary above describes.
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> tmp = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Provide designtime access to Documentation shown in the generated help file.
            /// This will create the Documentation bag if it doesn't already exist,
            /// compare it against String.Empty to prevent unnecessary initialization.
            /// </summary>
            public string Documentation {
                get {
                    // The first read turns null into an empty string. After that, this property
                    // never returns null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The handler must be this procedure's InvokeEventHandler. Any other delegate type
            /// makes this cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                // A new event-args object is built for each handler call. Each handler therefore
                // gets its own snapshot of the arguments, built from the same argument array.
                strongHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls the script
            /// </summary>
            public void Invoke(RmCustomerMstrTable RmCustomerMstr, RmCustomerMstrAddrTable RmCustomerMstrAddr, ref global::Microsoft.Dexterity.Bridge.Field<bool> OutExisting) {
                // The arguments keep the script's parameter order: the customer table, the address
                // table, and then the out flag. Changing this order breaks the positional mapping
                // the script expects.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(RmCustomerMstr);
                args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(RmCustomerMstrAddr);
                // The bool is passed as a field argument, which lets the script write a result
                // back through it.
                args[2] = this.PrimitiveToArgument<bool>(OutExisting);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied back only when the field is not anchored. An anchored field
                // skips this copy, so its value is whatever the bridge leaves in it.
                if ((OutExisting.IsAnchored != true)) {
                    OutExisting.Value = ((bool)(args[2].Value));
                }
            }
            
            /// <summary>
            /// Calls the script
            /// </summary>
            public void Invoke(RmCustomerMstrTable RmCustomerMstr, RmCustomerMstrAddrTable RmCustomerMstrAddr, out bool OutExisting) {
                RmCustomerMstrTable tmpRmCustomerMstr = RmCustomerMstr;
                RmCustomerMstrAddrTable tmpRmCustomerMstrAddr = RmCustomerMstrAddr;
                // The temporary field starts as false. If the script never assigns the parameter,
                // OutExisting comes back false.
                global::Microsoft.Dexterity.Bridge.Field<bool> tmpOutExisting = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                this.Invoke(tmpRmCustomerMstr, tmpRmCustomerMstrAddr, ref tmpOutExisting);
                // The explicit conversion reads the value out of the temporary field to fill the
                // out parameter.
                OutExisting = ((bool)(tmpOutExisting));
            }
            
            /// <summary>
            /// Invoke Event Arguments for the "Display_Existing_Record" procedure text handling
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private RmCustomerMstrTable _RmCustomerMstr;
                
                private RmCustomerMstrAddrTable _RmCustomerMstrAddr;
                
                private bool _OutExisting;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each table argument is cloned from the table reference it carries. Handlers
                    // therefore see a table object built from that reference, not the caller's own
                    // proxy instance.
                    this._RmCustomerMstr = RmCustomerMstrTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._RmCustomerMstrAddr = RmCustomerMstrAddrTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    // Convert.ChangeType turns the raw argument into a bool. A value that cannot
                    // be converted throws here, before any handler code runs.
                    this._OutExisting = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                virtual public RmCustomerMstrTable inoutParam1 {
                    get {
                        return this._RmCustomerMstr;
                    }
                }
                
                virtual public RmCustomerMstrAddrTable inoutParam2 {
                    get {
                        return this._RmCustomerMstrAddr;
                    }
                }
                
                /// <summary>
                /// The names follow parameter position and direction: the first two are inout
                /// tables and the third is an out value.
                /// </summary>
                virtual public bool outParam3 {
                    get {
                        return this._OutExisting;
                    }
                    set {
                        this._OutExisting = value;
                        // The setter writes into the shared argument array as well as the local
                        // copy. This is how a before handler can change the value the script or
                        // the caller receives.
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Invoke Event Signature for the "Display_Existing_Record" procedure text handling
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// The "INITIALIZE" procedure text handling procedure
        /// </summary>
        public class InitializeProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// This is the static singleton for "INITIALIZE". It is shared across form proxies in
            /// the same way as the Display_Existing_Record wrapper.
            /// </summary>
            private static NorvenorTemplateInquiryForm.InitializeProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Allows addition of invoke event handlers that will be fired before original script when script is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Allows addition of invoke event handlers that will be fired after original script when script is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Procedure constructor
            /// </summary>
            private InitializeProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Template_Inquiry"].Procedures["INITIALIZE"];
                }
            }
            
            /// <summary>
            /// Provides access to the single instance of this procedure
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static NorvenorTemplateInquiryForm.InitializeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NorvenorTemplateInquiryForm.InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides designtime access to user properties of this procedure.
            /// This will create the property bag if it doesn't already exist,
            /// call ContainsKey on the property bag itself to prevent property
            /// bag initialization.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> tmp = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Provide designtime access to Documentation shown in the generated help file.
            /// This will create the Documentation bag if it doesn't already exist,
            /// compare it against String.Empty to prevent unnecessary initialization.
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
            /// The handler must be an InitializeProcedure.InvokeEventHandler. Any other delegate
            /// type makes the cast throw.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls the script
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerNumber) {
                // "INITIALIZE" takes a single input customer number. Nothing is copied back after
                // the call.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // The parameter accepts a read-only field, and the string is passed by value into
                // the argument.
                args[0] = this.PrimitiveToArgument<string>(InCustomerNumber);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Invoke Event Arguments for the "INITIALIZE" procedure text handling
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InCustomerNumber;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Handlers see the customer number converted to string. This property has no
                    // setter, so handlers cannot replace the input through these args.
                    this._InCustomerNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                virtual public string inParam1 {
                    get {
                        return this._InCustomerNumber;
                    }
                }
            }
            
            /// <summary>
            /// Invoke Event Signature for the "INITIALIZE" procedure text handling
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Complete list of procedures for the NORVENOR_Template_Inquiry form.
        /// Provides direct access to each procedure in the form.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Internal constructor
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Access to Display_Existing_Record
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display_Existing_Record")]
            public NorvenorTemplateInquiryForm.DisplayExistingRecordProcedure DisplayExistingRecord {
                // The property returns the static singleton. Every FormProcedures instance
                // therefore exposes the same procedure object and the same handler registrations.
                get {
                    return NorvenorTemplateInquiryForm.DisplayExistingRecordProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Access to INITIALIZE
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE")]
            public NorvenorTemplateInquiryForm.InitializeProcedure Initialize {
                get {
                    return NorvenorTemplateInquiryForm.InitializeProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Complete list of functions for the NORVENOR_Template_Inquiry form.
        /// Provides direct access to each function in the form.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Internal constructor
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Complete list of tables for the NORVENOR_Template_Inquiry form.
        /// Provides direct access to each table in the form.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// The table buffers are created lazily and then kept for the life of this holder.
            /// </summary>
            private RmCustomerMstrTable _RmCustomerMstr;
            
            private RmCustomerMstrAddrTable _RmCustomerMstrAddr;
            
            private RmClassMstrTable _RmClassMstr;
            
            /// <summary>
            /// Internal constructor
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// RM_Customer_MSTR
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RM_Customer_MSTR")]
            public RmCustomerMstrTable RmCustomerMstr {
                get {
                    if ((this._RmCustomerMstr == null)) {
                        // The table proxy is bound to this form by name, so it works with this
                        // form's buffer for the table rather than a global one.
                        this._RmCustomerMstr = new RmCustomerMstrTable("NORVENOR_Template_Inquiry");
                    }
                    return this._RmCustomerMstr;
                }
            }
            
            /// <summary>
            /// RM_Customer_MSTR_ADDR
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RM_Customer_MSTR_ADDR")]
            public RmCustomerMstrAddrTable RmCustomerMstrAddr {
                get {
                    if ((this._RmCustomerMstrAddr == null)) {
                        // The address table is bound to this form's buffer in the same way as the
                        // customer table. Display_Existing_Record receives a table of this type as
                        // its second argument.
                        this._RmCustomerMstrAddr = new RmCustomerMstrAddrTable("NORVENOR_Template_Inquiry");
                    }
                    return this._RmCustomerMstrAddr;
                }
            }
            
            /// <summary>
            /// RM_Class_MSTR
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RM_Class_MSTR")]
            public RmClassMstrTable RmClassMstr {
                get {
                    if ((this._RmClassMstr == null)) {
                        // The class table is also scoped to this form. No procedure shown here
                        // takes it as an argument.
                        this._RmClassMstr = new RmClassMstrTable("NORVENOR_Template_Inquiry");
                    }
                    return this._RmClassMstr;
                }
            }
        }
        
        /// <summary>
        /// Complete list of commands for the NORVENOR_Template_Inquiry form.
        /// Provides direct access to each command in the form.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Internal constructor
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
