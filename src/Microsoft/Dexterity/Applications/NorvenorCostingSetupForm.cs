/*
 * Exposes one dictionary form, found by name, to .NET callers through a single process-wide proxy
 * from Instance. That proxy holds eagerly built holders for the form's functions, tables,
 * procedures and commands, plus a lazily built window proxy. Each of the eight function wrappers
 * packs Invoke arguments into an Argument array, runs the named form function and copies its out
 * value back. Their before and after events pass handlers that value through InvokeEventArgs.
 * Targets are resolved by name through root.Dictionary at the moment of use, so little is cached.
 * Dispose removes the form and clears the static proxy, while the function wrappers keep their own
 * statics.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications {
    namespace InventoryCostingPerSiteDictionary {
        // Original name: NORVENOR_Costing_Setup
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Costing_Setup")]
        public class NorvenorCostingSetupForm : FormProxy, IDisposable {
            /// <summary>
            /// Process-wide cached proxy, set on the first Instance read; Dispose is the only code
            /// here that sets it back to null, after which the next read builds a new proxy object.
            /// </summary>
            private static NorvenorCostingSetupForm instance;
            /// <summary>
            /// Stays false until the managed branch of Dispose runs, and from then on makes further
            /// Dispose calls on this object return without touching the form collection again.
            /// </summary>
            private bool disposed;
            /// <summary>
            /// Built on first read of NorvenorCostingSetup and kept for the life of this proxy.
            /// Dispose does not clear it.
            /// </summary>
            private NorvenorCostingSetupWindow _NorvenorCostingSetup;
            /// <summary>
            /// These four holders are created in the constructor and never reassigned, so the
            /// matching properties never return null for a constructed proxy, even after Dispose.
            /// </summary>
            private FormProcedures procedures;
            private FormFunctions functions;
            private FormTables tables;
            private FormCommands commands;
            /// <summary>
            /// Protected, so outside code reaches the proxy through Instance; the base class
            /// receives the form looked up by the same name that every wrapper below uses, at the
            /// moment of construction.
            /// </summary>
            protected NorvenorCostingSetupForm() :
                    base(root.Dictionary.Forms["NORVENOR_Costing_Setup"]) {
                // Holders are built before the constructor returns, so Procedures, Functions,
                // Tables and Commands are usable as soon as Instance hands the object out.
                procedures = new FormProcedures();
                functions = new FormFunctions();
                tables = new FormTables();
                commands = new FormCommands();
                return;
            }
            /// <summary>
            /// Lazy singleton: the first read constructs and stores the proxy, and every later read
            /// returns that stored object until Dispose clears the field. Example: read Instance,
            /// call Dispose, read Instance again, and the second read yields a different object
            /// from the first.
            /// </summary>
            internal static NorvenorCostingSetupForm Instance {
                get {
                    // ReferenceEquals tests identity only, so no equality operator on the proxy
                    // type can change which branch runs.
                    if (ReferenceEquals(instance, null)) {
                        instance = new NorvenorCostingSetupForm();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Always takes the managed branch; a second call on the same object does nothing,
            /// because the first call set Disposed_.
            /// </summary>
            public void Dispose() {
                Dispose(true);
                return;
            }
            /// <summary>
            /// Every cleanup step sits inside the managedResources branch, so a call with false
            /// changes nothing; within that branch the Disposed_ check makes the removal run once
            /// per object.
            /// </summary>
            protected virtual void Dispose(bool managedResources) {
                if (managedResources) {
                    if (!Disposed_) {
                        // The form is looked up again by name instead of from a stored reference,
                        // and the result is passed to Remove on the same form collection the
                        // constructor read from.
                        root.Dictionary.Forms.Remove(
                                root.Dictionary.Forms["NORVENOR_Costing_Setup"]);
                        // Marks only this object; a caller still holding it gets an early return
                        // from later Dispose calls, even after Instance has built a replacement.
                        Disposed_ = true;
                        // Clearing the static field is what makes the next Instance read construct
                        // a fresh proxy rather than hand back this disposed one.
                        instance = null;
                    }
                }
                return;
            }
            /// <summary>
            /// Private accessor over disposed with no logic of its own; Dispose reads and writes
            /// the flag only through it.
            /// </summary>
            private bool Disposed_ {
                get {
                    return disposed;
                }
                set {
                    disposed = value;
                }
            }
            /// <summary>
            /// Procedures and Commands return holders with no members; Functions and Tables are the
            /// holders with content.
            /// </summary>
            public FormProcedures Procedures {
                get {
                    return procedures;
                }
            }
            public FormFunctions Functions {
                get {
                    return functions;
                }
            }
            /// <summary>
            /// Returns the same FormTables object for the life of this proxy; the table proxies
            /// inside it are built on their first read.
            /// </summary>
            public FormTables Tables {
                get {
                    return tables;
                }
            }
            public FormCommands Commands {
                get {
                    return commands;
                }
            }
            /// <summary>
            /// Has only a constructor, so nothing can be reached through a FormProcedures object.
            /// </summary>
            public class FormProcedures {
                protected internal FormProcedures() {
                    return;
                }
            }
            /// <summary>
            /// Every property returns the static singleton of a nested wrapper class, so the holder
            /// keeps no state. Any FormFunctions object, including one from a proxy built after
            /// Dispose, yields the very same wrapper objects.
            /// </summary>
            public class FormFunctions {
                /// <summary>
                /// Only code in this assembly or in derived types can create a holder; the form
                /// proxy's constructor does so once per proxy.
                /// </summary>
                protected internal FormFunctions() {
                    return;
                }
                // Original name: Check_Char_Used
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check_Char_Used")]
                public CheckCharUsedFunction CheckCharUsed {
                    // The wrapper returned here is one object for the whole process, so its
                    // UserProperties dictionary is shared by every caller that reads this
                    // property.
                    get {
                        return CheckCharUsedFunction._Instance;
                    }
                }
                // Original name: Check_Item_Char
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check_Item_Char")]
                public CheckItemCharFunction CheckItemChar {
                    // Returns a shared static wrapper, created on first use inside
                    // CheckItemCharFunction._Instance rather than here.
                    get {
                        return CheckItemCharFunction._Instance;
                    }
                }
                // Original name: Check_Site_Char
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check_Site_Char")]
                public CheckSiteCharFunction CheckSiteChar {
                    // Returns CheckSiteCharFunction's shared wrapper; reading the property does
                    // not run the function, only Invoke on the result does.
                    get {
                        return CheckSiteCharFunction._Instance;
                    }
                }
                // Original name: Get_Item_Max
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Item_Max")]
                public GetItemMaxFunction GetItemMax {
                    // Returns GetItemMaxFunction's shared wrapper; the short it produces comes
                    // from calling Invoke on that object.
                    get {
                        return GetItemMaxFunction._Instance;
                    }
                }
                // Original name: Get_Item_Used
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Item_Used")]
                public GetItemUsedFunction GetItemUsed {
                    // Returns the shared GetItemUsedFunction wrapper, whose Invoke takes no input
                    // and returns a short.
                    get {
                        return GetItemUsedFunction._Instance;
                    }
                }
                // Original name: Get_Site_Max
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Site_Max")]
                public GetSiteMaxFunction GetSiteMax {
                    // Returns the shared GetSiteMaxFunction wrapper; like GetItemMax, it has no
                    // input parameter and one short out value.
                    get {
                        return GetSiteMaxFunction._Instance;
                    }
                }
                // Original name: Get_Site_Used
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Site_Used")]
                public GetSiteUsedFunction GetSiteUsed {
                    // Returns the shared GetSiteUsedFunction wrapper, built the first time any
                    // caller reaches it.
                    get {
                        return GetSiteUsedFunction._Instance;
                    }
                }
                // Original name: Validate_Numbers
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Validate_Numbers")]
                public ValidateNumbersFunction ValidateNumbers {
                    // Returns the shared ValidateNumbersFunction wrapper, whose Invoke takes
                    // nothing and returns a bool.
                    get {
                        return ValidateNumbersFunction._Instance;
                    }
                }
            }
            /// <summary>
            /// Wraps the form function Check_Char_Used, which takes one string and hands back a
            /// bool through an out argument. Invoke runs it directly; InvokeBeforeOriginal and
            /// InvokeAfterOriginal attach handlers, which FireInvokeEvent calls with an
            /// InvokeEventArgs.
            /// </summary>
            public class CheckCharUsedFunction : FunctionBase {
                /// <summary>
                /// Static, so one wrapper exists per process, independent of the form proxy's own
                /// instance field and untouched by its Dispose.
                /// </summary>
                private static CheckCharUsedFunction instance;
                /// <summary>
                /// Created on first read of UserProperties; nothing in this class reads or writes
                /// its entries.
                /// </summary>
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Stays null until Documentation is first read; no code here gives it any other
                /// value than the one set then.
                /// </summary>
                private string documentation;
                /// <summary>
                /// Adding a handler registers it with AttachType.Before; removing calls
                /// RemoveEventHandler with the delegate alone, the same call InvokeAfterOriginal
                /// uses.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Same as the event above, except that adding attaches with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Private, so _Instance is the only way to obtain an object of this class.
                /// </summary>
                private CheckCharUsedFunction() {
                    return;
                }
                /// <summary>
                /// A public name that starts with an underscore breaks the CLS naming rules, which
                /// this attribute declares for _Instance.
                /// </summary>
                [System.CLSCompliant(false)]
                public static CheckCharUsedFunction _Instance {
                    get {
                        // Creates the wrapper on the first read and returns the same object
                        // afterwards; nothing here ever resets this field.
                        if (ReferenceEquals(instance, null)) {
                            instance = new CheckCharUsedFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Resolved by form and function name on each access, with no cached Script, so
                /// Invoke always uses what the dictionary returns at call time.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Functions[
                                "Check_Char_Used"];
                    }
                }
                /// <summary>
                /// Lazily creates an empty string-to-string dictionary and keeps it; because the
                /// wrapper is a process-wide singleton, entries stay until a caller removes them.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (ReferenceEquals(userProperties, null)) {
                            Dictionary<string, string> value = new Dictionary<string, string>();
                            this.userProperties = value;
                        }
                        return userProperties;
                    }
                }
                /// <summary>
                /// Replaces null with an empty string on first read, so callers never get null;
                /// there is no setter.
                /// </summary>
                public String Documentation {
                    get {
                        if (ReferenceEquals(this.documentation, null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                /// <summary>
                /// The handler cast relies on the delegate having arrived through one of the two
                /// events above, whose accessors accept only InvokeEventHandler; a delegate of any
                /// other type would make the cast throw InvalidCastException.
                /// </summary>
                protected override void FireInvokeEvent(
                        Argument[] args,
                        Argument returnValue,
                        System.Delegate handler) {
                    InvokeEventHandler eventHandler = 
                            (InvokeEventHandler)handler;
                    // A new InvokeEventArgs is built for each handler call, so its cached values
                    // are read from the arguments as they stand at that moment.
                    eventHandler(this, 
                            new InvokeEventArgs(args, returnValue));
                    return;
                }
                /// <summary>
                /// Arguments are positional: slot 0 carries the out flag and slot 1 the input
                /// string, both wrapped by PrimitiveToArgument before the function runs.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> InChar) {
                    Argument[] args = new Argument[2];
                    // The field starts at false, and slot 0 is built from that value before the
                    // call.
                    Field<bool> OutUsed = false;
                    args[0] = PrimitiveToArgument<bool>(OutUsed);
                    args[1] = PrimitiveToArgument<string>(InChar);
                    // Runs the function with InvokeOptions.None; the answer is read from slot 0
                    // afterwards, not from a return value.
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // The copy-back runs only for a field that is not anchored; for an anchored
                    // field this step is skipped and the field is returned as it stands.
                    if (!OutUsed.IsAnchored) {
                        // An unboxing cast: the boxed value must be a bool, and a null value would
                        // throw NullReferenceException before OutUsed changes.
                        OutUsed.Value = (bool)args[0].Value;
                    }
                    // Field<bool> converts implicitly to bool here, so the caller gets a plain
                    // value, not the field.
                    return OutUsed;
                }
                /// <summary>
                /// Carries the values a before or after handler sees: result comes from the
                /// return-value argument, and inParam1 comes from the argument array.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private bool _OutUsed;
                    private string _InChar;
                    internal InvokeEventArgs(Argument[] args,
                            Argument returnValue) :
                            base(args, returnValue) {
                        // Convert.ChangeType turns a convertible value into bool, for example an
                        // int 1 into true, and throws InvalidCastException for null because bool
                        // is a value type.
                        _OutUsed = ((bool)(Convert.ChangeType(
                                returnValue.Value, typeof(bool))));
                        // ChangeType to string returns null for a null value rather than throwing,
                        // so inParam1 can be null.
                        _InChar = ((string)(Convert.ChangeType(
                                args[0].Value, typeof(string))));
                        return;
                    }
                    /// <summary>
                    /// Setting result updates the cached copy and writes the same value into
                    /// _returnValue, the return-value argument held by FunctionEventArgs, so the
                    /// change does not stay only in this object.
                    /// </summary>
                    public virtual bool result {
                        get {
                            return _OutUsed;
                        }
                        set {
                            _OutUsed = value;
                            _returnValue.Value = value;
                        }
                    }
                    /// <summary>
                    /// Read-only: a handler can inspect the input string but has no setter to
                    /// change it.
                    /// </summary>
                    public virtual string inParam1 {
                        get {
                            return _InChar;
                        }
                    }
                }
                /// <summary>
                /// Handler signature for both events; sender is the wrapper singleton, passed as
                /// this in FireInvokeEvent.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, 
                        InvokeEventArgs e);
            }
            /// <summary>
            /// Same structure as CheckCharUsedFunction, but the out value of Check_Item_Char is an
            /// int count rather than a bool; the input is still one string.
            /// </summary>
            public class CheckItemCharFunction : FunctionBase {
                /// <summary>
                /// One per process; the FormFunctions.CheckItemChar getter returns it.
                /// </summary>
                private static CheckItemCharFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// Before-handlers attach with AttachType.Before; the remove accessor is identical
                /// for both events.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Private constructor; _Instance creates the only object.
                /// </summary>
                private CheckItemCharFunction() {
                    return;
                }
                /// <summary>
                /// Non-CLS marking for the underscore-prefixed public name.
                /// </summary>
                [System.CLSCompliant(false)]
                public static CheckItemCharFunction _Instance {
                    get {
                        if (ReferenceEquals(instance, null)) {
                            instance = new CheckItemCharFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Looks up Check_Item_Char on the named form each time it is read.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Functions[
                                "Check_Item_Char"];
                    }
                }
                /// <summary>
                /// Lazily created, kept for the process lifetime along with the singleton, and
                /// never read inside this class.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (ReferenceEquals(userProperties, null)) {
                            Dictionary<string, string> value = new Dictionary<string, string>();
                            this.userProperties = value;
                        }
                        return userProperties;
                    }
                }
                /// <summary>
                /// Never null once read, and nothing here changes it afterwards.
                /// </summary>
                public String Documentation {
                    get {
                        if (ReferenceEquals(this.documentation, null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                /// <summary>
                /// Casts the stored delegate back to this class's InvokeEventHandler and passes a
                /// fresh InvokeEventArgs built from the current arguments.
                /// </summary>
                protected override void FireInvokeEvent(
                        Argument[] args,
                        Argument returnValue,
                        System.Delegate handler) {
                    InvokeEventHandler eventHandler = 
                            (InvokeEventHandler)handler;
                    eventHandler(this, 
                            new InvokeEventArgs(args, returnValue));
                    return;
                }
                /// <summary>
                /// Slot 0 is the int out count and slot 1 the input string. Example: if the
                /// function writes 3 into slot 0 and the field is not anchored, OutCount.Value
                /// becomes 3 and Invoke returns 3.
                /// </summary>
                public int Invoke(FieldReadOnly<string> InChar) {
                    Argument[] args = new Argument[2];
                    // Initial value 0 is what slot 0 is built from before the call.
                    Field<int> OutCount = 0;
                    args[0] = PrimitiveToArgument<int>(OutCount);
                    args[1] = PrimitiveToArgument<string>(InChar);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // Copy-back is skipped for an anchored field.
                    if (!OutCount.IsAnchored) {
                        // Unboxing requires the boxed value to be exactly an int; a boxed long or
                        // short would throw InvalidCastException even when the number fits.
                        OutCount.Value = (int)args[0].Value;
                    }
                    return OutCount;
                }
                /// <summary>
                /// Same event data shape as in CheckCharUsedFunction, typed as int for the result.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private int _OutCount;
                    private string _InChar;
                    internal InvokeEventArgs(Argument[] args,
                            Argument returnValue) :
                            base(args, returnValue) {
                        // ChangeType to int accepts any convertible number that fits, so a long 3
                        // becomes 3. It throws OverflowException past the Int32 range and
                        // InvalidCastException on null.
                        _OutCount = ((int)(Convert.ChangeType(
                                returnValue.Value, typeof(int))));
                        // A null value becomes a null inParam1 rather than an exception.
                        _InChar = ((string)(Convert.ChangeType(
                                args[0].Value, typeof(string))));
                        return;
                    }
                    /// <summary>
                    /// The setter keeps the local copy and the base class's return-value argument
                    /// in step.
                    /// </summary>
                    public virtual int result {
                        get {
                            return _OutCount;
                        }
                        set {
                            _OutCount = value;
                            _returnValue.Value = value;
                        }
                    }
                    /// <summary>
                    /// Exposes the input string read when this object was built; there is no way to
                    /// change it.
                    /// </summary>
                    public virtual string inParam1 {
                        get {
                            return _InChar;
                        }
                    }
                }
                /// <summary>
                /// Handler type that both events of this wrapper accept.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, 
                        InvokeEventArgs e);
            }
            /// <summary>
            /// Mirrors CheckItemCharFunction member for member and is bound to the form function
            /// Check_Site_Char: one string in, one int out.
            /// </summary>
            public class CheckSiteCharFunction : FunctionBase {
                /// <summary>
                /// Shared by every FormFunctions object and not reset by the form proxy's Dispose.
                /// </summary>
                private static CheckSiteCharFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// Registers with AttachType.Before on add and goes through RemoveEventHandler on
                /// remove.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Registers with AttachType.After; removal goes through the same call as for the
                /// before event.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Private, leaving _Instance as the single entry point.
                /// </summary>
                private CheckSiteCharFunction() {
                    return;
                }
                [System.CLSCompliant(false)]
                public static CheckSiteCharFunction _Instance {
                    get {
                        // Builds the wrapper on first read; later reads reuse it.
                        if (ReferenceEquals(instance, null)) {
                            instance = new CheckSiteCharFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Resolves Check_Site_Char by name on every read of this property.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Functions[
                                "Check_Site_Char"];
                    }
                }
                /// <summary>
                /// Returns the same dictionary on every read after the first.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (ReferenceEquals(userProperties, null)) {
                            Dictionary<string, string> value = new Dictionary<string, string>();
                            this.userProperties = value;
                        }
                        return userProperties;
                    }
                }
                public String Documentation {
                    get {
                        if (ReferenceEquals(this.documentation, null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                /// <summary>
                /// Turns the untyped handler into this class's delegate type and calls it with this
                /// wrapper as sender.
                /// </summary>
                protected override void FireInvokeEvent(
                        Argument[] args,
                        Argument returnValue,
                        System.Delegate handler) {
                    InvokeEventHandler eventHandler = 
                            (InvokeEventHandler)handler;
                    eventHandler(this, 
                            new InvokeEventArgs(args, returnValue));
                    return;
                }
                /// <summary>
                /// Example: with the function writing 2 into slot 0, an unanchored OutCount ends at
                /// 2 and Invoke returns 2; the input in slot 1 is only passed in, never copied
                /// back.
                /// </summary>
                public int Invoke(FieldReadOnly<string> InChar) {
                    Argument[] args = new Argument[2];
                    Field<int> OutCount = 0;
                    args[0] = PrimitiveToArgument<int>(OutCount);
                    args[1] = PrimitiveToArgument<string>(InChar);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // Only an unanchored field receives the value from slot 0.
                    if (!OutCount.IsAnchored) {
                        OutCount.Value = (int)args[0].Value;
                    }
                    return OutCount;
                }
                /// <summary>
                /// Event data for Check_Site_Char handlers, identical in shape to the item version.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private int _OutCount;
                    private string _InChar;
                    internal InvokeEventArgs(Argument[] args,
                            Argument returnValue) :
                            base(args, returnValue) {
                        // Throws OverflowException for values outside Int32 and
                        // InvalidCastException for null or for a value with no conversion to int.
                        _OutCount = ((int)(Convert.ChangeType(
                                returnValue.Value, typeof(int))));
                        _InChar = ((string)(Convert.ChangeType(
                                args[0].Value, typeof(string))));
                        return;
                    }
                    /// <summary>
                    /// Writing result changes the value in the return-value argument as well as the
                    /// cached field.
                    /// </summary>
                    public virtual int result {
                        get {
                            return _OutCount;
                        }
                        set {
                            _OutCount = value;
                            _returnValue.Value = value;
                        }
                    }
                    /// <summary>
                    /// Null when the argument's value was null, since ChangeType passes null
                    /// through for string.
                    /// </summary>
                    public virtual string inParam1 {
                        get {
                            return _InChar;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, 
                        InvokeEventArgs e);
            }
            /// <summary>
            /// Wraps Get_Item_Max, which takes no input and hands back a short through one out
            /// argument; events and helpers follow the same pattern as the other wrappers.
            /// </summary>
            public class GetItemMaxFunction : FunctionBase {
                /// <summary>
                /// Process-wide singleton, shared through FormFunctions.GetItemMax.
                /// </summary>
                private static GetItemMaxFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// The add accessor of the before event uses AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// The add accessor of the after event uses AttachType.After; both removals call
                /// RemoveEventHandler alone.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Private; construction happens only through _Instance.
                /// </summary>
                private GetItemMaxFunction() {
                    return;
                }
                [System.CLSCompliant(false)]
                public static GetItemMaxFunction _Instance {
                    get {
                        // The first read creates the wrapper, and nothing here ever clears it.
                        if (ReferenceEquals(instance, null)) {
                            instance = new GetItemMaxFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Resolves Get_Item_Max by name on each access.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Functions[
                                "Get_Item_Max"];
                    }
                }
                /// <summary>
                /// Lazily created dictionary that no code in this class consults.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (ReferenceEquals(userProperties, null)) {
                            Dictionary<string, string> value = new Dictionary<string, string>();
                            this.userProperties = value;
                        }
                        return userProperties;
                    }
                }
                public String Documentation {
                    get {
                        if (ReferenceEquals(this.documentation, null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                /// <summary>
                /// Fresh event data per handler call, built from the arguments as they stand then.
                /// </summary>
                protected override void FireInvokeEvent(
                        Argument[] args,
                        Argument returnValue,
                        System.Delegate handler) {
                    InvokeEventHandler eventHandler = 
                            (InvokeEventHandler)handler;
                    eventHandler(this, 
                            new InvokeEventArgs(args, returnValue));
                    return;
                }
                /// <summary>
                /// A single-slot argument array, because the function has no input. Example:
                /// OutLength starts at 0; if the function writes 15 into slot 0 and the field is
                /// not anchored, OutLength.Value becomes 15 and 15 is returned.
                /// </summary>
                public short Invoke() {
                    Argument[] args = new Argument[1];
                    // The field starts at 0, the value slot 0 is built from.
                    Field<short> OutLength = (short)0;
                    args[0] = PrimitiveToArgument<short>(OutLength);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // Skips the copy-back when the field is anchored.
                    if (!OutLength.IsAnchored) {
                        // The unboxing cast needs exactly a boxed short; a boxed int 15 would
                        // throw InvalidCastException even though 15 fits in a short.
                        OutLength.Value = (short)args[0].Value;
                    }
                    return OutLength;
                }
                /// <summary>
                /// Event data holding only the short result, since Get_Item_Max takes no input.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private short _OutLength;
                    internal InvokeEventArgs(Argument[] args,
                            Argument returnValue) :
                            base(args, returnValue) {
                        // ChangeType to short converts any number that fits, so an int 15 becomes
                        // 15, while 40000 throws OverflowException because short stops at 32767.
                        _OutLength = ((short)(Convert.ChangeType(
                                returnValue.Value, typeof(short))));
                        return;
                    }
                    /// <summary>
                    /// The setter writes the new value into both the cached field and the
                    /// return-value argument.
                    /// </summary>
                    public virtual short result {
                        get {
                            return _OutLength;
                        }
                        set {
                            _OutLength = value;
                            _returnValue.Value = value;
                        }
                    }
                }
                /// <summary>
                /// Delegate type for both events on this wrapper.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, 
                        InvokeEventArgs e);
            }
            /// <summary>
            /// Same shape as GetItemMaxFunction, bound to Get_Item_Used: no input, one short out
            /// argument.
            /// </summary>
            public class GetItemUsedFunction : FunctionBase {
                /// <summary>
                /// Singleton field, separate from GetItemMaxFunction's even though the two classes
                /// match member for member.
                /// </summary>
                private static GetItemUsedFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// Add attaches the handler to run before the function, as AttachType.Before
                /// states.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Add attaches with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Private, so only _Instance constructs it.
                /// </summary>
                private GetItemUsedFunction() {
                    return;
                }
                [System.CLSCompliant(false)]
                public static GetItemUsedFunction _Instance {
                    get {
                        // Lazy creation on first read.
                        if (ReferenceEquals(instance, null)) {
                            instance = new GetItemUsedFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Resolves Get_Item_Used on each read.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Functions[
                                "Get_Item_Used"];
                    }
                }
                /// <summary>
                /// Shared dictionary for the life of the process, created on demand.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (ReferenceEquals(userProperties, null)) {
                            Dictionary<string, string> value = new Dictionary<string, string>();
                            this.userProperties = value;
                        }
                        return userProperties;
                    }
                }
                /// <summary>
                /// Filled with an empty string on first read and never null after that.
                /// </summary>
                public String Documentation {
                    get {
                        if (ReferenceEquals(this.documentation, null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                /// <summary>
                /// Invokes the handler with this wrapper and new event data.
                /// </summary>
                protected override void FireInvokeEvent(
                        Argument[] args,
                        Argument returnValue,
                        System.Delegate handler) {
                    InvokeEventHandler eventHandler = 
                            (InvokeEventHandler)handler;
                    eventHandler(this, 
                            new InvokeEventArgs(args, returnValue));
                    return;
                }
                /// <summary>
                /// Same flow as GetItemMaxFunction.Invoke: one out slot, run the function, copy the
                /// value back unless the field is anchored, then return the short.
                /// </summary>
                public short Invoke() {
                    Argument[] args = new Argument[1];
                    Field<short> OutLength = (short)0;
                    args[0] = PrimitiveToArgument<short>(OutLength);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    if (!OutLength.IsAnchored) {
                        // Unboxing needs a boxed short; any other boxed numeric type throws
                        // InvalidCastException.
                        OutLength.Value = (short)args[0].Value;
                    }
                    return OutLength;
                }
                /// <summary>
                /// Event data with only a result, as Get_Item_Used has no input.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private short _OutLength;
                    internal InvokeEventArgs(Argument[] args,
                            Argument returnValue) :
                            base(args, returnValue) {
                        // Out-of-range values throw OverflowException; the short range is -32768
                        // to 32767.
                        _OutLength = ((short)(Convert.ChangeType(
                                returnValue.Value, typeof(short))));
                        return;
                    }
                    /// <summary>
                    /// Setting result pushes the value into the return-value argument too.
                    /// </summary>
                    public virtual short result {
                        get {
                            return _OutLength;
                        }
                        set {
                            _OutLength = value;
                            _returnValue.Value = value;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, 
                        InvokeEventArgs e);
            }
            /// <summary>
            /// Bound to Get_Site_Max, with the same layout as GetItemMaxFunction: no input, one
            /// short output.
            /// </summary>
            public class GetSiteMaxFunction : FunctionBase {
                /// <summary>
                /// Process-wide singleton.
                /// </summary>
                private static GetSiteMaxFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// Attaches handlers that run before the function.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Attaches handlers that run after the function; removal is the same single call.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Private constructor.
                /// </summary>
                private GetSiteMaxFunction() {
                    return;
                }
                [System.CLSCompliant(false)]
                public static GetSiteMaxFunction _Instance {
                    get {
                        // Creates the wrapper on first read.
                        if (ReferenceEquals(instance, null)) {
                            instance = new GetSiteMaxFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Resolves Get_Site_Max by name each time.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Functions[
                                "Get_Site_Max"];
                    }
                }
                /// <summary>
                /// Created on demand and never read inside the class.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (ReferenceEquals(userProperties, null)) {
                            Dictionary<string, string> value = new Dictionary<string, string>();
                            this.userProperties = value;
                        }
                        return userProperties;
                    }
                }
                public String Documentation {
                    get {
                        if (ReferenceEquals(this.documentation, null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                /// <summary>
                /// Casts the handler and calls it with a new InvokeEventArgs.
                /// </summary>
                protected override void FireInvokeEvent(
                        Argument[] args,
                        Argument returnValue,
                        System.Delegate handler) {
                    InvokeEventHandler eventHandler = 
                            (InvokeEventHandler)handler;
                    eventHandler(this, 
                            new InvokeEventArgs(args, returnValue));
                    return;
                }
                /// <summary>
                /// Example: the function writes 10 into slot 0, so an unanchored OutLength becomes
                /// 10 and Invoke returns 10; for an anchored one the copy is skipped.
                /// </summary>
                public short Invoke() {
                    Argument[] args = new Argument[1];
                    Field<short> OutLength = (short)0;
                    args[0] = PrimitiveToArgument<short>(OutLength);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    if (!OutLength.IsAnchored) {
                        OutLength.Value = (short)args[0].Value;
                    }
                    return OutLength;
                }
                /// <summary>
                /// Event data holding only the result.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private short _OutLength;
                    internal InvokeEventArgs(Argument[] args,
                            Argument returnValue) :
                            base(args, returnValue) {
                        // Same conversion rules for short: a value above 32767 or below -32768
                        // throws OverflowException.
                        _OutLength = ((short)(Convert.ChangeType(
                                returnValue.Value, typeof(short))));
                        return;
                    }
                    /// <summary>
                    /// result writes through to the return-value argument.
                    /// </summary>
                    public virtual short result {
                        get {
                            return _OutLength;
                        }
                        set {
                            _OutLength = value;
                            _returnValue.Value = value;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, 
                        InvokeEventArgs e);
            }
            /// <summary>
            /// Bound to Get_Site_Used: no input and one short out argument, the same layout as the
            /// other three wrappers whose names start with Get.
            /// </summary>
            public class GetSiteUsedFunction : FunctionBase {
                /// <summary>
                /// This class's own static singleton.
                /// </summary>
                private static GetSiteUsedFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// Before-attachment on add.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// After-attachment on add.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Private constructor.
                /// </summary>
                private GetSiteUsedFunction() {
                    return;
                }
                [System.CLSCompliant(false)]
                public static GetSiteUsedFunction _Instance {
                    get {
                        // Lazy creation on first read.
                        if (ReferenceEquals(instance, null)) {
                            instance = new GetSiteUsedFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Resolves Get_Site_Used by name on every read.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Functions[
                                "Get_Site_Used"];
                    }
                }
                /// <summary>
                /// Dictionary created on first read and then reused.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (ReferenceEquals(userProperties, null)) {
                            Dictionary<string, string> value = new Dictionary<string, string>();
                            this.userProperties = value;
                        }
                        return userProperties;
                    }
                }
                public String Documentation {
                    get {
                        if (ReferenceEquals(this.documentation, null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                /// <summary>
                /// Calls the cast handler with fresh event data.
                /// </summary>
                protected override void FireInvokeEvent(
                        Argument[] args,
                        Argument returnValue,
                        System.Delegate handler) {
                    InvokeEventHandler eventHandler = 
                            (InvokeEventHandler)handler;
                    eventHandler(this, 
                            new InvokeEventArgs(args, returnValue));
                    return;
                }
                /// <summary>
                /// Same one-slot flow as the other Get wrappers; the short comes from slot 0 after
                /// the call.
                /// </summary>
                public short Invoke() {
                    Argument[] args = new Argument[1];
                    Field<short> OutLength = (short)0;
                    args[0] = PrimitiveToArgument<short>(OutLength);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    if (!OutLength.IsAnchored) {
                        // Requires exactly a boxed short in slot 0.
                        OutLength.Value = (short)args[0].Value;
                    }
                    return OutLength;
                }
                /// <summary>
                /// Event data with only the short result.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private short _OutLength;
                    internal InvokeEventArgs(Argument[] args,
                            Argument returnValue) :
                            base(args, returnValue) {
                        // Null throws InvalidCastException; out-of-range numbers throw
                        // OverflowException.
                        _OutLength = ((short)(Convert.ChangeType(
                                returnValue.Value, typeof(short))));
                        return;
                    }
                    /// <summary>
                    /// The setter updates both the copy and the return-value argument.
                    /// </summary>
                    public virtual short result {
                        get {
                            return _OutLength;
                        }
                        set {
                            _OutLength = value;
                            _returnValue.Value = value;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, 
                        InvokeEventArgs e);
            }
            /// <summary>
            /// Wraps Validate_Numbers, which takes no input and reports a bool through its one out
            /// argument.
            /// </summary>
            public class ValidateNumbersFunction : FunctionBase {
                /// <summary>
                /// Process-wide singleton.
                /// </summary>
                private static ValidateNumbersFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// Attaches with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Attaches with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Private constructor.
                /// </summary>
                private ValidateNumbersFunction() {
                    return;
                }
                [System.CLSCompliant(false)]
                public static ValidateNumbersFunction _Instance {
                    get {
                        // Created on first read.
                        if (ReferenceEquals(instance, null)) {
                            instance = new ValidateNumbersFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Resolves Validate_Numbers by name each time.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Functions[
                                "Validate_Numbers"];
                    }
                }
                /// <summary>
                /// Created on demand and never consulted here.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (ReferenceEquals(userProperties, null)) {
                            Dictionary<string, string> value = new Dictionary<string, string>();
                            this.userProperties = value;
                        }
                        return userProperties;
                    }
                }
                public String Documentation {
                    get {
                        if (ReferenceEquals(this.documentation, null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                /// <summary>
                /// Calls the cast handler with fresh event data.
                /// </summary>
                protected override void FireInvokeEvent(
                        Argument[] args,
                        Argument returnValue,
                        System.Delegate handler) {
                    InvokeEventHandler eventHandler = 
                            (InvokeEventHandler)handler;
                    eventHandler(this, 
                            new InvokeEventArgs(args, returnValue));
                    return;
                }
                /// <summary>
                /// Example: OutValid starts false; if the function writes true into slot 0 and the
                /// field is not anchored, Invoke returns true.
                /// </summary>
                public bool Invoke() {
                    Argument[] args = new Argument[1];
                    Field<bool> OutValid = false;
                    args[0] = PrimitiveToArgument<bool>(OutValid);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // An anchored field skips the copy-back.
                    if (!OutValid.IsAnchored) {
                        // The unboxing requires a boxed bool.
                        OutValid.Value = (bool)args[0].Value;
                    }
                    return OutValid;
                }
                /// <summary>
                /// Event data with only the bool result.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private bool _OutValid;
                    internal InvokeEventArgs(Argument[] args,
                            Argument returnValue) :
                            base(args, returnValue) {
                        // ChangeType to bool turns an int 0 into false and throws
                        // InvalidCastException for null.
                        _OutValid = ((bool)(Convert.ChangeType(
                                returnValue.Value, typeof(bool))));
                        return;
                    }
                    /// <summary>
                    /// Writing result updates the return-value argument too.
                    /// </summary>
                    public virtual bool result {
                        get {
                            return _OutValid;
                        }
                        set {
                            _OutValid = value;
                            _returnValue.Value = value;
                        }
                    }
                }
                /// <summary>
                /// Handler type for both events of this wrapper.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, 
                        InvokeEventArgs e);
            }
            /// <summary>
            /// Holds proxies for the two tables the form uses, each created on first read and kept
            /// for the life of this holder.
            /// </summary>
            public class FormTables {
                /// <summary>
                /// Null until the NorvenorCostingSetp property is first read.
                /// </summary>
                private NorvenorCostingSetpTable _NorvenorCostingSetp;
                private IvSetpTable _IvSetp;
                /// <summary>
                /// Only this assembly or derived types can create it; the form proxy does so once.
                /// </summary>
                protected internal FormTables() {
                    return;
                }
                // Original name: NORVENOR_Costing_SETP
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Costing_SETP")]
                public NorvenorCostingSetpTable NorvenorCostingSetp {
                    get {
                        // Constructed with the form's name as the only argument, on the first read
                        // only.
                        if (ReferenceEquals(_NorvenorCostingSetp, null)) {
                            _NorvenorCostingSetp = new NorvenorCostingSetpTable(
                                    "NORVENOR_Costing_Setup");
                        }
                        return _NorvenorCostingSetp;
                    }
                }
                // Original name: IV_SETP
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_SETP")]
                public IvSetpTable IvSetp {
                    get {
                        // Same lazy pattern for the second table; the two proxies are created
                        // independently of each other.
                        if (ReferenceEquals(_IvSetp, null)) {
                            _IvSetp = new IvSetpTable("NORVENOR_Costing_Setup");
                        }
                        return _IvSetp;
                    }
                }
            }
            /// <summary>
            /// Exposes no commands, only a constructor.
            /// </summary>
            public class FormCommands {
                protected internal FormCommands() {
                    return;
                }
            }
            // Original name: NORVENOR_Costing_Setup
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Costing_Setup")]
            public NorvenorCostingSetupWindow NorvenorCostingSetup {
                // Built on first read; the window constructor looks up the form and window by name
                // at that time.
                get {
                    if (ReferenceEquals(_NorvenorCostingSetup, null)) {
                        _NorvenorCostingSetup = new NorvenorCostingSetupWindow();
                    }
                    return _NorvenorCostingSetup;
                }
            }
            /// <summary>
            /// Proxy for the form's one window; every field property looks up its field by form,
            /// window and field name on each read and casts the result.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Costing_Setup")]
            public class NorvenorCostingSetupWindow : WindowProxy {
                /// <summary>
                /// The form proxy's NorvenorCostingSetup getter is what creates this object.
                /// </summary>
                protected internal NorvenorCostingSetupWindow() :
                        base(root.Dictionary.Forms[
                        "NORVENOR_Costing_Setup"].Windows[
                        "NORVENOR_Costing_Setup"]) {
                    return;
                }
                // Original name: NORVENOR Costing Active
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR Costing Active")]
                public FieldWithEvents<bool> NorvenorCostingActive {
                    // The cast to FieldWithEvents<bool> throws InvalidCastException if the
                    // looked-up field is of another type; nothing is cached, so each read repeats
                    // the lookup.
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Windows[
                                "NORVENOR_Costing_Setup"].Fields[
                                "NORVENOR Costing Active"]));
                    }
                }
                // Original name: NORVENOR Costing Show
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR Costing Show")]
                public FieldWithEvents<bool> NorvenorCostingShow {
                    // A second bool field, read the same way: a fresh lookup on every access.
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Windows[
                                "NORVENOR_Costing_Setup"].Fields[
                                "NORVENOR Costing Show"]));
                    }
                }
                // Original name: NORVENOR Costing Show Password
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR Costing Show Password")]
                public FieldWithEvents<string> NorvenorCostingShowPassword {
                    // String field, cast to FieldWithEvents<string>.
                    get {
                        return ((FieldWithEvents<string>)(
                                root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Windows[
                                "NORVENOR_Costing_Setup"].Fields[
                                "NORVENOR Costing Show Password"]));
                    }
                }
                // Original name: NORVENOR Costing Item Max Length
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR Costing Item Max Length")]
                public FieldWithEvents<short> NorvenorCostingItemMaxLength {
                    // Short field, the same type that the Get wrappers' Invoke methods return.
                    get {
                        return ((FieldWithEvents<short>)(
                                root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Windows[
                                "NORVENOR_Costing_Setup"].Fields[
                                "NORVENOR Costing Item Max Length"]));
                    }
                }
                // Original name: NORVENOR Costing Site Max Length
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR Costing Site Max Length")]
                public FieldWithEvents<short> NorvenorCostingSiteMaxLength {
                    // Short field, resolved the same way as the item field above.
                    get {
                        return ((FieldWithEvents<short>)(
                                root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Windows[
                                "NORVENOR_Costing_Setup"].Fields[
                                "NORVENOR Costing Site Max Length"]));
                    }
                }
                // Original name: NORVENOR Costing Separator
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR Costing Separator")]
                public FieldWithEvents<string> NorvenorCostingSeparator {
                    // String field, looked up afresh on each read.
                    get {
                        return ((FieldWithEvents<string>)(
                                root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Windows[
                                "NORVENOR_Costing_Setup"].Fields[
                                "NORVENOR Costing Separator"]));
                    }
                }
                // Original name: NORVENOR Costing Linked Transfer Numbers
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR Costing Linked Transfer Numbers")]
                public FieldWithEvents<bool> NorvenorCostingLinkedTransferNumbers {
                    // Bool field, cast to FieldWithEvents<bool>.
                    get {
                        return ((FieldWithEvents<bool>)(
                                root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Windows[
                                "NORVENOR_Costing_Setup"].Fields[
                                "NORVENOR Costing Linked Transfer Numbers"]));
                    }
                }
                // Original name: OK Button
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
                public PushButton OkButton {
                    // Buttons are cast to PushButton instead of a typed field wrapper.
                    get {
                        return ((PushButton)(root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Windows[
                                "NORVENOR_Costing_Setup"].Fields[
                                "OK Button"]));
                    }
                }
                // Original name: Cancel Button
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
                public PushButton CancelButton {
                    // PushButton lookup, repeated on every read.
                    get {
                        return ((PushButton)(root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Windows[
                                "NORVENOR_Costing_Setup"].Fields[
                                "Cancel Button"]));
                    }
                }
                // Original name: Note Present Button - Toolbar
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar {
                    // PushButton lookup by its full field name, including the spaces and hyphen.
                    get {
                        return ((PushButton)(root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Windows[
                                "NORVENOR_Costing_Setup"].Fields[
                                "Note Present Button - Toolbar"]));
                    }
                }
                // Original name: Note Absent Button - Toolbar
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
                public PushButton NoteAbsentButtonToolbar {
                    // Another PushButton, looked up the same way.
                    get {
                        return ((PushButton)(root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Windows[
                                "NORVENOR_Costing_Setup"].Fields[
                                "Note Absent Button - Toolbar"]));
                    }
                }
                // Original name: WindowHelp
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
                public PushButton WindowHelp {
                    // PushButton whose field name matches the property name.
                    get {
                        return ((PushButton)(root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Windows[
                                "NORVENOR_Costing_Setup"].Fields[
                                "WindowHelp"]));
                    }
                }
                // Original name: WindowNote
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowNote")]
                public NoteObjectCompositeWithFullEvents WindowNote {
                    // Unlike the other properties, each read creates a new
                    // NoteObjectCompositeWithFullEvents around the field, after casting it to
                    // CompositeField. Two reads therefore give two distinct objects, so keep one
                    // reference when identity matters.
                    get {
                        return (new NoteObjectCompositeWithFullEvents(
                                (CompositeField)(root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Windows[
                                "NORVENOR_Costing_Setup"].Fields[
                                "WindowNote"])));
                    }
                }
                // Original name: (L) Item Used
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Used")]
                public FieldWithEvents<short> LocalItemUsed {
                    // The properties whose names start with Local are read like the rest, and each
                    // is a short field.
                    get {
                        return ((FieldWithEvents<short>)(
                                root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Windows[
                                "NORVENOR_Costing_Setup"].Fields[
                                "(L) Item Used"]));
                    }
                }
                // Original name: (L) Item Max
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Max")]
                public FieldWithEvents<short> LocalItemMax {
                    // Short field, looked up by name on each read.
                    get {
                        return ((FieldWithEvents<short>)(
                                root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Windows[
                                "NORVENOR_Costing_Setup"].Fields[
                                "(L) Item Max"]));
                    }
                }
                // Original name: (L) Site Max
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Site Max")]
                public FieldWithEvents<short> LocalSiteMax {
                    // Short field, looked up by name on each read.
                    get {
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Windows[
                                "NORVENOR_Costing_Setup"].Fields[
                                "(L) Site Max"]));
                    }
                }
                // Original name: (L) Site Used
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Site Used")]
                public FieldWithEvents<short> LocalSiteUsed {
                    // Short field, with the same lookup and cast.
                    get {
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Windows[
                                "NORVENOR_Costing_Setup"].Fields[
                                "(L) Site Used"]));
                    }
                }
                // Original name: (L) Total Used
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total Used")]
                public FieldWithEvents<short> LocalTotalUsed {
                    // Short field; a field of another type here would make the cast throw
                    // InvalidCastException.
                    get {
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Windows[
                                "NORVENOR_Costing_Setup"].Fields[
                                "(L) Total Used"]));
                    }
                }
                // Original name: (L) Total Length
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total Length")]
                public FieldWithEvents<short> LocalTotalLength {
                    // Short field, resolved fresh on each access.
                    get {
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Windows[
                                "NORVENOR_Costing_Setup"].Fields[
                                "(L) Total Length"]));
                    }
                }
                // Original name: (L) Total Max
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total Max")]
                public FieldWithEvents<short> LocalTotalMax {
                    // The last short field of the window, read the same way as the others.
                    get {
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms[
                                "NORVENOR_Costing_Setup"].Windows[
                                "NORVENOR_Costing_Setup"].Fields[
                                "(L) Total Max"]));
                    }
                }
            }
        }
    }
}
