/*
 * Gives typed access to the PO Item Detail entry form as extended here, adding an item number
 * field on its entry window. The form object comes from Instance, and its window wrapper is
 * created on first read and cached. The field getter keeps no state and finds the field through
 * root by form, window and field name on every read.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Extends the base PO Item Detail entry form to expose the NORVENOR Item Number field on the
    /// entry window.
    /// </summary>
    [OriginalName("POP_PO_Item_Detail_Entry")]
    public class PopPoItemDetailEntryForm : Microsoft.Dexterity.Applications.DynamicsDictionary.PopPoItemDetailEntryForm
    {
        
        /// <summary>
        /// Form object handed out by Instance; it stays null until Instance is first read.
        /// </summary>
        private static PopPoItemDetailEntryForm instance;
        
        private PopPoItemDetailEntryWindow _PopPoItemDetailEntry;
        
        /// <summary>
        /// Created along with the form object; the four getters only return these holders.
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
        /// Protected, leaving Instance as the way to get the form.
        /// </summary>
        protected PopPoItemDetailEntryForm()
        {
        }
        
        /// <summary>
        /// The first read builds and stores the form; a second read finds instance set and returns
        /// the same object.
        /// </summary>
        internal static PopPoItemDetailEntryForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PopPoItemDetailEntryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the derived window type, which carries NorvenorItemNumber; it is built on first
        /// read and cached.
        /// </summary>
        [OriginalName("POP_PO_Item_Detail_Entry")]
        public PopPoItemDetailEntryWindow PopPoItemDetailEntry
        {
            get
            {
                if ((this._PopPoItemDetailEntry == null))
                {
                    this._PopPoItemDetailEntry = new PopPoItemDetailEntryWindow();
                }
                return this._PopPoItemDetailEntry;
            }
        }
        
        [OriginalName("POP_PO_Item_Detail_Entry")]
        public class PopPoItemDetailEntryWindow : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopPoItemDetailEntryForm.PopPoItemDetailEntryWindow
        {
            
            protected internal PopPoItemDetailEntryWindow()
            {
            }
            
            /// <summary>
            /// The new modifier hides the base property of the same name for callers that hold this
            /// derived window type.
            /// </summary>
            [OriginalName("NORVENOR Item Number")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<string> NorvenorItemNumber
            {
                get
                {
                    // Here the form and the window share one name, so the lookup goes form,
                    // window, then field. If a field of another type is found under that name, the
                    // cast throws.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["POP_PO_Item_Detail_Entry"].Windows["POP_PO_Item_Detail_Entry"].Fields["NORVENOR Item Number"]));
                }
            }
        }
        
        /// <summary>
        /// The holder classes add nothing to their bases and can only be created within this
        /// assembly or by subclasses.
        /// </summary>
        public class FormProcedures : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopPoItemDetailEntryForm.FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
        }
        
        public class FormFunctions : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopPoItemDetailEntryForm.FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        public class FormTables : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopPoItemDetailEntryForm.FormTables
        {
            
            protected internal FormTables()
            {
            }
        }
        
        public class FormCommands : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopPoItemDetailEntryForm.FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
