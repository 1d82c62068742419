/*
 * Adds typed handles to extra dictionary fields on the item inquiry form: three on its main window
 * and one on its stock count window. The form is a lazily created singleton reached through the
 * internal Instance property. Each window object is likewise created on the first read of its
 * accessor and reused after that. Field getters keep nothing: every read walks root.Dictionary by
 * form, window and field name and casts the result, so the string keys must match the names in the
 * OriginalName attributes. The procedure, function, table and command holders are created with the
 * form and only handed out.
 */
using System.Diagnostics.CodeAnalysis;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    ///<summary>
    ///IV Item Inquiry
    ///</summary>
    [Dex.OriginalNameAttribute("IV_Item_Inquiry")]
    public class IvItemInquiryForm : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemInquiryForm
    {
        #region Constructors
    
        /// <summary>
        /// Protected, so outside code cannot create a form; within this class the only construction
        /// is in Instance, which keeps one form object in the static field.
        /// </summary>
        protected IvItemInquiryForm() : base()
        {
        }

        #endregion
        
        #region Window IV_Item_Inquiry
        
        ///<summary>
        ///IV_Item_Inquiry Window
        ///</summary>
        [Dex.OriginalNameAttribute("IV_Item_Inquiry")]
        public class IvItemInquiryWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemInquiryForm.IvItemInquiryWindow
        {
            #region Constructors
            
            /// <summary>
            /// Protected internal and adds no setup beyond the base constructor; in this file only
            /// the form's IvItemInquiry accessor calls it.
            /// </summary>
            protected internal IvItemInquiryWindow() : base()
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
                    // Looks the field up by form, window and field name on every read instead of
                    // caching it; the explicit cast throws InvalidCastException if the object
                    // returned is not a FieldWithEvents<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Inquiry"].Windows["IV_Item_Inquiry"].Fields["NORVENOR Item Number"]));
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
                    // Same lookup path as the item number but keyed on "(L) Status"; the
                    // parentheses and the space are part of the key, while LocalStatus is only the
                    // property's name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Inquiry"].Windows["IV_Item_Inquiry"].Fields["(L) Status"]));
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
                    // The select list is cast to SingleSelectList<short>, so its selection is
                    // handled as a short value and not as text.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Inquiry"].Windows["IV_Item_Inquiry"].Fields["NORVENOR Costing Item Status"]));
                }
            }
            
            #endregion
        }
        
        #endregion
        
        #region Window ivItemStockCountInquiry
        
        ///<summary>
        ///ivItemStockCountInquiry Window
        ///</summary>
        [Dex.OriginalNameAttribute("ivItemStockCountInquiry")]
        public class IvItemStockCountInquiryWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemInquiryForm.IvItemStockCountInquiryWindow
        {
            #region Constructors
            
            /// <summary>
            /// Built only through the form's IvItemStockCountInquiry accessor in this file, which
            /// caches the one instance.
            /// </summary>
            protected internal IvItemStockCountInquiryWindow() : base()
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
                    // Uses the same form key as the main window but the window key
                    // "ivItemStockCountInquiry", spelled with a lowercase prefix exactly as in the
                    // class attribute; the field name matches the one on IV_Item_Inquiry, but this
                    // handle addresses the field of that name on the stock count window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Inquiry"].Windows["ivItemStockCountInquiry"].Fields["NORVENOR Item Number"]));
                }
            }
            
            #endregion
        }
        
        #endregion
        
        #region Form Procedures
        
        /// <summary>
        /// Adds no members to the base procedure holder; the form's Procedures property returns
        /// this type.
        /// </summary>
        public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemInquiryForm.FormProcedures
        {
            protected internal FormProcedures() : base()
            {
            }
        }
        
        #endregion
        
        #region Form Functions
        
        public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemInquiryForm.FormFunctions
        {
            protected internal FormFunctions() : base()
            {
            }
        }
        
        #endregion
        
        #region Form Tables
        
        public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemInquiryForm.FormTables
        {
            protected internal FormTables() : base()
            {
            }
        }
        
        #endregion
        
        #region Form Commands
        
        public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemInquiryForm.FormCommands
        {
            protected internal FormCommands() : base()
            {
            }
        }
        
        #endregion
        
        #region Form Procedures, Functions, and Data Members
        
        /// <summary>
        /// Field initializers run for each form object before the base constructor runs; because
        /// the form is a singleton, each holder is in practice created once.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Returns the holder made with the form; the field is private and never reassigned in this
        /// class, so the property does not return null.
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
        /// Shared by all callers of Instance; stays null until the first read.
        /// </summary>
        private static IvItemInquiryForm instance;
        
        internal static IvItemInquiryForm Instance
        {
            get
            {
                // The first read creates the form, and every later read returns that same object.
                if ((instance == null))
                {
                    instance = new IvItemInquiryForm();
                }
                return (instance);
            }
        }
        
        #endregion
        
        #region Window Accessors
        
        /// <summary>
        /// Backing field for the main window wrapper; null until IvItemInquiry is first read.
        /// </summary>
        private IvItemInquiryWindow _IvItemInquiry = null;
        
        /// <summary>
        /// Get the instance of IV_Item_Inquiry Window
        /// </summary>
        [Dex.OriginalNameAttribute("IV_Item_Inquiry")]
        public IvItemInquiryWindow IvItemInquiry
        {
            get
            {
                // Creates the window wrapper once per form; since the form is a singleton, all
                // callers share one IvItemInquiryWindow.
                if ((_IvItemInquiry == null))
                {
                    _IvItemInquiry = new IvItemInquiryWindow();
                }
                return (_IvItemInquiry);
            }
        }
        
        private IvItemStockCountInquiryWindow _IvItemStockCountInquiry = null;
        
        /// <summary>
        /// Get the instance of ivItemStockCountInquiry Window
        /// </summary>
        [Dex.OriginalNameAttribute("ivItemStockCountInquiry")]
        public IvItemStockCountInquiryWindow IvItemStockCountInquiry
        {
            get
            {
                // Same lazy pattern for the stock count window, with its own backing field, so
                // reading one accessor never builds the other window.
                if ((_IvItemStockCountInquiry == null))
                {
                    _IvItemStockCountInquiry = new IvItemStockCountInquiryWindow();
                }
                return (_IvItemStockCountInquiry);
            }
        }
        
        #endregion
    }
}
