/*
 * Wraps the form's Populate_Registration_Product_Table procedure, whose single argument is a table
 * rather than a primitive field. Callers take the one object from _Instance and pass a
 * NorvenorRegistrationProductTable to Invoke, which converts it with Table.ToArgument and runs the
 * script. Handlers attached through the Before and After events get an InvokeEventArgs holding a
 * table object built from the argument's table reference.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorRegistrationForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Singleton wrapper: the constructor is private and the only instance comes from
        /// _Instance.
        /// </summary>
        public class PopulateRegistrationProductTableProcedure : ProcedureBase
        {
            /// <summary>
            /// Null until _Instance is first read; then the same object is returned every time.
            /// </summary>
            private static PopulateRegistrationProductTableProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Both events share one removal path; the attach type only matters when a handler is
            /// added.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private PopulateRegistrationProductTableProcedure()
            { }

            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by form and procedure name on each read; nothing is cached.
                    return root.Dictionary.Forms["NORVENOR_Registration"].Procedures["Populate_Registration_Product_Table"];
                }
            }

            [System.CLSCompliant(false)]
            public static PopulateRegistrationProductTableProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new PopulateRegistrationProductTableProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Gets a dictionary to store user - defined properties that apply to this procedure.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        // Created once on first read and kept, so entries added by callers stay
                        // for the life of the singleton.
                        Dictionary<string, string> temp_prop = new Dictionary<string, string>();
                        this.userProperties = temp_prop;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Dexterity code that calls this procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        // Never returns null; an unset value reads as an empty string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Calls event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Populate_Registration_Product_Table procedure.
            /// </summary>
            public void Invoke(NorvenorRegistrationProductTable NorvenorRegistrationProduct)
            {
                // One slot, holding the table; its position must match the script's only
                // parameter.
                Argument[] arguments = new Argument[1];
                arguments[0] = Table.ToArgument(NorvenorRegistrationProduct);
                // No argument is read back after the call, unlike the wrappers that take ref or
                // out fields.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>
            /// Provides data for Populate_Registration_Product_Table events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private NorvenorRegistrationProductTable _NorvenorRegistrationProduct;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Expects args[0].Value to be a TableReferenceValue, otherwise the cast throws
                    // InvalidCastException; the table is obtained by calling Clone on the table
                    // type's shared instance with that reference.
                    _NorvenorRegistrationProduct = NorvenorRegistrationProductTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }

                /// <summary>
                /// Getter only: handlers cannot swap the table for another, although the name marks
                /// it as in-out.
                /// </summary>
                public virtual NorvenorRegistrationProductTable inoutParam1
                {
                    get
                    {
                        return _NorvenorRegistrationProduct;
                    }
                }
            }

            /// <summary>
            /// Represents the method that handles Populate_Registration_Product_Table events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
