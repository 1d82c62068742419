namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the NORVENOR_Break_Out dictionary form
    /// </summary>
    public partial class NorvenorBreakOutForm
    {
        #region Fields
        /// <summary>
        /// The four helper objects are created with the form wrapper and never replaced, so each
        /// property always returns the same object for this wrapper.
        /// </summary>
        private NorvenorBreakOutForm.FormProcedures procedures = new NorvenorBreakOutForm.FormProcedures();
        
        private NorvenorBreakOutForm.FormFunctions functions = new NorvenorBreakOutForm.FormFunctions();
        
        private NorvenorBreakOutForm.FormTables tables = new NorvenorBreakOutForm.FormTables();
        
        private NorvenorBreakOutForm.FormCommands commands = new NorvenorBreakOutForm.FormCommands();
        #endregion
        
        #region Properties
        /// <summary>
        /// Gets an object that can invoke the NORVENOR_Break_Out procedures
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets an object that can invoke the NORVENOR_Break_Out functions
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets an object that can invoke the NORVENOR_Break_Out tables
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets an object that can invoke the NORVENOR_Break_Out commands
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        #endregion
        
        /// <summary>
        /// Represents the available procedures on the NORVENOR_Break_Out form
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Only code in this assembly or a derived type can create these, which keeps the form
            /// wrapper as the single owner.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Gets an object that represents the actual Break_Out procedure in code
            /// </summary>
            [OriginalNameAttribute("Break_Out")]
            public NorvenorBreakOutForm.BreakOutProcedure BreakOut
            {
                get
                {
                    // Returns the shared procedure wrapper, so every form wrapper, including one
                    // built after Dispose, sees the same event handlers.
                    return NorvenorBreakOutForm.BreakOutProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets an object that represents the actual InitializeWindowRibbon procedure in code
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public NorvenorBreakOutForm.InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    // Returns the shared procedure wrapper for InitializeWindowRibbon, the same
                    // for every form wrapper.
                    return NorvenorBreakOutForm.InitializeWindowRibbonProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents the available functions on the NORVENOR_Break_Out form
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// No functions, tables or commands are exposed on this form, so these classes have no
            /// members.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Represents the available tables on the NORVENOR_Break_Out form
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }
        }
        
        /// <summary>
        /// Represents the available commands on the NORVENOR_Break_Out form
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
