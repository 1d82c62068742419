/*
 * Extends the receivings item detail form from the DynamicsDictionary base so that its window has
 * one more string field, NORVENOR Item Number, placed directly on the window. Callers get the one
 * form object from Instance. The form creates its window wrapper on first read and its four
 * helpers when it is constructed. The field is resolved by name from root on each read.
 */
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    [OriginalName("POP_Receivings_Item_Detail")]
    public class PopReceivingsItemDetailForm : Microsoft.Dexterity.Applications.DynamicsDictionary.PopReceivingsItemDetailForm
    {
        
        /// <summary>
        /// Null until the first read of Instance, which stores the object that later reads return.
        /// </summary>
        private static PopReceivingsItemDetailForm instance;
        
        /// <summary>
        /// Protected, so a second form cannot be created from outside the class hierarchy.
        /// </summary>
        protected PopReceivingsItemDetailForm() : 
                base()
        {
        }
        
        internal static PopReceivingsItemDetailForm Instance
        {
            get
            {
                // Casting to object limits the test to a reference check against null.
                if ((object)instance == null)
                    instance = new PopReceivingsItemDetailForm();
                return instance;
            }
        }
        
        /// <summary>
        /// Initialized before base() runs; Procedures returns this object on each read.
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
        /// Set on the first read of PopReceivingsItemDetail and kept for later reads.
        /// </summary>
        private PopReceivingsItemDetailWindow _PopReceivingsItemDetail;
        
        [OriginalName("POP_Receivings_Item_Detail")]
        public PopReceivingsItemDetailWindow PopReceivingsItemDetail
        {
            get
            {
                if ((object)this._PopReceivingsItemDetail == null)
                    this._PopReceivingsItemDetail = new PopReceivingsItemDetailWindow();
                return this._PopReceivingsItemDetail;
            }
        }
        
        /// <summary>
        /// Takes the base nested window's name and adds NorvenorItemNumber.
        /// </summary>
        [OriginalName("POP_Receivings_Item_Detail")]
        
        public class PopReceivingsItemDetailWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.PopReceivingsItemDetailForm.PopReceivingsItemDetailWindow
        {
            
            protected internal PopReceivingsItemDetailWindow() : 
                    base()
            {
            }
            
            /// <summary>
            /// No scrolling window is involved. The path is root →
            /// Forms["POP_Receivings_Item_Detail"] → Windows["POP_Receivings_Item_Detail"] →
            /// Fields["NORVENOR Item Number"].
            /// </summary>
            [OriginalName("NORVENOR Item Number")]
            public FieldWithEvents<string> NorvenorItemNumber
            {
                get
                {
                    // The cast throws InvalidCastException on an object of the wrong type and
                    // passes null through.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["POP_Receivings_Item_Detail"].Windows["POP_Receivings_Item_Detail"].Fields["NORVENOR Item Number"];
                }
            }
        }
        
        /// <summary>
        /// This helper and the three below add no members beyond their bases.
        /// </summary>
        public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.PopReceivingsItemDetailForm.FormProcedures
        {
            
            protected internal FormProcedures() : 
                    base()
            {
            }
        }
        
        public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.PopReceivingsItemDetailForm.FormFunctions
        {
            
            protected internal FormFunctions() : 
                    base()
            {
            }
        }
        
        public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.PopReceivingsItemDetailForm.FormTables
        {
            
            protected internal FormTables() : 
                    base()
            {
            }
        }

        public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.PopReceivingsItemDetailForm.FormCommands
        {
            
            protected internal FormCommands() : 
                    base()
            {
            }
        }
    }
}
