using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications {
	namespace InventoryCostingPerSiteDictionary {
		/// <summary>
		/// NORVENOR_BlackBox form class proxy for accessing scripts, fields, procedures, etc
		/// </summary>
		[OriginalName("NORVENOR_BlackBox")]
		public partial class NorvenorBlackBoxForm : FormProxy, IDisposable {
            private static NorvenorBlackBoxForm instance;
            private Boolean disposed = false;
            public void Dispose() {
                Dispose(true);
            }
            /// <summary>
            /// Dispose is virtual so that another part of this partial class or a subclass can
            /// extend cleanup. An override should call this base version so the form removal and
            /// the reset of the singleton still happen.
            /// </summary>
            protected virtual void Dispose(bool managedResources)
            {
                // A call with false does nothing at all. No finalizer is declared in this class,
                // so only the public Dispose, which passes true, reaches the removal below.
                if (!managedResources)
                {
                    return;
                }
                // This guard makes Dispose idempotent. A second call returns here and does not try
                // to remove the form from the Forms collection a second time.
                if (Disposed_) return;
                // Disposal takes the form out of the dictionary's Forms collection by name. Only
                // after that is the cached singleton cleared, so the next call to Instance builds
                // a fresh proxy on a fresh form lookup and does not reuse one that points at a
                // removed entry.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["NORVENOR_BlackBox"]);
                Disposed_ = true;
                // Clearing the static field here is what makes Instance able to create a new
                // object after disposal. Without this line, Instance would keep returning the
                // disposed proxy, whose Disposed_ flag is already true, so a later Dispose would
                // skip removal.
                instance = null;
            }
            /// <remarks>Procedures are different than other dictionary routines because they can handle
            /// passing and returning all data types and accept any number of parameters.</remarks>
            public FormProcedures Procedures {
                get {
                    // The collection object is created once with the proxy and returned as the
                    // same instance on every read.
                    return procedures;
                }
            }
            private FormProcedures procedures = new FormProcedures();
            /// <remarks>Functions are similar to procedures in that they can take any number and any 
            /// type of parameters. However they only support returning one data type. They are 
            /// useful for defining expressions in validation, visibility, etc. You can also call 
            /// procedures as functions if you need to return more than one value.</remarks>
            public FormFunctions Functions {
                get {
                    // As with Procedures, the same collection instance is returned for the whole
                    // life of the proxy.
                    return functions;
                }
            }
            private FormFunctions functions = new FormFunctions();
            /// <remarks>Tables can be used to perform ad hoc SQL queries. If the table is attached to
            /// a record, window or control it will have additional methods associated with it for
            /// saving, changing, etc.</remarks>
            public FormTables Tables {
                get {
                    // The same tables collection is returned on every read, so any state kept on
                    // it is shared by all callers of this form proxy.
                    return tables;
                }
            }
            private FormTables tables = new FormTables();
            public FormCommands Commands {
                get {
                    // The commands collection is created with the proxy and never replaced, so
                    // callers share one instance.
                    return commands;
                }
            }
            private FormCommands commands = new FormCommands();
            /// <summary>
            /// The constructor is protected, so callers outside a subclass get the proxy only
            /// through Instance. The form is looked up by its dictionary name when the object is
            /// built, which means the form must exist in the dictionary at that moment.
            /// </summary>
            protected NorvenorBlackBoxForm() : base(root.Dictionary.Forms["NORVENOR_BlackBox"]) {
            }
            /// <summary>
            /// Lazy singleton: the first read creates the proxy, and later reads return the same
            /// object until Dispose sets the field back to null. The null check and the assignment
            /// are not synchronized, so this relies on being reached from a single thread.
            /// </summary>
            internal static NorvenorBlackBoxForm Instance {
                get {
                    if (instance == null)
                        instance = new NorvenorBlackBoxForm();
                    return instance;
                }
            }
            /// <summary>
            /// This private wrapper over the disposed field is the only place the flag is read or
            /// written.
            /// </summary>
            private Boolean Disposed_ {
                get {
                    return disposed;
                }
                set {
                    disposed = value;
                }
            }
			/// <summary>
			/// Each window proxy is created on first access and then cached for the life of this
			/// form proxy. Disposing the form does not clear these fields. After disposal, a new
			/// form instance starts with empty caches, but any window object obtained earlier still
			/// refers to the old lookup.
			/// </summary>
			NorvenorBlackBoxForm.DummyWindow _Dummy;
			/// <remarks>Windows can be used to locate fields, perform queries, insert and remove records, run validation, etc.</remarks>
			[OriginalName("Dummy")]
			public NorvenorBlackBoxForm.DummyWindow Dummy {
				get {
					// The window is created lazily, so no window lookup happens until a caller
					// first touches this property.
					if ( _Dummy == null ) {
						_Dummy =  new NorvenorBlackBoxForm.DummyWindow();
					}
					return _Dummy;
				}
			}
			NorvenorBlackBoxForm.BlackBoxWindow _BlackBox;
			/// <remarks>Windows can be used to locate fields, perform queries, insert and remove records, run validation, etc.</remarks>
			[OriginalName("BlackBox")]
			public NorvenorBlackBoxForm.BlackBoxWindow BlackBox {
				get {
					if ( _BlackBox == null ) {
						_BlackBox =  new NorvenorBlackBoxForm.BlackBoxWindow();
					}
					return _BlackBox;
				}
			}
			NorvenorBlackBoxForm.Help1Window _Help1;
			/// <remarks>Windows can be used to locate fields, perform queries, insert and remove records, run validation, etc.</remarks>
			[OriginalName("Help1")]
			public NorvenorBlackBoxForm.Help1Window Help1 {
				get {
					if ( _Help1 == null ) {
						_Help1 =  new NorvenorBlackBoxForm.Help1Window();
					}
					return _Help1;
				}
			}
			NorvenorBlackBoxForm.Help2Window _Help2;
			/// <remarks>Windows can be used to locate fields, perform queries, insert and remove records, run validation, etc.</remarks>
			[OriginalName("Help2")]
			public NorvenorBlackBoxForm.Help2Window Help2 {
				get {
					if ( _Help2 == null ) {
						_Help2 =  new NorvenorBlackBoxForm.Help2Window();
					}
					return _Help2;
				}
			}
			NorvenorBlackBoxForm.Help3Window _Help3;
			/// <remarks>Windows can be used to locate fields, perform queries, insert and remove records, run validation, etc.</remarks>
			[OriginalName("Help3")]
			public NorvenorBlackBoxForm.Help3Window Help3 {
				get {
					if ( _Help3 == null ) {
						_Help3 =  new NorvenorBlackBoxForm.Help3Window();
					}
					return _Help3;
				}
			}
			/// <remarks>WindowProxy is a base class that provides easy access to fields, window tables and procedures.
			/// It also enforces security and will ensure the user is in the proper state to use
			/// the window dictionary code and will throw an exception if they are not.</remarks>
			/// <seealso cref="Microsoft.Dexterity.Bridge.WindowProxy"/>
			[OriginalName("Dummy")]
			public class DummyWindow : WindowProxy {
				/// <summary>
				/// The window is looked up by form name and window name at construction time. Both
				/// names have to match the dictionary exactly for this to resolve.
				/// </summary>
				protected internal DummyWindow() : base(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["Dummy"]) {
				}
			}
			/// <remarks>WindowProxy is a base class that provides easy access to fields, window tables and procedures.
			/// It also enforces security and will ensure the user is in the proper state to use
			/// the window dictionary code and will throw an exception if they are not.</remarks>
			/// <seealso cref="Microsoft.Dexterity.Bridge.WindowProxy"/>
			[OriginalName("BlackBox")]
			public partial class BlackBoxWindow : WindowProxy {
				/// <summary>
				/// The constructor is protected internal, so outside this assembly the window is
				/// reached only through the BlackBox property of the form proxy.
				/// </summary>
				protected internal BlackBoxWindow() : base(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"]) {
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[1]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms1 {
					get {
						// Unlike the windows, each field is not cached. Every read of a property
						// walks the form, window and field lookups again and casts the result to a
						// Boolean field. The cast succeeds only while the dictionary field holds a
						// Boolean type.
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[1]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[2]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms2 {
					get {
						// The same fresh-lookup pattern applies to all 31 flags. The number in
						// each property name matches the index in brackets in the dictionary field
						// name. For example, LocalHiddenAtoms2 reads "(L) Hidden Atoms[2]".
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[2]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[3]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms3 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[3]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[4]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms4 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[4]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[5]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms5 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[5]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[6]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms6 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[6]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[7]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms7 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[7]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[8]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms8 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[8]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[9]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms9 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[9]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[10]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms10 {
					get {
						// From index 10 on, the property suffix has two digits, as in
						// LocalHiddenAtoms10 for "(L) Hidden Atoms[10]". The properties are still
						// ordered by their numeric index.
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[10]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[11]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms11 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[11]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[12]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms12 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[12]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[13]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms13 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[13]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[14]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms14 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[14]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[15]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms15 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[15]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[16]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms16 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[16]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[17]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms17 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[17]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[18]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms18 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[18]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[19]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms19 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[19]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[20]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms20 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[20]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[21]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms21 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[21]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[22]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms22 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[22]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[23]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms23 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[23]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[24]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms24 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[24]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[25]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms25 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[25]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[26]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms26 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[26]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[27]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms27 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[27]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[28]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms28 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[28]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[29]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms29 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[29]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[30]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms30 {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[30]"];
					}
				}
				/// <seealso cref="root.Dictionary.Forms"/>
				/// <seealso cref="FormDictionary.Windows"/>
				/// <seealso cref="WindowDictionary.Fields"/>
				[OriginalName("(L) Hidden Atoms[31]")]
				public FieldWithEvents<Boolean> LocalHiddenAtoms31 {
					get {
						// The last property covers index 31, so the flags exposed here run from 1
						// through 31 with no gaps. An index outside that range has no property on
						// this window.
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Hidden Atoms[31]"];
					}
				}
			}
		}
	}
}
