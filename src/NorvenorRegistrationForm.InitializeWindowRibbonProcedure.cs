/*
 * Wraps one procedure script of the NORVENOR_Registration form so .NET code can run it with typed
 * arguments and hook handlers before or after it. Callers get the single object through _Instance,
 * then call either Invoke overload. The plain-short overload wraps its values in bridge fields and
 * defers to the field overload, which packs five arguments in a fixed order, runs the script, and
 * copies the fifth back. Handlers registered through the two events receive an InvokeEventArgs
 * built from that same argument array, where only the fifth value can be changed.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorRegistrationForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Singleton wrapper around the InitializeWindowRibbon procedure of the
        /// NORVENOR_Registration form. It lets .NET code call the Dexterity script and attach
        /// handlers that run around it.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared by every caller; stays null until _Instance is first read, then holds the one
            /// object the private constructor made.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Left null until Documentation is read, which replaces null with an empty string.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Handlers added here are registered with AttachType.Before; both events remove
            /// through the same base call, so the attach type is not needed to unregister.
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
            private InitializeWindowRibbonProcedure()
            { }

            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by form and procedure name on every read; nothing is cached here.
                    return root.Dictionary.Forms["NORVENOR_Registration"].Procedures["InitializeWindowRibbon"];
                }
            }

            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    // Lazy creation: the first read builds the object and later reads return that
                    // same object.
                    if (instance == null)
                        instance = new InitializeWindowRibbonProcedure();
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
                    // Builds the dictionary once; later reads return the same instance, so entries
                    // persist for the life of the singleton.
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
                    if (this.documentation == null)
                    {
                        // Replacing null with an empty string means callers never receive null.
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
            /// Invokes the InitializeWindowRibbon procedure.
            /// </summary>
            public void Invoke(Dexterity.Bridge.FieldReadOnly<short> ProductId, Dexterity.Bridge.FieldReadOnly<short> FormId, Dexterity.Bridge.FieldReadOnly<short> WindowId, Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Dexterity.Bridge.Field<short> RibbonTag)
            {
                // Slot order must match the script's parameter order: ProductId, FormId, WindowId,
                // WindowType, then RibbonTag as the one value that is read back.
                Argument[] arguments = new Argument[5];
                arguments[0] = base.PrimitiveToArgument<short>(ProductId);
                arguments[1] = base.PrimitiveToArgument<short>(FormId);
                arguments[2] = base.PrimitiveToArgument<short>(WindowId);
                arguments[3] = base.PrimitiveToArgument<short>(WindowType);
                arguments[4] = base.PrimitiveToArgument<short>(RibbonTag);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored RibbonTag is skipped; otherwise it takes the script's value from
                // slot 4, which must stay in step with the slot filled above.
                if (!RibbonTag.IsAnchored) RibbonTag.Value = (short)arguments[4].Value;
            }
            
            /// <summary>
            /// Invokes the InitializeWindowRibbon procedure.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                // Implicit conversions wrap each plain value in a bridge field, so this overload
                // reuses the field overload's packing and read-back.
                Dexterity.Bridge.FieldReadOnly<short> ProductId_tempField = ProductId;
                Dexterity.Bridge.FieldReadOnly<short> FormId_tempField = FormId;
                Dexterity.Bridge.FieldReadOnly<short> WindowId_tempField = WindowId;
                Dexterity.Bridge.FieldReadOnly<short> WindowType_tempField = WindowType;
                Dexterity.Bridge.Field<short> RibbonTag_tempField = RibbonTag;
                this.Invoke(ProductId_tempField, FormId_tempField, WindowId_tempField, WindowType_tempField, ref RibbonTag_tempField);
                // Converts the field back to a short for the caller; for example, a caller passing
                // 0 whose script leaves 7 in the fifth argument ends with RibbonTag equal to 7.
                RibbonTag = RibbonTag_tempField;
            }

            /// <summary>
            /// Provides data for InitializeWindowRibbon events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Snapshot of the five argument values taken when the event args are built; later
                /// changes to the argument array do not reach these fields.
                /// </summary>
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType turns whatever the bridge stored into a short; a null
                    // value throws InvalidCastException and a number outside -32768..32767, such
                    // as 40000, throws OverflowException.
                    _ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }

                /// <summary>
                /// Read-only view of ProductId; handlers can read the four in-parameters but not
                /// change them.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _ProductId;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return _FormId;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return _WindowId;
                    }
                }
                
                public virtual short inParam4
                {
                    get
                    {
                        return _WindowType;
                    }
                }
                
                /// <summary>
                /// The one writable value, matching the ref RibbonTag parameter of Invoke.
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return _RibbonTag;
                    }
                    set
                    {
                        _RibbonTag = value;
                        // Writing the base class's argument slot 4 as well as the local copy lets
                        // a handler's change leave this object; setting only _RibbonTag would be
                        // visible to this property alone.
                        _arguments[4].Value = value;
                    }
                }
            }

            /// <summary>
            /// Represents the method that handles InitializeWindowRibbon events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
