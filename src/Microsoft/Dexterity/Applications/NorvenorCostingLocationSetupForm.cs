/*
 * Wraps one named form from the runtime dictionary so that C# code can reach its main window, the
 * window's scrolling list and that list's three fields. A single form object is handed out through
 * the static Instance property, and its window and scroll wrappers are built on first access and
 * then reused. Every button and field property, and every scroll event accessor, looks the object
 * up again by its dictionary name on each call. Disposing the form removes its entry from the
 * dictionary's form collection and clears the static instance, so the next Instance call builds a
 * fresh wrapper.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications {
	namespace InventoryCostingPerSiteDictionary {
		/// <summary>
		/// Form wrapper that keeps at most one live object in the static field below; the protected
		/// constructor leaves Instance as the way in from outside the class and its subclasses.
		/// </summary>
		[OriginalNameAttribute("NORVENOR_Costing_Location_Setup")]
		public class NorvenorCostingLocationSetupForm : FormProxy, IDisposable {
			/// <summary>
			/// Shared singleton slot: Instance fills it when it is null and Dispose(true) empties
			/// it.
			/// </summary>
			private static NorvenorCostingLocationSetupForm instance;
			/// <summary>
			/// Set once Dispose(true) has run on this object, so a repeat call skips the removal
			/// from the dictionary.
			/// </summary>
			private bool disposed;
            /// <summary>
            /// Filled on the first read of the window property below and reused afterwards.
            /// </summary>
            private NorvenorCostingLocationSetupWindow _NorvenorCostingLocationSetup;

			public void Dispose() {Dispose(true);}
			/// <summary>
			/// With managedResources false nothing happens at all. With true, the first call
			/// removes the entry and resets the singleton, and later calls on the same object do
			/// nothing.
			/// </summary>
			protected virtual void Dispose(bool managedResources) {
				if (!managedResources) return;
				if (!Disposed_) {
       				// Looks the form up by its dictionary name and removes that entry from the
       				// collection.
       				root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"NORVENOR_Costing_Location_Setup"]);
       				Disposed_ = true;
        			// For example, Instance returns object A, A.Dispose() clears the slot, and the
        			// next Instance call constructs object B, whose own disposed flag starts
        			// false.
        			instance = null; // Prepare for re-showing.
        		}
    		}
    		
            private FormProcedures procedures = new FormProcedures();
            public FormProcedures Procedures { get { return procedures; } }
            /// <summary>
            /// Empty holder that gives nothing here to call; its constructor is not public, so only
            /// this assembly or derived code can create it.
            /// </summary>
            public class FormProcedures {
                protected internal FormProcedures(){}
            }
    		private FormFunctions functions = new FormFunctions();
            public FormFunctions Functions { get { return functions; } }
            public class FormFunctions {
                protected internal FormFunctions(){}
            }
    		private FormTables tables = new FormTables();
            public FormTables Tables { get { return tables; } }
            /// <summary>
            /// Holds lazily built table objects for this form; each one is created on its first
            /// read and the same object is returned afterwards.
            /// </summary>
            public class FormTables {
                
                private IvLocationSetpTable _IvLocationSetp;
                [OriginalNameAttribute("IV_Location_SETP")]
                public IvLocationSetpTable IvLocationSetp {
                  get {
                    if (_IvLocationSetp == null) {
                      // The table object is built with this form's name, the same name used for
                      // the dictionary lookups elsewhere in the file.
                      _IvLocationSetp = new IvLocationSetpTable("NORVENOR_Costing_Location_Setup");
                    }
                    return _IvLocationSetp;
                  }
                }
                
                private NorvenorCostingSetpLocnTable _NorvenorCostingSetpLocn;
                [OriginalNameAttribute("NORVENOR_Costing_SETP_LOCN")]
                public NorvenorCostingSetpLocnTable NorvenorCostingSetpLocn {
                  get {
                    if (_NorvenorCostingSetpLocn == null) {
                      // Built the same way as the other table, keyed to the same form name.
                      _NorvenorCostingSetpLocn = new NorvenorCostingSetpLocnTable("NORVENOR_Costing_Location_Setup");
                    }
                    return _NorvenorCostingSetpLocn;
                  }
                }
                protected internal FormTables(){}
            }
    		private FormCommands commands = new FormCommands();
            public FormCommands Commands { get { return commands; } }
            public class FormCommands {
                protected internal FormCommands(){}
            }
			/// <summary>
			/// Binds the proxy to the form entry found under this name when the object is
			/// constructed.
			/// </summary>
			protected NorvenorCostingLocationSetupForm() : base(root.Dictionary.Forms[@"NORVENOR_Costing_Location_Setup"]) {   
			}
			
			/// <summary>
			/// Lazy getter: the first call, or the first call after a dispose, constructs a new
			/// form, and every other call returns the stored one.
			/// </summary>
			internal static NorvenorCostingLocationSetupForm Instance {
				get{
					if (instance == null) {
					instance = new NorvenorCostingLocationSetupForm();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Private accessor over the disposed field; Dispose reads and writes the flag only
			/// through it.
			/// </summary>
			private bool Disposed_ {
				get { return disposed; }
				set { disposed = value; }
			}
			
            /// <summary>
            /// Returns the same window wrapper on every read after the first.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_Costing_Location_Setup")]
            public NorvenorCostingLocationSetupWindow NorvenorCostingLocationSetup {
              get {
                if (_NorvenorCostingLocationSetup == null) {
                  _NorvenorCostingLocationSetup = new NorvenorCostingLocationSetupWindow();
                }
                return _NorvenorCostingLocationSetup;
              }
            }
            /// <summary>
            /// Main window wrapper that exposes its buttons and the scrolling list as typed
            /// properties.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_Costing_Location_Setup")]
            public class NorvenorCostingLocationSetupWindow : WindowProxy {
              
              private NorvenorCostingLocationSetupScrollScrollingWindow _NorvenorCostingLocationSetupScroll;

              /// <summary>
              /// Resolves the window by form name and then window name, the same path the field
              /// properties below use.
              /// </summary>
              protected internal NorvenorCostingLocationSetupWindow()
                : base(root.Dictionary.Forms[@"NORVENOR_Costing_Location_Setup"].Windows[@"NORVENOR_Costing_Location_Setup"])
              {
              }
              /// <summary>
              /// Cached like the window itself; the wrapper holds no reference of its own and
              /// resolves the scroll on each use.
              /// </summary>
              [OriginalNameAttribute("NORVENOR_Costing_Location_Setup_Scroll")]
              public NorvenorCostingLocationSetupScrollScrollingWindow NorvenorCostingLocationSetupScroll {
                get {
                  if (_NorvenorCostingLocationSetupScroll == null) {
                    _NorvenorCostingLocationSetupScroll = new NorvenorCostingLocationSetupScrollScrollingWindow();
                  }
                  return _NorvenorCostingLocationSetupScroll;
                }
              }
              
              /// <summary>
              /// Each read fetches the field from the dictionary again and casts it; a field of
              /// another type would throw InvalidCastException.
              /// </summary>
              [OriginalNameAttribute("OK Button")]
              public PushButton OkButton {
                get {
                  return ((PushButton) (root.Dictionary.Forms[@"NORVENOR_Costing_Location_Setup"].Windows[@"NORVENOR_Costing_Location_Setup"].Fields[@"OK Button"]));
                }
              }
              
              [OriginalNameAttribute("Zoom Button")]
              public PushButton ZoomButton {
                get {
                  return ((PushButton) (root.Dictionary.Forms[@"NORVENOR_Costing_Location_Setup"].Windows[@"NORVENOR_Costing_Location_Setup"].Fields[@"Zoom Button"]));
                }
              }
              
              [OriginalNameAttribute("WindowNote")]
              public NoteObjectCompositeWithFullEvents WindowNote {
                get {
                  // Unlike the button properties, this one builds a new wrapper object around the
                  // composite field on every read, so two reads do not give the same object.
                  return new NoteObjectCompositeWithFullEvents(((CompositeField) (root.Dictionary.Forms[@"NORVENOR_Costing_Location_Setup"].Windows[@"NORVENOR_Costing_Location_Setup"].Fields[@"WindowNote"])));
                }
              }
              
              [OriginalNameAttribute("WindowHelp")]
              public PushButton WindowHelp {
                get {
                  return ((PushButton) (root.Dictionary.Forms[@"NORVENOR_Costing_Location_Setup"].Windows[@"NORVENOR_Costing_Location_Setup"].Fields[@"WindowHelp"]));
                }
              }
              
              [OriginalNameAttribute("Note Present Button - Toolbar")]
              public PushButton NotePresentButtonToolbar {
                get {
                  return ((PushButton) (root.Dictionary.Forms[@"NORVENOR_Costing_Location_Setup"].Windows[@"NORVENOR_Costing_Location_Setup"].Fields[@"Note Present Button - Toolbar"]));
                }
              }
              
              [OriginalNameAttribute("Note Absent Button - Toolbar")]
              public PushButton NoteAbsentButtonToolbar {
                get {
                  return ((PushButton) (root.Dictionary.Forms[@"NORVENOR_Costing_Location_Setup"].Windows[@"NORVENOR_Costing_Location_Setup"].Fields[@"Note Absent Button - Toolbar"]));
                }
              }
              
              [OriginalNameAttribute("Redisplay Button")]
              public PushButton RedisplayButton {
                get {
                  return ((PushButton) (root.Dictionary.Forms[@"NORVENOR_Costing_Location_Setup"].Windows[@"NORVENOR_Costing_Location_Setup"].Fields[@"Redisplay Button"]));
                }
              }
              
              /// <summary>
              /// Same lookup-and-cast pattern as the other buttons, aimed at the field with this
              /// name.
              /// </summary>
              [OriginalNameAttribute("Mark All")]
              public PushButton MarkAll {
                get {
                  return ((PushButton) (root.Dictionary.Forms[@"NORVENOR_Costing_Location_Setup"].Windows[@"NORVENOR_Costing_Location_Setup"].Fields[@"Mark All"]));
                }
              }
              
              [OriginalNameAttribute("Mark None")]
              public PushButton MarkNone {
                get {
                  return ((PushButton) (root.Dictionary.Forms[@"NORVENOR_Costing_Location_Setup"].Windows[@"NORVENOR_Costing_Location_Setup"].Fields[@"Mark None"]));
                }
              }
            }
            /// <summary>
            /// Scrolling list wrapper with no state of its own: every member goes through the
            /// scroll property below.
            /// </summary>
            [OriginalNameAttribute("NORVENOR_Costing_Location_Setup_Scroll")]
            public class NorvenorCostingLocationSetupScrollScrollingWindow {
              
              /// <summary>
              /// Resolved again on each access from form, window and scrolling window names, with
              /// no caching.
              /// </summary>
              private ScrollingWindow scroll {
                get {
                  return root.Dictionary.Forms[@"NORVENOR_Costing_Location_Setup"].Windows[@"NORVENOR_Costing_Location_Setup"].ScrollingWindows[@"NORVENOR_Costing_Location_Setup_Scroll"];
                }
              }

              protected internal NorvenorCostingLocationSetupScrollScrollingWindow(){}
              /// <summary>
              /// Add and remove forward the handler straight to the dictionary's scrolling window.
              /// The Before events use CancelEventHandler, whose argument carries a Cancel flag a
              /// handler can set.
              /// </summary>
              public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
              }
              /// <summary>
              /// After events use a plain EventHandler, so a handler has no Cancel flag to set.
              /// </summary>
              public event System.EventHandler LineChangeAfterOriginal {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
              }
              public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
              }
              public event System.EventHandler LineDeleteAfterOriginal {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
              }
              /// <summary>
              /// The fill pair follows the same forwarding pattern as the change and delete pairs
              /// above.
              /// </summary>
              public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
              }
              public event System.EventHandler LineFillAfterOriginal {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
              }
              public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
              }
              public event System.EventHandler LineInsertAfterOriginal {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
              }
              /// <summary>
              /// Leave and enter pairs forward in the same way, with a cancelable Before event and
              /// a plain After event each.
              /// </summary>
              public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
              }
              public event System.EventHandler LineLeaveAfterOriginal {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
              }
              public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
              }
              public event System.EventHandler LineEnterAfterOriginal {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
              }
              /// <summary>
              /// Reads and writes pass straight through to the scrolling window, so setting this
              /// changes the underlying flag and does not keep a copy.
              /// </summary>
              public bool IsChanged { 
                get { return scroll.IsChanged; } 
                set { scroll.IsChanged = value; }
              }
              
              /// <summary>
              /// String field read from the scrolling window's field collection on each access.
              /// </summary>
              [OriginalNameAttribute("Location Code")]
              public FieldWithEvents<System.String> LocationCode {
                get {
                  return ((FieldWithEvents<System.String>) (scroll.Fields[@"Location Code"]));
                }
              }
              
              [OriginalNameAttribute("Location Description")]
              public FieldWithEvents<System.String> LocationDescription {
                get {
                  return ((FieldWithEvents<System.String>) (scroll.Fields[@"Location Description"]));
                }
              }
              
              /// <summary>
              /// Boolean field fetched and cast the same way; the cast fails if the field is not
              /// typed as Boolean.
              /// </summary>
              [OriginalNameAttribute("(L) Site Selected")]
              public FieldWithEvents<System.Boolean> LocalSiteSelected {
                get {
                  return ((FieldWithEvents<System.Boolean>) (scroll.Fields[@"(L) Site Selected"]));
                }
              }
            }
		}
	}
}
