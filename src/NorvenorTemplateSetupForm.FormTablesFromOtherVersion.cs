using System;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorTemplateSetupForm
    {
        
        public partial class FormTables
        {
            
            // Form table replacement classes
            
            [OriginalName("RM_Module_SETP")]
            public partial class RmModuleSetpTable : TableProxy
            {
                
                public RmModuleSetpTable(String referenceName) : 
                        base(((Table)(RuntimeContext.GetTable(root.Dictionary.Forms[referenceName], "RM_Module_SETP"))))
                {
                }
            }
        }
    }
}
