/*
 * Exposes a Dynamics GP form to .NET code through the Dexterity Bridge. It looks up that form and
 * its window, scrolling window, fields, procedures, functions and tables by name in
 * root.Dictionary. Callers start from the lazily created Instance, which owns the window proxy and
 * the Procedures, Functions, Tables and Commands holders. Field accessors repeat the name lookup
 * on every read and cache nothing. Procedure and function wrappers are static singletons: they
 * pack typed values into Argument arrays, run the script, copy out-values back and raise typed
 * before and after events. Dispose removes the form from the form collection and clears Instance.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    [OriginalNameAttribute(@"NORVENOR_Costing_Item_Location_Maintenance")]
    public partial class NorvenorCostingItemLocationMaintenanceForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Holds the proxy handed out by Instance. It stays null until the first read of Instance,
        /// and Dispose sets it back to null so that a later read builds a new proxy over the form.
        /// </summary>
        private static NorvenorCostingItemLocationMaintenanceForm instance = null;
        /// <summary>
        /// Set by Dispose(true) so that a second Dispose call does not remove the form from the
        /// dictionary again. The flag belongs to each object, while the instance field is shared by
        /// all of them.
        /// </summary>
        private bool disposed;
    
        /// <summary>
        /// Public disposal entry point. It always passes true, so only the cleanup branch of
        /// Dispose(bool) can run from here.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
    
        /// <summary>
        /// Does the cleanup for both Dispose entry points. The removal, the flag and the reset of
        /// the shared instance happen only when managedResources is true and this proxy has not
        /// been disposed before.
        /// </summary>
        protected virtual void Dispose(Boolean managedResources)
        {
            // With false there is nothing to release, so the method returns at once and the
            // disposed flag stays as it was.
            if (!managedResources) return;
            // After the first run Disposed_ is true and later calls do nothing, so the form entry
            // is removed from the collection at most once per proxy.
            if (!Disposed_)
            {
                // Finds the form by its dictionary name and removes that entry from
                // root.Dictionary.Forms. The constructor uses the same name string, so both must
                // change together if the name changes.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"]);
                Disposed_ = true;
                // Clearing the shared field stops Instance from returning this disposed proxy; the
                // next read constructs a fresh one, whose constructor looks the form up by name
                // again. The static procedure and function singletons are not reset and keep any
                // handlers attached to them.
                instance = null;
            }
        }
    
        /// <summary>
        /// Returns the FormProcedures holder made with this proxy. Its properties hand back static
        /// singletons, so every form proxy sees the same procedure objects.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
    
        /// <summary>
        /// Returns the FormFunctions holder made with this proxy. As with Procedures, its
        /// properties return static singletons shared across proxies.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
    
        /// <summary>
        /// Returns this proxy's FormTables holder. Unlike the procedure and function wrappers, the
        /// table wrappers are cached per holder, so a new proxy created after Dispose gets new
        /// table objects.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }
    
        /// <summary>
        /// Returns the FormCommands holder, which declares no members of its own.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
    
        #region Private Fields
        /// <summary>
        /// C# runs these field initializers before the base FormProxy constructor, so the holders
        /// exist as soon as the object does. Nothing here reassigns them later.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        #endregion
    
        #region Constructors
        /// <summary>
        /// Protected, so code outside the class and its subclasses goes through Instance. It hands
        /// FormProxy the form found by name in root.Dictionary.Forms, and that lookup runs again
        /// each time a new proxy is made, including after Dispose.
        /// </summary>
        protected NorvenorCostingItemLocationMaintenanceForm() : 
                base(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"])
        {
        }
    
        #endregion
    
        /// <summary>
        /// Creates the shared proxy on the first read and returns the same object until Dispose
        /// clears it. For example, two reads give one object; after Dispose, the next read gives a
        /// new object with its own holders and an empty window cache.
        /// </summary>
        internal static NorvenorCostingItemLocationMaintenanceForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorCostingItemLocationMaintenanceForm();
                }
                return instance;
            }
        }
        /// <summary>
        /// Private wrapper around the disposed field; Dispose reads and writes the flag only
        /// through this property.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }
        /// <summary>
        /// Creates the window wrapper on the first read and keeps it in this form proxy, so later
        /// reads return the same NorvenorCostingItemLocationMaintenanceWindow for as long as this
        /// proxy is used.
        /// </summary>
        [OriginalNameAttribute(@"NORVENOR_Costing_Item_Location_Maintenance")]
        public NorvenorCostingItemLocationMaintenanceWindow NorvenorCostingItemLocationMaintenance 
        {
            get
            {
                if (_NorvenorCostingItemLocationMaintenance == null)
                {
                    _NorvenorCostingItemLocationMaintenance = new NorvenorCostingItemLocationMaintenanceWindow();
                }
                return _NorvenorCostingItemLocationMaintenance;
            }
        }
        #region Private Properties
        /// <summary>
        /// Per-proxy cache for the window wrapper. It is null until the property above is first
        /// read.
        /// </summary>
        private NorvenorCostingItemLocationMaintenanceWindow _NorvenorCostingItemLocationMaintenance;
        #endregion
    }

    public partial class NorvenorCostingItemLocationMaintenanceForm:FormProxy, IDisposable
    {
        /// <summary>
        /// Wrapper for the form's main window. Each field property walks root.Dictionary.Forms,
        /// then Windows, then Fields by name on every read and casts the result to the Bridge type
        /// for that field's data type; no field object is stored here.
        /// </summary>
        [OriginalNameAttribute(@"NORVENOR_Costing_Item_Location_Maintenance")]
        public class NorvenorCostingItemLocationMaintenanceWindow: WindowProxy
        {
            /// <summary>
            /// Cache for the scrolling-window wrapper, filled on first use and kept per window
            /// wrapper.
            /// </summary>
            private NorvenorCostingItemLocationMaintenanceScrollScrollingWindow _NorvenorCostingItemLocationMaintenanceScroll;

            #region Internal constructors
            /// <summary>
            /// Passes the window found by form name and window name to WindowProxy. Those two
            /// strings must match the ones used in the lookups of the field properties below.
            /// </summary>
            protected internal NorvenorCostingItemLocationMaintenanceWindow() : 
                    base(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"])
            {
            }
    
            #endregion
    
            /// <summary>
            /// Builds the scrolling-window wrapper on the first read and reuses it afterwards. The
            /// wrapper keeps no state besides what it looks up by name, so the cache only saves an
            /// allocation per read.
            /// </summary>
            [OriginalNameAttribute(@"NORVENOR_Costing_Item_Location_Maintenance_Scroll")]
            public NorvenorCostingItemLocationMaintenanceScrollScrollingWindow NorvenorCostingItemLocationMaintenanceScroll 
            {
                get
                {
                    if (_NorvenorCostingItemLocationMaintenanceScroll == null)
                    {
                        _NorvenorCostingItemLocationMaintenanceScroll = new NorvenorCostingItemLocationMaintenanceScrollScrollingWindow();
                    }
                    return _NorvenorCostingItemLocationMaintenanceScroll;
                }
            }
            /// <summary>
            /// The string fields, push buttons and lists below all follow this pattern: find the
            /// field by its dictionary name, then cast it. An explicit cast to a type the returned
            /// object does not have throws InvalidCastException when the property is read, not when
            /// the window wrapper is built.
            /// </summary>
            [OriginalNameAttribute(@"Item Number")]
            public FieldWithEvents<System.String> ItemNumber 
            {
                get
                {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Item Number"]);
                }
            }
            [OriginalNameAttribute(@"Item Description")]
            public FieldWithEvents<System.String> ItemDescription 
            {
                get
                {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Item Description"]);
                }
            }
            [OriginalNameAttribute(@"BrowseBox")]
            public FieldWithEvents<System.String> BrowseBox 
            {
                get
                {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"BrowseBox"]);
                }
            }
            [OriginalNameAttribute(@"Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar 
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Top of File Button - Toolbar"]);
                }
            }
            [OriginalNameAttribute(@"Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar 
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Previous Button - Toolbar"]);
                }
            }
            [OriginalNameAttribute(@"Next Button - Toolbar")]
            public PushButton NextButtonToolbar 
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Next Button - Toolbar"]);
                }
            }
            [OriginalNameAttribute(@"End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar 
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"End of File Button - Toolbar"]);
                }
            }
            /// <summary>
            /// Typed as a single-select list with Int16 values, so the selection is read and
            /// written as a short. What each value means is set in the dictionary, not in this
            /// code.
            /// </summary>
            [OriginalNameAttribute(@"Sort By")]
            public SingleSelectList<System.Int16> SortBy 
            {
                get
                {
                    return (SingleSelectList<System.Int16>)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Sort By"]);
                }
            }
            [OriginalNameAttribute(@"Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar 
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Note Present Button - Toolbar"]);
                }
            }
            [OriginalNameAttribute(@"Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar 
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Note Absent Button - Toolbar"]);
                }
            }
            [OriginalNameAttribute(@"Lookup Button 1")]
            public PushButton LookupButton1 
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Lookup Button 1"]);
                }
            }
            [OriginalNameAttribute(@"Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea 
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Note Present Button - Window Area"]);
                }
            }
            [OriginalNameAttribute(@"Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea 
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Note Absent Button - Window Area"]);
                }
            }
            [OriginalNameAttribute(@"Scrolling Window Shrink Switch")]
            public SingleSelectList<System.Int16> ScrollingWindowShrinkSwitch 
            {
                get
                {
                    return (SingleSelectList<System.Int16>)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Scrolling Window Shrink Switch"]);
                }
            }
            [OriginalNameAttribute(@"Scrolling Window Shrink Button")]
            public PushButton ScrollingWindowShrinkButton 
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Scrolling Window Shrink Button"]);
                }
            }
            [OriginalNameAttribute(@"Scrolling Window Expand Switch")]
            public SingleSelectList<System.Int16> ScrollingWindowExpandSwitch 
            {
                get
                {
                    return (SingleSelectList<System.Int16>)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Scrolling Window Expand Switch"]);
                }
            }
            [OriginalNameAttribute(@"Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton 
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Scrolling Window Expand Button"]);
                }
            }
            /// <summary>
            /// Typed as a decimal field, so callers read and write note index values as
            /// System.Decimal.
            /// </summary>
            [OriginalNameAttribute(@"Note Index")]
            public FieldWithEvents<System.Decimal> NoteIndex 
            {
                get
                {
                    return (FieldWithEvents<System.Decimal>)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Note Index"]);
                }
            }
            [OriginalNameAttribute(@"Display Existing Record")]
            public FieldWithEvents<System.Boolean> DisplayExistingRecord 
            {
                get
                {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Display Existing Record"]);
                }
            }
            [OriginalNameAttribute(@"(L) Temp Control Number")]
            public FieldWithEvents<System.String> LocalTempControlNumber 
            {
                get
                {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"(L) Temp Control Number"]);
                }
            }
            [OriginalNameAttribute(@"WindowHelp")]
            public PushButton WindowHelp 
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"WindowHelp"]);
                }
            }
            /// <summary>
            /// Unlike the cast accessors, this wraps the composite field in a new
            /// NoteObjectCompositeWithFullEvents on every read. Two reads therefore give two
            /// distinct wrapper objects over the same CompositeField.
            /// </summary>
            [OriginalNameAttribute(@"WindowNote")]
            public NoteObjectCompositeWithFullEvents WindowNote 
            {
                get
                {
                    return new NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"WindowNote"]));
                }
            }
            /// <summary>
            /// Built the same way as WindowNote: each read creates a new wrapper around the
            /// RecordNote composite field.
            /// </summary>
            [OriginalNameAttribute(@"RecordNote")]
            public NoteObjectCompositeWithFullEvents RecordNote 
            {
                get
                {
                    return new NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"RecordNote"]));
                }
            }
            [OriginalNameAttribute(@"WindowPrint")]
            public PushButton WindowPrint 
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"WindowPrint"]);
                }
            }
            /// <summary>
            /// The print-related fields are typed as two booleans, two Int16 values, a file name
            /// string and a push button. The type in each cast decides which .NET type callers read
            /// and write.
            /// </summary>
            [OriginalNameAttribute(@"(L) Print Return")]
            public FieldWithEvents<System.Int16> LocalPrintReturn 
            {
                get
                {
                    return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"(L) Print Return"]);
                }
            }
            [OriginalNameAttribute(@"Print to Screen")]
            public FieldWithEvents<System.Boolean> PrintToScreen 
            {
                get
                {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Print to Screen"]);
                }
            }
            [OriginalNameAttribute(@"Print to Printer")]
            public FieldWithEvents<System.Boolean> PrintToPrinter 
            {
                get
                {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Print to Printer"]);
                }
            }
            [OriginalNameAttribute(@"Export Type")]
            public FieldWithEvents<System.Int16> ExportType 
            {
                get
                {
                    return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Export Type"]);
                }
            }
            [OriginalNameAttribute(@"File Export Name")]
            public FieldWithEvents<System.String> FileExportName 
            {
                get
                {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"File Export Name"]);
                }
            }
            [OriginalNameAttribute(@"(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn 
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"(L) Dummy Print Return"]);
                }
            }
            [OriginalNameAttribute(@"(L) Show Selected Only")]
            public FieldWithEvents<System.Boolean> LocalShowSelectedOnly 
            {
                get
                {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"(L) Show Selected Only"]);
                }
            }
            [OriginalNameAttribute(@"OK Button")]
            public PushButton OkButton 
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"OK Button"]);
                }
            }
            [OriginalNameAttribute(@"Zoom Button")]
            public PushButton ZoomButton 
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Zoom Button"]);
                }
            }
            [OriginalNameAttribute(@"Clear Button")]
            public PushButton ClearButton 
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Clear Button"]);
                }
            }
            /// <summary>
            /// A status list with Int16 values, read and written through
            /// SingleSelectList&lt;short&gt; like the other lists on this window.
            /// </summary>
            [OriginalNameAttribute(@"NORVENOR Costing Item Status")]
            public SingleSelectList<System.Int16> NorvenorCostingItemStatus 
            {
                get
                {
                    return (SingleSelectList<System.Int16>)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"NORVENOR Costing Item Status"]);
                }
            }
            [OriginalNameAttribute(@"(L) Status")]
            public FieldWithEvents<System.String> LocalStatus 
            {
                get
                {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"(L) Status"]);
                }
            }
            [OriginalNameAttribute(@"Zoom Button 2")]
            public PushButton ZoomButton2 
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Zoom Button 2"]);
                }
            }
            [OriginalNameAttribute(@"Redisplay Button")]
            public PushButton RedisplayButton 
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Redisplay Button"]);
                }
            }
            [OriginalNameAttribute(@"Mark All")]
            public PushButton MarkAll 
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Mark All"]);
                }
            }
            [OriginalNameAttribute(@"Mark None")]
            public PushButton MarkNone 
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].Fields[@"Mark None"]);
                }
            }
        }
    }
    
    public partial class NorvenorCostingItemLocationMaintenanceForm:FormProxy, IDisposable
    {
        /// <summary>
        /// Wrapper for the scrolling window inside the main window. It does not derive from
        /// WindowProxy; the private scroll property finds the ScrollingWindow by name each time it
        /// is used, and the events and IsChanged pass straight through to that object.
        /// </summary>
        [OriginalNameAttribute(@"NORVENOR_Costing_Item_Location_Maintenance_Scroll")]
        public class NorvenorCostingItemLocationMaintenanceScrollScrollingWindow
        {
            #region Internal constructors
            /// <summary>
            /// Declared protected internal, so outside this assembly only subclasses can create it;
            /// the window wrapper caches the one it makes.
            /// </summary>
            protected internal NorvenorCostingItemLocationMaintenanceScrollScrollingWindow()
            {
            }
    
            #endregion
    
            #region Internal properties
            /// <summary>
            /// Resolves the scrolling window through the form, window and scrolling-window names on
            /// every access, so each event add or remove below does a fresh lookup.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].ScrollingWindows[@"NORVENOR_Costing_Item_Location_Maintenance_Scroll"];
                }
            }
            /// <summary>
            /// Each event here forwards add and remove to the event of the same name on the
            /// ScrollingWindow. The Before events use CancelEventHandler, so a handler receives a
            /// CancelEventArgs; the After events use plain EventHandler. To detach a handler, pass
            /// the same delegate that was attached.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
    
            /// <summary>
            /// This wrapper stores no handlers. They are attached to whatever object the scroll
            /// lookup returns, so dropping the wrapper does not detach them.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add
                {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
    
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
    
            public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
    
            /// <summary>
            /// The line fill events forward the same way as the line change events above; only the
            /// event name on ScrollingWindow differs.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
    
            public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
    
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
    
            public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
    
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
    
            public event EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
    
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
    
            public event EventHandler LineEnterAfterOriginal
            {
                add
                {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
    
            /// <summary>
            /// Passes reads and writes straight to IsChanged on the looked-up ScrollingWindow; no
            /// copy of the flag is kept in this wrapper.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return scroll.IsChanged;
                }
                set
                {
                    scroll.IsChanged = value;
                }
            }
            #endregion
            /// <summary>
            /// Line fields use a longer path than window fields (form, window, ScrollingWindows,
            /// then Fields), so they address the fields of the scrolling window rather than those
            /// of the main window.
            /// </summary>
            [OriginalNameAttribute(@"Location Code")]
            public FieldWithEvents<System.String> LocationCode 
            {
                get
                {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].ScrollingWindows[@"NORVENOR_Costing_Item_Location_Maintenance_Scroll"].Fields[@"Location Code"]);
                }
            }
            [OriginalNameAttribute(@"Location Description")]
            public FieldWithEvents<System.String> LocationDescription 
            {
                get
                {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].ScrollingWindows[@"NORVENOR_Costing_Item_Location_Maintenance_Scroll"].Fields[@"Location Description"]);
                }
            }
            [OriginalNameAttribute(@"Substitute Item Number")]
            public FieldWithEvents<System.String> SubstituteItemNumber 
            {
                get
                {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].ScrollingWindows[@"NORVENOR_Costing_Item_Location_Maintenance_Scroll"].Fields[@"Substitute Item Number"]);
                }
            }
            /// <summary>
            /// Boolean line field, read and written through FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute(@"(L) Site Selected")]
            public FieldWithEvents<System.Boolean> LocalSiteSelected 
            {
                get
                {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].ScrollingWindows[@"NORVENOR_Costing_Item_Location_Maintenance_Scroll"].Fields[@"(L) Site Selected"]);
                }
            }
            /// <summary>
            /// The standard and current cost line fields are decimal. This matches the decimal cost
            /// that Get_Item_Cost returns and Set_Item_Cost takes as an input.
            /// </summary>
            [OriginalNameAttribute(@"Standard Cost")]
            public FieldWithEvents<System.Decimal> StandardCost 
            {
                get
                {
                    return (FieldWithEvents<System.Decimal>)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].ScrollingWindows[@"NORVENOR_Costing_Item_Location_Maintenance_Scroll"].Fields[@"Standard Cost"]);
                }
            }
            [OriginalNameAttribute(@"Current Cost")]
            public FieldWithEvents<System.Decimal> CurrentCost 
            {
                get
                {
                    return (FieldWithEvents<System.Decimal>)(root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Windows[@"NORVENOR_Costing_Item_Location_Maintenance"].ScrollingWindows[@"NORVENOR_Costing_Item_Location_Maintenance_Scroll"].Fields[@"Current Cost"]);
                }
            }
        }
    }
}

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorCostingItemLocationMaintenanceForm
    {
        /// <summary>
        /// Wraps the form procedure Display_Existing_Record. Invoke packs a table and a boolean
        /// into an Argument array and runs the script. Handlers attached through
        /// InvokeBeforeOriginal or InvokeAfterOriginal receive the same two values through
        /// InvokeEventArgs.
        /// </summary>
        public class DisplayExistingRecordProcedure: ProcedureBase
        {
            /// <summary>
            /// Static cache for the single wrapper object. It is shared by every form proxy, and
            /// the form's Dispose does not clear it.
            /// </summary>
            private static DisplayExistingRecordProcedure instance = null;

            /// <summary>
            /// Private, so within the shown code only _Instance creates objects of this class.
            /// </summary>
            private DisplayExistingRecordProcedure()
            {
    
            }

            #region Private properties
    
            /// <summary>
            /// Created on the first read of UserProperties. It lives on the singleton, so entries
            /// added by one caller are visible to all callers.
            /// </summary>
            private Dictionary<string, string> userProperties;
    
            /// <summary>
            /// Set to an empty string on the first read of Documentation; nothing here assigns any
            /// other value.
            /// </summary>
            private string documentation;
            #endregion
    
            #region IScript properties implementations

            /// <summary>
            /// Looks the script up by form name and procedure name on every access; Invoke reads it
            /// once per call.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Procedures[@"Display_Existing_Record"];
                }
            }
        
            /// <summary>
            /// The first read creates the object and later reads return it; it is marked
            /// CLSCompliant(false).
            /// </summary>
            [CLSCompliant(false)]
            public static DisplayExistingRecordProcedure _Instance {
                get {
                    if (instance == null)
                    {
                        instance = new DisplayExistingRecordProcedure();
                    }
                    return instance;
                }
            }
    
            /// <summary>
            /// Returns a lazily created, mutable dictionary. The class itself never reads from it.
            /// </summary>
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
    
            /// <summary>
            /// Returns an empty string, since nothing in this class sets documentation to anything
            /// else.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #endregion
    
            /// <summary>
            /// Adding a handler registers it with AttachType.Before through the base class.
            /// Removing calls RemoveEventHandler with the delegate alone, so the same delegate must
            /// be passed to detach it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
    
            /// <summary>
            /// Works like the before event but registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Receives the raw Argument array and one attached delegate. It casts the delegate to
            /// this class's InvokeEventHandler and wraps the arguments in a new InvokeEventArgs, so
            /// each handler call gets its own args object; a delegate of another type throws
            /// InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler strongTypeHandler = (InvokeEventHandler)handler;
                strongTypeHandler( this, new InvokeEventArgs(args) );
            }
            /// <summary>
            /// Typed view of the procedure's two arguments for event handlers. The values are
            /// copied out of the Argument array when the object is constructed.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private IvItemMstrTable _IvItemMstr;
                private System.Boolean _OutExisting;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // args[0] holds a table reference. Clone on the shared IvItemMstrTable
                    // instance turns that TableReferenceValue into an IvItemMstrTable object for
                    // the handler.
                    _IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                    // Converts args[1] to bool with Convert.ChangeType; a null value throws
                    // InvalidCastException, because bool is a value type.
                    _OutExisting = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
                }
    
                #region Parameters
                /// <summary>
                /// Read-only: a handler can use the table object it returns but cannot replace it.
                /// </summary>
                public virtual IvItemMstrTable inoutParam1 {
                    get
                    {
                        return _IvItemMstr;
                    }
                }
                /// <summary>
                /// The setter updates both the cached copy and _arguments[1] from the base class,
                /// so a value set by a handler is written into the argument array and not only into
                /// this object.
                /// </summary>
                public virtual System.Boolean outParam2 {
                    get
                    {
                        return _OutExisting;
                    }
                    set
                    {
                        _OutExisting = (bool)value;
                        _arguments[1].Value = value;
                    }
                }
                #endregion
            }
    
            /// <summary>
            /// Handler signature for both Invoke events: sender is the procedure wrapper, and e
            /// carries the typed arguments.
            /// </summary>
            public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
    
            #region Invoke methods
    
            /// <summary>
            /// Main call path. It builds a two-slot array with the table at 0 and the boolean at 1,
            /// runs the script, then copies args[1] back into OutExisting unless that field is
            /// anchored. For example, pass a Field holding false; if the script leaves true in
            /// args[1], OutExisting.Value becomes true.
            /// </summary>
            public void Invoke(IvItemMstrTable IvItemMstr, ref Field<System.Boolean> OutExisting)
            {
                Argument[] args = new Argument[2];
        
                args[0] = Table.ToArgument( IvItemMstr );
                args[1] = PrimitiveToArgument<System.Boolean>( OutExisting );
        
                // Out-values are read from args only after this call returns, so the copy-back
                // below sees what the script left in the array.
                WrappedScript.Invoke( args, InvokeOptions.None );
                // An anchored Field skips the copy-back; only unanchored fields take their value
                // from args[1].
                if (!OutExisting.IsAnchored)
                {
                    OutExisting.Value = (System.Boolean)args[1].Value;
                }
            }
    
            #endregion
    
            #region Invoke overloads
    
            /// <summary>
            /// Overload for callers that use a plain bool. It wraps false in a temporary Field,
            /// calls the ref version, then converts the Field back to bool for the out parameter.
            /// </summary>
            public void Invoke(IvItemMstrTable IvItemMstr, out System.Boolean OutExisting)
            {
                // Starting from false means the caller gets false when args[1] still holds the
                // initial value after the call.
                var intOutExisting = (Field<System.Boolean>)false;
    
                this.Invoke( IvItemMstr, ref intOutExisting );
                OutExisting = intOutExisting;
            }
    
            #endregion
        }
    
        /// <summary>
        /// Wraps the form procedure INITIALIZE, which takes one string input and has no out-values.
        /// The singleton, properties and events work as in DisplayExistingRecordProcedure.
        /// </summary>
        public class InitializeProcedure: ProcedureBase
        {
            private static InitializeProcedure instance = null;

            private InitializeProcedure()
            {
    
            }

            #region Private properties
    
            private Dictionary<string, string> userProperties;
    
            private string documentation;
            #endregion
    
            #region IScript properties implementations

            /// <summary>
            /// Resolves INITIALIZE by name on every access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Procedures[@"INITIALIZE"];
                }
            }
        
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get {
                    if (instance == null)
                    {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
    
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
    
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #endregion
    
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
    
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler strongTypeHandler = (InvokeEventHandler)handler;
                strongTypeHandler( this, new InvokeEventArgs(args) );
            }
            /// <summary>
            /// Exposes the single string input to handlers. There is no setter, so handlers can
            /// read the item number but cannot change it through this object.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.String _InItemNumber;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Converts args[0] to string; a null value stays null instead of throwing,
                    // unlike the value-type conversions elsewhere in this code.
                    _InItemNumber = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                }
    
                #region Parameters
                public virtual System.String inParam1 {
                    get
                    {
                        return _InItemNumber;
                    }
                }
                #endregion
            }
    
            public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
    
            #region Invoke methods
    
            /// <summary>
            /// Packs the read-only string field into args[0] and runs the script. There is no
            /// out-value, so nothing is copied back.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> InItemNumber)
            {
                Argument[] args = new Argument[1];
        
                args[0] = PrimitiveToArgument<System.String>( InItemNumber );
        
                WrappedScript.Invoke( args, InvokeOptions.None );
            }
    
            #endregion
        }
    }
}

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorCostingItemLocationMaintenanceForm
    {
        /// <summary>
        /// Holder returned by the form's Procedures property. Each property returns the static
        /// singleton of its wrapper, so every FormProcedures object gives out the same wrappers.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            #region Procedure Properties
            [OriginalNameAttribute(@"Display_Existing_Record")]
            public DisplayExistingRecordProcedure DisplayExistingRecord
            { 
                get
                {
                    return DisplayExistingRecordProcedure._Instance;
                }
            }
            [OriginalNameAttribute(@"INITIALIZE")]
            public InitializeProcedure Initialize
            { 
                get
                {
                    return InitializeProcedure._Instance;
                }
            }
            #endregion
        }
    }
}

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorCostingItemLocationMaintenanceForm
    {
        /// <summary>
        /// Wraps the form function Get_Item_Cost, which takes a string item and an Int16 mode and
        /// returns a decimal. It follows the procedure wrappers' pattern but derives from
        /// FunctionBase, whose event path also passes a separate return-value Argument.
        /// </summary>
        public class GetItemCostFunction: FunctionBase
        {
            private static GetItemCostFunction instance = null;

            private GetItemCostFunction()
            {
    
            }

            #region Private properties
    
            private Dictionary<string, string> userProperties;
    
            private string documentation;
            #endregion
    
            #region IScript properties implementations

            /// <summary>
            /// Looks the function up in the form's Functions collection by name on every access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Functions[@"Get_Item_Cost"];
                }
            }
        
            [CLSCompliant(false)]
            public static GetItemCostFunction _Instance {
                get {
                    if (instance == null)
                    {
                        instance = new GetItemCostFunction();
                    }
                    return instance;
                }
            }
    
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
    
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #endregion
    
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
    
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Function version of the dispatch: besides the argument array it receives the
            /// return-value Argument and passes both to InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler strongTypeHandler = (InvokeEventHandler)handler;
                strongTypeHandler( this, new InvokeEventArgs(args, returnValue) );
            }
            /// <summary>
            /// Typed view for handlers: result is the decimal return value, inParam1 is the item
            /// string and inParam2 is the mode.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Decimal _OutCost;
                private System.String _InItem;
                private System.Int16 _InMode;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The cost is read from returnValue rather than from args, so in this class
                    // args[0] and args[1] are the two inputs.
                    _OutCost = (System.Decimal)Convert.ChangeType(returnValue.Value, typeof(System.Decimal));
                    _InItem = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _InMode = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                }
    
                #region Parameters
                /// <summary>
                /// Setting result writes both the cached value and _returnValue.Value, so the new
                /// cost is stored in the return Argument held by the base class.
                /// </summary>
                public virtual System.Decimal result {
                    get
                    {
                        return _OutCost;
                    }
                    set
                    {
                        _OutCost = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual System.String inParam1 {
                    get
                    {
                        return _InItem;
                    }
                }
                public virtual System.Int16 inParam2 {
                    get
                    {
                        return _InMode;
                    }
                }
                #endregion
            }
    
            public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
    
            #region Invoke methods
    
            /// <summary>
            /// Calls the function with a three-slot array in which the return slot comes first. For
            /// example, a call with an item and a mode builds [OutCost = 0, item, mode]; if the
            /// script leaves 12.50 in args[0], OutCost becomes 12.50 and is returned as a decimal.
            /// </summary>
            public System.Decimal Invoke(FieldReadOnly<System.String> InItem, FieldReadOnly<System.Int16> InMode)
            {
                // Three slots: one for the return value plus the two inputs. The input indexes
                // here are therefore one higher than those read in InvokeEventArgs.
                Argument[] args = new Argument[3];
                // Starts the return slot at zero, so the caller gets 0 when args[0] still holds
                // that initial value after the call.
                var OutCost = (Field<System.Decimal>)(decimal)0;
        
                args[0] = PrimitiveToArgument<System.Decimal>( OutCost );
                args[1] = PrimitiveToArgument<System.String>( InItem );
                args[2] = PrimitiveToArgument<System.Int16>( InMode );
        
                WrappedScript.Invoke( args, InvokeOptions.None );
                // OutCost is a local Field created just above; its value is copied from args[0]
                // only when the Field is not anchored.
                if (!OutCost.IsAnchored)
                {
                    OutCost.Value = (System.Decimal)args[0].Value;
                }
                // Returns the Field through its conversion to System.Decimal, the method's return
                // type.
                return (OutCost);
            }
    
            #endregion
        }
    
        /// <summary>
        /// Wraps Set_Item_Cost, which takes an item string, a decimal cost and an Int16 mode and
        /// returns an Int16. Its layout mirrors GetItemCostFunction with one more input.
        /// </summary>
        public class SetItemCostFunction: FunctionBase
        {
            private static SetItemCostFunction instance = null;

            private SetItemCostFunction()
            {
    
            }

            #region Private properties
    
            private Dictionary<string, string> userProperties;
    
            private string documentation;
            #endregion
    
            #region IScript properties implementations

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"NORVENOR_Costing_Item_Location_Maintenance"].Functions[@"Set_Item_Cost"];
                }
            }
        
            [CLSCompliant(false)]
            public static SetItemCostFunction _Instance {
                get {
                    if (instance == null)
                    {
                        instance = new SetItemCostFunction();
                    }
                    return instance;
                }
            }
    
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
    
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #endregion
    
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
    
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Passes the return Argument along with the inputs, so handlers can see and change the
            /// Int16 result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler strongTypeHandler = (InvokeEventHandler)handler;
                strongTypeHandler( this, new InvokeEventArgs(args, returnValue) );
            }
            /// <summary>
            /// Handler view: result is the Int16 return value, and inParam1 to inParam3 are the
            /// item, the cost and the mode, in that order.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Int16 _OutError;
                private System.String _InItem;
                private System.Decimal _InCost;
                private System.Int16 _InMode;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result comes from returnValue and the inputs from args[0] to args[2]. A
                    // value that Convert.ChangeType cannot turn into Int16 or Decimal throws while
                    // the event args are being built.
                    _OutError = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                    _InItem = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _InCost = (System.Decimal)Convert.ChangeType(args[1].Value, typeof(System.Decimal));
                    _InMode = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                }
    
                #region Parameters
                public virtual System.Int16 result {
                    get
                    {
                        return _OutError;
                    }
                    set
                    {
                        // Like the setter in GetItemCostFunction, it writes the new value into
                        // both the cached copy and the base class's return Argument.
                        _OutError = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual System.String inParam1 {
                    get
                    {
                        return _InItem;
                    }
                }
                public virtual System.Decimal inParam2 {
                    get
                    {
                        return _InCost;
                    }
                }
                public virtual System.Int16 inParam3 {
                    get
                    {
                        return _InMode;
                    }
                }
                #endregion
            }
    
            public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
    
            #region Invoke methods
    
            /// <summary>
            /// For example, a call with an item, a cost of 5.00 and a mode builds [OutError = 0,
            /// item, 5.00, mode], runs the script, and returns the Int16 left in args[0]. What a
            /// nonzero value means is decided by the script, not by this code.
            /// </summary>
            public System.Int16 Invoke(FieldReadOnly<System.String> InItem, FieldReadOnly<System.Decimal> InCost, FieldReadOnly<System.Int16> InMode)
            {
                // Four slots: the return value first, then the item, the cost and the mode.
                Argument[] args = new Argument[4];
                var OutError = (Field<System.Int16>)(short)0;
        
                args[0] = PrimitiveToArgument<System.Int16>( OutError );
                args[1] = PrimitiveToArgument<System.String>( InItem );
                args[2] = PrimitiveToArgument<System.Decimal>( InCost );
                args[3] = PrimitiveToArgument<System.Int16>( InMode );
        
                WrappedScript.Invoke( args, InvokeOptions.None );
                if (!OutError.IsAnchored)
                {
                    OutError.Value = (System.Int16)args[0].Value;
                }
                // The Field converts to System.Int16 for the return value.
                return (OutError);
            }
    
            #endregion
        }
    }
}

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorCostingItemLocationMaintenanceForm
    {
        /// <summary>
        /// Holder behind the form's Functions property. Both properties return static singletons,
        /// so every holder gives out the same function wrappers.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            #region Function Properties
            [OriginalNameAttribute(@"Get_Item_Cost")]
            public GetItemCostFunction GetItemCost
            { 
                get
                {
                    return GetItemCostFunction._Instance;
                }
            }
            [OriginalNameAttribute(@"Set_Item_Cost")]
            public SetItemCostFunction SetItemCost
            { 
                get
                {
                    return SetItemCostFunction._Instance;
                }
            }
            #endregion
        }
    }
}

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorCostingItemLocationMaintenanceForm
    {
        /// <summary>
        /// Holder behind the form's Tables property. Each property creates its table wrapper on the
        /// first read, passing the form's dictionary name to the constructor, and returns that same
        /// wrapper on later reads.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }

            #region Table Properties
            [OriginalNameAttribute(@"IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            { 
                get
                {
                    if (_IvItemMstr == null)
                    {
                        // Constructed with the form's dictionary name, like each of the table
                        // wrappers below.
                        _IvItemMstr = new IvItemMstrTable(@"NORVENOR_Costing_Item_Location_Maintenance");
                    }
                    return _IvItemMstr;
                }
            }
            [OriginalNameAttribute(@"IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp
            { 
                get
                {
                    if (_IvLocationSetp == null)
                    {
                        _IvLocationSetp = new IvLocationSetpTable(@"NORVENOR_Costing_Item_Location_Maintenance");
                    }
                    return _IvLocationSetp;
                }
            }
            [OriginalNameAttribute(@"IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys
            { 
                get
                {
                    if (_IvItemMstrQtys == null)
                    {
                        _IvItemMstrQtys = new IvItemMstrQtysTable(@"NORVENOR_Costing_Item_Location_Maintenance");
                    }
                    return _IvItemMstrQtys;
                }
            }
            [OriginalNameAttribute(@"NORVENOR_Costing_Item_MSTR")]
            public NorvenorCostingItemMstrTable NorvenorCostingItemMstr
            { 
                get
                {
                    if (_NorvenorCostingItemMstr == null)
                    {
                        _NorvenorCostingItemMstr = new NorvenorCostingItemMstrTable(@"NORVENOR_Costing_Item_Location_Maintenance");
                    }
                    return _NorvenorCostingItemMstr;
                }
            }
            [OriginalNameAttribute(@"NORVENOR_Costing_Item_MSTR_LOCN")]
            public NorvenorCostingItemMstrLocnTable NorvenorCostingItemMstrLocn
            { 
                get
                {
                    if (_NorvenorCostingItemMstrLocn == null)
                    {
                        _NorvenorCostingItemMstrLocn = new NorvenorCostingItemMstrLocnTable(@"NORVENOR_Costing_Item_Location_Maintenance");
                    }
                    return _NorvenorCostingItemMstrLocn;
                }
            }
            #endregion
            #region Table Fields
            /// <summary>
            /// Per-holder caches, null until first read. A FormTables object is made once per form
            /// proxy, so a new proxy created after Dispose starts with empty caches.
            /// </summary>
            private IvItemMstrTable _IvItemMstr;
            private IvLocationSetpTable _IvLocationSetp;
            private IvItemMstrQtysTable _IvItemMstrQtys;
            private NorvenorCostingItemMstrTable _NorvenorCostingItemMstr;
            private NorvenorCostingItemMstrLocnTable _NorvenorCostingItemMstrLocn;
            #endregion
        }
    }
}

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorCostingItemLocationMaintenanceForm
    {
        /// <summary>
        /// Holder behind the form's Commands property. It declares no commands, so it offers
        /// nothing beyond the members every object has.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
