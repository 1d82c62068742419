/*
 * Exposes six dictionary functions to .NET code. Five take a boolean and two alternatives, and
 * return a string, date, 16-bit integer, 32-bit integer or decimal. The sixth takes four inputs
 * and returns a boolean. Each wrapper class is a lazily created singleton that looks up its script
 * by name in root.Dictionary.Functions. Invoke packs the result slot and the inputs into an
 * Argument array, runs the script, copies slot 0 back into the result field when that field is not
 * anchored, and returns it. Handlers attached through the Before and After events receive a typed
 * InvokeEventArgs built by FireInvokeEvent.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
		#region Local Functions

		/// <summary>
		/// Wraps the dictionary function iifs, whose first input is a boolean and whose result and
		/// two alternatives are strings; all state below lives on the one instance handed out by
		/// _Instance.
		/// </summary>
		public class IifsFunction : FunctionBase


		{
			/// <summary>
			/// Holds the single wrapper, built on the first read of _Instance and kept afterwards,
			/// so UserProperties filled in by one caller are seen by every other caller.
			/// </summary>
			private static IifsFunction instance;
			private Dictionary<String, String> userProperties;
			private String documentation;
			/// <summary>
			/// Private, so the only way to get an instance is through _Instance.
			/// </summary>
			private IifsFunction()
			{
			}
			/// <summary>
			/// The lookup by name is repeated on every read rather than cached in the wrapper;
			/// Invoke reads it once per call.
			/// </summary>
			protected override Script WrappedScript
			{
			   get
			   {
				  return root.Dictionary.Functions["iifs"];
			   }
			}
			/// <summary>
			/// The first read creates the instance, and every later read returns that same object.
			/// </summary>
			[CLSCompliant(false)]
			public static IifsFunction _Instance
			{
			   get
			   {
				  if (instance == null)
				  {
					 instance = new IifsFunction();
				  }
				  return instance;
			   }
			}
			/// <summary>
			/// Created empty on first read, so this never returns null, and every caller shares the
			/// same dictionary.
			/// </summary>
			public Dictionary<String, String> UserProperties
			{
			   get
			   {
				  if (userProperties == null)
				  {
					 userProperties = new Dictionary<String, String>();
				  }
				  return userProperties;
			   }
			}
			/// <summary>
			/// Nothing in this class assigns documentation, so the null check turns the unset field
			/// into an empty string on first read and this returns an empty string.
			/// </summary>
			public String Documentation
			{
			   get
			   {
				  if (documentation == null)
				  {
					 documentation = "";
				  }
				  return documentation;
			   }
			}
			/// <summary>
			/// Builds a four-slot argument array: slot 0 carries the output and slots 1 to 3 the
			/// condition and the two string alternatives. The slot order is fixed, so moving an
			/// argument would hand values to the wrong script parameter.
			/// </summary>
			public String Invoke(FieldReadOnly<Boolean> InExpression, FieldReadOnly<String> InFieldTrue, FieldReadOnly<String> InFieldFalse)
			{
			   Argument[] args = new Argument[4];
			   // Starts as a null string; this placeholder is what slot 0 carries into the script.
			   Field<String> OutField = (String)null;
			   args[0] = this.PrimitiveToArgument<String>(OutField);
			   args[1] = this.PrimitiveToArgument<Boolean>(InExpression);
			   args[2] = this.PrimitiveToArgument<String>(InFieldTrue);
			   args[3] = this.PrimitiveToArgument<String>(InFieldFalse);
			   this.WrappedScript.Invoke(args, InvokeOptions.None);
			   // A field that is not anchored is refreshed from slot 0 after the call, so the
			   // caller sees what the script wrote; an anchored field is not touched here.
			   if (!OutField.IsAnchored)
			   {
				  ((FieldReadWrite<String>)OutField).Value = (String)args[0].Value;
			   }
			   // The Field<String> converts implicitly to the declared String return type.
			   return OutField;
			}
			/// <summary>
			/// Casts the stored handler back to its typed delegate and calls it with a new
			/// InvokeEventArgs. The cast holds because the only handlers this class adds come
			/// through the two InvokeEventHandler events below.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)


			{
			   InvokeEventHandler handlert = (InvokeEventHandler)handler;
			   handlert(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Typed snapshot of one call for handlers. Unlike the array built in Invoke, the args
			/// read here start with the first input: slot 0 is the condition, slots 1 and 2 the
			/// alternatives, and the result comes from returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs


			{
			   private String _OutField;
			   private Boolean _InExpression;
			   private String _InFieldTrue;
			   private String _InFieldFalse;
			   internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)


			   {
				  // Convert.ChangeType turns a null value into a null string here, but the boolean
				  // conversion below throws InvalidCastException on null.
				  this._OutField = (String)System.Convert.ChangeType(returnValue.Value, typeof(String));
				  this._InExpression = (Boolean)System.Convert.ChangeType(args[0].Value, typeof(Boolean));
				  this._InFieldTrue = (String)System.Convert.ChangeType(args[1].Value, typeof(String));
				  this._InFieldFalse = (String)System.Convert.ChangeType(args[2].Value, typeof(String));
			   }
			   /// <summary>
			   /// The setter updates this snapshot and also writes into the return argument passed
			   /// to the base constructor, so a handler's value does not stay local to the event
			   /// args.
			   /// </summary>
			   public virtual String result
			   {
				  get


				  {
					 return this._OutField;
				  }
				  set


				  {
					 this._OutField = value;
					 this._returnValue.Value = value;
				  }
			   }
			   /// <summary>
			   /// The input getters return copies taken at construction and have no setters, so
			   /// handlers cannot change the script's inputs through them.
			   /// </summary>
			   public virtual Boolean inParam1
			   {
				  get


				  {
					 return this._InExpression;
				  }
			   }
			   public virtual String inParam2
			   {
				  get


				  {
					 return this._InFieldTrue;
				  }
			   }
			   public virtual String inParam3
			   {
				  get


				  {
					 return this._InFieldFalse;
				  }
			   }
			}
			/// <summary>
			/// Signature shared by both events below; sender is the singleton wrapper.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Handlers added here are attached with AttachType.Before; removal passes only the
			/// handler, not the attach type.
			/// </summary>
			public event IifsFunction.InvokeEventHandler InvokeBeforeOriginal
			{
			   add


			   {
				  this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			   }
			   remove


			   {
				  this.RemoveEventHandler(value);
			   }
			}
			/// <summary>
			/// Same as the event above, but attached with AttachType.After.
			/// </summary>
			public event IifsFunction.InvokeEventHandler InvokeAfterOriginal
			{
			   add


			   {
				  this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			   }
			   remove


			   {
				  this.RemoveEventHandler(value);
			   }
			}
		}


		/// <summary>
		/// Same pattern as IifsFunction for the dictionary function iifd, with DateTime result and
		/// alternatives.
		/// </summary>
		public class IifdFunction : FunctionBase


		{
			private static IifdFunction instance;
			private Dictionary<String, String> userProperties;
			private String documentation;
			private IifdFunction()
			{
			}
			protected override Script WrappedScript
			{
			   get
			   {
				  return root.Dictionary.Functions["iifd"];
			   }
			}
			[CLSCompliant(false)]
			public static IifdFunction _Instance
			{
			   get
			   {
				  if (instance == null)
				  {
					 instance = new IifdFunction();
				  }
				  return instance;
			   }
			}
			public Dictionary<String, String> UserProperties
			{
			   get
			   {
				  if (userProperties == null)
				  {
					 userProperties = new Dictionary<String, String>();
				  }
				  return userProperties;
			   }
			}
			public String Documentation
			{
			   get
			   {
				  if (documentation == null)
				  {
					 documentation = "";
				  }
				  return documentation;
			   }
			}
			public DateTime Invoke(FieldReadOnly<Boolean> InExpression, FieldReadOnly<DateTime> InFieldTrue, FieldReadOnly<DateTime> InFieldFalse)
			{
			   Argument[] args = new Argument[4];
			   // The placeholder is default(DateTime), which equals DateTime.MinValue.
			   Field<DateTime> OutField = default(DateTime);
			   args[0] = this.PrimitiveToArgument<DateTime>(OutField);
			   args[1] = this.PrimitiveToArgument<Boolean>(InExpression);
			   args[2] = this.PrimitiveToArgument<DateTime>(InFieldTrue);
			   args[3] = this.PrimitiveToArgument<DateTime>(InFieldFalse);
			   this.WrappedScript.Invoke(args, InvokeOptions.None);
			   // The copy-back unboxes slot 0 as DateTime, so slot 0 must hold a boxed DateTime
			   // after the script runs.
			   if (!OutField.IsAnchored)
			   {
				  ((FieldReadWrite<DateTime>)OutField).Value = (DateTime)args[0].Value;
			   }
			   return OutField;
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)


			{
			   InvokeEventHandler handlert = (InvokeEventHandler)handler;
			   handlert(this, new InvokeEventArgs(args, returnValue));
			}
			public class InvokeEventArgs : FunctionEventArgs


			{
			   private DateTime _OutField;
			   private Boolean _InExpression;
			   private DateTime _InFieldTrue;
			   private DateTime _InFieldFalse;
			   internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)


			   {
				  // All four targets here are value types, so a null in returnValue or in any
				  // input slot makes Convert.ChangeType throw InvalidCastException.
				  this._OutField = (DateTime)System.Convert.ChangeType(returnValue.Value, typeof(DateTime));
				  this._InExpression = (Boolean)System.Convert.ChangeType(args[0].Value, typeof(Boolean));
				  this._InFieldTrue = (DateTime)System.Convert.ChangeType(args[1].Value, typeof(DateTime));
				  this._InFieldFalse = (DateTime)System.Convert.ChangeType(args[2].Value, typeof(DateTime));
			   }
			   /// <summary>
			   /// Writing result changes both this copy and the shared return argument.
			   /// </summary>
			   public virtual DateTime result
			   {
				  get


				  {
					 return this._OutField;
				  }
				  set


				  {
					 this._OutField = value;
					 this._returnValue.Value = value;
				  }
			   }
			   public virtual Boolean inParam1
			   {
				  get


				  {
					 return this._InExpression;
				  }
			   }
			   public virtual DateTime inParam2
			   {
				  get


				  {
					 return this._InFieldTrue;
				  }
			   }
			   public virtual DateTime inParam3
			   {
				  get


				  {
					 return this._InFieldFalse;
				  }
			   }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event IifdFunction.InvokeEventHandler InvokeBeforeOriginal
			{
			   add


			   {
				  this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			   }
			   remove


			   {
				  this.RemoveEventHandler(value);
			   }
			}
			public event IifdFunction.InvokeEventHandler InvokeAfterOriginal
			{
			   add


			   {
				  this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			   }
			   remove


			   {
				  this.RemoveEventHandler(value);
			   }
			}
		}


		/// <summary>
		/// Same pattern for the dictionary function iifi, with 16-bit integer result and
		/// alternatives.
		/// </summary>
		public class IifiFunction : FunctionBase


		{
			private static IifiFunction instance;
			private Dictionary<String, String> userProperties;
			private String documentation;
			private IifiFunction()
			{
			}
			protected override Script WrappedScript
			{
			   get
			   {
				  return root.Dictionary.Functions["iifi"];
			   }
			}
			[CLSCompliant(false)]
			public static IifiFunction _Instance
			{
			   get
			   {
				  if (instance == null)
				  {
					 instance = new IifiFunction();
				  }
				  return instance;
			   }
			}
			public Dictionary<String, String> UserProperties
			{
			   get
			   {
				  if (userProperties == null)
				  {
					 userProperties = new Dictionary<String, String>();
				  }
				  return userProperties;
			   }
			}
			public String Documentation
			{
			   get
			   {
				  if (documentation == null)
				  {
					 documentation = "";
				  }
				  return documentation;
			   }
			}
			public Int16 Invoke(FieldReadOnly<Boolean> InExpression, FieldReadOnly<Int16> InFieldTrue, FieldReadOnly<Int16> InFieldFalse)
			{
			   Argument[] args = new Argument[4];
			   // The literal 0 is an int, so it is cast to Int16 before converting to
			   // Field<Int16>.
			   Field<Int16> OutField = (Int16)0;
			   args[0] = this.PrimitiveToArgument<Int16>(OutField);
			   args[1] = this.PrimitiveToArgument<Boolean>(InExpression);
			   args[2] = this.PrimitiveToArgument<Int16>(InFieldTrue);
			   args[3] = this.PrimitiveToArgument<Int16>(InFieldFalse);
			   this.WrappedScript.Invoke(args, InvokeOptions.None);
			   // Unboxing needs an exact Int16 in slot 0; a boxed Int32 there, even the value 5,
			   // would throw InvalidCastException.
			   if (!OutField.IsAnchored)
			   {
				  ((FieldReadWrite<Int16>)OutField).Value = (Int16)args[0].Value;
			   }
			   return OutField;
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)


			{
			   InvokeEventHandler handlert = (InvokeEventHandler)handler;
			   handlert(this, new InvokeEventArgs(args, returnValue));
			}
			public class InvokeEventArgs : FunctionEventArgs


			{
			   private Int16 _OutField;
			   private Boolean _InExpression;
			   private Int16 _InFieldTrue;
			   private Int16 _InFieldFalse;
			   internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)


			   {
				  // Unlike the unboxing cast in Invoke, Convert.ChangeType accepts other numeric
				  // types, but it throws OverflowException outside -32768 to 32767, for example on
				  // 40000.
				  this._OutField = (Int16)System.Convert.ChangeType(returnValue.Value, typeof(Int16));
				  this._InExpression = (Boolean)System.Convert.ChangeType(args[0].Value, typeof(Boolean));
				  this._InFieldTrue = (Int16)System.Convert.ChangeType(args[1].Value, typeof(Int16));
				  this._InFieldFalse = (Int16)System.Convert.ChangeType(args[2].Value, typeof(Int16));
			   }
			   /// <summary>
			   /// A handler's value is written to both the snapshot and the return argument.
			   /// </summary>
			   public virtual Int16 result
			   {
				  get


				  {
					 return this._OutField;
				  }
				  set


				  {
					 this._OutField = value;
					 this._returnValue.Value = value;
				  }
			   }
			   public virtual Boolean inParam1
			   {
				  get


				  {
					 return this._InExpression;
				  }
			   }
			   public virtual Int16 inParam2
			   {
				  get


				  {
					 return this._InFieldTrue;
				  }
			   }
			   public virtual Int16 inParam3
			   {
				  get


				  {
					 return this._InFieldFalse;
				  }
			   }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Before handlers use AttachType.Before, and the After event below uses
			/// AttachType.After.
			/// </summary>
			public event IifiFunction.InvokeEventHandler InvokeBeforeOriginal
			{
			   add


			   {
				  this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			   }
			   remove


			   {
				  this.RemoveEventHandler(value);
			   }
			}
			public event IifiFunction.InvokeEventHandler InvokeAfterOriginal
			{
			   add


			   {
				  this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			   }
			   remove


			   {
				  this.RemoveEventHandler(value);
			   }
			}
		}


		/// <summary>
		/// Same pattern for the dictionary function iifl, with 32-bit integer result and
		/// alternatives.
		/// </summary>
		public class IiflFunction : FunctionBase


		{
			private static IiflFunction instance;
			private Dictionary<String, String> userProperties;
			private String documentation;
			private IiflFunction()
			{
			}
			protected override Script WrappedScript
			{
			   get
			   {
				  return root.Dictionary.Functions["iifl"];
			   }
			}
			[CLSCompliant(false)]
			public static IiflFunction _Instance
			{
			   get
			   {
				  if (instance == null)
				  {
					 instance = new IiflFunction();
				  }
				  return instance;
			   }
			}
			public Dictionary<String, String> UserProperties
			{
			   get
			   {
				  if (userProperties == null)
				  {
					 userProperties = new Dictionary<String, String>();
				  }
				  return userProperties;
			   }
			}
			public String Documentation
			{
			   get
			   {
				  if (documentation == null)
				  {
					 documentation = "";
				  }
				  return documentation;
			   }
			}
			public Int32 Invoke(FieldReadOnly<Boolean> InExpression, FieldReadOnly<Int32> InFieldTrue, FieldReadOnly<Int32> InFieldFalse)
			{
			   Argument[] args = new Argument[4];
			   // The int literal 0 converts to Field<Int32> without a cast.
			   Field<Int32> OutField = 0;
			   args[0] = this.PrimitiveToArgument<Int32>(OutField);
			   args[1] = this.PrimitiveToArgument<Boolean>(InExpression);
			   args[2] = this.PrimitiveToArgument<Int32>(InFieldTrue);
			   args[3] = this.PrimitiveToArgument<Int32>(InFieldFalse);
			   this.WrappedScript.Invoke(args, InvokeOptions.None);
			   // Slot 0 must hold a boxed Int32 for this unboxing cast to succeed.
			   if (!OutField.IsAnchored)
			   {
				  ((FieldReadWrite<Int32>)OutField).Value = (Int32)args[0].Value;
			   }
			   return OutField;
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)


			{
			   InvokeEventHandler handlert = (InvokeEventHandler)handler;
			   handlert(this, new InvokeEventArgs(args, returnValue));
			}
			public class InvokeEventArgs : FunctionEventArgs


			{
			   private Int32 _OutField;
			   private Boolean _InExpression;
			   private Int32 _InFieldTrue;
			   private Int32 _InFieldFalse;
			   internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)


			   {
				  // Convert.ChangeType accepts other numeric types, but throws OverflowException
				  // outside -2147483648 to 2147483647.
				  this._OutField = (Int32)System.Convert.ChangeType(returnValue.Value, typeof(Int32));
				  this._InExpression = (Boolean)System.Convert.ChangeType(args[0].Value, typeof(Boolean));
				  this._InFieldTrue = (Int32)System.Convert.ChangeType(args[1].Value, typeof(Int32));
				  this._InFieldFalse = (Int32)System.Convert.ChangeType(args[2].Value, typeof(Int32));
			   }
			   /// <summary>
			   /// Setting result updates the snapshot and the return argument together.
			   /// </summary>
			   public virtual Int32 result
			   {
				  get


				  {
					 return this._OutField;
				  }
				  set


				  {
					 this._OutField = value;
					 this._returnValue.Value = value;
				  }
			   }
			   public virtual Boolean inParam1
			   {
				  get


				  {
					 return this._InExpression;
				  }
			   }
			   public virtual Int32 inParam2
			   {
				  get


				  {
					 return this._InFieldTrue;
				  }
			   }
			   public virtual Int32 inParam3
			   {
				  get


				  {
					 return this._InFieldFalse;
				  }
			   }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event IiflFunction.InvokeEventHandler InvokeBeforeOriginal
			{
			   add


			   {
				  this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			   }
			   remove


			   {
				  this.RemoveEventHandler(value);
			   }
			}
			public event IiflFunction.InvokeEventHandler InvokeAfterOriginal
			{
			   add


			   {
				  this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			   }
			   remove


			   {
				  this.RemoveEventHandler(value);
			   }
			}
		}


		/// <summary>
		/// Same pattern for the dictionary function iifc, with Decimal result and alternatives.
		/// </summary>
		public class IifcFunction : FunctionBase


		{
			private static IifcFunction instance;
			private Dictionary<String, String> userProperties;
			private String documentation;
			private IifcFunction()
			{
			}
			protected override Script WrappedScript
			{
			   get
			   {
				  return root.Dictionary.Functions["iifc"];
			   }
			}
			[CLSCompliant(false)]
			public static IifcFunction _Instance
			{
			   get
			   {
				  if (instance == null)
				  {
					 instance = new IifcFunction();
				  }
				  return instance;
			   }
			}
			public Dictionary<String, String> UserProperties
			{
			   get
			   {
				  if (userProperties == null)
				  {
					 userProperties = new Dictionary<String, String>();
				  }
				  return userProperties;
			   }
			}
			public String Documentation
			{
			   get
			   {
				  if (documentation == null)
				  {
					 documentation = "";
				  }
				  return documentation;
			   }
			}
			public Decimal Invoke(FieldReadOnly<Boolean> InExpression, FieldReadOnly<Decimal> InFieldTrue, FieldReadOnly<Decimal> InFieldFalse)
			{
			   Argument[] args = new Argument[4];
			   // The placeholder is decimal zero, written 0m so the literal is already Decimal.
			   Field<Decimal> OutField = 0m;
			   args[0] = this.PrimitiveToArgument<Decimal>(OutField);
			   args[1] = this.PrimitiveToArgument<Boolean>(InExpression);
			   args[2] = this.PrimitiveToArgument<Decimal>(InFieldTrue);
			   args[3] = this.PrimitiveToArgument<Decimal>(InFieldFalse);
			   this.WrappedScript.Invoke(args, InvokeOptions.None);
			   // Slot 0 must hold a boxed Decimal after the call, or this unboxing cast throws
			   // InvalidCastException.
			   if (!OutField.IsAnchored)
			   {
				  ((FieldReadWrite<Decimal>)OutField).Value = (Decimal)args[0].Value;
			   }
			   return OutField;
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)


			{
			   InvokeEventHandler handlert = (InvokeEventHandler)handler;
			   handlert(this, new InvokeEventArgs(args, returnValue));
			}
			public class InvokeEventArgs : FunctionEventArgs


			{
			   private Decimal _OutField;
			   private Boolean _InExpression;
			   private Decimal _InFieldTrue;
			   private Decimal _InFieldFalse;
			   internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)


			   {
				  // Decimal conversions of null throw InvalidCastException, as for the other
				  // value-type wrappers.
				  this._OutField = (Decimal)System.Convert.ChangeType(returnValue.Value, typeof(Decimal));
				  this._InExpression = (Boolean)System.Convert.ChangeType(args[0].Value, typeof(Boolean));
				  this._InFieldTrue = (Decimal)System.Convert.ChangeType(args[1].Value, typeof(Decimal));
				  this._InFieldFalse = (Decimal)System.Convert.ChangeType(args[2].Value, typeof(Decimal));
			   }
			   /// <summary>
			   /// A handler that sets result also overwrites the return argument's value.
			   /// </summary>
			   public virtual Decimal result
			   {
				  get


				  {
					 return this._OutField;
				  }
				  set


				  {
					 this._OutField = value;
					 this._returnValue.Value = value;
				  }
			   }
			   public virtual Boolean inParam1
			   {
				  get


				  {
					 return this._InExpression;
				  }
			   }
			   public virtual Decimal inParam2
			   {
				  get


				  {
					 return this._InFieldTrue;
				  }
			   }
			   public virtual Decimal inParam3
			   {
				  get


				  {
					 return this._InFieldFalse;
				  }
			   }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Before and After differ only in the AttachType passed to AddEventHandler.
			/// </summary>
			public event IifcFunction.InvokeEventHandler InvokeBeforeOriginal
			{
			   add


			   {
				  this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			   }
			   remove


			   {
				  this.RemoveEventHandler(value);
			   }
			}
			public event IifcFunction.InvokeEventHandler InvokeAfterOriginal
			{
			   add


			   {
				  this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			   }
			   remove


			   {
				  this.RemoveEventHandler(value);
			   }
			}
		}


		/// <summary>
		/// Wraps the dictionary function "NORVENOR_Check_Security_Alternate". It takes a dictionary id,
		/// a resource type, a resource name and a verbose flag, and reports a boolean through its
		/// first parameter.
		/// </summary>
		public class NorvenorCheckSecurityAlternateFunction : FunctionBase


		{
			/// <summary>
			/// Single shared instance, created on the first read of _Instance.
			/// </summary>
			private static NorvenorCheckSecurityAlternateFunction instance;
			private Dictionary<String, String> userProperties;
			private String documentation;
			private NorvenorCheckSecurityAlternateFunction()
			{
			}
			/// <summary>
			/// Looks the function up by its full dictionary name on each read.
			/// </summary>
			protected override Script WrappedScript
			{
			   get
			   {
				  return root.Dictionary.Functions["NORVENOR_Check_Security_Alternate"];
			   }
			}
			[CLSCompliant(false)]
			public static NorvenorCheckSecurityAlternateFunction _Instance
			{
			   get
			   {
				  if (instance == null)
				  {
					 instance = new NorvenorCheckSecurityAlternateFunction();
				  }
				  return instance;
			   }
			}
			/// <summary>
			/// Lazily created and shared by every user of the singleton.
			/// </summary>
			public Dictionary<String, String> UserProperties
			{
			   get
			   {
				  if (userProperties == null)
				  {
					 userProperties = new Dictionary<String, String>();
				  }
				  return userProperties;
			   }
			}
			/// <summary>
			/// Returns an empty string, since nothing in this class assigns documentation.
			/// </summary>
			public String Documentation
			{
			   get
			   {
				  if (documentation == null)
				  {
					 documentation = "";
				  }
				  return documentation;
			   }
			}
			/// <summary>
			/// Uses five slots: slot 0 holds the boolean output, and slots 1 to 4 hold the
			/// dictionary id, resource type, resource name and verbose flag.
			/// </summary>
			public Boolean Invoke(FieldReadOnly<Int16> LAltDictId, FieldReadOnly<Int16> LRestype, FieldReadOnly<String> LResname, FieldReadOnly<Boolean> InVerbose)
			{
			   Argument[] args = new Argument[5];
			   // Starts false, so slot 0 carries false into the script.
			   Field<Boolean> OutAlternate = false;
			   args[0] = this.PrimitiveToArgument<Boolean>(OutAlternate);
			   args[1] = this.PrimitiveToArgument<Int16>(LAltDictId);
			   args[2] = this.PrimitiveToArgument<Int16>(LRestype);
			   args[3] = this.PrimitiveToArgument<String>(LResname);
			   args[4] = this.PrimitiveToArgument<Boolean>(InVerbose);
			   this.WrappedScript.Invoke(args, InvokeOptions.None);
			   // When the field is not anchored, slot 0 must hold a boxed Boolean after the call
			   // for this copy-back to succeed.
			   if (!OutAlternate.IsAnchored)
			   {
				  ((FieldReadWrite<Boolean>)OutAlternate).Value = (Boolean)args[0].Value;
			   }
			   // The Field<Boolean> converts implicitly to the Boolean return type.
			   return OutAlternate;
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)


			{
			   // The typed cast holds because only InvokeEventHandler delegates are added through
			   // the events below.
			   InvokeEventHandler handlert = (InvokeEventHandler)handler;
			   handlert(this, new InvokeEventArgs(args, returnValue));
			}
			public class InvokeEventArgs : FunctionEventArgs


			{
			   private Boolean _OutAlternate;
			   private Int16 _LAltDictId;
			   private Int16 _LRestype;
			   private String _LResname;
			   private Boolean _InVerbose;
			   /// <summary>
			   /// Reads the four inputs from slots 0 to 3 and the output from returnValue, one slot
			   /// lower than the layout Invoke builds.
			   /// </summary>
			   internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)


			   {
				  this._OutAlternate = (Boolean)System.Convert.ChangeType(returnValue.Value, typeof(Boolean));
				  this._LAltDictId = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
				  this._LRestype = (Int16)System.Convert.ChangeType(args[1].Value, typeof(Int16));
				  // A null resource name converts to a null string, while a null in any of the
				  // other four conversions throws InvalidCastException.
				  this._LResname = (String)System.Convert.ChangeType(args[2].Value, typeof(String));
				  this._InVerbose = (Boolean)System.Convert.ChangeType(args[3].Value, typeof(Boolean));
			   }
			   /// <summary>
			   /// The setter writes the handler's boolean to both the snapshot and the return
			   /// argument.
			   /// </summary>
			   public virtual Boolean result
			   {
				  get


				  {
					 return this._OutAlternate;
				  }
				  set


				  {
					 this._OutAlternate = value;
					 this._returnValue.Value = value;
				  }
			   }
			   /// <summary>
			   /// The inputs are exposed read-only as inParam1 to inParam4, in slot order.
			   /// </summary>
			   public virtual Int16 inParam1
			   {
				  get


				  {
					 return this._LAltDictId;
				  }
			   }
			   public virtual Int16 inParam2
			   {
				  get


				  {
					 return this._LRestype;
				  }
			   }
			   public virtual String inParam3
			   {
				  get


				  {
					 return this._LResname;
				  }
			   }
			   public virtual Boolean inParam4
			   {
				  get


				  {
					 return this._InVerbose;
				  }
			   }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Handlers are attached with AttachType.Before; removal passes only the handler.
			/// </summary>
			public event NorvenorCheckSecurityAlternateFunction.InvokeEventHandler InvokeBeforeOriginal
			{
			   add


			   {
				  this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			   }
			   remove


			   {
				  this.RemoveEventHandler(value);
			   }
			}
			/// <summary>
			/// Handlers are attached with AttachType.After; removal also goes through
			/// RemoveEventHandler.
			/// </summary>
			public event NorvenorCheckSecurityAlternateFunction.InvokeEventHandler InvokeAfterOriginal
			{
			   add


			   {
				  this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			   }
			   remove


			   {
				  this.RemoveEventHandler(value);
			   }
			}
		}
		#endregion
}
