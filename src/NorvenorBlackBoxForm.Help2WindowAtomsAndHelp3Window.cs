using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    public partial class NorvenorBlackBoxForm : FormProxy, IDisposable {
        #region Help2 Window
        
        /// <summary>
        /// Original name: Help2
        /// </summary>
        public partial class Help2Window : WindowProxy {
            /// <summary>
            /// Original name: (L) Play Area Atoms[35]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[35]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms35 {
                // Each access repeats the lookup by form, window and field name. The result is
                // cast to a string field. The name must match the dictionary exactly, including
                // the "(L) " prefix and the bracketed index. A field that is absent or of another
                // type fails only when the property is read. The same rule holds for every Play
                // Area Atoms property down to index 64.
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[35]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[36]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[36]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms36 {
                // Indices run without gaps from 35 to 64 on this page, one property per array
                // element. Keep the property name suffix equal to the bracketed index when adding
                // or moving elements.
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[36]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[37]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[37]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms37 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[37]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[38]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[38]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms38 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[38]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[39]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[39]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms39 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[39]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[40]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[40]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms40 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[40]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[41]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[41]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms41 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[41]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[42]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[42]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms42 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[42]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[43]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[43]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms43 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[43]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[44]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[44]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms44 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[44]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[45]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[45]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms45 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[45]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[46]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[46]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms46 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[46]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[47]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[47]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms47 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[47]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[48]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[48]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms48 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[48]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[49]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[49]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms49 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[49]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[50]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[50]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms50 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[50]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[51]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[51]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms51 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[51]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[52]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[52]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms52 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[52]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[53]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[53]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms53 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[53]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[54]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[54]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms54 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[54]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[55]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[55]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms55 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[55]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[56]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[56]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms56 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[56]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[57]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[57]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms57 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[57]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[58]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[58]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms58 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[58]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[59]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[59]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms59 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[59]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[60]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[60]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms60 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[60]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[61]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[61]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms61 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[61]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[62]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[62]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms62 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[62]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[63]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[63]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms63 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[63]"])); }
            }

            /// <summary>
            /// Original name: (L) Play Area Atoms[64]
            /// </summary>
            [OriginalNameAttribute("(L) Play Area Atoms[64]")]
            public FieldWithEvents<System.String> LocalPlayAreaAtoms64 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["(L) Play Area Atoms[64]"])); }
            }

            /// <summary>
            /// Original name: Zoom Button
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                // Cast to PushButton, so the dictionary field must be a push button. Otherwise the
                // cast throws when the property is read.
                get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help2"].Fields["Zoom Button"])); }
            }
        }
        #endregion

        #region Help3 Window
        
        /// <summary>
        /// Original name: Help3
        /// </summary>
        [OriginalNameAttribute("Help3")]
        public class Help3Window : WindowProxy {
            /// <summary>
            /// Binds the proxy to the window named "Help3" on the form "NORVENOR_BlackBox". The cast to
            /// BaseNamedCollection&lt;Window&gt; selects the name-keyed indexer. The constructor is
            /// protected internal, so outside code receives this window through the form rather
            /// than creating its own.
            /// </summary>
            protected internal Help3Window() : 
                    base(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help3"]) {
            }
            
            /// <summary>
            /// Original name: (L) Next Button
            /// </summary>
            [OriginalNameAttribute("(L) Next Button")]
            public PushButton LocalNextButton {
                // The lookup goes through the window collection by name on every read, as in
                // Help2. No reference to the button is held between calls.
                get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help3"].Fields["(L) Next Button"])); }
            }
            
            /// <summary>
            /// Original name: (L) Close Button
            /// </summary>
            [OriginalNameAttribute("(L) Close Button")]
            public PushButton LocalCloseButton {
                // A push button cast, following the same rule as the other Help3 buttons: the
                // exact dictionary name "(L) Close Button" is required.
                get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help3"].Fields["(L) Close Button"])); }
            }
            
            /// <summary>
            /// Original name: (L) Back Button
            /// </summary>
            [OriginalNameAttribute("(L) Back Button")]
            public PushButton LocalBackButton {
                // A push button cast, following the same rule: the exact dictionary name "(L) Back
                // Button" is required.
                get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Help3"].Fields["(L) Back Button"])); }
            }
        }
        #endregion

        #region InitializeWindowRibbon Procedure
        /// <summary>
        /// Original name: InitializeWindowRibbon
        /// </summary>
        public partial class InitializeWindowRibbonProcedure : ProcedureBase {
            #region Invoke Event
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here run before the screen's toolbar-setup routine itself.
                // InvokeAfterOriginal attaches the same kind of handler to run after it.
                add { AddEventHandler(value, AttachType.Before); }
                // Removal takes no attach type, so the same call detaches a handler whether it was
                // added as before or after. A delegate added to both events needs two removals.
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers run once the toolbar-setup routine has finished. Removal shares
                // the same path as the before event.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion
            
            #region Singleton instance
            private static InitializeWindowRibbonProcedure instance;
            /// <summary>
            /// The private constructor means the only way to get this procedure is through
            /// _Instance. Event handlers are therefore attached to one shared object for the life
            /// of the process.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }
            protected override Script WrappedScript {
                // The script is looked up by name on every access rather than cached. Renaming
                // "InitializeWindowRibbon" or the form "NORVENOR_BlackBox" in the dictionary breaks the
                // lookup at run time, not at compile time.
                get { return root.Dictionary.Forms["NORVENOR_BlackBox"].Procedures["InitializeWindowRibbon"]; }
            }
            /// <summary>
            /// The leading underscore in _Instance is not a CLS-compliant name, so the attribute
            /// marks the member as non-compliant. Renaming it would change the public surface that
            /// other add-in code binds to.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    // Lazy creation with no lock. Two threads reaching the null check together
                    // could each build an instance, and the one stored last wins. Handlers
                    // attached through the instance that gets discarded would then be lost. Keep
                    // first access on one thread, or add locking, if that can happen.
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region Properties
            /// <summary>
            /// Backing store for UserProperties. It stays null until first read, so a procedure
            /// whose properties are never read allocates nothing.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The first read creates an empty dictionary, so callers never see null. The
                    // same dictionary is returned afterwards. Entries added by one caller are
                    // visible to all, since the procedure is a singleton. Keys follow the default
                    // string comparer, so lookups are case-sensitive.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = 
                                new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Backing store for Documentation. It is assigned only inside the getter.
            /// </summary>
            private string documentation;
            public string Documentation {
                get {
                    // Nothing else ever assigns this field, so Documentation always returns an
                    // empty string, never null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
        }
        #endregion
    }
}
