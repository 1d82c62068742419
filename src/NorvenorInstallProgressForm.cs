namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	
	
	/// <summary>
	/// View-model for the NORVENOR_Install_Progress form.
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Install_Progress")]
	public class NorvenorInstallProgressForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
		
		private static NorvenorInstallProgressForm instance;

		private bool disposed;

		private NorvenorInstallProgressForm.DummyWindow _Dummy;

		private NorvenorInstallProgressForm.NorvenorInstallProgressWindow _NorvenorInstallProgress;

		/// <summary>
		/// There is no finalizer in this class, so this is the only path that reaches the cleanup
		/// branch.
		/// </summary>
		public void Dispose()
        {
           Dispose(true);
        }

		protected virtual void Dispose(bool managedResources)
        {
           // A false argument leaves the form registered and the singleton set. The cleanup below
           // touches only managed dictionary objects, so it runs only on the managed path.
           if (!managedResources)
           {
               return;
           }

           // This guard stops a second Dispose from indexing Forms by a name that has already been
           // removed.
           if (this.Disposed_ == false)
           {
               // Remove the current instance from the list and invalidate the singleton instance.
               var forms = root.Dictionary.Forms;
               // The form is looked up by its dictionary name at removal time rather than through
               // a stored reference. The name must match the attribute on the class exactly.
               forms.Remove(forms["NORVENOR_Install_Progress"]);
               // The flag is set after the removal. If Remove throws, the instance stays
               // undisposed and a later call tries again.
               this.Disposed_ = true;
               // Only the form singleton is cleared. The procedure and function singletons
               // returned by Procedures and Functions stay alive and keep their attached handlers.
               instance = null;
           }
        }
		
		/// <summary>
		/// Every form instance returns its own container object. The procedure view-models inside
		/// it are still shared static singletons.
		/// </summary>
		public NorvenorInstallProgressForm.FormProcedures Procedures {
			get {
				return procedures;
			}
		}
		
		public NorvenorInstallProgressForm.FormFunctions Functions {
			get {
				return functions;
			}
		}
		
		public NorvenorInstallProgressForm.FormTables Tables {
			get {
				return tables;
			}
		}
		
		public NorvenorInstallProgressForm.FormCommands Commands {
			get {
				return commands;
			}
		}
		
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Initializes a new instance of the NorvenorInstallProgressForm class.
		/// </summary>
		/// <remarks>
		/// Made protected to implement singleton pattern.
		/// </remarks>
		protected NorvenorInstallProgressForm() : 
				base(root.Dictionary.Forms["NORVENOR_Install_Progress"]) {
		}
		
		/// <summary>
		/// Gets the singleton instance for the type.
		/// </summary>
		/// <value>
		/// Returns the singleton instance for the type.
		/// </value>
		internal static NorvenorInstallProgressForm Instance {
			// Lazy creation. The first read runs the protected constructor, which resolves the
			// form by name from the dictionary.
			get {
				// After Dispose sets instance to null, this branch runs again and builds a new
				// proxy, which then resolves the form by name once more.
				if ((instance == null)) {
					instance = new NorvenorInstallProgressForm();
				}
				return instance;
			}
		}

		private bool Disposed_ {
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy")]
		public NorvenorInstallProgressForm.DummyWindow Dummy {
			get {
				// The window proxy is created on first use and cached for the life of this form
				// instance. A disposed form keeps its cached window.
				if ((this._Dummy == null)) {
					this._Dummy = new NorvenorInstallProgressForm.DummyWindow();
				}
				return this._Dummy;
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Install_Progress")]
		public NorvenorInstallProgressForm.NorvenorInstallProgressWindow NorvenorInstallProgress {
			get {
				// Same lazy caching as Dummy. The window name here is the same string as the form
				// name, and both lookups depend on it.
				if ((this._NorvenorInstallProgress == null)) {
					this._NorvenorInstallProgress = new NorvenorInstallProgressForm.NorvenorInstallProgressWindow();
				}
				return this._NorvenorInstallProgress;
			}
		}

		/// <summary>
		/// View-model for Dummy window
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy")]
		public class DummyWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
			
			/// <summary>
			/// internal access constructor
			/// </summary>
			protected internal DummyWindow() : 
					base(root.Dictionary.Forms["NORVENOR_Install_Progress"].Windows["Dummy"]) {
			}
		}

		/// <summary>
		/// View-model for NORVENOR_Install_Progress window
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_Install_Progress")]
		public class NorvenorInstallProgressWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
			
			/// <summary>
			/// internal access constructor
			/// </summary>
			protected internal NorvenorInstallProgressWindow() : 
					base(root.Dictionary.Forms["NORVENOR_Install_Progress"].Windows["NORVENOR_Install_Progress"]) {
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) System")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16> LocalSystem {
				get {
					// The field is resolved by its dictionary name on every read, not cached. The
					// "(L) System" string must match the dictionary exactly, or the indexer lookup
					// fails when the property is read.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>)root.Dictionary.Forms["NORVENOR_Install_Progress"].Windows["NORVENOR_Install_Progress"].Fields["(L) System"];
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Company")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16> LocalCompany {
				get {
					// Resolved by name on every read, like LocalSystem. The field holds an Int16
					// company value.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>)root.Dictionary.Forms["NORVENOR_Install_Progress"].Windows["NORVENOR_Install_Progress"].Fields["(L) Company"];
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Uninstall Mode")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean> LocalUninstallMode {
				get {
					// Resolved by name on every read. The Boolean field is exposed with events, so
					// callers can attach to its changes as well as read it.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>)root.Dictionary.Forms["NORVENOR_Install_Progress"].Windows["NORVENOR_Install_Progress"].Fields["(L) Uninstall Mode"];
				}
			}
		}

		/// <summary>
		/// The view-model class for procedure InitializeWindowRibbon.
		/// </summary>
		public class InitializeWindowRibbonProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static InitializeWindowRibbonProcedure instance;
			
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Occurs when this procedure is invoked, just prior to the invocation of the procedure.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Before handlers run ahead of the dictionary procedure. Through
					// InvokeEventArgs.inoutParam5 they can change the RibbonTag the procedure
					// receives.
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					// Removal passes no attach type, so the same call removes a handler whether it
					// was added as Before or After.
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs when this procedure is invoked, just following the return from the invoked procedure.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					// After handlers run once the procedure returns. inoutParam5 then reflects the
					// RibbonTag it produced.
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Initializes a new instance of the <see cref="InitializeWindowRibbonProcedure"/> class.
			/// </summary>
			private InitializeWindowRibbonProcedure() {
			}
			
			/// <summary>
			/// Overrides the base property to adapt the script.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The script is looked up by name on each access, so a renamed dictionary
					// procedure fails here at call time, not at construction.
					return root.Dictionary.Forms["NORVENOR_Install_Progress"].Procedures["InitializeWindowRibbon"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance for the type.
			/// </summary>
			/// <value>
			/// Returns the singleton instance for the type.
			/// </value>
			[global::System.CLSCompliant(false)]
			public static NorvenorInstallProgressForm.InitializeWindowRibbonProcedure _Instance {
				get {
					// One shared instance per process. The form's Dispose does not reset it, so
					// handlers attached here outlive a disposed form.
					if ((instance == null)) {
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Gets a <see cref="System.Collections.Generic.Dictionary{TKey, TValue}"/> that holds the user properties.
			/// </summary>
			/// <value>
			/// A <see cref="System.Collections.Generic.Dictionary{TKey, TValue}"/> that holds the user properties.
			/// </value>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId="System.Collections.Generic.Dictionary<TKey,TValue>", Justification="Dynamics GP user properties are case-insensitive.")]
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					// Created empty on first read and never replaced, so every caller shares one
					// mutable dictionary.
					if ((this.userProperties == null)) {
						global::System.Collections.Generic.Dictionary<string, string> tempValue;
						tempValue = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempValue;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gets the documentation of this procedure.
			/// </summary>
			/// <value>
			/// The documentation of this procedure.
			/// </value>
			public string Documentation {
				get {
					// Never returns null. With nothing assigned, callers get an empty string.
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// This method fires each invocation handler.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
				InitializeWindowRibbonProcedure.InvokeEventHandler typedHandler;
				// The cast assumes the bridge only passes delegates registered through the events
				// above. Any other delegate type throws InvalidCastException here.
				typedHandler = ((InitializeWindowRibbonProcedure.InvokeEventHandler)handler);
				// A fresh args object is built for each handler, so values that one handler writes
				// through inoutParam5 reach the script's argument array, not the next handler's
				// private copy.
				typedHandler(this, new InitializeWindowRibbonProcedure.InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public void Invoke(
						global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> ProductId, 
						global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> FormId, 
						global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> WindowId, 
						global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> WindowType, 
						ref global::Microsoft.Dexterity.Bridge.Field<global::System.Int16> RibbonTag) {
				global::Microsoft.Dexterity.Bridge.Argument[] arguments;
				// The five slots follow the procedure's parameter order: ProductId, FormId,
				// WindowId, WindowType, RibbonTag. Reordering these writes changes what the script
				// receives.
				arguments = new global::Microsoft.Dexterity.Bridge.Argument[5];
				arguments[0] = base.PrimitiveToArgument(ProductId);
				arguments[1] = base.PrimitiveToArgument(FormId);
				arguments[2] = base.PrimitiveToArgument(WindowId);
				arguments[3] = base.PrimitiveToArgument(WindowType);
				arguments[4] = base.PrimitiveToArgument(RibbonTag);
				// InvokeOptions.None is passed, and the call runs synchronously. RibbonTag is read
				// back only after it returns.
				this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// An anchored field is not assigned from the argument array here. Only an
				// unanchored RibbonTag gets the script's output copied into it.
				if ((RibbonTag.IsAnchored == false)) {
					// The cast unboxes the argument value straight to Int16. If the value is boxed
					// as any other numeric type, this throws InvalidCastException rather than
					// converting.
					RibbonTag.Value = ((global::System.Int16)(arguments[4].Value));
				}
			}
			
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="ProductId">
			/// The ProductId. Mapped to the "in" parameter, the input parameter named "InParam1" in VBA.
			/// </param>
			/// <param name="FormId">
			/// The FormId. Mapped to the "in" parameter, the input parameter named "InParam2" in VBA.
			/// </param>
			/// <param name="WindowId">
			/// The WindowId. Mapped to the "in" parameter, the input parameter named "InParam3" in VBA.
			/// </param>
			/// <param name="WindowType">
			/// The WindowType. Mapped to the "in" parameter, the input parameter named "InParam4" in VBA.
			/// </param>
			/// <param name="RibbonTag">
			/// The RibbonTag. Mapped to the "inout" parameter, the output parameter named "InoutParam5" in VBA.
			/// </param>
			public void Invoke(global::System.Int16 ProductId, global::System.Int16 FormId, global::System.Int16 WindowId, global::System.Int16 WindowType, ref global::System.Int16 RibbonTag) {
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> localProductId;
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> localFormId;
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> localWindowId;
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> localWindowType;
				global::Microsoft.Dexterity.Bridge.Field<global::System.Int16> localRibbonTag;
				// The primitive inputs are wrapped as fields so this overload can reuse the
				// field-based Invoke. The wrapped values are never written back.
				localProductId = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16>)(ProductId));
				localFormId = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16>)(FormId));
				localWindowId = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16>)(WindowId));
				localWindowType = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16>)(WindowType));
				// RibbonTag is wrapped as a writable field so the script's output can flow back
				// through the ref parameter.
				localRibbonTag = ((global::Microsoft.Dexterity.Bridge.Field<global::System.Int16>)(RibbonTag));
				this.Invoke(localProductId, localFormId, localWindowId, localWindowType, ref localRibbonTag);
				// The converted field is copied back into the caller's Int16. For example, passing
				// 0 and having the script set 12 leaves RibbonTag at 12 after the call.
				RibbonTag = ((global::System.Int16)(localRibbonTag));
			}
			
			/// <summary>
			/// The argument type provided to invocation handlers for this procedure.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private global::System.Int16 _ProductId;
				
				private global::System.Int16 _FormId;
				
				private global::System.Int16 _WindowId;
				
				private global::System.Int16 _WindowType;
				
				private global::System.Int16 _RibbonTag;
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// Convert.ChangeType throws if an argument value is null or cannot convert to
					// Int16. Any such failure happens before a handler sees the event.
					this._ProductId = ((global::System.Int16 )(global::System.Convert.ChangeType(args[0].Value, typeof(global::System.Int16))));
					this._FormId = ((global::System.Int16 )(global::System.Convert.ChangeType(args[1].Value, typeof(global::System.Int16))));
					this._WindowId = ((global::System.Int16 )(global::System.Convert.ChangeType(args[2].Value, typeof(global::System.Int16))));
					this._WindowType = ((global::System.Int16 )(global::System.Convert.ChangeType(args[3].Value, typeof(global::System.Int16))));
					// The RibbonTag snapshot is taken when the args are created. A later change to
					// _arguments[4] by another path is not reflected in this field.
					this._RibbonTag = ((global::System.Int16 )(global::System.Convert.ChangeType(args[4].Value, typeof(global::System.Int16))));
				}
				
				/// <summary>
				/// Gets ProductId. Mapped to the "in" parameter, the input parameter named "InParam1" in VBA.
				/// </summary>
				/// <value>
				/// Returns the "in" parameter ProductId, the input parameter named "InParam1" in VBA.
				/// </value>
				public virtual global::System.Int16 inParam1 {
					get {
						return this._ProductId;
					}
				}
				
				/// <summary>
				/// Gets FormId. Mapped to the "in" parameter, the input parameter named "InParam2" in VBA.
				/// </summary>
				/// <value>
				/// Returns the "in" parameter FormId, the input parameter named "InParam2" in VBA.
				/// </value>
				public virtual global::System.Int16 inParam2 {
					get {
						return this._FormId;
					}
				}
				
				/// <summary>
				/// Gets WindowId. Mapped to the "in" parameter, the input parameter named "InParam3" in VBA.
				/// </summary>
				/// <value>
				/// Returns the "in" parameter WindowId, the input parameter named "InParam3" in VBA.
				/// </value>
				public virtual global::System.Int16 inParam3 {
					get {
						return this._WindowId;
					}
				}
				
				/// <summary>
				/// Gets WindowType. Mapped to the "in" parameter, the input parameter named "InParam4" in VBA.
				/// </summary>
				/// <value>
				/// Returns the "in" parameter WindowType, the input parameter named "InParam4" in VBA.
				/// </value>
				public virtual global::System.Int16 inParam4 {
					get {
						return this._WindowType;
					}
				}
				
				/// <summary>
				/// Gets or sets RibbonTag. Mapped to the "inout" parameter, the output parameter named "InoutParam5" in VBA.
				/// </summary>
				/// <value>
				/// Returns the "inout" parameter RibbonTag, the output parameter named "InoutParam5" in VBA.
				/// </value>
				public virtual global::System.Int16 inoutParam5 {
					get {
						return this._RibbonTag;
					}
					set {
						// The value is stored locally and also written to the shared argument
						// array. A Before handler that sets this changes the input the procedure
						// gets.
						this._RibbonTag = value;
						// Index 4 is the RibbonTag slot in the array built by Invoke. The two
						// positions must stay in step.
						this._arguments[4].Value = value;
					}
				}
			}
			
			/// <summary>
			/// The delegate handling this procedure's invocation handlers.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate", Justification="Generated code.")]
			public delegate void InvokeEventHandler(object sender, InitializeWindowRibbonProcedure.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Container for view-model classes for procedures on the NORVENOR_Install_Progress form.
		/// </summary>
		public class FormProcedures {
			
			/// <summary>
			/// internal access constructor
			/// </summary>
			protected internal FormProcedures() {
			}
			
			/// <summary>
			/// Gets the NORVENOR_Install_Progress form's InitializeWindowRibbon procedure view-model.
			/// </summary>
			/// <value>
			/// Returns the NORVENOR_Install_Progress form's InitializeWindowRibbon procedure view-model.
			/// </value>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
			public NorvenorInstallProgressForm.InitializeWindowRibbonProcedure InitializeWindowRibbon {
				get {
					// Each read returns the same static procedure singleton, no matter which form
					// instance's container it is read through.
					return NorvenorInstallProgressForm.InitializeWindowRibbonProcedure._Instance;
				}
			}
		}

		/// <summary>
		/// The view-model class for function Execute_SQL_Script.
		/// </summary>
		public class ExecuteSqlScriptFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static ExecuteSqlScriptFunction instance;
			
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Occurs when this function is invoked, just prior to the invocation of the function.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Before handlers run ahead of the script and can see InDbName and InText.
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs when this function is invoked, just following the return from the invoked function.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Initializes a new instance of the <see cref="ExecuteSqlScriptFunction"/> class.
			/// </summary>
			private ExecuteSqlScriptFunction() {
			}
			
			/// <summary>
			/// Overrides the base property to adapt the script.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The function is resolved by name from the form on each access, so a
					// dictionary rename surfaces only when it is invoked.
					return root.Dictionary.Forms["NORVENOR_Install_Progress"].Functions["Execute_SQL_Script"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance for the type.
			/// </summary>
			/// <value>
			/// Returns the singleton instance for the type.
			/// </value>
			[global::System.CLSCompliant(false)]
			public static NorvenorInstallProgressForm.ExecuteSqlScriptFunction _Instance {
				get {
					// Shared static instance. It survives the form's Dispose along with any
					// attached handlers.
					if ((instance == null)) {
						instance = new ExecuteSqlScriptFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Gets a <see cref="System.Collections.Generic.Dictionary{TKey, TValue}"/> that holds the user properties.
			/// </summary>
			/// <value>
			/// A <see cref="System.Collections.Generic.Dictionary{TKey, TValue}"/> that holds the user properties.
			/// </value>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId="System.Collections.Generic.Dictionary<TKey,TValue>", Justification="Dynamics GP user properties are case-insensitive.")]
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						global::System.Collections.Generic.Dictionary<string, string> tempValue;
						tempValue = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempValue;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gets the documentation of this function.
			/// </summary>
			/// <value>
			/// The documentation of this function.
			/// </value>
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// This method fires each invocation handler.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
				ExecuteSqlScriptFunction.InvokeEventHandler typedHandler;
				// The cast assumes that only delegates of this function's handler type are
				// registered. Any other delegate type throws InvalidCastException.
				typedHandler = ((ExecuteSqlScriptFunction.InvokeEventHandler)handler);
				// returnValue travels separately from args. The event args read the result from it
				// and the inputs from args.
				typedHandler(this, new ExecuteSqlScriptFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public bool Invoke(
						global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InDbName, 
						global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InText) {
				global::Microsoft.Dexterity.Bridge.Argument[] arguments;
				// Three slots: index 0 is the result OutSuccess, then InDbName and InText. Inputs
				// start at index 1, so every script parameter sits one place later than its
				// position in this method's signature.
				arguments = new global::Microsoft.Dexterity.Bridge.Argument[3];
				global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> OutSuccess;
				// OutSuccess starts at false. An unanchored field is then overwritten with the
				// script's value, and an anchored one keeps whatever it holds after the call.
				OutSuccess = ((global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean>)(false));
				arguments[0] = base.PrimitiveToArgument(OutSuccess);
				arguments[1] = base.PrimitiveToArgument(InDbName);
				arguments[2] = base.PrimitiveToArgument(InText);
				// InvokeOptions.None is passed and the call runs synchronously, so OutSuccess is
				// read only after the script returns.
				this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Only an unanchored OutSuccess is assigned from arguments[0]. An anchored field
				// is left as the call leaves it.
				if ((OutSuccess.IsAnchored == false)) {
					OutSuccess.Value = ((global::System.Boolean)(arguments[0].Value));
				}
				// The field converts implicitly to bool on return. The caller gets the script's
				// result, or false if nothing changed it.
				return OutSuccess;
			}
			
			/// <summary>
			/// The argument type provided to invocation handlers for this procedure.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private global::System.Boolean _OutSuccess;
				
				private global::System.String _InDbName;
				
				private global::System.String _InText;
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// The result comes from returnValue, not from args. Convert.ChangeType throws
					// if it is null or not convertible to Boolean.
					this._OutSuccess = ((global::System.Boolean )(global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Boolean))));
					// In these event args, args[0] is InDbName. In Invoke, arguments[0] holds the
					// result, so the two index schemes differ by one.
					this._InDbName = ((global::System.String )(global::System.Convert.ChangeType(args[0].Value, typeof(global::System.String))));
					// A null InText converts to a null string without throwing, because the target
					// type is a reference type.
					this._InText = ((global::System.String )(global::System.Convert.ChangeType(args[1].Value, typeof(global::System.String))));
				}
				
				/// <summary>
				/// Gets or sets Out_Success. Mapped to the 'result' parameter.
				/// </summary>
				/// <value>
				/// Returns the 'result' parameter, Out_Success.
				/// </value>
				public virtual global::System.Boolean result {
					get {
						return this._OutSuccess;
					}
					set {
						// The result is stored locally and also written to returnValue, so an
						// After handler can change what the function reports.
						this._OutSuccess = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets InDbName. Mapped to the "in" parameter, the input parameter named "InParam1" in VBA.
				/// </summary>
				/// <value>
				/// Returns the "in" parameter InDbName, the input parameter named "InParam1" in VBA.
				/// </value>
				public virtual global::System.String inParam1 {
					get {
						return this._InDbName;
					}
				}
				
				/// <summary>
				/// Gets InText. Mapped to the "in" parameter, the input parameter named "InParam2" in VBA.
				/// </summary>
				/// <value>
				/// Returns the "in" parameter InText, the input parameter named "InParam2" in VBA.
				/// </value>
				public virtual global::System.String inParam2 {
					get {
						return this._InText;
					}
				}
			}
			
			/// <summary>
			/// The delegate handling this function's invocation handlers.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate", Justification="Generated code.")]
			public delegate void InvokeEventHandler(object sender, ExecuteSqlScriptFunction.InvokeEventArgs e);
		}
		
		/// <summary>
		/// The view-model class for function Recreate_Table.
		/// </summary>
		public class RecreateTableFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static RecreateTableFunction instance;
			
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Occurs when this function is invoked, just prior to the invocation of the function.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs when this function is invoked, just following the return from the invoked function.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Initializes a new instance of the <see cref="RecreateTableFunction"/> class.
			/// </summary>
			private RecreateTableFunction() {
			}
			
			/// <summary>
			/// Overrides the base property to adapt the script.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["NORVENOR_Install_Progress"].Functions["Recreate_Table"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance for the type.
			/// </summary>
			/// <value>
			/// Returns the singleton instance for the type.
			/// </value>
			[global::System.CLSCompliant(false)]
			public static NorvenorInstallProgressForm.RecreateTableFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new RecreateTableFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Gets a <see cref="System.Collections.Generic.Dictionary{TKey, TValue}"/> that holds the user properties.
			/// </summary>
			/// <value>
			/// A <see cref="System.Collections.Generic.Dictionary{TKey, TValue}"/> that holds the user properties.
			/// </value>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId="System.Collections.Generic.Dictionary<TKey,TValue>", Justification="Dynamics GP user properties are case-insensitive.")]
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						global::System.Collections.Generic.Dictionary<string, string> tempValue;
						tempValue = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempValue;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gets the documentation of this function.
			/// </summary>
			/// <value>
			/// The documentation of this function.
			/// </value>
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// This method fires each invocation handler.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
				RecreateTableFunction.InvokeEventHandler typedHandler;
				typedHandler = ((RecreateTableFunction.InvokeEventHandler)handler);
				typedHandler(this, new RecreateTableFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public global::System.Int16 Invoke(
						global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InDbName, 
						global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InPhysicalName, 
						global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> InDict, 
						global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InTable) {
				global::Microsoft.Dexterity.Bridge.Argument[] arguments;
				// Five slots for four inputs: index 0 is OutError, then InDbName, InPhysicalName,
				// InDict and InTable at 1 to 4.
				arguments = new global::Microsoft.Dexterity.Bridge.Argument[5];
				global::Microsoft.Dexterity.Bridge.Field<global::System.Int16> OutError;
				// OutError starts at 0. An anchored field is not overwritten from arguments[0],
				// and whatever it holds after the call is returned.
				OutError = ((global::Microsoft.Dexterity.Bridge.Field<global::System.Int16>)(((global::System.Int16)(0))));
				arguments[0] = base.PrimitiveToArgument(OutError);
				arguments[1] = base.PrimitiveToArgument(InDbName);
				arguments[2] = base.PrimitiveToArgument(InPhysicalName);
				arguments[3] = base.PrimitiveToArgument(InDict);
				arguments[4] = base.PrimitiveToArgument(InTable);
				this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Only an unanchored OutError is assigned from arguments[0], by direct unboxing to
				// Int16. A value boxed as a different numeric type throws.
				if ((OutError.IsAnchored == false)) {
					OutError.Value = ((global::System.Int16)(arguments[0].Value));
				}
				// Returns the Int16 error code from the script. This wrapper does not interpret
				// the code in any way.
				return OutError;
			}
			
			/// <summary>
			/// The argument type provided to invocation handlers for this procedure.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private global::System.Int16 _OutError;
				
				private global::System.String _InDbName;
				
				private global::System.String _InPhysicalName;
				
				private global::System.Int16 _InDict;
				
				private global::System.String _InTable;
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// The error code comes from returnValue. A null or non-numeric value throws
					// here, before any handler runs.
					this._OutError = ((global::System.Int16 )(global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Int16))));
					// args[0] here is InDbName. The result travels in returnValue rather than in
					// an argument slot.
					this._InDbName = ((global::System.String )(global::System.Convert.ChangeType(args[0].Value, typeof(global::System.String))));
					this._InPhysicalName = ((global::System.String )(global::System.Convert.ChangeType(args[1].Value, typeof(global::System.String))));
					// InDict is converted to Int16. Convert.ChangeType throws OverflowException
					// when the value lies outside -32768 to 32767.
					this._InDict = ((global::System.Int16 )(global::System.Convert.ChangeType(args[2].Value, typeof(global::System.Int16))));
					this._InTable = ((global::System.String )(global::System.Convert.ChangeType(args[3].Value, typeof(global::System.String))));
				}
				
				/// <summary>
				/// Gets or sets Out_Error. Mapped to the 'result' parameter.
				/// </summary>
				/// <value>
				/// Returns the 'result' parameter, Out_Error.
				/// </value>
				public virtual global::System.Int16 result {
					get {
						return this._OutError;
					}
					set {
						// The value is stored locally and also written to _returnValue, so a
						// handler can replace the error code the caller receives.
						this._OutError = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets InDbName. Mapped to the "in" parameter, the input parameter named "InParam1" in VBA.
				/// </summary>
				/// <value>
				/// Returns the "in" parameter InDbName, the input parameter named "InParam1" in VBA.
				/// </value>
				public virtual global::System.String inParam1 {
					get {
						return this._InDbName;
					}
				}
				
				/// <summary>
				/// Gets InPhysicalName. Mapped to the "in" parameter, the input parameter named "InParam2" in VBA.
				/// </summary>
				/// <value>
				/// Returns the "in" parameter InPhysicalName, the input parameter named "InParam2" in VBA.
				/// </value>
				public virtual global::System.String inParam2 {
					get {
						return this._InPhysicalName;
					}
				}
				
				/// <summary>
				/// Gets InDict. Mapped to the "in" parameter, the input parameter named "InParam3" in VBA.
				/// </summary>
				/// <value>
				/// Returns the "in" parameter InDict, the input parameter named "InParam3" in VBA.
				/// </value>
				public virtual global::System.Int16 inParam3 {
					get {
						return this._InDict;
					}
				}
				
				/// <summary>
				/// Gets InTable. Mapped to the "in" parameter, the input parameter named "InParam4" in VBA.
				/// </summary>
				/// <value>
				/// Returns the "in" parameter InTable, the input parameter named "InParam4" in VBA.
				/// </value>
				public virtual global::System.String inParam4 {
					get {
						return this._InTable;
					}
				}
			}
			
			/// <summary>
			/// The delegate handling this function's invocation handlers.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate", Justification="Generated code.")]
			public delegate void InvokeEventHandler(object sender, RecreateTableFunction.InvokeEventArgs e);
		}
		
		/// <summary>
		/// The view-model class for function Recreate_Table_With_Data.
		/// </summary>
		public class RecreateTableWithDataFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static RecreateTableWithDataFunction instance;
			
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Occurs when this function is invoked, just prior to the invocation of the function.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs when this function is invoked, just following the return from the invoked function.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Initializes a new instance of the <see cref="RecreateTableWithDataFunction"/> class.
			/// </summary>
			private RecreateTableWithDataFunction() {
			}
			
			/// <summary>
			/// Overrides the base property to adapt the script.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["NORVENOR_Install_Progress"].Functions["Recreate_Table_With_Data"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance for the type.
			/// </summary>
			/// <value>
			/// Returns the singleton instance for the type.
			/// </value>
			[global::System.CLSCompliant(false)]
			public static NorvenorInstallProgressForm.RecreateTableWithDataFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new RecreateTableWithDataFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Gets a <see cref="System.Collections.Generic.Dictionary{TKey, TValue}"/> that holds the user properties.
			/// </summary>
			/// <value>
			/// A <see cref="System.Collections.Generic.Dictionary{TKey, TValue}"/> that holds the user properties.
			/// </value>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId="System.Collections.Generic.Dictionary<TKey,TValue>", Justification="Dynamics GP user properties are case-insensitive.")]
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						global::System.Collections.Generic.Dictionary<string, string> tempValue;
						tempValue = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempValue;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gets the documentation of this function.
			/// </summary>
			/// <value>
			/// The documentation of this function.
			/// </value>
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// This method fires each invocation handler.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
				RecreateTableWithDataFunction.InvokeEventHandler typedHandler;
				typedHandler = ((RecreateTableWithDataFunction.InvokeEventHandler)handler);
				typedHandler(this, new RecreateTableWithDataFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public global::System.Int16 Invoke(
						global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InDbName, 
						global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InPhysicalName, 
						global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> InDict, 
						global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InTable) {
				global::Microsoft.Dexterity.Bridge.Argument[] arguments;
				// Same layout as Recreate_Table: OutError at index 0, then the four inputs at 1 to
				// 4.
				arguments = new global::Microsoft.Dexterity.Bridge.Argument[5];
				global::Microsoft.Dexterity.Bridge.Field<global::System.Int16> OutError;
				// OutError starts at 0 and is returned unchanged when the field is anchored.
				OutError = ((global::Microsoft.Dexterity.Bridge.Field<global::System.Int16>)(((global::System.Int16)(0))));
				arguments[0] = base.PrimitiveToArgument(OutError);
				arguments[1] = base.PrimitiveToArgument(InDbName);
				arguments[2] = base.PrimitiveToArgument(InPhysicalName);
				arguments[3] = base.PrimitiveToArgument(InDict);
				arguments[4] = base.PrimitiveToArgument(InTable);
				this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Only an unanchored OutError gets the script's value copied back.
				if ((OutError.IsAnchored == false)) {
					OutError.Value = ((global::System.Int16)(arguments[0].Value));
				}
				return OutError;
			}
			
			/// <summary>
			/// The argument type provided to invocation handlers for this procedure.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private global::System.Int16 _OutError;
				
				private global::System.String _InDbName;
				
				private global::System.String _InPhysicalName;
				
				private global::System.Int16 _InDict;
				
				private global::System.String _InTable;
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// The error code is read from returnValue. A null or non-convertible value
					// throws before handlers run.
					this._OutError = ((global::System.Int16 )(global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Int16))));
					this._InDbName = ((global::System.String )(global::System.Convert.ChangeType(args[0].Value, typeof(global::System.String))));
					this._InPhysicalName = ((global::System.String )(global::System.Convert.ChangeType(args[1].Value, typeof(global::System.String))));
					// Convert.ChangeType throws OverflowException when InDict lies outside the
					// Int16 range.
					this._InDict = ((global::System.Int16 )(global::System.Convert.ChangeType(args[2].Value, typeof(global::System.Int16))));
					this._InTable = ((global::System.String )(global::System.Convert.ChangeType(args[3].Value, typeof(global::System.String))));
				}
				
				/// <summary>
				/// Gets or sets Out_Error. Mapped to the 'result' parameter.
				/// </summary>
				/// <value>
				/// Returns the 'result' parameter, Out_Error.
				/// </value>
				public virtual global::System.Int16 result {
					get {
						return this._OutError;
					}
					set {
						// This setter updates both the local copy and _returnValue, so handlers
						// can override the error code.
						this._OutError = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets InDbName. Mapped to the "in" parameter, the input parameter named "InParam1" in VBA.
				/// </summary>
				/// <value>
				/// Returns the "in" parameter InDbName, the input parameter named "InParam1" in VBA.
				/// </value>
				public virtual global::System.String inParam1 {
					get {
						return this._InDbName;
					}
				}
				
				/// <summary>
				/// Gets InPhysicalName. Mapped to the "in" parameter, the input parameter named "InParam2" in VBA.
				/// </summary>
				/// <value>
				/// Returns the "in" parameter InPhysicalName, the input parameter named "InParam2" in VBA.
				/// </value>
				public virtual global::System.String inParam2 {
					get {
						return this._InPhysicalName;
					}
				}
				
				/// <summary>
				/// Gets InDict. Mapped to the "in" parameter, the input parameter named "InParam3" in VBA.
				/// </summary>
				/// <value>
				/// Returns the "in" parameter InDict, the input parameter named "InParam3" in VBA.
				/// </value>
				public virtual global::System.Int16 inParam3 {
					get {
						return this._InDict;
					}
				}
				
				/// <summary>
				/// Gets InTable. Mapped to the "in" parameter, the input parameter named "InParam4" in VBA.
				/// </summary>
				/// <value>
				/// Returns the "in" parameter InTable, the input parameter named "InParam4" in VBA.
				/// </value>
				public virtual global::System.String inParam4 {
					get {
						return this._InTable;
					}
				}
			}
			
			/// <summary>
			/// The delegate handling this function's invocation handlers.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate", Justification="Generated code.")]
			public delegate void InvokeEventHandler(object sender, RecreateTableWithDataFunction.InvokeEventArgs e);
		}
		
		/// <summary>
		/// The view-model class for function Remove_Table.
		/// </summary>
		public class RemoveTableFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static RemoveTableFunction instance;
			
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Occurs when this function is invoked, just prior to the invocation of the function.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs when this function is invoked, just following the return from the invoked function.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Initializes a new instance of the <see cref="RemoveTableFunction"/> class.
			/// </summary>
			private RemoveTableFunction() {
			}
			
			/// <summary>
			/// Overrides the base property to adapt the script.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The script is resolved by name on each access.
					return root.Dictionary.Forms["NORVENOR_Install_Progress"].Functions["Remove_Table"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance for the type.
			/// </summary>
			/// <value>
			/// Returns the singleton instance for the type.
			/// </value>
			[global::System.CLSCompliant(false)]
			public static NorvenorInstallProgressForm.RemoveTableFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new RemoveTableFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Gets a <see cref="System.Collections.Generic.Dictionary{TKey, TValue}"/> that holds the user properties.
			/// </summary>
			/// <value>
			/// A <see cref="System.Collections.Generic.Dictionary{TKey, TValue}"/> that holds the user properties.
			/// </value>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId="System.Collections.Generic.Dictionary<TKey,TValue>", Justification="Dynamics GP user properties are case-insensitive.")]
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						global::System.Collections.Generic.Dictionary<string, string> tempValue;
						tempValue = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempValue;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gets the documentation of this function.
			/// </summary>
			/// <value>
			/// The documentation of this function.
			/// </value>
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// This method fires each invocation handler.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
				RemoveTableFunction.InvokeEventHandler typedHandler;
				typedHandler = ((RemoveTableFunction.InvokeEventHandler)handler);
				typedHandler(this, new RemoveTableFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public global::System.Int16 Invoke(
						global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InDbName, 
						global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InPhysicalName, 
						global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> InDict, 
						global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InTable) {
				global::Microsoft.Dexterity.Bridge.Argument[] arguments;
				// Same layout as the other table functions: the OutError result at index 0, inputs
				// at 1 to 4.
				arguments = new global::Microsoft.Dexterity.Bridge.Argument[5];
				global::Microsoft.Dexterity.Bridge.Field<global::System.Int16> OutError;
				// OutError starts at 0 and is returned unchanged when the field is anchored.
				OutError = ((global::Microsoft.Dexterity.Bridge.Field<global::System.Int16>)(((global::System.Int16)(0))));
				arguments[0] = base.PrimitiveToArgument(OutError);
				arguments[1] = base.PrimitiveToArgument(InDbName);
				arguments[2] = base.PrimitiveToArgument(InPhysicalName);
				arguments[3] = base.PrimitiveToArgument(InDict);
				arguments[4] = base.PrimitiveToArgument(InTable);
				this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Only an unanchored OutError receives arguments[0].
				if ((OutError.IsAnchored == false)) {
					OutError.Value = ((global::System.Int16)(arguments[0].Value));
				}
				return OutError;
			}
			
			/// <summary>
			/// The argument type provided to invocation handlers for this procedure.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private global::System.Int16 _OutError;
				
				private global::System.String _InDbName;
				
				private global::System.String _InPhysicalName;
				
				private global::System.Int16 _InDict;
				
				private global::System.String _InTable;
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// The error code is read from returnValue. A null value throws
					// InvalidCastException here.
					this._OutError = ((global::System.Int16 )(global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Int16))));
					// args[0] is InDbName in the event args, while Invoke places it at
					// arguments[1].
					this._InDbName = ((global::System.String )(global::System.Convert.ChangeType(args[0].Value, typeof(global::System.String))));
					this._InPhysicalName = ((global::System.String )(global::System.Convert.ChangeType(args[1].Value, typeof(global::System.String))));
					this._InDict = ((global::System.Int16 )(global::System.Convert.ChangeType(args[2].Value, typeof(global::System.Int16))));
					this._InTable = ((global::System.String )(global::System.Convert.ChangeType(args[3].Value, typeof(global::System.String))));
				}
				
				/// <summary>
				/// Gets or sets Out_Error. Mapped to the 'result' parameter.
				/// </summary>
				/// <value>
				/// Returns the 'result' parameter, Out_Error.
				/// </value>
				public virtual global::System.Int16 result {
					get {
						return this._OutError;
					}
					set {
						// The value is written through to _returnValue, so an After handler can
						// replace the error code the caller sees.
						this._OutError = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets InDbName. Mapped to the "in" parameter, the input parameter named "InParam1" in VBA.
				/// </summary>
				/// <value>
				/// Returns the "in" parameter InDbName, the input parameter named "InParam1" in VBA.
				/// </value>
				public virtual global::System.String inParam1 {
					get {
						return this._InDbName;
					}
				}
				
				/// <summary>
				/// Gets InPhysicalName. Mapped to the "in" parameter, the input parameter named "InParam2" in VBA.
				/// </summary>
				/// <value>
				/// Returns the "in" parameter InPhysicalName, the input parameter named "InParam2" in VBA.
				/// </value>
				public virtual global::System.String inParam2 {
					get {
						return this._InPhysicalName;
					}
				}
				
				/// <summary>
				/// Gets InDict. Mapped to the "in" parameter, the input parameter named "InParam3" in VBA.
				/// </summary>
				/// <value>
				/// Returns the "in" parameter InDict, the input parameter named "InParam3" in VBA.
				/// </value>
				public virtual global::System.Int16 inParam3 {
					get {
						return this._InDict;
					}
				}
				
				/// <summary>
				/// Gets InTable. Mapped to the "in" parameter, the input parameter named "InParam4" in VBA.
				/// </summary>
				/// <value>
				/// Returns the "in" parameter InTable, the input parameter named "InParam4" in VBA.
				/// </value>
				public virtual global::System.String inParam4 {
					get {
						return this._InTable;
					}
				}
			}
			
			/// <summary>
			/// The delegate handling this function's invocation handlers.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate", Justification="Generated code.")]
			public delegate void InvokeEventHandler(object sender, RemoveTableFunction.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Container for view-model classes for functions on the NORVENOR_Install_Progress form.
		/// </summary>
		public class FormFunctions {
			
			/// <summary>
			/// internal access constructor
			/// </summary>
			protected internal FormFunctions() {
			}
			
			/// <summary>
			/// Gets the NORVENOR_Install_Progress form's Execute_SQL_Script function view-model.
			/// </summary>
			/// <value>
			/// Returns the NORVENOR_Install_Progress form's Execute_SQL_Script function view-model.
			/// </value>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Execute_SQL_Script")]
			public NorvenorInstallProgressForm.ExecuteSqlScriptFunction ExecuteSqlScript {
				get {
					// Returns the static singleton, shared across every FormFunctions instance and
					// every form instance.
					return NorvenorInstallProgressForm.ExecuteSqlScriptFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the NORVENOR_Install_Progress form's Recreate_Table function view-model.
			/// </summary>
			/// <value>
			/// Returns the NORVENOR_Install_Progress form's Recreate_Table function view-model.
			/// </value>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Recreate_Table")]
			public NorvenorInstallProgressForm.RecreateTableFunction RecreateTable {
				get {
					return NorvenorInstallProgressForm.RecreateTableFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the NORVENOR_Install_Progress form's Recreate_Table_With_Data function view-model.
			/// </summary>
			/// <value>
			/// Returns the NORVENOR_Install_Progress form's Recreate_Table_With_Data function view-model.
			/// </value>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Recreate_Table_With_Data")]
			public NorvenorInstallProgressForm.RecreateTableWithDataFunction RecreateTableWithData {
				get {
					return NorvenorInstallProgressForm.RecreateTableWithDataFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the NORVENOR_Install_Progress form's Remove_Table function view-model.
			/// </summary>
			/// <value>
			/// Returns the NORVENOR_Install_Progress form's Remove_Table function view-model.
			/// </value>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove_Table")]
			public NorvenorInstallProgressForm.RemoveTableFunction RemoveTable {
				get {
					return NorvenorInstallProgressForm.RemoveTableFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Container for tables on the NORVENOR_Install_Progress form.
		/// </summary>
		public class FormTables {
			
			/// <summary>
			/// internal access constructor
			/// </summary>
			protected internal FormTables() {
			}
		}
		
		/// <summary>
		/// Container for client commands on the NORVENOR_Install_Progress form.
		/// </summary>
		public class FormCommands {
			
			/// <summary>
			/// internal access constructor
			/// </summary>
			protected internal FormCommands() {
			}
		}
	}
}
