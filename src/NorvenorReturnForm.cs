/*
 * Wraps the dictionary form named NORVENOR_Return in a proxy that callers reach through the static
 * Instance property, which builds it on first read by looking the form up by name. The four member
 * groups are created as the proxy is built. Disposing removes that form from the dictionary's form
 * collection and clears the static reference, so the next Instance read builds a fresh proxy with
 * a new lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Proxy for the NORVENOR_Return form. No window, procedure, function, table or command of
    /// this form is wrapped, so its four groups are empty.
    /// </summary>
    [OriginalNameAttribute("NORVENOR_Return")]
    public partial class NorvenorReturnForm : FormProxy, IDisposable
    {
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        private static NorvenorReturnForm instance;
        private bool disposed = false;

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Acts only when managedResources is true; a call with false does nothing. The Disposed_
        /// flag turns repeat calls into no-ops, so each proxy removes the form entry at most once.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // process only if managedResources = true
            if (managedResources)
            {
                if (!this.Disposed_)
                {
                    // Looks the form up by the same name the constructor used and removes that
                    // entry from the dictionary's form collection.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["NORVENOR_Return"]);
                    Disposed_ = true;
                    // Clearing the static reference makes the next Instance read construct a new
                    // proxy instead of handing back this disposed one.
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
        /// <summary>
        /// Protected, so code outside this class and its subclasses gets the proxy only through
        /// Instance.
        /// </summary>
        protected NorvenorReturnForm()
            : base(root.Dictionary.Forms["NORVENOR_Return"])
        {
        }
        internal static NorvenorReturnForm Instance
        {
            get
            {
                // The first read constructs the proxy. Later reads return that object until
                // Dispose sets the field back to null.
                if (instance == null) { instance = new NorvenorReturnForm(); }
                return instance;
            }
        }
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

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
