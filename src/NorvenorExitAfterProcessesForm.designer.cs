using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    [OriginalNameAttribute("NORVENOR_Exit_After_Processes")]
    public partial class NorvenorExitAfterProcessesForm : FormProxy, IDisposable
    {

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        private static NorvenorExitAfterProcessesForm instance ;
        private bool disposed = false;


        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {

            // process only if managedResources = true
            if (managedResources)
            {
                if (!this.Disposed_)
                {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["NORVENOR_Exit_After_Processes"]);
                    Disposed_ = true;
                    instance = null;

                }
            }
        }
        #endregion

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
                return this.commands;
            }
        }
        protected NorvenorExitAfterProcessesForm()
            : base(root.Dictionary.Forms["NORVENOR_Exit_After_Processes"] )
        {
        }
        internal static NorvenorExitAfterProcessesForm Instance
        {
            get
            {
                if (instance == null) { instance = new NorvenorExitAfterProcessesForm(); }
                return instance;
            }
        }
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }
        private NorvenorExitAfterProcessesForm.DummyWindow _Dummy;
        private NorvenorExitAfterProcessesForm.ExitAfterProcessesWindow _ExitAfterProcesses;

        [OriginalNameAttribute("Dummy")]
        public NorvenorExitAfterProcessesForm.DummyWindow Dummy
        {
            get
            {
                if (_Dummy == null)
                {
                    _Dummy = new NorvenorExitAfterProcessesForm.DummyWindow();
                }
                return _Dummy;
            }
        }
        [OriginalNameAttribute("Exit_After_Processes")]
        public NorvenorExitAfterProcessesForm.ExitAfterProcessesWindow ExitAfterProcesses
        {
            get
            {
                if (_ExitAfterProcesses == null)
                {
                    _ExitAfterProcesses = new NorvenorExitAfterProcessesForm.ExitAfterProcessesWindow();
                }
                return _ExitAfterProcesses;
            }
        }


        #region section: Windows
        [OriginalNameAttribute("Dummy")]
        public class DummyWindow : WindowProxy
        {
            protected internal DummyWindow()
                : base(root.Dictionary.Forms["NORVENOR_Exit_After_Processes"].Windows["Dummy"])
            {
            }
        }

        [OriginalNameAttribute("Exit_After_Processes")]
        public class ExitAfterProcessesWindow : WindowProxy
        {
            protected internal ExitAfterProcessesWindow()
                : base(root.Dictionary.Forms["NORVENOR_Exit_After_Processes"].Windows["Exit_After_Processes"])
            {
            }
        }
        #endregion
        #region section: Sub
        public class FormProcedures
        {
            protected internal FormProcedures() { }
        }
        public class FormFunctions
        {
            protected internal FormFunctions() { }
        }
        public class FormTables
        {
            protected internal FormTables() { }
        }
        public class FormCommands
        {
            protected internal FormCommands() { }
        }
        #endregion

    }
}
