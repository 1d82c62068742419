/*
 * Extends the purchase order entry form from the DynamicsDictionary base so that its line
 * scrolling window has one more string field, NORVENOR Item Number. It also exposes the main, drop
 * ship customer and prepayment windows as this dictionary's subclasses. Instance provides one form
 * object. That object creates its four helpers when constructed and creates each window wrapper on
 * first read. The main window wrapper in turn caches the scrolling window wrapper. The new field
 * is found by a name lookup from root each time it is read.
 */
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    [OriginalName("POP_PO_Entry")]
    public class PopPoEntryForm : Microsoft.Dexterity.Applications.DynamicsDictionary.PopPoEntryForm
    {
        
        /// <summary>
        /// The single form object. It is null until Instance is first read and is not cleared
        /// anywhere in this class.
        /// </summary>
        private static PopPoEntryForm instance;
        
        /// <summary>
        /// Protected, so outside code cannot call this constructor and has to use Instance.
        /// </summary>
        protected PopPoEntryForm() : 
                base()
        {
        }
        
        internal static PopPoEntryForm Instance
        {
            get
            {
                // The object cast makes the null test compare references only, whatever equality
                // operators the form types define.
                if ((object)instance == null)
                    instance = new PopPoEntryForm();
                return instance;
            }
        }
        
        /// <summary>
        /// Built before the base constructor runs, as all instance field initializers are;
        /// Procedures returns it as is.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        private FormFunctions functions = new FormFunctions();
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        private FormTables tables = new FormTables();
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        private FormCommands commands = new FormCommands();
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Filled by the first read of PopPoEntry, then reused for later reads.
        /// </summary>
        private PopPoEntryWindow _PopPoEntry;
        
        [OriginalName("POP_PO_Entry")]
        public PopPoEntryWindow PopPoEntry
        {
            get
            {
                if ((object)this._PopPoEntry == null)
                    this._PopPoEntry = new PopPoEntryWindow();
                return this._PopPoEntry;
            }
        }
        
        /// <summary>
        /// The drop ship customer window wrapper, created on first read of PopEnterDropShipCustomer
        /// and reused after that.
        /// </summary>
        private PopEnterDropShipCustomerWindow _PopEnterDropShipCustomer;
        
        [OriginalName("POP_Enter_DropShip_Customer")]
        public PopEnterDropShipCustomerWindow PopEnterDropShipCustomer
        {
            get
            {
                if ((object)this._PopEnterDropShipCustomer == null)
                    this._PopEnterDropShipCustomer = new PopEnterDropShipCustomerWindow();
                return this._PopEnterDropShipCustomer;
            }
        }
        
        /// <summary>
        /// The prepayment window wrapper follows the same lazy pattern.
        /// </summary>
        private PopPrepaymentEntryWindow _PopPrepaymentEntry;
        
        [OriginalName("POP_Prepayment_Entry")]
        public PopPrepaymentEntryWindow PopPrepaymentEntry
        {
            get
            {
                if ((object)this._PopPrepaymentEntry == null)
                    this._PopPrepaymentEntry = new PopPrepaymentEntryWindow();
                return this._PopPrepaymentEntry;
            }
        }
        
        /// <summary>
        /// Hides the base nested type of the same name, so PopPoEntry returns this subclass and
        /// LineScroll is reachable from it.
        /// </summary>
        [OriginalName("POP_PO_Entry")]
        
        public class PopPoEntryWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.PopPoEntryForm.PopPoEntryWindow
        {
            
            /// <summary>
            /// Cached here. Combined with the form's cache, repeated form.PopPoEntry.LineScroll
            /// reads return one object.
            /// </summary>
            private LineScrollScrollingWindow _LineScroll;
            
            protected internal PopPoEntryWindow() : 
                    base()
            {
            }
            
            [OriginalName("Line_Scroll")]
            public LineScrollScrollingWindow LineScroll
            {
                get
                {
                    if ((object)this._LineScroll == null)
                        this._LineScroll = new LineScrollScrollingWindow();
                    return this._LineScroll;
                }
            }
        }
        
        /// <summary>
        /// Adds NorvenorItemNumber to the base line scrolling window and inherits the rest.
        /// </summary>
        [OriginalName("Line_Scroll")]
        
        public class LineScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.PopPoEntryForm.LineScrollScrollingWindow
        {
            
            protected internal LineScrollScrollingWindow() : 
                    base()
            {
            }
            
            /// <summary>
            /// The lookup path is root → Forms["POP_PO_Entry"] → Windows["POP_PO_Entry"] →
            /// ScrollingWindows["Line_Scroll"] → Fields["NORVENOR Item Number"]. It is repeated on
            /// each read, with no caching.
            /// </summary>
            [OriginalName("NORVENOR Item Number")]
            public FieldWithEvents<string> NorvenorItemNumber
            {
                get
                {
                    // InvalidCastException results if the found object is not a
                    // FieldWithEvents<string>; a null is returned as null.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["POP_PO_Entry"].Windows["POP_PO_Entry"].ScrollingWindows["Line_Scroll"].Fields["NORVENOR Item Number"];
                }
            }
        }
        
        /// <summary>
        /// Only a constructor, so the drop ship customer property returns this dictionary's type.
        /// </summary>
        [OriginalName("POP_Enter_DropShip_Customer")]
        
        public class PopEnterDropShipCustomerWindow : DynamicsDictionary.PopPoEntryForm.PopEnterDropShipCustomerWindow
        {
            
            protected internal PopEnterDropShipCustomerWindow() : 
                    base()
            {
            }
        }

        /// <summary>
        /// Also constructor-only, for the prepayment window.
        /// </summary>
        [OriginalName("POP_Prepayment_Entry")]
        
        public class PopPrepaymentEntryWindow : DynamicsDictionary.PopPoEntryForm.PopPrepaymentEntryWindow
        {
            
            protected internal PopPrepaymentEntryWindow() : 
                    base()
            {
            }
        }

        /// <summary>
        /// This helper and the three below only forward construction to their base classes.
        /// </summary>
        public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.PopPoEntryForm.FormProcedures
        {
            
            protected internal FormProcedures() : 
                    base()
            {
            }
        }
        
        public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.PopPoEntryForm.FormFunctions
        {
            
            protected internal FormFunctions() : 
                    base()
            {
            }
        }
        
        public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.PopPoEntryForm.FormTables
        {
            
            protected internal FormTables() : 
                    base()
            {
            }
        }

        public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.PopPoEntryForm.FormCommands
        {
            
            protected internal FormCommands() : 
                    base()
            {
            }
        }
    }
}
