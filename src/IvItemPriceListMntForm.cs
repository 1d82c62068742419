/*
 * Gives typed access to the item price list maintenance form as extended here, adding two fields
 * on its main window. One form object is reached through Instance. Its window wrappers are created
 * on first read and kept in fields, while the procedure, function, table and command holders are
 * built along with the form object. The field properties keep no state: each read walks root by
 * form, window and field name and casts the result, so those names must match the OriginalName
 * attributes.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Extends the base item price list maintenance form with two window fields, "(L) Status" and
    /// NORVENOR Costing Item Status.
    /// </summary>
    [OriginalName("ivItemPriceListMnt")]
    public class IvItemPriceListMntForm : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPriceListMntForm
    {
        
        /// <summary>
        /// Holds the form object handed out by Instance; it stays null until Instance is first
        /// read.
        /// </summary>
        private static IvItemPriceListMntForm instance;
        
        /// <summary>
        /// Cache for the main window wrapper, filled on the first read of IvItemPriceListMnt and
        /// reused on later reads.
        /// </summary>
        private IvItemPriceListMntWindow _IvItemPriceListMnt;
        
        private IvItemPriceWindow _IvItemPrice;
        
        /// <summary>
        /// These four holders are created together with the form object, so the getters below only
        /// return them and create nothing.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        
        /// <summary>
        /// Protected, so code outside this type and its subclasses cannot construct the form and
        /// must go through Instance.
        /// </summary>
        protected IvItemPriceListMntForm()
        {
        }
        
        /// <summary>
        /// On the first read instance is null, so the form is built and stored; a second read skips
        /// the branch and returns that same object. Nothing here resets instance.
        /// </summary>
        internal static IvItemPriceListMntForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvItemPriceListMntForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the derived window type, which is what lets callers reach LocalStatus and
        /// NorvenorCostingItemStatus.
        /// </summary>
        [OriginalName("ivItemPriceListMnt")]
        public IvItemPriceListMntWindow IvItemPriceListMnt
        {
            get
            {
                if ((this._IvItemPriceListMnt == null))
                {
                    this._IvItemPriceListMnt = new IvItemPriceListMntWindow();
                }
                return this._IvItemPriceListMnt;
            }
        }
        
        /// <summary>
        /// Same create-once pattern for the price window, whose wrapper type adds no members.
        /// </summary>
        [OriginalName("ivItemPrice")]
        public IvItemPriceWindow IvItemPrice
        {
            get
            {
                if ((this._IvItemPrice == null))
                {
                    this._IvItemPrice = new IvItemPriceWindow();
                }
                return this._IvItemPrice;
            }
        }
        
        /// <summary>
        /// Window wrapper whose added properties read fields of the main window; its protected
        /// internal constructor limits creation to this assembly and to subclasses.
        /// </summary>
        [OriginalName("ivItemPriceListMnt")]
        public class IvItemPriceListMntWindow : global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPriceListMntForm.IvItemPriceListMntWindow
        {
            
            private PriceListScrollScrollingWindow _PriceListScroll;
            
            protected internal IvItemPriceListMntWindow()
            {
            }
            
            /// <summary>
            /// Cached per window object, so two reads on the same window give the same scroll
            /// wrapper.
            /// </summary>
            [OriginalName("PriceListScroll")]
            public PriceListScrollScrollingWindow PriceListScroll
            {
                get
                {
                    if ((this._PriceListScroll == null))
                    {
                        this._PriceListScroll = new PriceListScrollScrollingWindow();
                    }
                    return this._PriceListScroll;
                }
            }
            
            /// <summary>
            /// Unlike the NORVENOR item number properties, this one has no 'new' modifier. It
            /// therefore adds a member rather than hiding one.
            /// </summary>
            [OriginalName("(L) Status")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStatus
            {
                get
                {
                    // Looks the field up by name on every read instead of caching it; if the
                    // object found is not a FieldWithEvents<string>, the cast throws
                    // InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ivItemPriceListMnt"].Windows["ivItemPriceListMnt"].Fields["(L) Status"]));
                }
            }
            
            /// <summary>
            /// Exposes the status as a single-select list with short values, found by the same
            /// name-based walk as LocalStatus.
            /// </summary>
            [OriginalName("NORVENOR Costing Item Status")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> NorvenorCostingItemStatus
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ivItemPriceListMnt"].Windows["ivItemPriceListMnt"].Fields["NORVENOR Costing Item Status"]));
                }
            }
        }
        
        /// <summary>
        /// Adds no members; it exists so that PriceListScroll can return a type from this
        /// dictionary.
        /// </summary>
        [OriginalName("PriceListScroll")]
        public class PriceListScrollScrollingWindow : global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPriceListMntForm.PriceListScrollScrollingWindow
        {
            
            protected internal PriceListScrollScrollingWindow()
            {
            }
        }
        
        [OriginalName("ivItemPrice")]
        public class IvItemPriceWindow : global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPriceListMntForm.IvItemPriceWindow
        {
            
            protected internal IvItemPriceWindow()
            {
            }
        }
        
        /// <summary>
        /// The four holder classes add nothing to their bases, and their protected internal
        /// constructors keep creation inside this assembly or subclasses.
        /// </summary>
        public class FormProcedures : global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPriceListMntForm.FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
        }
        
        public class FormFunctions : global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPriceListMntForm.FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        public class FormTables : global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPriceListMntForm.FormTables
        {
            
            protected internal FormTables()
            {
            }
        }
        
        public class FormCommands : global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPriceListMntForm.FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
