/*
 * Wraps nine named procedure scripts of a Dexterity dictionary as .NET classes, one class per
 * script, all built the same way on ProcedureBase. Each class is a lazily created singleton
 * reached through _Instance. It finds its script by exact name in root.Dictionary.Procedures and
 * runs it through Invoke, which packs the caller's values into an Argument array in the script's
 * parameter order. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered
 * with AttachType.Before or AttachType.After. FireInvokeEvent rebuilds a typed InvokeEventArgs
 * from the raw arguments, so Invoke and each event-args constructor must agree on argument
 * positions.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications {
    namespace InventoryCostingPerSiteDictionary {
        /// <summary>
        /// Wrapper for a parameterless script: Invoke sends no arguments, and the event args carry
        /// nothing beyond what ProcedureEventArgs holds.
        /// </summary>
        public class NorvenorIvItemHistoryWinPreProcedure : ProcedureBase {
            /// <summary>
            /// Handler signature shared by both events of this class; FireInvokeEvent casts stored
            /// delegates back to this exact type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Declares no typed accessors because the wrapped script takes no parameters; the raw
            /// Argument array still reaches the base constructor.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) { }
            }

            /// <summary>
            /// Adding a handler registers it with AttachType.Before, while removing it passes only
            /// the delegate to RemoveEventHandler, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same registration path as the before event, but tagged AttachType.After; removal
            /// goes through the same RemoveEventHandler call as the before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Backing field for the singleton; it stays null until _Instance is first read.
            /// </summary>
            private static NorvenorIvItemHistoryWinPreProcedure instance;
            /// <summary>
            /// The private constructor leaves _Instance as the only way to obtain an object of this
            /// class.
            /// </summary>
            private NorvenorIvItemHistoryWinPreProcedure() { }

            /// <summary>
            /// Looks the script up by its literal name on every access rather than caching it, so
            /// the string must match the dictionary's procedure name exactly.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Procedures["NORVENOR_IV_Item_History_WIN_PRE"]; }
            }

            /// <summary>
            /// Flagged not CLS-compliant, since an identifier starting with an underscore falls
            /// outside CLS naming rules.
            /// </summary>
            [CLSCompliant(false)]
            public static NorvenorIvItemHistoryWinPreProcedure _Instance {
                get {
                    // The first read creates the object; each later read returns that same one, so
                    // handlers and user properties are shared by all callers.
                    if (instance == null) {
                        instance = new NorvenorIvItemHistoryWinPreProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Created empty on first read and kept afterwards, so entries added by one caller are
            /// seen by every other caller of the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Replaces a null backing field with an empty string, so this getter does not return
            /// null.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Overrides the base hook: the Delegate is cast to InvokeEventHandler, which throws
            /// InvalidCastException if some other delegate type was stored.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                // A fresh InvokeEventArgs is built for each handler call, with this singleton as
                // sender.
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the wrapped script with an empty argument list and no invoke options.
            /// </summary>
            public void Invoke() {
                // A zero-length array matches the script's lack of parameters.
                Argument[] args_ = new Argument[0];
                this.WrappedScript.Invoke(args_, InvokeOptions.None);
            }
        }
    }

    namespace InventoryCostingPerSiteDictionary {
        /// <summary>
        /// Wraps a script taking three parameters in order: an IvSumHistPeriodTable reference, a
        /// short operation value and a bool flag.
        /// </summary>
        public class NorvenorTableIvSumHistPeriodReadProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Decoded once in the constructor; the accessor below returns this stored object
                /// on every read.
                /// </summary>
                private IvSumHistPeriodTable _IvSumHistPeriod;
                private short _InOperation;
                private bool _InSum;
                /// <summary>
                /// Reads the raw arguments by fixed position: index 0 is the table, 1 the short, 2
                /// the bool, the same order Invoke writes them.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // The cast requires args[0] to hold a TableReferenceValue; the table object
                    // comes from Clone on the shared IvSumHistPeriodTable._Instance.
                    _IvSumHistPeriod = IvSumHistPeriodTable._Instance.Clone((TableReferenceValue) args[0].Value);
                    // Convert.ChangeType narrows whatever numeric type arrives: an int 2 becomes
                    // (short)2, while 40000 throws OverflowException, and a null value throws
                    // InvalidCastException.
                    _InOperation = (short) Convert.ChangeType(args[1].Value, typeof(short));
                    // Numeric input also converts: ChangeType turns 1 into true and 0 into false.
                    _InSum = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
                }

                /// <summary>
                /// The accessor names give only position and direction; parameter 1 is the in-out
                /// table, parameters 2 and 3 are inputs.
                /// </summary>
                public virtual IvSumHistPeriodTable inoutParam1 { get { return _IvSumHistPeriod; } }
                public virtual short inParam2 { get { return _InOperation; } }
                public virtual bool inParam3 { get { return _InSum; } }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static NorvenorTableIvSumHistPeriodReadProcedure instance;
            private NorvenorTableIvSumHistPeriodReadProcedure() { }

            protected override Script WrappedScript {
                get { return root.Dictionary.Procedures["NORVENOR_Table_IV_SUM_HIST_Period_READ"]; }
            }

            [CLSCompliant(false)]
            public static NorvenorTableIvSumHistPeriodReadProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new NorvenorTableIvSumHistPeriodReadProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Same casting hook as the other wrappers; here each handler call decodes all three
            /// arguments again through the constructor.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Converts the table and both read-only fields to Argument values and runs the script
            /// with InvokeOptions.None.
            /// </summary>
            public void Invoke(IvSumHistPeriodTable IvSumHistPeriod, FieldReadOnly<short> InOperation, FieldReadOnly<bool> InSum) {
                Argument[] args_ = new Argument[3];
                // The table goes in slot 0 through Table.ToArgument; the two fields use
                // PrimitiveToArgument in slots 1 and 2.
                args_[0] = Table.ToArgument(IvSumHistPeriod);
                args_[1] = PrimitiveToArgument(InOperation);
                args_[2] = PrimitiveToArgument(InSum);
                // Slot order must match InvokeEventArgs, which reads the short from index 1 and
                // the bool from index 2.
                this.WrappedScript.Invoke(args_, InvokeOptions.None);
            }
        }
    }

    namespace InventoryCostingPerSiteDictionary {
        /// <summary>
        /// Same three-parameter shape as the period-read wrapper, but the first parameter is an
        /// IvSumHistTable and the script name differs.
        /// </summary>
        public class NorvenorTableIvSumHistReadProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Holds the IvSumHistTable decoded from slot 0, kept separate from the short and
                /// bool decoded from slots 1 and 2.
                /// </summary>
                private IvSumHistTable _IvSumHist;
                private short _InOperation;
                private bool _InSum;
                /// <summary>
                /// Decodes slots 0, 1 and 2 in the order Invoke fills them; a short array here
                /// throws IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Uses IvSumHistTable._Instance for Clone, so a reference to any other table
                    // type still fails at the TableReferenceValue cast only if the value is not
                    // that type.
                    _IvSumHist = IvSumHistTable._Instance.Clone((TableReferenceValue) args[0].Value);
                    // Same narrowing as the period wrapper: a value of 7 becomes (short)7, while
                    // an out-of-range value throws OverflowException.
                    _InOperation = (short) Convert.ChangeType(args[1].Value, typeof(short));
                    // A null in slot 2 throws InvalidCastException, because bool is a value type.
                    _InSum = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
                }

                public virtual IvSumHistTable inoutParam1 { get { return _IvSumHist; } }
                public virtual short inParam2 { get { return _InOperation; } }
                public virtual bool inParam3 { get { return _InSum; } }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static NorvenorTableIvSumHistReadProcedure instance;
            private NorvenorTableIvSumHistReadProcedure() { }

            /// <summary>
            /// Resolved through the same Procedures lookup as the other wrappers, keyed by this
            /// script's own name.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Procedures["NORVENOR_Table_IV_SUM_HIST_READ"]; }
            }

            [CLSCompliant(false)]
            public static NorvenorTableIvSumHistReadProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new NorvenorTableIvSumHistReadProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Fills the three slots in the order the event args read them back: table, short,
            /// bool.
            /// </summary>
            public void Invoke(IvSumHistTable IvSumHist, FieldReadOnly<short> InOperation, FieldReadOnly<bool> InSum) {
                Argument[] args_ = new Argument[3];
                args_[0] = Table.ToArgument(IvSumHist);
                args_[1] = PrimitiveToArgument(InOperation);
                args_[2] = PrimitiveToArgument(InSum);
                this.WrappedScript.Invoke(args_, InvokeOptions.None);
            }
        }
    }

    namespace InventoryCostingPerSiteDictionary {
        /// <summary>
        /// Parameterless wrapper with the same singleton, event and lookup pattern as the first
        /// class.
        /// </summary>
        public class StartupCustomTransactionsProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) { }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Stays null until _Instance builds the single object.
            /// </summary>
            private static StartupCustomTransactionsProcedure instance;
            private StartupCustomTransactionsProcedure() { }

            /// <summary>
            /// The script name has no prefix, unlike the other lookups, and must still match the
            /// dictionary exactly.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Procedures["Startup_Custom_Transactions"]; }
            }

            [CLSCompliant(false)]
            public static StartupCustomTransactionsProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new StartupCustomTransactionsProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Any delegate stored by the events is cast back here, and an args object carrying no
            /// typed data is built for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends an empty Argument array, matching the script's lack of parameters.
            /// </summary>
            public void Invoke() {
                Argument[] args_ = new Argument[0];
                this.WrappedScript.Invoke(args_, InvokeOptions.None);
            }
        }
    }

    namespace InventoryCostingPerSiteDictionary {
        /// <summary>
        /// Wraps a one-parameter script whose only argument is an IvTrxHistLineTable reference.
        /// </summary>
        public class NorvenorIvItemTransactionInquiryFillScrollingWindowByDatePostProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Holds the only decoded argument, taken from slot 0.
                /// </summary>
                private IvTrxHistLineTable _IvTrxHistLine;
                /// <summary>
                /// Reads just index 0, so the argument array must contain at least one element.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Clone on the shared IvTrxHistLineTable._Instance produces the object from
                    // the TableReferenceValue in slot 0.
                    _IvTrxHistLine = IvTrxHistLineTable._Instance.Clone((TableReferenceValue) args[0].Value);
                }

                /// <summary>
                /// Exposes the in-out table to handlers under the positional name inoutParam1.
                /// </summary>
                public virtual IvTrxHistLineTable inoutParam1 { get { return _IvTrxHistLine; } }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static NorvenorIvItemTransactionInquiryFillScrollingWindowByDatePostProcedure instance;
            private NorvenorIvItemTransactionInquiryFillScrollingWindowByDatePostProcedure() { }

            protected override Script WrappedScript {
                get { return root.Dictionary.Procedures["NORVENOR_IV_Item_Transaction_Inquiry_Fill_Scrolling_Window_By_Date_POST"]; }
            }

            [CLSCompliant(false)]
            public static NorvenorIvItemTransactionInquiryFillScrollingWindowByDatePostProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new NorvenorIvItemTransactionInquiryFillScrollingWindowByDatePostProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Each handler call constructs new event args, so the table is decoded again for every
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes the table through Table.ToArgument in slot 0, the single slot that
            /// InvokeEventArgs reads.
            /// </summary>
            public void Invoke(IvTrxHistLineTable IvTrxHistLine) {
                Argument[] args_ = new Argument[1];
                args_[0] = Table.ToArgument(IvTrxHistLine);
                this.WrappedScript.Invoke(args_, InvokeOptions.None);
            }
        }
    }

    namespace InventoryCostingPerSiteDictionary {
        /// <summary>
        /// Same one-table shape as the by-date wrapper, bound to a different script name.
        /// </summary>
        public class NorvenorIvItemTransactionInquiryFillScrollingWindowPostProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                private IvTrxHistLineTable _IvTrxHistLine;
                /// <summary>
                /// Like the by-date wrapper, this decodes only slot 0 into an IvTrxHistLineTable.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _IvTrxHistLine = IvTrxHistLineTable._Instance.Clone((TableReferenceValue) args[0].Value);
                }

                public virtual IvTrxHistLineTable inoutParam1 { get { return _IvTrxHistLine; } }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static NorvenorIvItemTransactionInquiryFillScrollingWindowPostProcedure instance;
            private NorvenorIvItemTransactionInquiryFillScrollingWindowPostProcedure() { }

            /// <summary>
            /// Differs from the by-date wrapper only in the procedure name used for the lookup.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Procedures["NORVENOR_IV_Item_Transaction_Inquiry_Fill_Scrolling_Window_POST"]; }
            }

            [CLSCompliant(false)]
            public static NorvenorIvItemTransactionInquiryFillScrollingWindowPostProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new NorvenorIvItemTransactionInquiryFillScrollingWindowPostProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Builds a one-element array with the table in slot 0 and invokes with no options.
            /// </summary>
            public void Invoke(IvTrxHistLineTable IvTrxHistLine) {
                Argument[] args_ = new Argument[1];
                args_[0] = Table.ToArgument(IvTrxHistLine);
                this.WrappedScript.Invoke(args_, InvokeOptions.None);
            }
        }
    }

    namespace InventoryCostingPerSiteDictionary {
        /// <summary>
        /// Parameterless wrapper; its handlers receive event args with no typed fields.
        /// </summary>
        public class NorvenorIvTransactionEntryDummyLotButtonPostProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) { }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Singleton backing field, filled on first access to _Instance.
            /// </summary>
            private static NorvenorIvTransactionEntryDummyLotButtonPostProcedure instance;
            private NorvenorIvTransactionEntryDummyLotButtonPostProcedure() { }

            protected override Script WrappedScript {
                // Looked up on each access, so nothing is resolved until WrappedScript is first
                // read.
                get { return root.Dictionary.Procedures["NORVENOR_IV_Transaction_Entry_Dummy_Lot_Button_POST"]; }
            }

            [CLSCompliant(false)]
            public static NorvenorIvTransactionEntryDummyLotButtonPostProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new NorvenorIvTransactionEntryDummyLotButtonPostProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the script with no arguments and InvokeOptions.None.
            /// </summary>
            public void Invoke() {
                Argument[] args_ = new Argument[0];
                this.WrappedScript.Invoke(args_, InvokeOptions.None);
            }
        }
    }

    namespace InventoryCostingPerSiteDictionary {
        /// <summary>
        /// Parameterless wrapper following the same singleton and event pattern.
        /// </summary>
        public class NorvenorIvTransactionEntryFormPreProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) { }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static NorvenorIvTransactionEntryFormPreProcedure instance;
            private NorvenorIvTransactionEntryFormPreProcedure() { }

            protected override Script WrappedScript {
                // The literal script name is the only thing that ties this class to its procedure.
                get { return root.Dictionary.Procedures["NORVENOR_IV_Transaction_Entry_FORM_PRE"]; }
            }

            [CLSCompliant(false)]
            public static NorvenorIvTransactionEntryFormPreProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new NorvenorIvTransactionEntryFormPreProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// An empty argument array and no options are all this script call needs.
            /// </summary>
            public void Invoke() {
                Argument[] args_ = new Argument[0];
                this.WrappedScript.Invoke(args_, InvokeOptions.None);
            }
        }
    }

    namespace InventoryCostingPerSiteDictionary {
        /// <summary>
        /// Parameterless wrapper; events attach before or after the script, and Invoke passes no
        /// arguments.
        /// </summary>
        public class NorvenorIvTransactionEntryItemNumberChgProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) { }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static NorvenorIvTransactionEntryItemNumberChgProcedure instance;
            private NorvenorIvTransactionEntryItemNumberChgProcedure() { }

            protected override Script WrappedScript {
                // The lookup key must match the dictionary's procedure name exactly, character for
                // character.
                get { return root.Dictionary.Procedures["NORVENOR_IV_Transaction_Entry_Item_Number_CHG"]; }
            }

            [CLSCompliant(false)]
            public static NorvenorIvTransactionEntryItemNumberChgProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new NorvenorIvTransactionEntryItemNumberChgProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts to this class's own InvokeEventHandler; delegates of another wrapper's handler
            /// type fail the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the script with an empty Argument array, as the other parameterless wrappers
            /// do.
            /// </summary>
            public void Invoke() {
                Argument[] args_ = new Argument[0];
                this.WrappedScript.Invoke(args_, InvokeOptions.None);
            }
        }
    }
}
