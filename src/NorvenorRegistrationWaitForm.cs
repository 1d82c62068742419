/*
 * Wraps a Dexterity form, found by its dictionary name, as typed proxy objects: its one window
 * with one push button, and three form procedures. The form object and each procedure wrapper are
 * created on first access and kept in static fields. The Procedures accessor hands out a
 * per-instance container whose properties return those shared procedure wrappers. A procedure's
 * Invoke packs its parameters into an Argument array, runs the wrapped script and copies any
 * in-out value back. Dispose removes the form from the dictionary's form collection and clears the
 * static instance, so the next Instance access builds a new proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
  [OriginalNameAttribute("NORVENOR_Registration_Wait")]
  public class NorvenorRegistrationWaitForm : FormProxy, IDisposable {
    /// <summary>
    /// Backing field for Instance; Dispose sets it back to null so a later access constructs a
    /// fresh proxy.
    /// </summary>
    static NorvenorRegistrationWaitForm instance;
    bool disposed;
    /// <summary>
    /// Cached by the Wait property on first use; Dispose does not clear it.
    /// </summary>
    WaitWindow _Wait;

    public void Dispose () {
      Dispose(true);
    }
    /// <summary>
    /// Only the managed path does any work; a false argument returns without touching state. The
    /// disposed flag turns repeated calls into no-ops, so each instance removes its form from the
    /// collection at most once.
    /// </summary>
    protected virtual void Dispose(bool managedResources) {
      if (!managedResources) {
        return;
      }
      if (!Disposed_) {
        // Looks the form up again by the same name the constructor used, so the two names must
        // stay identical for the right form to be removed.
        root.Dictionary.Forms.Remove(root.Dictionary.Forms["NORVENOR_Registration_Wait"]);
        Disposed_ = true;
        // Lets Instance build a new proxy after disposal; code still holding the old reference
        // keeps an object whose form was removed from the collection.
        instance = null;
      }
    }
    public FormProcedures Procedures {
      get { return procedures; }
    }
    public FormFunctions Functions {
      get { return functions; }
    }
    public FormTables Tables {
      get { return tables; }
    }
    public FormCommands Commands {
      get { return commands; }
    }
    /// <summary>
    /// These containers are created per form instance, but the procedure properties inside
    /// FormProcedures return static singletons, so every form instance shares the same procedure
    /// wrappers.
    /// </summary>
    FormProcedures procedures = new FormProcedures();
    FormFunctions functions = new FormFunctions();
    FormTables tables = new FormTables();
    FormCommands commands = new FormCommands();

    #region NorvenorRegistrationWaitForm() Constructors

    /// <summary>
    /// Protected, so outside code reaches the form through Instance; the base class receives the
    /// form looked up by name when the object is built.
    /// </summary>
    protected NorvenorRegistrationWaitForm()
      : base(root.Dictionary.Forms["NORVENOR_Registration_Wait"]) {
    }
    /// <summary>
    /// Creates the proxy on first access and returns that same object until Dispose resets the
    /// static field.
    /// </summary>
    internal static NorvenorRegistrationWaitForm Instance {
      get { 
        if (instance == null) {
          instance = new NorvenorRegistrationWaitForm();
        }
        return instance; 
      }
    }
    #endregion

    bool Disposed_ {
      get { return disposed; }
      set { disposed = value; }
    }
    #region NorvenorRegistrationWaitForm Window : Wait Access Methods

    [OriginalNameAttribute("Wait")]
    public WaitWindow Wait {
      // Created on first access and reused for the lifetime of this form instance.
      get {
        if (_Wait == null) {
          _Wait = new WaitWindow();
        }
        return _Wait;
      }
    }
    #region Wait Window Class

    [OriginalNameAttribute("Wait")]
    public class WaitWindow : WindowProxy {
      /// <summary>
      /// Binds to the window named Wait on the same form the outer class wraps.
      /// </summary>
      protected internal WaitWindow() : base(root.Dictionary.Forms["NORVENOR_Registration_Wait"].Windows["Wait"]) {
      }
      #region Wait Fields

      [OriginalNameAttribute("Zoom Button")]
      public PushButton ZoomButton {
        // Looks the field up through the dictionary on every access instead of caching it, and
        // casts the result to a push button.
        get { return (PushButton) root.Dictionary.Forms["NORVENOR_Registration_Wait"].Windows["Wait"].Fields["Zoom Button"]; }
      }
      #endregion
    }
    #endregion
    #endregion
    #region NorvenorRegistrationWaitForm.Procedures Methods

    #region Close_Wait_Window Procedure Access Methods

    public class CloseWaitWindowProcedure : ProcedureBase {
      /// <summary>
      /// One shared wrapper per procedure, reached through _Instance; nothing here resets it.
      /// </summary>
      static CloseWaitWindowProcedure instance;

      /// <summary>
      /// Handlers added here are attached with the Before type and those on the next event with
      /// After; removal goes through the same base call for both events, with no attach type given.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { base.AddEventHandler(value, AttachType.Before); }
        remove { base.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { base.AddEventHandler(value, AttachType.After); }
        remove { base.RemoveEventHandler(value); }
      }
      CloseWaitWindowProcedure() {
      }
      protected override Script WrappedScript {
        get { return root.Dictionary.Forms["NORVENOR_Registration_Wait"].Procedures["Close_Wait_Window"]; }
      }

      [CLSCompliant(false)]
      public static CloseWaitWindowProcedure _Instance {
        get {
          if (instance == null) {
            instance = new CloseWaitWindowProcedure();
          }
          return instance;
        }
      }
      /// <summary>
      /// Starts as an empty dictionary on first read; nothing in this class reads from or writes to
      /// it.
      /// </summary>
      Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties {
        get { 
          if (userProperties == null) {
            Dictionary<string, string> _UserProperties = new Dictionary<string, string>();
            userProperties = _UserProperties;
          }
          return userProperties; 
        }
      }

      string documentation;
      public string Documentation {
        get { 
          if (documentation == null) {
            // Set to an empty string on first read, so callers never receive null.
            documentation = @"";
          }
          return documentation; 
        }
      }

      /// <summary>
      /// The base class supplies the raw argument array and a stored delegate; the cast only
      /// succeeds for handlers of this class's own InvokeEventHandler type.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler _handler = (InvokeEventHandler) handler;
        _handler(this, new InvokeEventArgs(args));
      }
      public void Invoke() {
        // A zero-length array, since this procedure is invoked with no parameters.
        Argument[] args = new Argument [0];
        WrappedScript.Invoke(args, InvokeOptions.None);
      }
      #region Close_Wait_Window Invoke Method Support
      public class InvokeEventArgs : ProcedureEventArgs {
        internal InvokeEventArgs(Argument[] args) : base(args) {
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      #endregion
    }
    #endregion

    #region InitializeWindowRibbon Procedure Access Methods

    public class InitializeWindowRibbonProcedure : ProcedureBase {
      static InitializeWindowRibbonProcedure instance;

      public event InvokeEventHandler InvokeBeforeOriginal {
        add { base.AddEventHandler(value, AttachType.Before); }
        remove { base.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { base.AddEventHandler(value, AttachType.After); }
        remove { base.RemoveEventHandler(value); }
      }
      InitializeWindowRibbonProcedure() {
      }
      protected override Script WrappedScript {
        get { return root.Dictionary.Forms["NORVENOR_Registration_Wait"].Procedures["InitializeWindowRibbon"]; }
      }

      [CLSCompliant(false)]
      public static InitializeWindowRibbonProcedure _Instance {
        get {
          if (instance == null) {
            instance = new InitializeWindowRibbonProcedure();
          }
          return instance;
        }
      }
      Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties {
        get { 
          if (userProperties == null) {
            Dictionary<string, string> _UserProperties = new Dictionary<string, string>();
            userProperties = _UserProperties;
          }
          return userProperties; 
        }
      }

      string documentation;
      public string Documentation {
        get { 
          if (documentation == null) {
            documentation = @"";
          }
          return documentation; 
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler _handler = (InvokeEventHandler) handler;
        _handler(this, new InvokeEventArgs(args));
      }
      #region InitializeWindowRibbon Invoke Methods Support

      /// <summary>
      /// Argument positions must match the script's parameter order: product, form, window, window
      /// type, then the ribbon tag. After the script runs, the value in args[4] is copied into
      /// RibbonTag only when the field is not anchored; an anchored field is left untouched here.
      /// </summary>
      public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
        Argument[] args = new Argument [5];
        args[0] = PrimitiveToArgument(ProductId);
        args[1] = PrimitiveToArgument(FormId);
        args[2] = PrimitiveToArgument(WindowId);
        args[3] = PrimitiveToArgument(WindowType);
        args[4] = PrimitiveToArgument(RibbonTag);
        WrappedScript.Invoke(args, InvokeOptions.None);
        if (!RibbonTag.IsAnchored) {
          RibbonTag.Value = (short) args[4].Value;
        }
      }

      /// <summary>
      /// Wraps each short in a field through explicit conversions, calls the field overload, then
      /// converts the possibly updated tag back. For example, RibbonTag 0 goes in; if the script
      /// sets 5, args[4].Value is 5, it is copied into _RibbonTag, and the caller's RibbonTag
      /// becomes 5.
      /// </summary>
      public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
        FieldReadOnly<short> _ProductId = (FieldReadOnly<short>) ProductId;
        FieldReadOnly<short> _FormId = (FieldReadOnly<short>) FormId;
        FieldReadOnly<short> _WindowId = (FieldReadOnly<short>) WindowId;
        FieldReadOnly<short> _WindowType = (FieldReadOnly<short>) WindowType;
        Field<short> _RibbonTag = (Field<short>) RibbonTag;
        Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
        RibbonTag = (short) _RibbonTag;
      }
      #endregion
      #region InitializeWindowRibbon Invoke Method Support
      public class InvokeEventArgs : ProcedureEventArgs {
        short _ProductId;
        short _FormId;
        short _WindowId;
        short _WindowType;
        short _RibbonTag;
        /// <summary>
        /// Convert.ChangeType turns whatever numeric type each argument holds into a short; a value
        /// outside the short range raises an OverflowException here, before any handler runs.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args) {
          _ProductId = (short) Convert.ChangeType(args[0].Value, typeof(short));
          _FormId = (short) Convert.ChangeType(args[1].Value, typeof(short));
          _WindowId = (short) Convert.ChangeType(args[2].Value, typeof(short));
          _WindowType = (short) Convert.ChangeType(args[3].Value, typeof(short));
          _RibbonTag = (short) Convert.ChangeType(args[4].Value, typeof(short));
        }
        public virtual short inParam1 {
          get { return _ProductId; }
        }
        public virtual short inParam2 {
          get { return _FormId; }
        }
        public virtual short inParam3 {
          get { return _WindowId; }
        }
        public virtual short inParam4 {
          get { return _WindowType; }
        }
        public virtual short inoutParam5 {
          get { return _RibbonTag; }
          // Writes both the cached copy and argument index 4. A handler that changes this value
          // therefore changes what the script receives or what the caller gets back.
          set { _RibbonTag = value; _arguments[4].Value = value; }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      #endregion
    }
    #endregion

    #region Open_Wait_Window Procedure Access Methods

    public class OpenWaitWindowProcedure : ProcedureBase {
      static OpenWaitWindowProcedure instance;

      public event InvokeEventHandler InvokeBeforeOriginal {
        add { base.AddEventHandler(value, AttachType.Before); }
        remove { base.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { base.AddEventHandler(value, AttachType.After); }
        remove { base.RemoveEventHandler(value); }
      }
      OpenWaitWindowProcedure() {
      }
      protected override Script WrappedScript {
        get { return root.Dictionary.Forms["NORVENOR_Registration_Wait"].Procedures["Open_Wait_Window"]; }
      }

      [CLSCompliant(false)]
      public static OpenWaitWindowProcedure _Instance {
        get {
          if (instance == null) {
            instance = new OpenWaitWindowProcedure();
          }
          return instance;
        }
      }
      Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties {
        get { 
          if (userProperties == null) {
            Dictionary<string, string> _UserProperties = new Dictionary<string, string>();
            userProperties = _UserProperties;
          }
          return userProperties; 
        }
      }

      string documentation;
      public string Documentation {
        get { 
          if (documentation == null) {
            documentation = @"";
          }
          return documentation; 
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler _handler = (InvokeEventHandler) handler;
        _handler(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// No parameters, so the script is run with an empty argument array.
      /// </summary>
      public void Invoke() {
        Argument[] args = new Argument [0];
        WrappedScript.Invoke(args, InvokeOptions.None);
      }
      #region Open_Wait_Window Invoke Method Support
      public class InvokeEventArgs : ProcedureEventArgs {
        internal InvokeEventArgs(Argument[] args) : base(args) {
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      #endregion
    }
    #endregion
    /// <summary>
    /// Each property returns the static singleton of its procedure class, so repeated reads give
    /// the same wrapper no matter which form instance is used.
    /// </summary>
    public class FormProcedures {
      protected internal FormProcedures() {
      }
      #region Close_Wait_Window Access Method

      [OriginalNameAttribute("Close_Wait_Window")]
      public CloseWaitWindowProcedure CloseWaitWindow {
        get { return CloseWaitWindowProcedure._Instance; }
      }
      #endregion
      #region InitializeWindowRibbon Access Method

      [OriginalNameAttribute("InitializeWindowRibbon")]
      public InitializeWindowRibbonProcedure InitializeWindowRibbon {
        get { return InitializeWindowRibbonProcedure._Instance; }
      }
      #endregion
      #region Open_Wait_Window Access Method

      [OriginalNameAttribute("Open_Wait_Window")]
      public OpenWaitWindowProcedure OpenWaitWindow {
        get { return OpenWaitWindowProcedure._Instance; }
      }
      #endregion
    }
    #endregion
    #region NorvenorRegistrationWaitForm.Functions Methods

    /// <summary>
    /// Has no members; the Functions accessor returns an instance of this empty type.
    /// </summary>
    public class FormFunctions {
      protected internal FormFunctions() {
      }
    }
    #endregion
    #region NorvenorRegistrationWaitForm Tables

    /// <summary>
    /// Has no members; the Tables accessor returns an instance of this empty type.
    /// </summary>
    public class FormTables {
      protected internal FormTables() {
      }
    }
    #endregion
    #region NorvenorRegistrationWaitForm.Commands Methods

    /// <summary>
    /// Has no members; the Commands accessor returns an instance of this empty type.
    /// </summary>
    public class FormCommands {
      protected internal FormCommands() {
      }
    }
    #endregion
  }
}
