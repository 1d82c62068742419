using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    [OriginalName("NORVENOR_Template_Setup")]
    public partial class NorvenorTemplateSetupForm : FormProxy, IDisposable
    {
        private static NorvenorTemplateSetupForm instance;
        private bool disposed;
        private NorvenorTemplateSetupForm.NorvenorTemplateSetupWindow _NorvenorTemplateSetup;
        
        [DebuggerNonUserCode()]
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary />
        /// <param name="managedResources">
        /// To dispose only managed resources, pass True.
        /// To dispose unmanaged resources, as when finalizing, pass False.
        /// To dispose unmanaged and managed resources, do not call this directly; call the parameterless Dispose overload.
        /// </param>
        [DebuggerNonUserCode()]
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;
            if (!Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["NORVENOR_Template_Setup"]);
                Disposed_ = true;
                instance = null;
            }
        }
        
        protected NorvenorTemplateSetupForm() : base(root.Dictionary.Forms["NORVENOR_Template_Setup"])
        {
        }
        
        internal static NorvenorTemplateSetupForm Instance
        {
            get
            {
                if ((object)instance == null)
                    instance = new NorvenorTemplateSetupForm();
                return instance;
            }
        }
        
        private bool Disposed_
        {
            [DebuggerNonUserCode()]
            get
            {
                return disposed;
            }
            [DebuggerNonUserCode()]
            set
            {
                disposed = value;
            }
        }
        
        [OriginalName("NORVENOR_Template_Setup")]
        public NorvenorTemplateSetupForm.NorvenorTemplateSetupWindow NorvenorTemplateSetup
        {
            get
            {
                if ((object)_NorvenorTemplateSetup == null)
                    _NorvenorTemplateSetup = new NorvenorTemplateSetupForm.NorvenorTemplateSetupWindow();
                return _NorvenorTemplateSetup;
            }
        }
    }
}
