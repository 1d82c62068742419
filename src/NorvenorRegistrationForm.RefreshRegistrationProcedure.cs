/*
 * Wraps the form's Refresh_Registration procedure, which takes no arguments. Callers take the
 * single object from _Instance and call Invoke, which runs the script with an empty argument
 * array. Handlers attached through the Before and After events are dispatched by FireInvokeEvent
 * with an InvokeEventArgs built from that array.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorRegistrationForm : FormProxy, IDisposable
    {
        public partial class RefreshRegistrationProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the one object; set on the first read of _Instance and reused after.
            /// </summary>
            private static RefreshRegistrationProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Added with AttachType.Before; the matching After event differs only in that value,
            /// and both remove through the same base call.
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

            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private RefreshRegistrationProcedure()
            { }

            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by form and procedure name on every read rather than stored.
                    return root.Dictionary.Forms["NORVENOR_Registration"].Procedures["Refresh_Registration"];
                }
            }

            [System.CLSCompliant(false)]
            public static RefreshRegistrationProcedure _Instance
            {
                get
                {
                    // Lazy creation: only the first read constructs the object.
                    if (instance == null)
                        instance = new RefreshRegistrationProcedure();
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
                    // Lazily builds the property dictionary once; every later read returns that
                    // same dictionary, so entries persist.
                    if (this.userProperties == null)
                    {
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
                    // Guarantees a non-null result, so callers never see null from Documentation.
                    if (this.documentation == null)
                    {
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
            /// Invokes the Refresh_Registration procedure.
            /// </summary>
            public void Invoke()
            {
                // An empty array rather than null is passed, matching a procedure with no
                // parameters; nothing is read back after the call.
                Argument[] arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
        }
    }
}
