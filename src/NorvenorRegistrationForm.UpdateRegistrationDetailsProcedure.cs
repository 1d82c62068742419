/*
 * Wraps the form's Update_Registration_Details procedure, which takes a dictionary number and form
 * and window names and returns nothing. Callers get the single object from _Instance and call
 * Invoke with bridge fields; it packs three arguments and runs the script without reading any
 * back. Handlers attached through the Before and After events get an InvokeEventArgs whose three
 * values are read-only snapshots.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorRegistrationForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Constructed only through _Instance, since the constructor is private.
        /// </summary>
        public class UpdateRegistrationDetailsProcedure : ProcedureBase
        {
            /// <summary>
            /// Stays null until _Instance is first read, after which the same object is returned.
            /// </summary>
            private static UpdateRegistrationDetailsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Handlers added here use AttachType.Before; removal goes through the same base call
            /// as the After event.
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

            private UpdateRegistrationDetailsProcedure()
            { }

            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by form and procedure name on every read.
                    return root.Dictionary.Forms["NORVENOR_Registration"].Procedures["Update_Registration_Details"];
                }
            }

            [System.CLSCompliant(false)]
            public static UpdateRegistrationDetailsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new UpdateRegistrationDetailsProcedure();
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
                        // Built once on first read; later reads return the same dictionary.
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
                        // Ensures a non-null string is returned.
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
            /// Invokes the Update_Registration_Details procedure.
            /// </summary>
            public void Invoke(Dexterity.Bridge.FieldReadOnly<short> InDict, Dexterity.Bridge.FieldReadOnly<string> InForm, Dexterity.Bridge.FieldReadOnly<string> InWindow)
            {
                // Three slots whose order must match the script's parameters: dictionary number,
                // form name, window name.
                Argument[] arguments = new Argument[3];
                arguments[0] = base.PrimitiveToArgument<short>(InDict);
                arguments[1] = base.PrimitiveToArgument<string>(InForm);
                arguments[2] = base.PrimitiveToArgument<string>(InWindow);
                // No slot is read back afterward, so unlike the Retrieve wrapper there is no ref
                // or out parameter here.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>
            /// Provides data for Update_Registration_Details events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Captured once in the constructor; later changes to the argument array are not
                /// reflected here.
                /// </summary>
                private short _InDict;
                private string _InForm;
                private string _InWindow;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The short conversion throws InvalidCastException for null and
                    // OverflowException for an out-of-range number such as 40000.
                    _InDict = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // A null string argument converts to null, so inParam2 and inParam3 may return
                    // null.
                    _InForm = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InWindow = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// Getter only; no member of this class writes the arguments, so a handler cannot
                /// alter them through this object.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _InDict;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return _InForm;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return _InWindow;
                    }
                }
            }

            /// <summary>
            /// Represents the method that handles Update_Registration_Details events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
