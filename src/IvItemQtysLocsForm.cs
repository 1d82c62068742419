/*
 * Extends the item quantities form wrapper with typed handles to added dictionary fields on three
 * of its windows, and wraps the Scroll scrolling window owned by the default bins window. The form
 * is a lazily created singleton reached through the internal Instance property. Every window
 * accessor builds its wrapper on first read and returns the cached object afterwards. Field and
 * list getters keep nothing: each read resolves root.Dictionary by form, window and field name and
 * casts the result to a typed Dexterity field. Procedure, function, table and command holders are
 * made with the form and exposed read-only.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    ///<summary>
    ///IV Item Quantities, Cost, Locations
    ///</summary>
    [Dex.OriginalNameAttribute("IV_Item_Qtys_Locs")]
    public class IvItemQtysLocsForm : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemQtysLocsForm
    {
        #region Constructors
    
        /// <summary>
        /// Protected, so within this class the only construction is in Instance, which keeps one
        /// form object in the static field.
        /// </summary>
        protected IvItemQtysLocsForm() : base()
        {
        }

        #endregion
        
        #region Window IV_Item_Qtys_Locs
        
        ///<summary>
        ///IV_Item_Qtys_Locs Window
        ///</summary>
        [Dex.OriginalNameAttribute("IV_Item_Qtys_Locs")]
        public class IvItemQtysLocsWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemQtysLocsForm.IvItemQtysLocsWindow
        {
            #region Constructors
            
            /// <summary>
            /// Protected internal; in this file only the form's IvItemQtysLocs accessor creates
            /// this window.
            /// </summary>
            protected internal IvItemQtysLocsWindow() : base()
            {
            }
            
            #endregion
            
            #region Field [NORVENOR Item Number]
            
            ///<summary>
            ///NORVENOR Item Number Field
            ///</summary>
            [Dex.OriginalNameAttribute("NORVENOR Item Number")]
            public Dex.FieldWithEvents<string> NorvenorItemNumber
            {
                get
                {
                    // Resolved afresh on every read; the explicit cast throws InvalidCastException
                    // if the object found is not a FieldWithEvents<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Qtys_Locs"].Windows["IV_Item_Qtys_Locs"].Fields["NORVENOR Item Number"]));
                }
            }
            
            #endregion
            
            #region Field [L) Status]
            
            ///<summary>
            ///(L) Status Field
            ///</summary>
            [Dex.OriginalNameAttribute("(L) Status")]
            public Dex.FieldWithEvents<string> LocalStatus
            {
                get
                {
                    // Same form and window keys as the item number, with the field key "(L)
                    // Status" written exactly as the attribute gives it.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Qtys_Locs"].Windows["IV_Item_Qtys_Locs"].Fields["(L) Status"]));
                }
            }
            
            #endregion
            
            #region List [NORVENOR Costing Item Status]
            
            ///<summary>
            ///NORVENOR Costing Item Status Select List
            ///</summary>
            [Dex.OriginalNameAttribute("NORVENOR Costing Item Status")]
            public Dex.SingleSelectList<short> NorvenorCostingItemStatus
            {
                get
                {
                    // Cast to SingleSelectList<short>, so the selected entry is read and set as a
                    // short value.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Qtys_Locs"].Windows["IV_Item_Qtys_Locs"].Fields["NORVENOR Costing Item Status"]));
                }
            }
            
            #endregion
        }
        
        #endregion
        
        #region Window IV_Item_Qtys_Stock_Count_Info
        
        ///<summary>
        ///IV_Item_Qtys_Stock_Count_Info Window
        ///</summary>
        [Dex.OriginalNameAttribute("IV_Item_Qtys_Stock_Count_Info")]
        public class IvItemQtysStockCountInfoWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemQtysLocsForm.IvItemQtysStockCountInfoWindow
        {
            #region Constructors
            
            /// <summary>
            /// Built only through the form's IvItemQtysStockCountInfo accessor in this file.
            /// </summary>
            protected internal IvItemQtysStockCountInfoWindow() : base()
            {
            }
            
            #endregion
            
            #region Field [NORVENOR Item Number]
            
            ///<summary>
            ///NORVENOR Item Number Field
            ///</summary>
            [Dex.OriginalNameAttribute("NORVENOR Item Number")]
            public Dex.FieldWithEvents<string> NorvenorItemNumber
            {
                get
                {
                    // The window key changes to "IV_Item_Qtys_Stock_Count_Info", so this handle
                    // addresses the item number field on the stock count window, not the one on
                    // the main window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Qtys_Locs"].Windows["IV_Item_Qtys_Stock_Count_Info"].Fields["NORVENOR Item Number"]));
                }
            }
            
            #endregion
        }
        
        #endregion
        
        #region Window ivItemSiteDefaultBins
        
        ///<summary>
        ///ivItemSiteDefaultBins Window
        ///</summary>
        [Dex.OriginalNameAttribute("ivItemSiteDefaultBins")]
        public class IvItemSiteDefaultBinsWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemQtysLocsForm.IvItemSiteDefaultBinsWindow
        {
            #region Constructors
            
            /// <summary>
            /// Protected internal; created through the IvItemSiteDefaultBins accessor, and it
            /// carries both a field handle and an accessor for its Scroll scrolling window.
            /// </summary>
            protected internal IvItemSiteDefaultBinsWindow() : base()
            {
            }
            
            #endregion
            
            #region Window Accessors
            
            /// <summary>
            /// Cached per default bins window object; because the form caches that window, one
            /// Scroll wrapper ends up shared by all callers.
            /// </summary>
            private ScrollScrollingWindow _Scroll = null;
            
            /// <summary>
            /// Get the instance of Scroll Window
            /// </summary>
            [Dex.OriginalNameAttribute("Scroll")]
            public ScrollScrollingWindow Scroll
            {
                get
                {
                    // The first read creates the scrolling window wrapper; the class is declared
                    // at form level, but this accessor is where this file builds it.
                    if ((_Scroll == null))
                    {
                        _Scroll = new ScrollScrollingWindow();
                    }
                    return (_Scroll);
                }
            }
            
            #endregion
            
            #region Field [NORVENOR Item Number]
            
            ///<summary>
            ///NORVENOR Item Number Field
            ///</summary>
            [Dex.OriginalNameAttribute("NORVENOR Item Number")]
            public Dex.FieldWithEvents<string> NorvenorItemNumber
            {
                get
                {
                    // The window key "ivItemSiteDefaultBins" starts in lowercase, matching its
                    // class attribute; a different spelling would not name this window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Qtys_Locs"].Windows["ivItemSiteDefaultBins"].Fields["NORVENOR Item Number"]));
                }
            }
            
            #endregion
        }
        
        #endregion
        
        #region Scrolling Window Scroll
        
        ///<summary>
        ///Scroll Scrolling Window
        ///</summary>
        [Dex.OriginalNameAttribute("Scroll")]
        public class ScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemQtysLocsForm.ScrollScrollingWindow
        {
            #region Constructors
            
            /// <summary>
            /// Adds nothing to its base; reached through the Scroll property of the default bins
            /// window.
            /// </summary>
            protected internal ScrollScrollingWindow() : base()
            {
            }
            
            #endregion
        }
        
        #endregion
        
        #region Form Procedures
        
        /// <summary>
        /// Adds no members to the base procedure holder; the form's Procedures property returns
        /// this type.
        /// </summary>
        public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemQtysLocsForm.FormProcedures
        {
            protected internal FormProcedures() : base()
            {
            }
        }
        
        #endregion
        
        #region Form Functions
        
        public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemQtysLocsForm.FormFunctions
        {
            protected internal FormFunctions() : base()
            {
            }
        }
        
        #endregion
        
        #region Form Tables
        
        public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemQtysLocsForm.FormTables
        {
            protected internal FormTables() : base()
            {
            }
        }
        
        #endregion
        
        #region Form Commands
        
        public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemQtysLocsForm.FormCommands
        {
            protected internal FormCommands() : base()
            {
            }
        }
        
        #endregion
        
        #region Form Procedures, Functions, and Data Members
        
        /// <summary>
        /// Initialized before the base constructor runs, once per form object; with the singleton,
        /// each holder is in practice created once.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Returns the holder created with the form; the private field is never reassigned here, so
        /// the result is not null.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return (procedures);
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return (functions);
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return (tables);
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return (commands);
            }
        }
        
        #endregion
        
        #region Static Singleton Instance
        
        /// <summary>
        /// Null until Instance is first read; after that it holds the single form object.
        /// </summary>
        private static IvItemQtysLocsForm instance;
        
        internal static IvItemQtysLocsForm Instance
        {
            get
            {
                // The first read creates the form, and every later read returns the same object.
                if ((instance == null))
                {
                    instance = new IvItemQtysLocsForm();
                }
                return (instance);
            }
        }
        
        #endregion
        
        #region Window Accessors
        
        /// <summary>
        /// Backing field for the main window wrapper, filled on the first read of IvItemQtysLocs.
        /// </summary>
        private IvItemQtysLocsWindow _IvItemQtysLocs = null;
        
        /// <summary>
        /// Get the instance of IV_Item_Qtys_Locs Window
        /// </summary>
        [Dex.OriginalNameAttribute("IV_Item_Qtys_Locs")]
        public IvItemQtysLocsWindow IvItemQtysLocs
        {
            get
            {
                // Creates the wrapper once per form and returns the cached object on every later
                // read.
                if ((_IvItemQtysLocs == null))
                {
                    _IvItemQtysLocs = new IvItemQtysLocsWindow();
                }
                return (_IvItemQtysLocs);
            }
        }
        
        private IvItemQtysStockCountInfoWindow _IvItemQtysStockCountInfo = null;
        
        /// <summary>
        /// Get the instance of IV_Item_Qtys_Stock_Count_Info Window
        /// </summary>
        [Dex.OriginalNameAttribute("IV_Item_Qtys_Stock_Count_Info")]
        public IvItemQtysStockCountInfoWindow IvItemQtysStockCountInfo
        {
            get
            {
                // Same lazy pattern with a separate backing field, so the stock count window is
                // built independently of the main window.
                if ((_IvItemQtysStockCountInfo == null))
                {
                    _IvItemQtysStockCountInfo = new IvItemQtysStockCountInfoWindow();
                }
                return (_IvItemQtysStockCountInfo);
            }
        }
        
        private IvItemSiteDefaultBinsWindow _IvItemSiteDefaultBins = null;
        
        /// <summary>
        /// Get the instance of ivItemSiteDefaultBins Window
        /// </summary>
        [Dex.OriginalNameAttribute("ivItemSiteDefaultBins")]
        public IvItemSiteDefaultBinsWindow IvItemSiteDefaultBins
        {
            get
            {
                // Creates the default bins window only; its Scroll scrolling window waits until
                // that window's Scroll property is read.
                if ((_IvItemSiteDefaultBins == null))
                {
                    _IvItemSiteDefaultBins = new IvItemSiteDefaultBinsWindow();
                }
                return (_IvItemSiteDefaultBins);
            }
        }
        
        #endregion
    }
}
