/*
 * Wraps the form's InitializeWindowRibbon script as one shared object that calls it with five
 * short arguments and lets handlers attach before or after the script runs. The plain-short Invoke
 * overload wraps its values in field objects and delegates to the field overload. That overload
 * packs them into a five-slot Argument array, runs the script through WrappedScript and copies the
 * fifth slot back into RibbonTag. FireInvokeEvent builds an InvokeEventArgs from the argument
 * array it is given and passes it to a handler. A handler can change only the fifth value, and
 * that change is also written to the stored argument.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Represents the NORVENOR_Break_Out dictionary form
    /// </summary>
    public partial class NorvenorBreakOutForm
    {
        /// <summary>
        /// Represents the InitializeWindowRibbon procedure
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            #region Fields
            /// <summary>
            /// Shared instance, created on the first read of _Instance and reused afterwards; the
            /// private constructor makes that property the only way to get one.
            /// </summary>
            private static NorvenorBreakOutForm.InitializeWindowRibbonProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            #endregion
            
            #region Construction and Destruction
            private InitializeWindowRibbonProcedure()
            {
            }
            #endregion
            
            #region Properties
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by form and procedure name on each access rather
                    // than stored, so every Invoke uses whatever the dictionary holds at that
                    // moment.
                    return root.Dictionary.Forms["NORVENOR_Break_Out"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Gets the single instance of the procedure
            /// </summary>
            [CLSCompliant(false)]
            public static NorvenorBreakOutForm.InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    // The first read creates the instance; every later read returns that same
                    // object.
                    if ((instance == null))
                    {
                        instance = new NorvenorBreakOutForm.InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user-defined properties of the procedure
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        // Created on first read, so callers never get null and can add entries
                        // straight away.
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the procedure
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // A null backing field is replaced with an empty string on first read, so
                        // this property never returns null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region Events
            /// <summary>
            /// Occurs when the script is called, and before the original code is executed
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added through this event are attached with AttachType.Before; both
                    // events remove handlers through the same call.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the script is called, and after the original code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // The only difference from InvokeBeforeOriginal is AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Methods
            /// <summary>
            /// Represents the delegate used for the Invoke event
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The cast holds because both events accept only InvokeEventHandler, so no other
                // delegate type can be attached to this procedure.
                var handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls the script
            /// </summary>
            [DebuggerStepThrough()]
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                // Slot order must match the script's parameters: ProductId, FormId, WindowId,
                // WindowType, then RibbonTag at index 4. Index 4 is the only slot read back
                // afterwards.
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument(ProductId);
                args[1] = this.PrimitiveToArgument(FormId);
                args[2] = this.PrimitiveToArgument(WindowId);
                args[3] = this.PrimitiveToArgument(WindowType);
                args[4] = this.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // RibbonTag is refreshed from args[4] only when it is not anchored. For example,
                // if RibbonTag goes in as 0 and the slot holds 12 after the call, RibbonTag.Value
                // becomes 12.
                if (!RibbonTag.IsAnchored)
                {
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Calls the script
            /// </summary>
            [DebuggerStepThrough()]
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                // The plain values become field objects through implicit conversion, so this
                // overload can reuse the field-based one.
                FieldReadOnly<short> ProductIdTemp = ProductId;
                FieldReadOnly<short> FormIdTemp = FormId;
                FieldReadOnly<short> WindowIdTemp = WindowId;
                FieldReadOnly<short> WindowTypeTemp = WindowType;
                Field<short> RibbonTagTemp = RibbonTag;
                this.Invoke(ProductIdTemp, FormIdTemp, WindowIdTemp, WindowTypeTemp, ref RibbonTagTemp);
                // The caller's ref short gets the script's result only through this read-back from
                // RibbonTagTemp after the field overload returns.
                RibbonTag = ((short)(RibbonTagTemp));
            }
            #endregion
            
            #region Event Args
            /// <summary>
            /// Provides data for the Invoke event
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Each of slots 0 to 4 is read, so args must hold at least five entries.
                    // Convert.ChangeType throws when a value cannot become a short: for example,
                    // 40000 raises OverflowException and a non-numeric string raises
                    // FormatException.
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets the ProductId argument
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._ProductId;
                    }
                }
                
                /// <summary>
                /// Gets the FormId argument
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._FormId;
                    }
                }
                
                /// <summary>
                /// Gets the WindowId argument
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return this._WindowId;
                    }
                }
                
                /// <summary>
                /// Gets the WindowType argument
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// Gets or sets the RibbonTag argument
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return this._RibbonTag;
                    }
                    set
                    {
                        // The local copy and argument index 4 are both updated so the getter and
                        // the argument stay in step; the four input properties have no setter.
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            #endregion
        }
    }
}
