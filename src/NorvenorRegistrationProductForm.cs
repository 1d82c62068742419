/*
 * Wraps the Dexterity form NORVENOR_Registration_Product and three of its functions as .NET
 * objects. Callers go through NorvenorRegistrationProductForm.Instance.Functions to reach a
 * function singleton such as GetModuleInfo. Each function looks up its script by name on every
 * call and packs the return value and parameters into a Dex.Argument array, with the return value
 * at slot 0. It then invokes the script and copies results back into any field that is not
 * anchored. Handlers attached to the Before and After events get an InvokeEventArgs whose setters
 * write straight into the live arguments. Dispose removes the form from the dictionary's Forms
 * collection and clears the cached proxy, so the next Instance access builds a new one.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using Dex = Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	/// <alias>NORVENOR_Registration_Product</alias>
	[Dex.OriginalName("NORVENOR_Registration_Product")]
	public class NorvenorRegistrationProductForm : Dex.FormProxy, IDisposable
	{
		#region Instance Management

		/// <summary>
		/// Cached form proxy shared by every caller of Instance; created lazily there and reset to
		/// null by Dispose.
		/// </summary>
		private static NorvenorRegistrationProductForm instance;

		// We explicitly decline to define a destructor, because both
		// VB.NET and C# consider any type with a destructor to be
		// incapable of throwing an exception from its constructor.

		private Boolean disposed;

		public void Dispose()
		// This method cannot be virtual, because it *must* call
		// Dispose(disposing: true) to ensure that unmanaged
		// resources are released when the Dispose method is called.
		{
			// Always passes true, because the removal work in Dispose(Boolean) runs only on the
			// true path; a call with false does nothing at all.
			Dispose(true);
		}

		/// <summary>
		/// Subclasses may override this, but only the managedResources == true branch has any
		/// effect here.
		/// </summary>
		protected virtual void Dispose(Boolean managedResources)
		{
			// Note that this is not thread safe.
			// We Could add the locking statement around the next block,
			// but negelct to do so for efficieny and because
			// Application Forms are meant to be used only from
			// one thread.
			if (managedResources)
			{
				// Guards against removing the form twice; without it a second Dispose would look
				// up and remove an entry that is already gone.
				if (!this.Disposed_)
				{
					// NORVENOR_Registration_Product contains all of the references to
					// the dictionary.  Removing it from the Forms
					// collection will prevent attempts to access any
					// other Dictionary object.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["NORVENOR_Registration_Product"]);
					// Set before the static is cleared so this object remembers its own disposal
					// even though it is no longer the cached instance.
					this.Disposed_ = true;
					// With the static cleared, the next Instance access constructs a fresh proxy.
					// The function singletons further down are separate statics and are not reset
					// here, but they resolve their script by name each time.
					instance = null;
				}
			}
		}

		#endregion Instance Management

		#region Procedures, Functions, Tables and Commands

		/// <summary>
		/// Each accessor returns a holder created along with this proxy; only Functions exposes
		/// members, while Procedures, Tables and Commands are empty.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return this.procedures; }
		}
		public FormFunctions Functions
		{
			get { return this.functions; }
		}
		public FormTables Tables
		{
			get { return this.tables; }
		}
		public FormCommands Commands
		{
			get { return this.commands; }
		}

		/// <summary>
		/// These holders carry no state of their own, so each proxy simply gets one of each when it
		/// is constructed.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Binds the proxy to the form found by name in the dictionary's Forms collection; it is
		/// protected so outside code goes through Instance.
		/// </summary>
		protected NorvenorRegistrationProductForm() : base(root.Dictionary.Forms["NORVENOR_Registration_Product"]) { }

		/// <summary>
		/// Example: the first access finds instance null and constructs the proxy; later accesses
		/// return that same object until Dispose sets it back to null.
		/// </summary>
		internal static NorvenorRegistrationProductForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new NorvenorRegistrationProductForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Private wrapper over the disposed field, read and written only by Dispose.
		/// </summary>
		private Boolean Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}

		/// <summary>
		/// Empty holder: the form exposes no procedures through this wrapper.
		/// </summary>
		public class FormProcedures
		{
			#region Constructor

			protected internal FormProcedures() { }

			#endregion Constructor
		}

		#region NorvenorRegistrationProductForm Functions

		/// <alias>Get_Module_Info</alias>
		public class GetModuleInfoFunction : Dex.FunctionBase
		{
			/// <summary>
			/// Per-class singleton, independent of the form proxy's lifetime and not cleared by
			/// Dispose.
			/// </summary>
			private static GetModuleInfoFunction instance;
			/// <summary>
			/// Created empty on first read of UserProperties; nothing in this class reads from it.
			/// </summary>
			private Dictionary<String, String> userProperties;
			/// <summary>
			/// Stays null until Documentation is first read, which sets it to an empty string.
			/// </summary>
			private String documentation;

			private GetModuleInfoFunction() { }

			/// <summary>
			/// Resolved on every access rather than cached, so each Invoke uses whatever the
			/// dictionary's Forms collection currently holds under these names.
			/// </summary>
			protected override Dex.Script WrappedScript
			{
				get
				{
					return
						root.Dictionary.Forms["NORVENOR_Registration_Product"].Functions["Get_Module_Info"];
				}
			}

			/// <summary>
			/// Lazily creates the single instance; the private constructor makes this the only way
			/// to obtain one.
			/// </summary>
			[CLSCompliant(false)]
			public static GetModuleInfoFunction _Instance
			// This property returns a singleton for class GetModuleInfoFunction, used when invoking the Dexterity function Get_Module_Info.
			{
				get
				{
					if (instance == null)
					{
						instance = new GetModuleInfoFunction();
					}
					return instance;
				}
			}

			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> properties = new Dictionary<String, String>();
						this.userProperties = properties;
					}
					return this.userProperties;
				}
			}

			public String Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// The base class hands over a plain Delegate; the cast holds because the two events
			/// below only ever register InvokeEventHandler values.
			/// </summary>
			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Handlers attached here run before the script and can change out values through the
			/// InvokeEventArgs setters, which write into the shared arguments.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			// Fires before call to WrappedScript.Invoke()
			{
				add { AddEventHandler(value, Dex.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Handlers attached here run after the script and can override what the caller
			/// receives, for example by setting result.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			// Fires after call to WrappedScript.Invoke()
			{
				add { AddEventHandler(value, Dex.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			// Overloads the WrappedScript.Invoke method.  Executes the statements within the function.
			public Boolean Invoke(Dex.FieldReadOnly<Int16> InModule, ref Dex.Field<Int16> OutProductIndex, ref Dex.Field<Int16> OutProductQlmid, ref Dex.Field<String> OutProductName, ref Dex.Field<String> OutProductCode)
			{
				// Layout the script expects: slot 0 is the Boolean return value, and slots 1 to 5
				// follow the parameter order InModule, index, QLMID, name, code.
				Dex.Argument[] __arguments = new Dex.Argument[6];
				// Starts as false and is replaced by the script's value from slot 0 after the
				// call, unless the field is anchored.
				Dex.Field<Boolean> returnValue = false;
				__arguments[0] = PrimitiveToArgument(returnValue);
				__arguments[1] = PrimitiveToArgument(InModule);
				__arguments[2] = PrimitiveToArgument(OutProductIndex);
				__arguments[3] = PrimitiveToArgument(OutProductQlmid);
				__arguments[4] = PrimitiveToArgument(OutProductName);
				__arguments[5] = PrimitiveToArgument(OutProductCode);
				WrappedScript.Invoke(__arguments);
				// Each out field that is not anchored receives what the script left in its slot;
				// anchored fields are skipped by this copy. The slots are independent, so the
				// reverse order of the checks does not matter.
				if (!((Dex.FieldReadOnly<String>)OutProductCode).IsAnchored)
				{
					((Dex.FieldReadWrite<String>)OutProductCode).Value = (String)__arguments[5].Value;
				}
				if (!((Dex.FieldReadOnly<String>)OutProductName).IsAnchored)
				{
					((Dex.FieldReadWrite<String>)OutProductName).Value = (String)__arguments[4].Value;
				}
				if (!((Dex.FieldReadOnly<Int16>)OutProductQlmid).IsAnchored)
				{
					((Dex.FieldReadWrite<Int16>)OutProductQlmid).Value = (Int16)__arguments[3].Value;
				}
				if (!((Dex.FieldReadOnly<Int16>)OutProductIndex).IsAnchored)
				{
					((Dex.FieldReadWrite<Int16>)OutProductIndex).Value = (Int16)__arguments[2].Value;
				}
				// The return value goes through the same anchored check as the out parameters
				// before it is read back.
				if (!((Dex.FieldReadOnly<Boolean>)returnValue).IsAnchored)
				{
					((Dex.FieldReadWrite<Boolean>)returnValue).Value = (Boolean)__arguments[0].Value;
				}
				// The Dex field converts implicitly to Boolean when returned.
				return returnValue;
			}

			// Overloads the WrappedScript.Invoke method, wrapping VB6 types at the boundaries.
			// Executes the statements within the function.
			public Boolean Invoke(Int16 InModule, out Int16 OutProductIndex, out Int16 OutProductQlmid, out String OutProductName, out String OutProductCode)
			{
				// Plain-value overload: it wraps InModule and starts the out fields at 0 or
				// String.Empty before delegating to the field overload. For example, InModule = 5
				// goes into slot 1, and the four out values come back from slots 2 to 5.
				Dex.FieldReadOnly<Int16> inModule_ = InModule;
				Dex.Field<Int16> outProductIndex_ = default(Int16);
				Dex.Field<Int16> outProductQlmid_ = default(Int16);
				Dex.Field<String> outProductName_ = String.Empty;
				Dex.Field<String> outProductCode_ = String.Empty;
				Boolean returnValue = this.Invoke(
					inModule_
				  , ref outProductIndex_
				  , ref outProductQlmid_
				  , ref outProductName_
				  , ref outProductCode_
				);
				// Implicit conversions unwrap the Dex fields into the caller's out variables.
				OutProductIndex = outProductIndex_;
				OutProductQlmid = outProductQlmid_;
				OutProductName = outProductName_;
				OutProductCode = outProductCode_;
				return returnValue;
			}

			// In the InvokeBeforeOriginal and InvokeAfterOriginal event handlers,
			// this class holds the function's arguments as properties.
			public class InvokeEventArgs : Dex.FunctionEventArgs
			{
				/// <summary>
				/// Cached copies of the argument values taken at construction; each setter updates
				/// both the copy and the underlying Argument, so a change made in a handler reaches
				/// the script or the caller.
				/// </summary>
				private Boolean _OutSuccess;
				private Int16 _InModule;
				private Int16 _OutProductIndex;
				private Int16 _OutProductQlmid;
				private String _OutProductName;
				private String _OutProductCode;
				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType coerces whatever boxed value the Argument holds; it
					// throws if that value cannot be converted, for instance a null going to
					// Int16.
					_OutSuccess = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// In this array InModule sits at index 0, not index 1 as in the Invoke array,
					// because the return value arrives separately in returnValue.
					_InModule = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_OutProductIndex = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_OutProductQlmid = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					_OutProductName = (String)Convert.ChangeType(args[3].Value, typeof(String));
					_OutProductCode = (String)Convert.ChangeType(args[4].Value, typeof(String));
				}
				public virtual Boolean result
				{
					get { return _OutSuccess; }
					set
					{
						_OutSuccess = value;
						// Writing _returnValue changes the value the Invoke method later reads
						// from slot 0.
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Read-only: handlers can inspect the module argument but cannot replace it.
				/// </summary>
				public virtual Int16 inParam1
				{
					get { return _InModule; }
				}
				public virtual Int16 outParam2
				{
					get { return _OutProductIndex; }
					set
					{
						_OutProductIndex = value;
						// Index 1 here is OutProductIndex, which is slot 2 in the Invoke array.
						_arguments[1].Value = value;
					}
				}
				public virtual Int16 outParam3
				{
					get { return _OutProductQlmid; }
					set
					{
						_OutProductQlmid = value;
						// Index 2 corresponds to OutProductQlmid, slot 3 in the Invoke array.
						_arguments[2].Value = value;
					}
				}
				public virtual String outParam4
				{
					get { return _OutProductName; }
					set
					{
						_OutProductName = value;
						// Index 3 corresponds to OutProductName, slot 4 in the Invoke array.
						_arguments[3].Value = value;
					}
				}
				public virtual String outParam5
				{
					get { return _OutProductCode; }
					set
					{
						_OutProductCode = value;
						// Index 4 corresponds to OutProductCode, slot 5 in the Invoke array.
						_arguments[4].Value = value;
					}
				}
			} // InvokeEventArgs
		} // GetModuleInfoFunction

		/// <alias>Map_To_Reg_Module</alias>
		public class MapToRegModuleFunction : Dex.FunctionBase
		{
			/// <summary>
			/// Same singleton pattern as GetModuleInfoFunction, and also untouched by the form's
			/// Dispose.
			/// </summary>
			private static MapToRegModuleFunction instance;
			private Dictionary<String, String> userProperties;
			private String documentation;

			private MapToRegModuleFunction() { }

			/// <summary>
			/// Looks up Map_To_Reg_Module by name on every access.
			/// </summary>
			protected override Dex.Script WrappedScript
			{
				get
				{
					return
						root.Dictionary.Forms["NORVENOR_Registration_Product"].Functions["Map_To_Reg_Module"];
				}
			}

			[CLSCompliant(false)]
			public static MapToRegModuleFunction _Instance
			// This property returns a singleton for class MapToRegModuleFunction, used when invoking the Dexterity function Map_To_Reg_Module.
			{
				get
				{
					if (instance == null)
					{
						instance = new MapToRegModuleFunction();
					}
					return instance;
				}
			}

			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> properties = new Dictionary<String, String>();
						this.userProperties = properties;
					}
					return this.userProperties;
				}
			}

			public String Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Same cast rule as in GetModuleInfoFunction: only InvokeEventHandler values are
			/// registered through the events.
			/// </summary>
			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			// Fires before call to WrappedScript.Invoke()
			{
				add { AddEventHandler(value, Dex.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			// Fires after call to WrappedScript.Invoke()
			{
				add { AddEventHandler(value, Dex.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			// Overloads the WrappedScript.Invoke method.  Executes the statements within the function.
			public Int16 Invoke(Dex.FieldReadOnly<Int16> InModule)
			{
				// Two slots: slot 0 for the Int16 result and slot 1 for InModule.
				Dex.Argument[] __arguments = new Dex.Argument[2];
				// Starts at 0 and receives the script's result unless the field is anchored.
				Dex.Field<Int16> returnValue = default(Int16);
				__arguments[0] = PrimitiveToArgument(returnValue);
				__arguments[1] = PrimitiveToArgument(InModule);
				WrappedScript.Invoke(__arguments);
				// The result is copied from slot 0 only when the field is not anchored; otherwise
				// it keeps the value it had before the call.
				if (!((Dex.FieldReadOnly<Int16>)returnValue).IsAnchored)
				{
					((Dex.FieldReadWrite<Int16>)returnValue).Value = (Int16)__arguments[0].Value;
				}
				return returnValue;
			}

			// In the InvokeBeforeOriginal and InvokeAfterOriginal event handlers,
			// this class holds the function's arguments as properties.
			public class InvokeEventArgs : Dex.FunctionEventArgs
			{
				/// <summary>
				/// _OutRegModule mirrors the return value and _InModule mirrors the first
				/// parameter, args[0] here.
				/// </summary>
				private Int16 _OutRegModule;
				private Int16 _InModule;
				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
					: base(args, returnValue)
				{
					_OutRegModule = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					_InModule = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				}
				public virtual Int16 result
				{
					get { return _OutRegModule; }
					set
					{
						_OutRegModule = value;
						// Lets an After handler replace the mapped module that Invoke returns.
						_returnValue.Value = value;
					}
				}
				public virtual Int16 inParam1
				{
					get { return _InModule; }
				}
			} // InvokeEventArgs
		} // MapToRegModuleFunction

		/// <alias>Get_Module_Mode</alias>
		public class GetModuleModeFunction : Dex.FunctionBase
		{
			/// <summary>
			/// Singleton wrapper for Get_Module_Mode, built the same way as the two classes above.
			/// </summary>
			private static GetModuleModeFunction instance;
			private Dictionary<String, String> userProperties;
			private String documentation;

			private GetModuleModeFunction() { }

			/// <summary>
			/// Looks up Get_Module_Mode by name on every access.
			/// </summary>
			protected override Dex.Script WrappedScript
			{
				get
				{
					return
						root.Dictionary.Forms["NORVENOR_Registration_Product"].Functions["Get_Module_Mode"];
				}
			}

			[CLSCompliant(false)]
			public static GetModuleModeFunction _Instance
			// This property returns a singleton for class GetModuleModeFunction, used when invoking the Dexterity function Get_Module_Mode.
			{
				get
				{
					if (instance == null)
					{
						instance = new GetModuleModeFunction();
					}
					return instance;
				}
			}

			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> properties = new Dictionary<String, String>();
						this.userProperties = properties;
					}
					return this.userProperties;
				}
			}

			public String Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			// Fires before call to WrappedScript.Invoke()
			{
				add { AddEventHandler(value, Dex.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			// Fires after call to WrappedScript.Invoke()
			{
				add { AddEventHandler(value, Dex.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			// Overloads the WrappedScript.Invoke method.  Executes the statements within the function.
			public Int32 Invoke(Dex.FieldReadOnly<Int32> InQlmid)
			{
				// Slot 0 holds the Int32 result and slot 1 holds InQlmid.
				Dex.Argument[] __arguments = new Dex.Argument[2];
				Dex.Field<Int32> returnValue = default(Int32);
				__arguments[0] = PrimitiveToArgument(returnValue);
				__arguments[1] = PrimitiveToArgument(InQlmid);
				WrappedScript.Invoke(__arguments);
				// The result is read back from slot 0 unless the field is anchored.
				if (!((Dex.FieldReadOnly<Int32>)returnValue).IsAnchored)
				{
					((Dex.FieldReadWrite<Int32>)returnValue).Value = (Int32)__arguments[0].Value;
				}
				return returnValue;
			}

			// In the InvokeBeforeOriginal and InvokeAfterOriginal event handlers,
			// this class holds the function's arguments as properties.
			public class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private Int32 _OutResult;
				private Int32 _InQlmid;
				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
					: base(args, returnValue)
				{
					_OutResult = (Int32)Convert.ChangeType(returnValue.Value, typeof(Int32));
					// The QLMID argument is at args[0] in this array, because the return value is
					// passed separately.
					_InQlmid = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
				}
				public virtual Int32 result
				{
					get { return _OutResult; }
					set
					{
						_OutResult = value;
						// Setting result in a handler rewrites the value Invoke returns from slot
						// 0.
						_returnValue.Value = value;
					}
				}
				public virtual Int32 inParam1
				{
					get { return _InQlmid; }
				}
			} // InvokeEventArgs
		} // GetModuleModeFunction
		#endregion NorvenorRegistrationProductForm Functions

		/// <summary>
		/// The accessors return the static singletons, so every form proxy, including one rebuilt
		/// after Dispose, shares the same function objects.
		/// </summary>
		public class FormFunctions
		{
			#region Constructor

			protected internal FormFunctions() { }

			#endregion Constructor

			#region Accessors for Functions

			[Dex.OriginalName("Get_Module_Info")]
			public GetModuleInfoFunction GetModuleInfo
			{
				get { return GetModuleInfoFunction._Instance; }
			}
			[Dex.OriginalName("Map_To_Reg_Module")]
			public MapToRegModuleFunction MapToRegModule
			{
				get { return MapToRegModuleFunction._Instance; }
			}
			[Dex.OriginalName("Get_Module_Mode")]
			public GetModuleModeFunction GetModuleMode
			{
				get { return GetModuleModeFunction._Instance; }
			}
			#endregion
		}

		/// <summary>
		/// Empty holder: no tables are exposed through this wrapper.
		/// </summary>
		public class FormTables
		{
			#region Constructor

			protected internal FormTables() { }

			#endregion Constructor

		}

		/// <summary>
		/// Empty holder: no commands are exposed through this wrapper.
		/// </summary>
		public class FormCommands
		{
			#region Constructor

			protected internal FormCommands() { }

			#endregion Constructor
		}

		#endregion Procedures, Functions, Tables and Commands
	}
}
