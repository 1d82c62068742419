namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the NORVENOR_Command_Form form.
    /// </summary>
    [OriginalNameAttribute("NORVENOR_Command_Form")]
    public partial class NorvenorCommandFormForm : FormProxy, System.IDisposable
    {
        static private NorvenorCommandFormForm instance;
        private bool disposed;

        /// <summary>
        /// Disposes this instance.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Disposes this instance.
        /// </summary>
        /// <param name='managedResources'><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // Finalizer-style calls with false do nothing; the form holds no unmanaged state of
            // its own, so only an explicit Dispose releases it.
            if (!managedResources)
            {
                return;
            }

            // The guard makes a second Dispose call a no-op, so the form is removed from the
            // dictionary's form collection at most once.
            if (!this.Disposed_)
            {
                // The form is looked up by its dictionary name again here, so it must still be
                // registered when Dispose runs, or the lookup happens before the removal can
                // succeed.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["NORVENOR_Command_Form"]);
                this.Disposed_ = true;
                // Clearing the cached singleton lets the next Instance call build a fresh proxy
                // instead of handing back a disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// Represents the procedures of the form.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        /// <summary>
        /// Intrinsic functions
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        /// <summary>
        /// Represents the Table Access methods of the form.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        /// <summary>
        /// Represents the menu commands attached to this form.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        /// <summary>
        /// These helper objects are created once per form proxy and hold no state, so the getters
        /// above always return the same objects for the life of the instance.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Initialize a new instance of the NorvenorCommandFormForm class.
        /// </summary>
        protected NorvenorCommandFormForm() : base(root.Dictionary.Forms["NORVENOR_Command_Form"])
        {
        }

        /// <summary>
        /// Gets the single instance of the form.
        /// </summary>
        internal static NorvenorCommandFormForm Instance
        {
            get
            {
                // Lazy creation is not synchronized; two threads hitting this at once could each
                // construct a proxy, and only the last one assigned is kept.
                if (instance == null)
                {
                    // The base constructor resolves the form by name, so this throws or fails if
                    // the dictionary does not contain "NORVENOR_Command_Form".
                    instance = new NorvenorCommandFormForm();
                }

                return instance;
            }
        }

        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }

            set
            {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Represents the procedure methods of the form.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Initialize a new instance of the NorvenorCommandFormForm.FormProcedures class.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Represents the Set MenuStateProcedure Source code and associated event information.
            /// </summary>
            [OriginalNameAttribute("Set_Menu_State")]
            public SetMenuStateProcedure SetMenuState
            {
                get
                {
                    // Every FormProcedures object hands out the same shared procedure proxy, so
                    // handlers attached through any form instance land on one object.
                    return SetMenuStateProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Represents the callable functions of the form.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Initialize a new instance of the NorvenorCommandFormForm.FormFunctions class.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// Represents the Table Access methods of the form (Table Access Events).
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Initialize a new instance of the NorvenorCommandFormForm.FormTables class.
            /// </summary>
            protected internal FormTables()
            {
            }
        }

        /// <summary>
        /// Represents the menu commands of the form.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Initialize a new instance of the NorvenorCommandFormForm.FormCommands class.
            /// </summary>
            protected internal FormCommands()
            {
            }

            /// <summary>
            /// Represents the Command named "NORVENOR_About_Box".
            /// </summary>
            [OriginalNameAttribute("NORVENOR_About_Box")]
            public Command NorvenorAboutBox
            {
                get
                {
                    // Each command getter looks the form and command up by name on every call
                    // rather than caching, so a renamed command in the dictionary breaks only at
                    // the point of use.
                    return root.Dictionary.Forms["NORVENOR_Command_Form"].Commands["NORVENOR_About_Box"];
                }
            }

            /// <summary>
            /// Represents the Command named "NORVENOR_Template_Inquiry".
            /// </summary>
            [OriginalNameAttribute("NORVENOR_Template_Inquiry")]
            public Command NorvenorTemplateInquiry
            {
                get
                {
                    return root.Dictionary.Forms["NORVENOR_Command_Form"].Commands["NORVENOR_Template_Inquiry"];
                }
            }

            /// <summary>
            /// Represents the Command named "NORVENOR_Template_Maintenance".
            /// </summary>
            [OriginalNameAttribute("NORVENOR_Template_Maintenance")]
            public Command NorvenorTemplateMaintenance
            {
                get
                {
                    return root.Dictionary.Forms["NORVENOR_Command_Form"].Commands["NORVENOR_Template_Maintenance"];
                }
            }

            /// <summary>
            /// Represents the Command named "NORVENOR_Template_Setup".
            /// </summary>
            [OriginalNameAttribute("NORVENOR_Template_Setup")]
            public Command NorvenorTemplateSetup
            {
                get
                {
                    return root.Dictionary.Forms["NORVENOR_Command_Form"].Commands["NORVENOR_Template_Setup"];
                }
            }

            /// <summary>
            /// Represents the Command named "Separator".
            /// </summary>
            [OriginalNameAttribute("Separator")]
            public Command Separator
            {
                get
                {
                    // The separator is exposed like any other command so menu code can address it
                    // by name alongside the real entries.
                    return root.Dictionary.Forms["NORVENOR_Command_Form"].Commands["Separator"];
                }
            }

            /// <summary>
            /// Represents the Command named "NORVENOR_Costing_Setup".
            /// </summary>
            [OriginalNameAttribute("NORVENOR_Costing_Setup")]
            public Command NorvenorCostingSetup
            {
                get
                {
                    return root.Dictionary.Forms["NORVENOR_Command_Form"].Commands["NORVENOR_Costing_Setup"];
                }
            }

            /// <summary>
            /// Represents the Command named "NORVENOR_Costing_Location_Setup".
            /// </summary>
            [OriginalNameAttribute("NORVENOR_Costing_Location_Setup")]
            public Command NorvenorCostingLocationSetup
            {
                get
                {
                    return root.Dictionary.Forms["NORVENOR_Command_Form"].Commands["NORVENOR_Costing_Location_Setup"];
                }
            }

            /// <summary>
            /// Represents the Command named "NORVENOR_Costing_Item_Location_Maintenance".
            /// </summary>
            [OriginalNameAttribute("NORVENOR_Costing_Item_Location_Maintenance")]
            public Command NorvenorCostingItemLocationMaintenance
            {
                get
                {
                    return root.Dictionary.Forms["NORVENOR_Command_Form"].Commands["NORVENOR_Costing_Item_Location_Maintenance"];
                }
            }

            /// <summary>
            /// Represents the Command named "NORVENOR_Registration".
            /// </summary>
            [OriginalNameAttribute("NORVENOR_Registration")]
            public Command NorvenorRegistration
            {
                get
                {
                    return root.Dictionary.Forms["NORVENOR_Command_Form"].Commands["NORVENOR_Registration"];
                }
            }

            /// <summary>
            /// Represents the Command named "NORVENOR_UpdateCheck".
            /// </summary>
            [OriginalNameAttribute("NORVENOR_UpdateCheck")]
            public Command NorvenorUpdateCheck
            {
                get
                {
                    return root.Dictionary.Forms["NORVENOR_Command_Form"].Commands["NORVENOR_UpdateCheck"];
                }
            }
        }

        #region Nested types

        /// <summary>
        /// Represents the Set_Menu_State procedure.
        /// </summary>
        public class SetMenuStateProcedure : ProcedureBase
        {
            static private SetMenuStateProcedure instance;

            /// <summary>
            /// Occurs when the procedure is invoked, just before executing the procedure's contents.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers are attached first, so they run ahead of the procedure's own
                    // script body.
                    this.AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs when the procedure is invoked, just after executing the procedure's contents.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers are attached last, so they run once the procedure's own
                    // script body has finished.
                    this.AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Initialize an new instance of the SetMenuStateProcedure class.
            /// </summary>
            private SetMenuStateProcedure()
            {
            }

            /// <summary>
            /// When overridden in a derived class, gets a wrapped script.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each access, so the script always comes from the
                    // currently loaded dictionary form.
                    return root.Dictionary.Forms["NORVENOR_Command_Form"].Procedures["Set_Menu_State"];
                }
            }

            /// <summary>
            /// Represents the event information associated with the procedure.
            /// </summary>
            /// <value>An instance of SetMenuStateProcedure.</value>
            [System.CLSCompliant(false)]
            public static SetMenuStateProcedure _Instance
            {
                get
                {
                    // This singleton is independent of the form's singleton and is not cleared
                    // when the form is disposed, so attached event handlers outlive a disposed
                    // form proxy.
                    if (instance == null)
                    {
                        instance = new SetMenuStateProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Represents the user-defined properties of the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first access; the procedure carries no user-defined
                    // properties, so callers adding entries only change this in-memory map.
                    if (this.userProperties == null)
                    {
                        var result = new System.Collections.Generic.Dictionary<string, string>();

                        this.userProperties = result;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Represents the documentation of the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        // The procedure has no documentation text, so this always yields an empty
                        // string rather than null.
                        this.documentation = @"";
                    }

                    return this.documentation;
                }
            }

            /// <summary>
            /// Fires the specified event.
            /// </summary>
            /// <param name='args'>The parameters from the procedure invocation.</param>
            /// <param name='handler'>The handler to be invoked.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The cast assumes only InvokeEventHandler delegates are ever registered, which
                // the typed add accessors above enforce.
                var typedHandler = (InvokeEventHandler)handler;

                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Executes the procedure.
            /// </summary>
            public void Invoke()
            {
                // Set_Menu_State takes no parameters, so it is invoked with an empty argument
                // array.
                Argument[] args = new Argument[]
                {
                };

                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Represents the method that will handle the Invoke event for the Set_Menu_State procedure.
            /// </summary>
            /// <param name='sender'>The procedure that invoked this event.</param>
            /// <param name='e'>An InvokeEventArgs that contains event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Represents the Invoke event arguments for the Set_Menu_State
            /// procedure, providing access to the procedure's parameters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
        }

        #endregion
    }
}
