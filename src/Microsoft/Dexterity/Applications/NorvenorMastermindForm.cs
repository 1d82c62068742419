/*
 * Gives typed access to the dictionary form named NORVENOR_Mastermind, its two windows and the
 * fields on the Mastermind window. The form proxy is a lazily created singleton read through
 * Instance. Each window proxy is built on first read of its property and then reused by that form
 * proxy. Each field property looks its field up again by name on every read, going form, then
 * window, then field, and casts it to a fixed type. Dispose removes the form from
 * root.Dictionary.Forms and clears the singleton, so the next read of Instance builds a fresh
 * proxy.
 */
namespace Microsoft.Dexterity.Applications {
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    using System;
    
    namespace InventoryCostingPerSiteDictionary {
        
        
        /// <summary>
        /// Represents the dictionary object instance of the NORVENOR_Mastermind form.
        /// </summary>
        [OriginalName("NORVENOR_Mastermind")]
        public partial class NorvenorMastermindForm : FormProxy, IDisposable {
            
            /// <summary>
            /// Static, so one proxy is shared by every caller. It is null until Instance is first
            /// read, and it becomes null again when Dispose runs, which lets the next read of
            /// Instance construct a replacement.
            /// </summary>
            private static NorvenorMastermindForm instance;
            
            /// <summary>
            /// These four helper objects are created once, when the proxy is constructed. Their
            /// getters return the same objects for the proxy's whole life, so a new set appears
            /// only after a Dispose and a fresh Instance read.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            
            private FormFunctions functions = new FormFunctions();
            
            private FormTables tables = new FormTables();
            
            private FormCommands commands = new FormCommands();
            
            /// <summary>
            /// Set only by Dispose, through Disposed_, and never reset. It stops a second Dispose
            /// call from trying to remove the form from the collection again.
            /// </summary>
            private bool disposed;
            
            /// <summary>
            /// Both window fields start as null and are filled by the Dummy and Mastermind getters.
            /// Dispose does not clear them, so a disposed proxy still returns the windows it
            /// already built.
            /// </summary>
            private NorvenorMastermindForm.DummyWindow _Dummy;
            
            private NorvenorMastermindForm.MastermindWindow _Mastermind;
            
            /// <summary>
            /// Prevents a default instance of the <see cref="NorvenorMastermindForm"/> class from being created.
            /// </summary>
            protected NorvenorMastermindForm() : 
                    base(root.Dictionary.Forms[@"NORVENOR_Mastermind"]) {
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="NorvenorMastermindForm"/> class.
            /// </summary>
            internal static NorvenorMastermindForm Instance {
                // On the first read this calls the protected constructor, which looks up the form
                // by name in root.Dictionary.Forms. Every later read returns that same object
                // until Dispose sets the static field back to null.
                get {
                    if ((instance == null)) {
                        instance = new NorvenorMastermindForm();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Disposes the object
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public void Dispose() {
                // Passes true so that the removal branch in Dispose(bool) runs. A call with false
                // skips all the work.
                Dispose(true);
            }
            
            /// <summary>
            /// Disposes the object
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual void Dispose(bool managedResources) {
                // With managedResources false the method does nothing at all, so the form stays
                // registered and the singleton stays set.
                if (managedResources) {
                    // Makes Dispose idempotent. The first call removes the form and marks this
                    // proxy disposed, and a second call on the same object does nothing.
                    if (!Disposed_) {
                        // The form is looked up again by the same name the constructor used, and
                        // that entry is removed from the collection.
                        root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"NORVENOR_Mastermind"]);
                        Disposed_ = true;
                        // Only the static reference is cleared. Callers that kept the old proxy
                        // still hold a disposed object, while the next read of Instance builds a
                        // new proxy, with new helpers and new windows.
                        instance = null;
                    }
                }
            }
            
            /// <summary>
            /// Returns the object created at construction, never null, and the same object on every
            /// read from this proxy.
            /// </summary>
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
            /// Gets or sets a value that indicates whether this instance has been disposed.
            /// </summary>
            /// <value><c>true</c> if this instance is disposed; otherwise, <c>false</c>.</value>
            private bool Disposed_ {
                // Private wrapper over the disposed field. Dispose is its only writer, and it
                // writes only true.
                get {
                    return this.disposed;
                }
                set {
                    this.disposed = value;
                }
            }
            
            /// <summary>
            /// Gets the instance of the "Dummy" window object, creating it on first use.
            /// </summary>
            [OriginalName("Dummy")]
            public DummyWindow Dummy {
                // Builds the Dummy window proxy on first read and caches it in this form proxy. A
                // replacement form proxy created after Dispose starts with no cached window and
                // builds its own.
                get {
                    if ((this._Dummy == null)) {
                        this._Dummy = new DummyWindow();
                    }
                    return this._Dummy;
                }
            }
            
            /// <summary>
            /// Gets the instance of the "Mastermind" window object, creating it on first use.
            /// </summary>
            [OriginalName("Mastermind")]
            public MastermindWindow Mastermind {
                // Same lazy pattern as Dummy. The first read builds the Mastermind window proxy,
                // which locates its window by name, and later reads from this form proxy reuse it.
                get {
                    if ((this._Mastermind == null)) {
                        this._Mastermind = new MastermindWindow();
                    }
                    return this._Mastermind;
                }
            }
            
            /// <summary>
            /// Represents the dictionary object instance of the Dummy window.
            /// </summary>
            [OriginalName("Dummy")]
            public class DummyWindow : WindowProxy {
                
                /// <summary>
                /// Prevents a default instance of the <see cref="DummyWindow"/> class from being created.
                /// </summary>
                protected internal DummyWindow() : 
                        base(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Dummy"]) {
                }
            }
            
            /// <summary>
            /// Represents the dictionary object instance of the Mastermind window.
            /// </summary>
            [OriginalName("Mastermind")]
            public partial class MastermindWindow : WindowProxy {
                
                /// <summary>
                /// Prevents a default instance of the <see cref="MastermindWindow"/> class from being created.
                /// </summary>
                protected internal MastermindWindow() : 
                        base(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"]) {
                }
                
                /// <summary>
                /// Nothing is cached: every read walks form, window and field by name and casts the
                /// result to PushButton. If the stored field is not a PushButton, the explicit cast
                /// throws InvalidCastException at the time of the read.
                /// </summary>
                [OriginalName("Zoom Button")]
                public PushButton ZoomButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields[@"Zoom Button"]));
                    }
                }
                
                /// <summary>
                /// First of six Hidden properties, numbered 1 to 6. Each property's numeric suffix
                /// matches the bracketed index in the field name it looks up.
                /// </summary>
                [OriginalName("(L) Hidden[1]")]
                public FieldWithEvents<string> LocalHidden1 {
                    get {
                        // The brackets are part of the field name and are matched literally. These
                        // strings contain no escape sequences, so being non-verbatim changes
                        // nothing compared with the @ form used elsewhere.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Hidden[1]"]));
                    }
                }
                
                [OriginalName("(L) Hidden[2]")]
                public FieldWithEvents<string> LocalHidden2 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Hidden[2]"]));
                    }
                }
                
                [OriginalName("(L) Hidden[3]")]
                public FieldWithEvents<string> LocalHidden3 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Hidden[3]"]));
                    }
                }
                
                /// <summary>
                /// The Hidden fields are separate properties, not an indexer, so code that handles
                /// all six must name each property in turn, from LocalHidden1 to LocalHidden6.
                /// </summary>
                [OriginalName("(L) Hidden[4]")]
                public FieldWithEvents<string> LocalHidden4 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Hidden[4]"]));
                    }
                }
                
                [OriginalName("(L) Hidden[5]")]
                public FieldWithEvents<string> LocalHidden5 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Hidden[5]"]));
                    }
                }
                
                [OriginalName("(L) Hidden[6]")]
                public FieldWithEvents<string> LocalHidden6 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Hidden[6]"]));
                    }
                }
                
                /// <summary>
                /// First of twenty-seven Board properties, numbered 1 to 27 with the same
                /// suffix-to-index match. Each is cast to FieldWithEvents&lt;string&gt;, so a field
                /// of a different type fails at the cast.
                /// </summary>
                [OriginalName("(L) Board[1]")]
                public FieldWithEvents<string> LocalBoard1 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[1]"]));
                    }
                }
                
                [OriginalName("(L) Board[2]")]
                public FieldWithEvents<string> LocalBoard2 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[2]"]));
                    }
                }
                
                [OriginalName("(L) Board[3]")]
                public FieldWithEvents<string> LocalBoard3 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[3]"]));
                    }
                }
                
                [OriginalName("(L) Board[4]")]
                public FieldWithEvents<string> LocalBoard4 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[4]"]));
                    }
                }
                
                /// <summary>
                /// Reading a property repeats the whole by-name lookup chain. Code that touches one
                /// board field many times can hold the returned object rather than read the
                /// property again.
                /// </summary>
                [OriginalName("(L) Board[5]")]
                public FieldWithEvents<string> LocalBoard5 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[5]"]));
                    }
                }
                
                [OriginalName("(L) Board[6]")]
                public FieldWithEvents<string> LocalBoard6 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[6]"]));
                    }
                }
                
                [OriginalName("(L) Board[7]")]
                public FieldWithEvents<string> LocalBoard7 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[7]"]));
                    }
                }
                
                [OriginalName("(L) Board[8]")]
                public FieldWithEvents<string> LocalBoard8 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[8]"]));
                    }
                }
                
                [OriginalName("(L) Board[9]")]
                public FieldWithEvents<string> LocalBoard9 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[9]"]));
                    }
                }
                
                /// <summary>
                /// From 10 upward the name contains two digits, for example "(L) Board[10]". The
                /// property suffix keeps the same number, so LocalBoard10 maps to index 10.
                /// </summary>
                [OriginalName("(L) Board[10]")]
                public FieldWithEvents<string> LocalBoard10 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[10]"]));
                    }
                }
                
                [OriginalName("(L) Board[11]")]
                public FieldWithEvents<string> LocalBoard11 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[11]"]));
                    }
                }
                
                [OriginalName("(L) Board[12]")]
                public FieldWithEvents<string> LocalBoard12 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[12]"]));
                    }
                }
                
                [OriginalName("(L) Board[13]")]
                public FieldWithEvents<string> LocalBoard13 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[13]"]));
                    }
                }
                
                [OriginalName("(L) Board[14]")]
                public FieldWithEvents<string> LocalBoard14 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[14]"]));
                    }
                }
                
                [OriginalName("(L) Board[15]")]
                public FieldWithEvents<string> LocalBoard15 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[15]"]));
                    }
                }
                
                [OriginalName("(L) Board[16]")]
                public FieldWithEvents<string> LocalBoard16 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[16]"]));
                    }
                }
                
                [OriginalName("(L) Board[17]")]
                public FieldWithEvents<string> LocalBoard17 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[17]"]));
                    }
                }
                
                /// <summary>
                /// Adding a field means adding a property here with the matching OriginalName and
                /// lookup string. The two strings must agree character for character, because the
                /// lookup uses the literal string, not the attribute.
                /// </summary>
                [OriginalName("(L) Board[18]")]
                public FieldWithEvents<string> LocalBoard18 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[18]"]));
                    }
                }
                
                [OriginalName("(L) Board[19]")]
                public FieldWithEvents<string> LocalBoard19 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[19]"]));
                    }
                }
                
                [OriginalName("(L) Board[20]")]
                public FieldWithEvents<string> LocalBoard20 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[20]"]));
                    }
                }
                
                [OriginalName("(L) Board[21]")]
                public FieldWithEvents<string> LocalBoard21 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[21]"]));
                    }
                }
                
                [OriginalName("(L) Board[22]")]
                public FieldWithEvents<string> LocalBoard22 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[22]"]));
                    }
                }
                
                [OriginalName("(L) Board[23]")]
                public FieldWithEvents<string> LocalBoard23 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[23]"]));
                    }
                }
                
                [OriginalName("(L) Board[24]")]
                public FieldWithEvents<string> LocalBoard24 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[24]"]));
                    }
                }
                
                [OriginalName("(L) Board[25]")]
                public FieldWithEvents<string> LocalBoard25 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[25]"]));
                    }
                }
                
                [OriginalName("(L) Board[26]")]
                public FieldWithEvents<string> LocalBoard26 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[26]"]));
                    }
                }
                
                [OriginalName("(L) Board[27]")]
                public FieldWithEvents<string> LocalBoard27 {
                    get {
                        // Index 27 is the highest Board element this window exposes. Nothing here
                        // checks that the board holds only 27 elements; an index beyond this has
                        // no property.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Mastermind"].Windows[@"Mastermind"].Fields["(L) Board[27]"]));
                    }
                }
            }
        }
    }
}
