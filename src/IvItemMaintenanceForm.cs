/*
 * Extends the item maintenance form wrapper with one typed select list on its main window and with
 * wrappers for five further windows, two of which own a scrolling window each. The form is a
 * lazily created singleton reached through the internal Instance property. Every window accessor,
 * whether on the form or on a window, builds its wrapper on first read and then returns the cached
 * object. The two scrolling window classes are declared at form level, but in this file they are
 * created only by the accessor on their parent window. Procedure, function, table and command
 * holders are created with the form and exposed read-only.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    ///<summary>
    ///IV Item Maintenance
    ///</summary>
    [Dex.OriginalNameAttribute("IV_Item_Maintenance")]
    public class IvItemMaintenanceForm : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm
    {
        #region Constructors
    
        /// <summary>
        /// Protected, so within this class a form is created only by Instance, which stores it in
        /// the static field.
        /// </summary>
        protected IvItemMaintenanceForm() : base()
        {
        }

        #endregion
        
        #region Window IV_Item_Maintenance
        
        ///<summary>
        ///IV_Item_Maintenance Window
        ///</summary>
        [Dex.OriginalNameAttribute("IV_Item_Maintenance")]
        public class IvItemMaintenanceWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.IvItemMaintenanceWindow
        {
            #region Constructors
            
            /// <summary>
            /// Protected internal and adds nothing to the base window constructor; the form's
            /// IvItemMaintenance accessor is what calls it here.
            /// </summary>
            protected internal IvItemMaintenanceWindow() : base()
            {
            }
            
            #endregion
            
            #region List [NORVENOR Costing Item Status]
            
            ///<summary>
            ///NORVENOR Costing Item Status Select List
            ///</summary>
            [Dex.OriginalNameAttribute("NORVENOR Costing Item Status")]
            public Dex.SingleSelectList<short> NorvenorCostingItemStatus
            {
                // Unlike the window accessors below, this getter keeps no backing field; every
                // read repeats the lookup and the cast and returns whatever object the dictionary
                // yields.
                get
                {
                    // Same name-based lookup as the other fields: form "IV_Item_Maintenance",
                    // window "IV_Item_Maintenance", list "NORVENOR Costing Item Status". A renamed
                    // resource throws here, not at compile time.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["NORVENOR Costing Item Status"]));
                }
            }
            
            #endregion
        }
        
        #endregion
        
        #region Window IV_Item_Additional_Info
        
        ///<summary>
        ///IV_Item_Additional_Info Window
        ///</summary>
        [Dex.OriginalNameAttribute("IV_Item_Additional_Info")]
        public class IvItemAdditionalInfoWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.IvItemAdditionalInfoWindow
        {
            #region Constructors
            
            /// <summary>
            /// Adds no fields over its base window; the form's IvItemAdditionalInfo accessor
            /// returns this subclass type.
            /// </summary>
            protected internal IvItemAdditionalInfoWindow() : base()
            {
            }
            
            #endregion
        }
        
        #endregion
        
        #region Window IV_Item_Accounts
        
        ///<summary>
        ///IV_Item_Accounts Window
        ///</summary>
        [Dex.OriginalNameAttribute("IV_Item_Accounts")]
        public class IvItemAccountsWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.IvItemAccountsWindow
        {
            #region Constructors
            
            /// <summary>
            /// Same empty subclass shape, built in this file only by the IvItemAccounts accessor.
            /// </summary>
            protected internal IvItemAccountsWindow() : base()
            {
            }
            
            #endregion
        }
        
        #endregion
        
        #region Window IV_Item_Suggest_Sales
        
        ///<summary>
        ///IV_Item_Suggest_Sales Window
        ///</summary>
        [Dex.OriginalNameAttribute("IV_Item_Suggest_Sales")]
        public class IvItemSuggestSalesWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.IvItemSuggestSalesWindow
        {
            #region Constructors
            
            /// <summary>
            /// Apart from its constructor, this window only adds a cached accessor for the suggest
            /// sales scrolling window that belongs to it.
            /// </summary>
            protected internal IvItemSuggestSalesWindow() : base()
            {
            }
            
            #endregion
            
            #region Window Accessors
            
            /// <summary>
            /// Cached per IvItemSuggestSalesWindow object; since the form caches that window and is
            /// itself a singleton, one scrolling window object is shared by all callers.
            /// </summary>
            private IvSuggestSalesScrollScrollingWindow _IvSuggestSalesScroll = null;
            
            /// <summary>
            /// Get the instance of IV_Suggest_Sales_Scroll Window
            /// </summary>
            [Dex.OriginalNameAttribute("IV_Suggest_Sales_Scroll")]
            public IvSuggestSalesScrollScrollingWindow IvSuggestSalesScroll
            {
                get
                {
                    // Built on first read; the scrolling window class is declared at form level,
                    // but this accessor is where this file creates it.
                    if ((_IvSuggestSalesScroll == null))
                    {
                        _IvSuggestSalesScroll = new IvSuggestSalesScrollScrollingWindow();
                    }
                    return (_IvSuggestSalesScroll);
                }
            }
            
            #endregion
        }
        
        #endregion
        
        #region Window IV_Suggest_Sales_Scroll
        
        ///<summary>
        ///IV_Suggest_Sales_Scroll Window
        ///</summary>
        [Dex.OriginalNameAttribute("IV_Suggest_Sales_Scroll")]
        public class IvSuggestSalesScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.IvSuggestSalesScrollScrollingWindow
        {
            #region Constructors
            
            /// <summary>
            /// Protected internal, so the parent window's accessor can construct it even though the
            /// class is declared beside that window and not inside it.
            /// </summary>
            protected internal IvSuggestSalesScrollScrollingWindow() : base()
            {
            }
            
            #endregion
        }
        
        #endregion
        
        #region Window IV_Item_Suggest_Sales_Analysis
        
        ///<summary>
        ///IV_Item_Suggest_Sales_Analysis Window
        ///</summary>
        [Dex.OriginalNameAttribute("IV_Item_Suggest_Sales_Analysis")]
        public class IvItemSuggestSalesAnalysisWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.IvItemSuggestSalesAnalysisWindow
        {
            #region Constructors
            
            /// <summary>
            /// Like the suggest sales window, this one only adds a cached accessor for its own
            /// scrolling window.
            /// </summary>
            protected internal IvItemSuggestSalesAnalysisWindow() : base()
            {
            }
            
            #endregion
            
            #region Window Accessors
            
            private IvSuggestedSalesAnalysisScrollScrollingWindow _IvSuggestedSalesAnalysisScroll = null;
            
            /// <summary>
            /// Get the instance of IV_Suggested_Sales_Analysis_Scroll Window
            /// </summary>
            [Dex.OriginalNameAttribute("IV_Suggested_Sales_Analysis_Scroll")]
            public IvSuggestedSalesAnalysisScrollScrollingWindow IvSuggestedSalesAnalysisScroll
            {
                get
                {
                    // The first read builds the analysis scrolling window; later reads return the
                    // same object for as long as this window wrapper lives.
                    if ((_IvSuggestedSalesAnalysisScroll == null))
                    {
                        _IvSuggestedSalesAnalysisScroll = new IvSuggestedSalesAnalysisScrollScrollingWindow();
                    }
                    return (_IvSuggestedSalesAnalysisScroll);
                }
            }
            
            #endregion
        }
        
        #endregion
        
        #region Window IV_Suggested_Sales_Analysis_Scroll
        
        ///<summary>
        ///IV_Suggested_Sales_Analysis_Scroll Window
        ///</summary>
        [Dex.OriginalNameAttribute("IV_Suggested_Sales_Analysis_Scroll")]
        public class IvSuggestedSalesAnalysisScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.IvSuggestedSalesAnalysisScrollScrollingWindow
        {
            #region Constructors
            
            /// <summary>
            /// Adds nothing to its base; created in this file only through
            /// IvSuggestedSalesAnalysisScroll on the analysis window.
            /// </summary>
            protected internal IvSuggestedSalesAnalysisScrollScrollingWindow() : base()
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
        public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.FormProcedures
        {
            protected internal FormProcedures() : base()
            {
            }
        }
        
        #endregion
        
        #region Form Functions
        
        public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.FormFunctions
        {
            protected internal FormFunctions() : base()
            {
            }
        }
        
        #endregion
        
        #region Form Tables
        
        public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.FormTables
        {
            protected internal FormTables() : base()
            {
            }
        }
        
        #endregion
        
        #region Form Commands
        
        public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.FormCommands
        {
            protected internal FormCommands() : base()
            {
            }
        }
        
        #endregion
        
        #region Form Procedures, Functions, and Data Members
        
        /// <summary>
        /// Initialized before the base constructor runs, once per form object; because the form is
        /// a singleton, each holder is in practice created once.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Returns the holder made with the form; the field is private and never reassigned here,
        /// so this does not return null.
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
        private static IvItemMaintenanceForm instance;
        
        internal static IvItemMaintenanceForm Instance
        {
            get
            {
                // The first read creates the form, and every later read returns that same object.
                if ((instance == null))
                {
                    instance = new IvItemMaintenanceForm();
                }
                return (instance);
            }
        }
        
        #endregion
        
        #region Window Accessors
        
        /// <summary>
        /// Backing field for the main window wrapper, filled on the first read of
        /// IvItemMaintenance.
        /// </summary>
        private IvItemMaintenanceWindow _IvItemMaintenance = null;
        
        /// <summary>
        /// Get the instance of IV_Item_Maintenance Window
        /// </summary>
        [Dex.OriginalNameAttribute("IV_Item_Maintenance")]
        public IvItemMaintenanceWindow IvItemMaintenance
        {
            get
            {
                // The wrapper is not built until a caller reads the property; repeated reads
                // return the same object.
                if ((_IvItemMaintenance == null))
                {
                    _IvItemMaintenance = new IvItemMaintenanceWindow();
                }
                return (_IvItemMaintenance);
            }
        }
        
        private IvItemAdditionalInfoWindow _IvItemAdditionalInfo = null;
        
        /// <summary>
        /// Get the instance of IV_Item_Additional_Info Window
        /// </summary>
        [Dex.OriginalNameAttribute("IV_Item_Additional_Info")]
        public IvItemAdditionalInfoWindow IvItemAdditionalInfo
        {
            get
            {
                // Each window accessor has its own backing field, so reading one never creates
                // another.
                if ((_IvItemAdditionalInfo == null))
                {
                    _IvItemAdditionalInfo = new IvItemAdditionalInfoWindow();
                }
                return (_IvItemAdditionalInfo);
            }
        }
        
        private IvItemAccountsWindow _IvItemAccounts = null;
        
        /// <summary>
        /// Get the instance of IV_Item_Accounts Window
        /// </summary>
        [Dex.OriginalNameAttribute("IV_Item_Accounts")]
        public IvItemAccountsWindow IvItemAccounts
        {
            get
            {
                // Same lazy pattern for the accounts window.
                if ((_IvItemAccounts == null))
                {
                    _IvItemAccounts = new IvItemAccountsWindow();
                }
                return (_IvItemAccounts);
            }
        }
        
        private IvItemSuggestSalesWindow _IvItemSuggestSales = null;
        
        /// <summary>
        /// Get the instance of IV_Item_Suggest_Sales Window
        /// </summary>
        [Dex.OriginalNameAttribute("IV_Item_Suggest_Sales")]
        public IvItemSuggestSalesWindow IvItemSuggestSales
        {
            get
            {
                // Creates only the suggest sales window; its scrolling window is built later, on
                // the first read of IvSuggestSalesScroll.
                if ((_IvItemSuggestSales == null))
                {
                    _IvItemSuggestSales = new IvItemSuggestSalesWindow();
                }
                return (_IvItemSuggestSales);
            }
        }
        
        private IvItemSuggestSalesAnalysisWindow _IvItemSuggestSalesAnalysis = null;
        
        /// <summary>
        /// Get the instance of IV_Item_Suggest_Sales_Analysis Window
        /// </summary>
        [Dex.OriginalNameAttribute("IV_Item_Suggest_Sales_Analysis")]
        public IvItemSuggestSalesAnalysisWindow IvItemSuggestSalesAnalysis
        {
            get
            {
                // Same for the analysis window, whose scrolling window is created separately by
                // IvSuggestedSalesAnalysisScroll.
                if ((_IvItemSuggestSalesAnalysis == null))
                {
                    _IvItemSuggestSalesAnalysis = new IvItemSuggestSalesAnalysisWindow();
                }
                return (_IvItemSuggestSalesAnalysis);
            }
        }
        
        #endregion
    }
}
