using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorTemplateSetupForm
    {
        // Form objects
        private NorvenorTemplateSetupForm.FormProcedures procedures = new NorvenorTemplateSetupForm.FormProcedures();
        /// <summary>
        /// Like procedures above, each group is created once per form proxy, and its getter always
        /// returns that same object.
        /// </summary>
        private NorvenorTemplateSetupForm.FormFunctions functions = new NorvenorTemplateSetupForm.FormFunctions();
        private NorvenorTemplateSetupForm.FormTables tables = new NorvenorTemplateSetupForm.FormTables();
        private NorvenorTemplateSetupForm.FormCommands commands = new NorvenorTemplateSetupForm.FormCommands();
        // Form procedures
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        // Form functions
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        // Form tables
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        // Form commands
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        
        [OriginalName("NORVENOR_Template_Setup")]
        public partial class NorvenorTemplateSetupWindow : WindowProxy
        {
            /// <summary>
            /// The window is found by form name and then by window name. Both are
            /// "NORVENOR_Template_Setup" and must match the dictionary.
            /// </summary>
            protected internal NorvenorTemplateSetupWindow() : base(root.Dictionary.Forms["NORVENOR_Template_Setup"].Windows["NORVENOR_Template_Setup"])
            {
            }
        }
        
        // Form procedure proxy classes
        
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            
        }
        
        // Form function proxy classes
        
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            
        }
        
        // Form table proxy classes
        
        public partial class FormTables
        {
            /// <summary>
            /// Stays null until RmModuleSetp is first read.
            /// </summary>
            private RmModuleSetpTable _RmModuleSetp;
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// OriginalName keeps the dictionary's table name for this member.
            /// </summary>
            [OriginalName("RM_Module_SETP")]
            public RmModuleSetpTable RmModuleSetp
            {
                get
                {
                    // The cast to object forces a plain reference null check, so any == overload
                    // on the table type is not used. The proxy is built on first read and cached
                    // after that.
                    if ((object)_RmModuleSetp == null)
                        _RmModuleSetp = new RmModuleSetpTable("NORVENOR_Template_Setup");
                    return _RmModuleSetp;
                }
            }
        }
        
        // Form command proxy classes
        
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
            
        }
    }
}
