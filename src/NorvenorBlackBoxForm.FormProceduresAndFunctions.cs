/*
 * These are typed wrappers for Dexterity scripts on the form NORVENOR_BlackBox: one procedure and
 * six functions. Each wrapper packs its typed parameters into an Argument array and runs the
 * script through WrappedScript.Invoke. It then copies any in-out or return value back out of the
 * array, unless the receiving field is anchored. Each function wrapper is created once, on first
 * access to _Instance. Its InvokeBeforeOriginal and InvokeAfterOriginal events attach handlers
 * that receive a nested InvokeEventArgs, built from the call's arguments, through which they can
 * read the parameters and overwrite the result. FormProcedures gives one entry point to the
 * procedure wrapper.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorBlackBoxForm : FormProxy ,IDisposable
    {
        public partial class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// Casts the untyped delegate held by the base class to this procedure's
            /// InvokeEventHandler and calls it with event args built from the live argument array.
            /// A handler of any other delegate type would fail with an InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The script gets its arguments by position, so the order of the slots must match the
            /// script's parameter list exactly. RibbonTag is the only parameter whose value is read
            /// back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                // There are five slots, one for each script parameter. This procedure has no
                // return value, so no slot is set aside for a result.
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                // Slot 4 is the in-out parameter. Its value at call time goes in, and the script
                // may replace it.
                args[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(args);
                // The script's value is copied back only when RibbonTag is not anchored. An
                // anchored field is skipped here and keeps whatever value it has.
                if (!(RibbonTag).IsAnchored)
                {
                    // The direct unboxing cast needs args[4].Value to hold a boxed short. A value
                    // boxed as any other numeric type would throw an InvalidCastException.
                    RibbonTag.Value = (short)args[4].Value;
                }
            }
            /// <summary>
            /// This overload is for callers that hold plain shorts instead of Field wrappers. It
            /// wraps each value, forwards to the Field overload, and then writes the updated tag
            /// back through the ref parameter.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                var tempInParam0 = (FieldReadOnly<short>)ProductId;
                var tempInParam1 = (FieldReadOnly<short>)FormId;
                var tempInParam2 = (FieldReadOnly<short>)WindowId;
                var tempInParam3 = (FieldReadOnly<short>)WindowType;
                // The in-out value needs a mutable Field so that the Field overload can store the
                // script's result in it. The four inputs only need read-only wrappers.
                var tempInout4 = (Field<short>)RibbonTag;
                Invoke(tempInParam0, tempInParam1, tempInParam2, tempInParam3, ref tempInout4);
                // The cast unwraps the Field into its short value. Without this assignment, the
                // caller's variable would keep its value from before the call.
                RibbonTag = (short)tempInout4;
            }
            /// <summary>
            /// Handlers for this procedure take the sender and the typed event args declared just
            /// below.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// The new modifier hides the inherited member of the same name. This lets handlers see
            /// typed parameter properties in place of the raw Argument array.
            /// </summary>
            public new class InvokeEventArgs : ProcedureEventArgs
            {
                short _ProductId;
                short _FormId;
                short _WindowId;
                short _WindowType;
                short _RibbonTag;
                /// <summary>
                /// The constructor takes a snapshot of all five arguments when it is built. The
                /// four inputs can only be read afterward, and only the tag can be written back.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType accepts any IConvertible numeric value, not only a boxed
                    // short. An out-of-range value, such as an int of 40000, throws an
                    // OverflowException because short holds at most 32767.
                    _ProductId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _FormId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _WindowId = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                    _WindowType = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                    _RibbonTag = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
                }
                /// <summary>
                /// The properties are numbered from 1, so inParam1 holds args[0] (ProductId), and
                /// inParam4 through inoutParam5 hold args[3] and args[4].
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
                /// This is the only property a handler can set. The getter returns the cached copy,
                /// which the setter keeps in step with the argument.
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
                        // Writing to the base class's argument array puts the handler's value into
                        // the argument itself, not only into this object. Setting only _RibbonTag
                        // would change what this object reports and nothing else.
                        _arguments[4].Value = value;
                    }
                }
            }
        }
        /// <summary>
        /// This holder gives access to the form's procedure wrappers through properties, so callers
        /// do not need the wrapper classes' static _Instance members.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// The protected internal constructor limits creation to this assembly and to derived
            /// classes.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            /// <summary>
            /// OriginalName records the script name that this property stands for.
            /// </summary>
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    // The property returns the shared instance, so every caller attaches handlers
                    // to, and invokes through, the same wrapper object.
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }
        /// <summary>
        /// This wraps the Atom_Button_Process function. It takes one short position and returns a
        /// bool, which the event args expose as result.
        /// </summary>
        public class AtomButtonProcessFunction : FunctionBase
        {
            /// <summary>
            /// This holds the single shared instance. It stays null until _Instance is first read,
            /// and the same object is reused after that.
            /// </summary>
            static AtomButtonProcessFunction instance = null;
            /// <summary>
            /// This dictionary is created only when UserProperties is first read, so a wrapper
            /// whose properties are never read holds null here.
            /// </summary>
            Dictionary<string, string> userProperties;
            string documentation;
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, the same as for
            /// InvokeBeforeOriginal on the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate and no attach type. This means the Before and
                // After events both route to the same base-class removal call.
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
            /// The private constructor makes _Instance the only way to get a wrapper.
            /// </summary>
            private AtomButtonProcessFunction()
            {
            }
            /// <summary>
            /// The script is looked up by form name and function name each time it is accessed, not
            /// cached, so a missing name fails when the lookup runs.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NORVENOR_BlackBox"].Functions["Atom_Button_Process"];
                }
            }
            [CLSCompliant(false)]
            public static AtomButtonProcessFunction _Instance
            {
                // The lazy check creates the wrapper on the first read. Every later read returns
                // the same object.
                get
                {
                    if (instance == null)
                        instance = new AtomButtonProcessFunction();
                    return instance;
                }
            }
            /// <summary>
            /// The dictionary is created on the first read. Entries added through this property
            /// stay for the life of the shared instance.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// This is set to an empty verbatim string on first read, so callers never see null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }
            /// <summary>
            /// The function version also passes the separate returnValue argument through, so the
            /// event args can expose and replace the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Slot 0 carries the return value, and the script parameters follow from slot 1. With
            /// InPosition 5, the array is [false, 5] before the call.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InPosition)
            {
                Argument[] args = new Argument[2];
                // Before the call, the result slot starts as false. It keeps that value if the
                // script never writes it.
                Field<bool> ret = false;
                args[0] = PrimitiveToArgument(ret);
                args[1] = PrimitiveToArgument(InPosition);
                WrappedScript.Invoke(args);
                // The result is read back from slot 0 only when ret is not anchored. The implicit
                // conversion on return then unwraps the Field into a bool.
                if (!(ret).IsAnchored)
                {
                    ret.Value = (bool)args[0].Value;
                }
                return ret;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// The event args read their parameters from args starting at index 0 and the result
            /// from returnValue. In the array that Invoke builds, slot 0 holds the result and
            /// InPosition is in slot 1.
            /// </summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                bool _OutProcessed;
                short _InPosition;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result is converted from returnValue.Value, so this reflects whatever
                    // the return argument held when the args were built.
                    _OutProcessed = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InPosition = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                }
                /// <summary>
                /// Setting result updates both the cached copy and the base class's return
                /// argument. A handler's change therefore reaches the argument, not just this
                /// object.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutProcessed;
                    }
                    set
                    {
                        _OutProcessed = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual short inParam1
                {
                    get
                    {
                        return _InPosition;
                    }
                }
            }
        }
        /// <summary>
        /// This wraps the ConvertXY function. It takes two short coordinates, InH and InV, and
        /// returns one short.
        /// </summary>
        public class ConvertXyFunction : FunctionBase
        {
            static ConvertXyFunction instance = null;
            Dictionary<string, string> userProperties;
            string documentation;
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
            private ConvertXyFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NORVENOR_BlackBox"].Functions["ConvertXY"];
                }
            }
            [CLSCompliant(false)]
            public static ConvertXyFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ConvertXyFunction();
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The coordinates go into slots 1 and 2 after the return slot. Calling Invoke(3, 4)
            /// builds [0, 3, 4], runs the script, and returns whatever short the script left in
            /// slot 0.
            /// </summary>
            public short Invoke(FieldReadOnly<short> InH, FieldReadOnly<short> InV)
            {
                Argument[] args = new Argument[3];
                // The explicit short cast is needed because the literal 0 is an int. The result
                // slot has to start as a short so that the unboxing cast after the call matches.
                Field<short> ret = (short)0;
                args[0] = PrimitiveToArgument(ret);
                args[1] = PrimitiveToArgument(InH);
                args[2] = PrimitiveToArgument(InV);
                WrappedScript.Invoke(args);
                if (!(ret).IsAnchored)
                {
                    // The unboxing cast needs slot 0 to hold a boxed short after the script runs.
                    // Any other boxed type throws an InvalidCastException here.
                    ret.Value = (short)args[0].Value;
                }
                return ret;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public new class InvokeEventArgs : FunctionEventArgs
            {
                short _OutPosition;
                short _InH;
                short _InV;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Each value goes through Convert.ChangeType, so a compatible numeric type is
                    // widened or narrowed into short. A value out of short's range throws an
                    // OverflowException.
                    _OutPosition = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    _InH = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _InV = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                }
                /// <summary>
                /// A handler that sets result writes the new short into both _OutPosition and the
                /// return argument.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _OutPosition;
                    }
                    set
                    {
                        _OutPosition = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual short inParam1
                {
                    get
                    {
                        return _InH;
                    }
                }
                public virtual short inParam2
                {
                    get
                    {
                        return _InV;
                    }
                }
            }
        }
        /// <summary>
        /// This wraps the Fire_Beam function. It takes a short position and a bool visibility flag,
        /// and returns a short result.
        /// </summary>
        public class FireBeamFunction : FunctionBase
        {
            static FireBeamFunction instance = null;
            Dictionary<string, string> userProperties;
            string documentation;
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
            private FireBeamFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NORVENOR_BlackBox"].Functions["Fire_Beam"];
                }
            }
            [CLSCompliant(false)]
            public static FireBeamFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new FireBeamFunction();
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The two parameters have different types. InPosition goes into slot 1 and InVisible
            /// into slot 2, with slot 0 kept for the short result.
            /// </summary>
            public short Invoke(FieldReadOnly<short> InPosition, FieldReadOnly<bool> InVisible)
            {
                Argument[] args = new Argument[3];
                Field<short> ret = (short)0;
                args[0] = PrimitiveToArgument(ret);
                args[1] = PrimitiveToArgument(InPosition);
                args[2] = PrimitiveToArgument(InVisible);
                WrappedScript.Invoke(args);
                if (!(ret).IsAnchored)
                {
                    // The result is copied back only when ret is not anchored. If the script
                    // leaves slot 0 unchanged, the caller gets 0.
                    ret.Value = (short)args[0].Value;
                }
                return ret;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public new class InvokeEventArgs : FunctionEventArgs
            {
                short _OutResult;
                short _InPosition;
                bool _InVisible;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _OutResult = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    _InPosition = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    // The visibility flag is read from args[1] as a bool. A numeric value there
                    // converts to true whenever it is nonzero.
                    _InVisible = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                }
                /// <summary>
                /// Setting result replaces both the cached short and the value in the return
                /// argument.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _OutResult;
                    }
                    set
                    {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual short inParam1
                {
                    get
                    {
                        return _InPosition;
                    }
                }
                public virtual bool inParam2
                {
                    get
                    {
                        return _InVisible;
                    }
                }
            }
        }
        /// <summary>
        /// This wraps the Get_Color function. It has no parameters and returns an int.
        /// </summary>
        public class GetColorFunction : FunctionBase
        {
            static GetColorFunction instance = null;
            Dictionary<string, string> userProperties;
            string documentation;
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
            private GetColorFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NORVENOR_BlackBox"].Functions["Get_Color"];
                }
            }
            [CLSCompliant(false)]
            public static GetColorFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new GetColorFunction();
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The argument array has just one slot, and it holds the return value. There are no
            /// script parameters to pack.
            /// </summary>
            public int Invoke()
            {
                Argument[] args = new Argument[1];
                // The result slot starts as int 0. The script has to store a boxed int there for
                // the unboxing cast below to succeed.
                Field<int> ret = 0;
                args[0] = PrimitiveToArgument(ret);
                WrappedScript.Invoke(args);
                if (!(ret).IsAnchored)
                {
                    ret.Value = (int)args[0].Value;
                }
                return ret;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public new class InvokeEventArgs : FunctionEventArgs
            {
                int _OutColor;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Only the result is captured here, since the function has no parameters to
                    // expose.
                    _OutColor = (int)System.Convert.ChangeType(returnValue.Value, typeof(int));
                }
                /// <summary>
                /// Setting result from a handler writes the new int into both the cached copy and
                /// the return argument.
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return _OutColor;
                    }
                    set
                    {
                        _OutColor = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        /// <summary>
        /// This wraps the Ray_Button_Process function. Its layout matches the atom button wrapper:
        /// one short position in and a bool out.
        /// </summary>
        public class RayButtonProcessFunction : FunctionBase
        {
            static RayButtonProcessFunction instance = null;
            Dictionary<string, string> userProperties;
            string documentation;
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
            private RayButtonProcessFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // Only the function name in this lookup differs from the other button-process
                    // wrappers.
                    return root.Dictionary.Forms["NORVENOR_BlackBox"].Functions["Ray_Button_Process"];
                }
            }
            [CLSCompliant(false)]
            public static RayButtonProcessFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new RayButtonProcessFunction();
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Slot 0 is the bool result and slot 1 holds InPosition. The method returns false
            /// unless the script stores true in slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InPosition)
            {
                Argument[] args = new Argument[2];
                Field<bool> ret = false;
                args[0] = PrimitiveToArgument(ret);
                args[1] = PrimitiveToArgument(InPosition);
                WrappedScript.Invoke(args);
                if (!(ret).IsAnchored)
                {
                    ret.Value = (bool)args[0].Value;
                }
                return ret;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public new class InvokeEventArgs : FunctionEventArgs
            {
                bool _OutProcessed;
                short _InPosition;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result comes from returnValue and the position from args[0], so a
                    // handler sees the same values the script was called with.
                    _OutProcessed = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InPosition = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                }
                public virtual bool result
                {
                    get
                    {
                        return _OutProcessed;
                    }
                    set
                    {
                        _OutProcessed = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual short inParam1
                {
                    get
                    {
                        return _InPosition;
                    }
                }
            }
        }
        public partial class TestButtonProcessFunction : FunctionBase
        {
            /// <summary>
            /// This holds the shared instance of the Test_Button_Process wrapper. It stays null
            /// until _Instance is first read.
            /// </summary>
            static TestButtonProcessFunction instance = null;
            Dictionary<string, string> userProperties;
            string documentation;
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
            /// The private constructor means the only way to get an instance is through the lazily
            /// filled _Instance property.
            /// </summary>
            private TestButtonProcessFunction()
            {
            }
            /// <summary>
            /// Resolved by name on each access, so the script must exist on NORVENOR_BlackBox when
            /// Invoke runs.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NORVENOR_BlackBox"].Functions["Test_Button_Process"];
                }
            }
            [CLSCompliant(false)]
            public static TestButtonProcessFunction _Instance
            {
                // The first read creates the wrapper, and every later read returns that same
                // object.
                get
                {
                    if (instance == null)
                        instance = new TestButtonProcessFunction();
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The calling pattern is the same as the other button-process wrappers: the bool
            /// result in slot 0 and the short position in slot 1. The result is copied back unless
            /// ret is anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InPosition)
            {
                Argument[] args = new Argument[2];
                Field<bool> ret = false;
                args[0] = PrimitiveToArgument(ret);
                args[1] = PrimitiveToArgument(InPosition);
                WrappedScript.Invoke(args);
                if (!(ret).IsAnchored)
                {
                    ret.Value = (bool)args[0].Value;
                }
                return ret;
            }
            /// <summary>
            /// These are typed event args for this function. The result is read and written through
            /// the return argument, and the position is read-only.
            /// </summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                bool _OutProcessed;
                short _InPosition;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result is converted to bool and the position to short. A value that
                    // cannot be converted throws from Convert.ChangeType while the event args are
                    // being built.
                    _OutProcessed = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InPosition = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                }
                /// <summary>
                /// A handler can set result to replace the value held in the return argument. The
                /// cached _OutProcessed changes along with it.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutProcessed;
                    }
                    set
                    {
                        _OutProcessed = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual short inParam1
                {
                    get
                    {
                        return _InPosition;
                    }
                }
            }
        }
    }
}
