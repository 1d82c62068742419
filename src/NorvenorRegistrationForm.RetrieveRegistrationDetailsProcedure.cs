/*
 * Wraps the form's Retrieve_Registration_Details procedure, which takes a dictionary number plus
 * form and window names and reports a boolean success flag. Callers get the single object from
 * _Instance. The overload with plain values wraps them in bridge fields, starts the flag at false,
 * and defers to the field overload, which packs four arguments, runs the script, and reads the
 * fourth back. Handlers attached through the Before and After events receive an InvokeEventArgs
 * snapshot where only the success flag is writable.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorRegistrationForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Singleton wrapper; the private constructor leaves _Instance as the only source of an
        /// instance.
        /// </summary>
        public class RetrieveRegistrationDetailsProcedure : ProcedureBase
        {
            /// <summary>
            /// Null until the first _Instance read, then always the same object.
            /// </summary>
            private static RetrieveRegistrationDetailsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Registers with AttachType.Before; removal is shared with the After event.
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

            private RetrieveRegistrationDetailsProcedure()
            { }

            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name each time it is read; nothing is cached.
                    return root.Dictionary.Forms["NORVENOR_Registration"].Procedures["Retrieve_Registration_Details"];
                }
            }

            [System.CLSCompliant(false)]
            public static RetrieveRegistrationDetailsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new RetrieveRegistrationDetailsProcedure();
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
                        // Created once and kept, so entries persist across reads.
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
                        // An unset value is replaced by an empty string, so the getter never
                        // returns null.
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
            /// Invokes the Retrieve_Registration_Details procedure.
            /// </summary>
            public void Invoke(Dexterity.Bridge.FieldReadOnly<short> InDict, Dexterity.Bridge.FieldReadOnly<string> InForm, Dexterity.Bridge.FieldReadOnly<string> InWindow, ref Dexterity.Bridge.Field<bool> OutSuccess)
            {
                // Slot order must match the script: dictionary number, form name, window name,
                // then the success flag as the read-back slot.
                Argument[] arguments = new Argument[4];
                arguments[0] = base.PrimitiveToArgument<short>(InDict);
                arguments[1] = base.PrimitiveToArgument<string>(InForm);
                arguments[2] = base.PrimitiveToArgument<string>(InWindow);
                arguments[3] = base.PrimitiveToArgument<bool>(OutSuccess);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Skipped when OutSuccess is anchored; otherwise it takes the script's value from
                // slot 3, which must stay in step with the slot filled above.
                if (!OutSuccess.IsAnchored) OutSuccess.Value = (bool)arguments[3].Value;
            }
            
            /// <summary>
            /// Invokes the Retrieve_Registration_Details procedure.
            /// </summary>
            public void Invoke(short InDict, string InForm, string InWindow, out bool OutSuccess)
            {
                Dexterity.Bridge.FieldReadOnly<short> InDict_tempField = InDict;
                Dexterity.Bridge.FieldReadOnly<string> InForm_tempField = InForm;
                Dexterity.Bridge.FieldReadOnly<string> InWindow_tempField = InWindow;
                // Starting at false gives the out parameter a value; if the script leaves slot 3
                // unchanged, the caller receives false.
                Dexterity.Bridge.Field<bool> OutSuccess_tempField = false;
                this.Invoke(InDict_tempField, InForm_tempField, InWindow_tempField, ref OutSuccess_tempField);
                // The implicit conversion back to bool is what assigns the caller's out variable.
                OutSuccess = OutSuccess_tempField;
            }

            /// <summary>
            /// Provides data for Retrieve_Registration_Details events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Snapshot taken when the args are built; later changes to the argument array do
                /// not update these fields.
                /// </summary>
                private short _InDict;
                private string _InForm;
                private string _InWindow;
                private bool _OutSuccess;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Converting into short throws InvalidCastException for null and
                    // OverflowException for an out-of-range number such as 40000.
                    _InDict = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // For a string target a null value converts to null rather than throwing, so
                    // inParam2 and inParam3 can return null.
                    _InForm = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InWindow = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _OutSuccess = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                }

                /// <summary>
                /// Read-only: handlers can see the three inputs but not change them.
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
                
                /// <summary>
                /// The only writable member, matching the out parameter of Invoke.
                /// </summary>
                public virtual bool outParam4
                {
                    get
                    {
                        return _OutSuccess;
                    }
                    set
                    {
                        _OutSuccess = value;
                        // Also writes argument slot 3 held by the base class, so a handler's value
                        // is not kept only in this object.
                        _arguments[3].Value = value;
                    }
                }
            }

            /// <summary>
            /// Represents the method that handles Retrieve_Registration_Details events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
