/*
 * Wraps nine procedures from the Dexterity dictionary as .NET classes, one class per procedure,
 * each found by its exact name in root.Dictionary.Procedures. Each class keeps one lazily created
 * instance reached through _Instance, and its Invoke method packs its parameters into a Bridge
 * Argument array and runs the script with InvokeOptions.None. A handler added to
 * InvokeBeforeOriginal or InvokeAfterOriginal is registered with the Before or After attach type,
 * and when the base class calls FireInvokeEvent for it, the raw arguments are wrapped in the
 * class's own InvokeEventArgs. Seven procedures take no parameters; the two table procedures take
 * a table and a short, which their event arguments read back by position.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Binds to the dictionary procedure named in WrappedScript; the procedure takes no parameters,
    /// so both Invoke and the event arguments carry an empty argument list.
    /// </summary>
    public class NorvenorIvItemStockInquiryWinPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Holds the single object that _Instance creates on first read; with the constructor
        /// private, that getter is the only way to get one, so every caller shares the same event
        /// subscriptions and UserProperties.
        /// </summary>
        private static NorvenorIvItemStockInquiryWinPreProcedure instance;
        /// <summary>
        /// Stays null until UserProperties is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Stays null until Documentation is first read; nothing shown assigns it anything but the
        /// empty string.
        /// </summary>
        private string documentation;
        /// <summary>
        /// Adding a handler registers it through the base class with AttachType.Before; removing
        /// goes through RemoveEventHandler, which takes no attach type, so the same delegate is
        /// removed the same way from either event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Same as InvokeBeforeOriginal but registered with AttachType.After, so one delegate type
        /// serves both attach points.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private NorvenorIvItemStockInquiryWinPreProcedure()
        {
        }
        /// <summary>
        /// Looks the procedure up by name on every read instead of caching it; Invoke runs whatever
        /// script this returns, so the string must match the dictionary's procedure name exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["NORVENOR_ivItemStockInquiry_WIN_PRE"]; } }
        /// <summary>
        /// _Instance builds the object when the field is null and returns that same object on every
        /// later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorIvItemStockInquiryWinPreProcedure _Instance { get { if (instance == null) { instance = new NorvenorIvItemStockInquiryWinPreProcedure(); } return instance; } }
        /// <summary>
        /// Creates an empty dictionary the first time it is read and keeps it in the field, so
        /// entries added by one caller are seen by every later caller of this singleton.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { var tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>(); userProperties = tmpUserProperties; } return userProperties; } }
        /// <summary>
        /// Substitutes the empty string for null and stores it, so callers never receive null.
        /// </summary>
        public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
        /// <summary>
        /// Receives a delegate that was registered through one of the two events; their add
        /// accessors accept only this class's InvokeEventHandler, so the cast matches those, and
        /// each call builds a new InvokeEventArgs from the argument array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Runs the wrapped procedure with an empty argument array, since the procedure has no
        /// parameters to pass.
        /// </summary>
        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[]
            {
            };
            WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        /// <summary>
        /// Adds nothing to ProcedureEventArgs because the procedure has no parameters; the internal
        /// constructor keeps code outside this assembly from creating it.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
            }
        }
        /// <summary>
        /// Signature used by both events; sender is the wrapper singleton, passed as this in
        /// FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Another parameterless wrapper with the same singleton, lazy-property and event pattern,
    /// bound to a different procedure name.
    /// </summary>
    public class NorvenorSopCustomerItemMntDisplayExistingRecordPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Shared singleton field; subscriptions made on _Instance all live on this one object.
        /// </summary>
        private static NorvenorSopCustomerItemMntDisplayExistingRecordPostProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        private NorvenorSopCustomerItemMntDisplayExistingRecordPostProcedure()
        {
        }
        /// <summary>
        /// The lookup key is the only thing that ties this class to its procedure; a different
        /// string binds it to a different script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["NORVENOR_sopCustomerItemMnt_Display_Existing_Record_POST"]; } }
        /// <summary>
        /// Returns the lazily created singleton that carries this procedure's subscriptions.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorSopCustomerItemMntDisplayExistingRecordPostProcedure _Instance { get { if (instance == null) { instance = new NorvenorSopCustomerItemMntDisplayExistingRecordPostProcedure(); } return instance; } }
        /// <summary>
        /// The dictionary lives as long as the singleton, so its entries persist across calls to
        /// Invoke.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { var tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>(); userProperties = tmpUserProperties; } return userProperties; } }
        public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // The handler receives this wrapper as sender and args wrapped without conversion,
            // since there are no parameters to unpack.
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Passes no arguments; the procedure's own script does all the work.
        /// </summary>
        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[]
            {
            };
            WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Parameterless wrapper following the same pattern, bound to its own procedure name.
    /// </summary>
    public class NorvenorSopItemInquiryScrollFillPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static NorvenorSopItemInquiryScrollFillPostProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        private NorvenorSopItemInquiryScrollFillPostProcedure()
        {
        }
        /// <summary>
        /// Resolved on each access through root.Dictionary.Procedures.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["NORVENOR_SOP_Item_Inquiry_Scroll_FILL_POST"]; } }
        [System.CLSCompliant(false)]
        public static NorvenorSopItemInquiryScrollFillPostProcedure _Instance { get { if (instance == null) { instance = new NorvenorSopItemInquiryScrollFillPostProcedure(); } return instance; } }
        /// <summary>
        /// Lazily created on first read, then shared by every user of _Instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { var tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>(); userProperties = tmpUserProperties; } return userProperties; } }
        public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Runs the procedure with an empty argument list and InvokeOptions.None.
        /// </summary>
        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[]
            {
            };
            WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wraps a procedure that takes a table and a short, and unpacks both for event handlers in the
    /// same positions Invoke packs them.
    /// </summary>
    public class NorvenorTableSopCustomerItemSubstituteSaveDelProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static NorvenorTableSopCustomerItemSubstituteSaveDelProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        private NorvenorTableSopCustomerItemSubstituteSaveDelProcedure()
        {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["NORVENOR_Table_sopCustomerItemSubstitute_SAVE_DEL"]; } }
        [System.CLSCompliant(false)]
        public static NorvenorTableSopCustomerItemSubstituteSaveDelProcedure _Instance { get { if (instance == null) { instance = new NorvenorTableSopCustomerItemSubstituteSaveDelProcedure(); } return instance; } }
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { var tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>(); userProperties = tmpUserProperties; } return userProperties; } }
        public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Callers pass the table object and a read-only short field; both become Bridge arguments
        /// in that order.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Applications.DynamicsDictionary.SopCustomerItemSubstituteTable SopCustomerItemSubstitute, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InOperation)
        {
            // Position matters: InvokeEventArgs reads the table from index 0 and the short from
            // index 1, so reordering these entries would break the handlers' view of the call.
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[]
            {
                Microsoft.Dexterity.Bridge.Table.ToArgument(SopCustomerItemSubstitute),
                PrimitiveToArgument(InOperation)
            };
            // Runs the procedure with the two packed arguments and InvokeOptions.None.
            WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        /// <summary>
        /// Unpacks the raw argument array into typed values once, in the constructor, so the
        /// getters only return stored fields.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Table object built from the first argument's TableReferenceValue.
            /// </summary>
            private Microsoft.Dexterity.Applications.DynamicsDictionary.SopCustomerItemSubstituteTable _SopCustomerItemSubstitute;
            /// <summary>
            /// Second argument converted to short.
            /// </summary>
            private short _InOperation;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // The first argument's value is cast to TableReferenceValue and handed to the
                // table type's shared _Instance.Clone, which produces the table object the
                // handlers see; a value of another type makes the cast throw.
                _SopCustomerItemSubstitute = Microsoft.Dexterity.Applications.DynamicsDictionary.SopCustomerItemSubstituteTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                // Convert.ChangeType turns the boxed value into a short, so a boxed int 3 becomes
                // 3, while a value outside the short range, such as 70000, throws
                // OverflowException instead of wrapping.
                _InOperation = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
            }
            /// <summary>
            /// Returns the table object built in the constructor.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.SopCustomerItemSubstituteTable inoutParam1 { get { return _SopCustomerItemSubstitute; } }
            /// <summary>
            /// Returns the short converted in the constructor.
            /// </summary>
            public virtual short inParam2 { get { return _InOperation; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Same two-parameter shape as the class above, but over the SopCustomerItemXrefTable type and
    /// its own procedure name.
    /// </summary>
    public class NorvenorTableSopCustomerItemXrefSaveDelProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static NorvenorTableSopCustomerItemXrefSaveDelProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        private NorvenorTableSopCustomerItemXrefSaveDelProcedure()
        {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["NORVENOR_Table_sopCustomerItemXref_SAVE_DEL"]; } }
        [System.CLSCompliant(false)]
        public static NorvenorTableSopCustomerItemXrefSaveDelProcedure _Instance { get { if (instance == null) { instance = new NorvenorTableSopCustomerItemXrefSaveDelProcedure(); } return instance; } }
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { var tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>(); userProperties = tmpUserProperties; } return userProperties; } }
        public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Packs the table first and the read-only short second, matching the indexes read by
        /// InvokeEventArgs.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Applications.DynamicsDictionary.SopCustomerItemXrefTable SopCustomerItemXref, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InOperation)
        {
            // The table goes through Table.ToArgument and the short through the base class's
            // PrimitiveToArgument, each producing one Bridge argument.
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[]
            {
                Microsoft.Dexterity.Bridge.Table.ToArgument(SopCustomerItemXref),
                PrimitiveToArgument(InOperation)
            };
            // Runs the procedure with both arguments and InvokeOptions.None.
            WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private Microsoft.Dexterity.Applications.DynamicsDictionary.SopCustomerItemXrefTable _SopCustomerItemXref;
            private short _InOperation;
            /// <summary>
            /// Reads index 0 as the table and index 1 as the short, so the argument array must hold
            /// at least two entries in that order.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Casts the first value to TableReferenceValue and builds the table object through
                // SopCustomerItemXrefTable._Instance.Clone.
                _SopCustomerItemXref = Microsoft.Dexterity.Applications.DynamicsDictionary.SopCustomerItemXrefTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                // Converts through Convert.ChangeType, which throws for values that do not fit a
                // short.
                _InOperation = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
            }
            /// <summary>
            /// Gives handlers the table object built from the first argument.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.SopCustomerItemXrefTable inoutParam1 { get { return _SopCustomerItemXref; } }
            /// <summary>
            /// Gives handlers the converted short from the second argument.
            /// </summary>
            public virtual short inParam2 { get { return _InOperation; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Parameterless wrapper with the same pattern, bound to its own procedure name.
    /// </summary>
    public class NorvenorBelvalioIvItemCreateActivePostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static NorvenorBelvalioIvItemCreateActivePostProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        private NorvenorBelvalioIvItemCreateActivePostProcedure()
        {
        }
        /// <summary>
        /// Looked up by name on each read; Invoke runs this script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["NORVENOR_BELVALIO_IV_Item_Create_Active_POST"]; } }
        [System.CLSCompliant(false)]
        public static NorvenorBelvalioIvItemCreateActivePostProcedure _Instance { get { if (instance == null) { instance = new NorvenorBelvalioIvItemCreateActivePostProcedure(); } return instance; } }
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { var tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>(); userProperties = tmpUserProperties; } return userProperties; } }
        public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
        /// <summary>
        /// Builds the parameterless InvokeEventArgs and calls the handler with this wrapper as
        /// sender.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Runs the procedure with no arguments.
        /// </summary>
        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[]
            {
            };
            WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Parameterless wrapper with the same pattern as the class above, differing only in the
    /// procedure name and its own singleton.
    /// </summary>
    public class NorvenorBelvalioIvItemCreateActivePreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static NorvenorBelvalioIvItemCreateActivePreProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        private NorvenorBelvalioIvItemCreateActivePreProcedure()
        {
        }
        /// <summary>
        /// Resolved by name on each read, so it binds to a separate script from the class above.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["NORVENOR_BELVALIO_IV_Item_Create_Active_PRE"]; } }
        [System.CLSCompliant(false)]
        public static NorvenorBelvalioIvItemCreateActivePreProcedure _Instance { get { if (instance == null) { instance = new NorvenorBelvalioIvItemCreateActivePreProcedure(); } return instance; } }
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { var tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>(); userProperties = tmpUserProperties; } return userProperties; } }
        public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Passes an empty argument array and InvokeOptions.None.
        /// </summary>
        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[]
            {
            };
            WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Parameterless wrapper with the same singleton and event pattern, bound to its own procedure
    /// name.
    /// </summary>
    public class StartupCustomBelvalioInventory2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static StartupCustomBelvalioInventory2Procedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        private StartupCustomBelvalioInventory2Procedure()
        {
        }
        /// <summary>
        /// Looked up on each access; the key must match the dictionary entry exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["Startup_Custom_BELVALIO_Inventory2"]; } }
        [System.CLSCompliant(false)]
        public static StartupCustomBelvalioInventory2Procedure _Instance { get { if (instance == null) { instance = new StartupCustomBelvalioInventory2Procedure(); } return instance; } }
        /// <summary>
        /// Lazily created and then kept for the life of the singleton.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { var tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>(); userProperties = tmpUserProperties; } return userProperties; } }
        public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Runs the procedure with no arguments.
        /// </summary>
        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[]
            {
            };
            WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Parameterless wrapper following the same pattern, bound to its own procedure name.
    /// </summary>
    public class NorvenorBelvalioIvItemSiteBinMstrBuildRangeStatementActivePostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static NorvenorBelvalioIvItemSiteBinMstrBuildRangeStatementActivePostProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        private NorvenorBelvalioIvItemSiteBinMstrBuildRangeStatementActivePostProcedure()
        {
        }
        /// <summary>
        /// The longest lookup key here; like the others it is resolved on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["NORVENOR_BELVALIO_ivItemSiteBinMstr_BuildRangeStatement_Active_POST"]; } }
        [System.CLSCompliant(false)]
        public static NorvenorBelvalioIvItemSiteBinMstrBuildRangeStatementActivePostProcedure _Instance { get { if (instance == null) { instance = new NorvenorBelvalioIvItemSiteBinMstrBuildRangeStatementActivePostProcedure(); } return instance; } }
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { var tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>(); userProperties = tmpUserProperties; } return userProperties; } }
        public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
        /// <summary>
        /// Casts the registered delegate to this class's handler type and calls it with new event
        /// arguments.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Runs the procedure with an empty argument array and InvokeOptions.None.
        /// </summary>
        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[]
            {
            };
            WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        /// <summary>
        /// Carries no typed members because the procedure has no parameters.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
