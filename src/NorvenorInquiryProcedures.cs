/*
 * Wraps eight procedures, each named by a string, from the dictionary reached through the
 * inherited root. Each one becomes a .NET object with a single shared instance, so other code can
 * run it and hook handlers around it. In every class, WrappedScript looks the procedure up by its
 * exact name, Invoke runs it with no arguments, and two events register handlers to run before or
 * after the procedure's own script. When the procedure fires, the base class hands a stored
 * delegate to FireInvokeEvent, which casts it back to the class's handler type and calls it. The
 * static instance, user properties and documentation are each created lazily on first read and
 * reused after that.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps the procedure named in WrappedScript and exposes one shared object through _Instance.
	/// The constructor is private, so that property is the only way to get one.
	/// </summary>
	public class NorvenorIvAvailableToPromiseInquiryNextButtonWindowAreaPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		/// <summary>
		/// Holds the object handed out by _Instance. It stays null until the first read of that
		/// property creates it.
		/// </summary>
		private static NorvenorIvAvailableToPromiseInquiryNextButtonWindowAreaPreProcedure instance;
		
		/// <summary>
		/// Backing store for UserProperties. It stays null until first requested, so a wrapper
		/// nobody asks about allocates no dictionary.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Backing store for Documentation. Nothing in this class assigns it text, so the only
		/// value it ever takes is the empty string.
		/// </summary>
		private string documentation;
		
		/// <summary>
		/// Handlers added here are registered with AttachType.Before. The base class then runs them
		/// ahead of the procedure's own script each time the procedure runs.
		/// </summary>
		public event NorvenorIvAvailableToPromiseInquiryNextButtonWindowAreaPreProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				// Unlike the add accessor, removal passes no attach type, only the delegate
				// itself.
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Handlers added here are registered with AttachType.After, so they run once the
		/// procedure's own script has finished.
		/// </summary>
		public event NorvenorIvAvailableToPromiseInquiryNextButtonWindowAreaPreProcedure.InvokeEventHandler InvokeAfterOriginal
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
		
		/// <summary>
		/// Private so that no other code can build a second object. _Instance is the only way to
		/// obtain this wrapper.
		/// </summary>
		private NorvenorIvAvailableToPromiseInquiryNextButtonWindowAreaPreProcedure()
		{
		}
		
		/// <summary>
		/// Looks the procedure up by its exact name in the Procedures collection of the inherited
		/// root's dictionary, and does so on every read. Changing this string points both Invoke
		/// and the wrapper at a different procedure.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["NORVENOR_ivAvailableToPromiseInquiry_Next_Button_Window_Area_PRE"];
			}
		}
		
		/// <summary>
		/// The first read finds instance null, constructs the object and stores it. Every later
		/// read returns that same reference, so handlers attached through one caller's reference
		/// are attached to the object every other caller sees.
		/// </summary>
		[CLSCompliant(false)]
		public static NorvenorIvAvailableToPromiseInquiryNextButtonWindowAreaPreProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new NorvenorIvAvailableToPromiseInquiryNextButtonWindowAreaPreProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Returns a dictionary that is built empty on first read and kept afterwards. Entries one
		/// caller adds stay visible to every later reader of the shared instance. Nothing in this
		/// class reads or fills it.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = localUserProperties;
				}
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				// Substitutes the empty string for a null field, so callers never receive null
				// from Documentation.
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// The base class calls this with the procedure's argument array and one stored handler. It
		/// casts the plain Delegate back to this class's InvokeEventHandler and calls it with this
		/// wrapper as the sender. Every handler added through the two events above has that type,
		/// so the cast matches them.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			NorvenorIvAvailableToPromiseInquiryNextButtonWindowAreaPreProcedure.InvokeEventHandler temp = ((NorvenorIvAvailableToPromiseInquiryNextButtonWindowAreaPreProcedure.InvokeEventHandler)(handler));
			// A fresh InvokeEventArgs wraps the same argument array for each handler call.
			temp(this, new NorvenorIvAvailableToPromiseInquiryNextButtonWindowAreaPreProcedure.InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Hides the inherited Invoke with a version that takes no parameters. It builds a
		/// zero-length Argument array and runs WrappedScript with InvokeOptions.None, so the
		/// procedure receives no arguments and no special invoke options.
		/// </summary>
		public new void Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] temp = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(temp, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		/// <summary>
		/// Carries the procedure's arguments to handlers through ProcedureEventArgs. Its
		/// constructor is internal, so only code in this assembly, such as FireInvokeEvent, can
		/// create one.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
			}
		}
		
		/// <summary>
		/// The signature that every handler on InvokeBeforeOriginal and InvokeAfterOriginal must
		/// match. The sender is this wrapper's shared instance.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, NorvenorIvAvailableToPromiseInquiryNextButtonWindowAreaPreProcedure.InvokeEventArgs e);
	}
	
	/// <summary>
	/// Same wrapper pattern as the class above, bound to the procedure whose name is given in
	/// WrappedScript below. It keeps its own static instance and shares no state with the other
	/// wrappers.
	/// </summary>
	public class NorvenorIvAvailableToPromiseInquiryPreviousButtonToolbarPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		/// <summary>
		/// Single shared object for this wrapper, created on the first read of _Instance.
		/// </summary>
		private static NorvenorIvAvailableToPromiseInquiryPreviousButtonToolbarPreProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event NorvenorIvAvailableToPromiseInquiryPreviousButtonToolbarPreProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Before-attached handlers run ahead of the wrapped procedure's script.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public event NorvenorIvAvailableToPromiseInquiryPreviousButtonToolbarPreProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// After-attached handlers run once the wrapped procedure's script has completed.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		private NorvenorIvAvailableToPromiseInquiryPreviousButtonToolbarPreProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The exact procedure name is used as the lookup key each time WrappedScript is
				// read, and Invoke reads it on every call.
				return root.Dictionary.Procedures["NORVENOR_ivAvailableToPromiseInquiry_Previous_Button_Toolbar_PRE"];
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorIvAvailableToPromiseInquiryPreviousButtonToolbarPreProcedure _Instance
		{
			get
			{
				// The null check means only the first read allocates. For example, two reads of
				// _Instance return the same reference.
				if ((instance == null))
				{
					instance = new NorvenorIvAvailableToPromiseInquiryPreviousButtonToolbarPreProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Built empty on first access, then the same dictionary is returned on every later
				// call.
				if ((userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = localUserProperties;
				}
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// The cast back to this class's own handler type matches the handlers added through
			// this class's two events.
			NorvenorIvAvailableToPromiseInquiryPreviousButtonToolbarPreProcedure.InvokeEventHandler temp = ((NorvenorIvAvailableToPromiseInquiryPreviousButtonToolbarPreProcedure.InvokeEventHandler)(handler));
			temp(this, new NorvenorIvAvailableToPromiseInquiryPreviousButtonToolbarPreProcedure.InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Passes a zero-length argument array, so the procedure is started with no parameters, and
		/// uses InvokeOptions.None.
		/// </summary>
		public new void Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] temp = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(temp, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
			}
		}
		
		public delegate void InvokeEventHandler(object sender, NorvenorIvAvailableToPromiseInquiryPreviousButtonToolbarPreProcedure.InvokeEventArgs e);
	}
	
	/// <summary>
	/// Wraps the procedure named in WrappedScript below, with the same lazy singleton, events and
	/// parameterless Invoke as the wrappers above.
	/// </summary>
	public class NorvenorIvAvailableToPromiseInquiryPreviousButtonWindowAreaPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		/// <summary>
		/// Shared wrapper object, null until the first call to _Instance.
		/// </summary>
		private static NorvenorIvAvailableToPromiseInquiryPreviousButtonWindowAreaPreProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event NorvenorIvAvailableToPromiseInquiryPreviousButtonWindowAreaPreProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Registers the handler with AttachType.Before, so it runs ahead of the
				// procedure's own code.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public event NorvenorIvAvailableToPromiseInquiryPreviousButtonWindowAreaPreProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// Registers the handler with AttachType.After, so it runs after the procedure's
				// own code.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		private NorvenorIvAvailableToPromiseInquiryPreviousButtonWindowAreaPreProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The procedure is resolved by this exact name on every read of WrappedScript.
				return root.Dictionary.Procedures["NORVENOR_ivAvailableToPromiseInquiry_Previous_Button_Window_Area_PRE"];
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorIvAvailableToPromiseInquiryPreviousButtonWindowAreaPreProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new NorvenorIvAvailableToPromiseInquiryPreviousButtonWindowAreaPreProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = localUserProperties;
				}
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				// A null field is replaced by the empty string, and that string is kept for later
				// reads.
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// Restores the typed handler from the Delegate the base class stores, then calls it
			// with fresh event args.
			NorvenorIvAvailableToPromiseInquiryPreviousButtonWindowAreaPreProcedure.InvokeEventHandler temp = ((NorvenorIvAvailableToPromiseInquiryPreviousButtonWindowAreaPreProcedure.InvokeEventHandler)(handler));
			temp(this, new NorvenorIvAvailableToPromiseInquiryPreviousButtonWindowAreaPreProcedure.InvokeEventArgs(args));
		}
		
		public new void Invoke()
		{
			// An empty Argument array matches a call with no parameters.
			Microsoft.Dexterity.Bridge.Argument[] temp = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(temp, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
			}
		}
		
		public delegate void InvokeEventHandler(object sender, NorvenorIvAvailableToPromiseInquiryPreviousButtonWindowAreaPreProcedure.InvokeEventArgs e);
	}
	
	/// <summary>
	/// Lazy singleton wrapper for the procedure named in WrappedScript below. Handlers can attach
	/// before or after it, and Invoke runs it without arguments.
	/// </summary>
	public class NorvenorIvAvailableToPromiseInquiryTempControlNumberPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		/// <summary>
		/// Holds this wrapper's only object once _Instance has been read.
		/// </summary>
		private static NorvenorIvAvailableToPromiseInquiryTempControlNumberPreProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event NorvenorIvAvailableToPromiseInquiryTempControlNumberPreProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Adds the handler in the Before position relative to the procedure's script.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public event NorvenorIvAvailableToPromiseInquiryTempControlNumberPreProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// Adds the handler in the After position relative to the procedure's script.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		private NorvenorIvAvailableToPromiseInquiryTempControlNumberPreProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Resolved by exact name in the Procedures collection each time WrappedScript is
				// read.
				return root.Dictionary.Procedures["NORVENOR_ivAvailableToPromiseInquiry_Temp_Control_Number_PRE"];
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorIvAvailableToPromiseInquiryTempControlNumberPreProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new NorvenorIvAvailableToPromiseInquiryTempControlNumberPreProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Created on demand, so a wrapper never asked for user properties holds none.
				if ((userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = localUserProperties;
				}
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// Each stored handler is cast to this class's delegate type before being called with
			// this wrapper as the sender.
			NorvenorIvAvailableToPromiseInquiryTempControlNumberPreProcedure.InvokeEventHandler temp = ((NorvenorIvAvailableToPromiseInquiryTempControlNumberPreProcedure.InvokeEventHandler)(handler));
			temp(this, new NorvenorIvAvailableToPromiseInquiryTempControlNumberPreProcedure.InvokeEventArgs(args));
		}
		
		public new void Invoke()
		{
			// Starts the procedure with a zero-length Argument array and InvokeOptions.None.
			Microsoft.Dexterity.Bridge.Argument[] temp = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(temp, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
			}
		}
		
		public delegate void InvokeEventHandler(object sender, NorvenorIvAvailableToPromiseInquiryTempControlNumberPreProcedure.InvokeEventArgs e);
	}
	
	/// <summary>
	/// Wraps the procedure named in WrappedScript below through the same singleton and event
	/// pattern. Its own static instance keeps its handlers apart from those of the other wrappers
	/// here.
	/// </summary>
	public class NorvenorIvAvailableToPromiseInquiryNorvenorItemNumberPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		/// <summary>
		/// The one object that _Instance creates on its first read and returns from then on.
		/// </summary>
		private static NorvenorIvAvailableToPromiseInquiryNorvenorItemNumberPreProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event NorvenorIvAvailableToPromiseInquiryNorvenorItemNumberPreProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Before-attached handlers run ahead of the procedure each time it runs.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public event NorvenorIvAvailableToPromiseInquiryNorvenorItemNumberPreProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// After-attached handlers run once the procedure has finished.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		private NorvenorIvAvailableToPromiseInquiryNorvenorItemNumberPreProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The exact procedure name is looked up on every read, and Invoke depends on it.
				return root.Dictionary.Procedures["NORVENOR_ivAvailableToPromiseInquiry_NORVENOR_Item_Number_PRE"];
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorIvAvailableToPromiseInquiryNorvenorItemNumberPreProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					// Constructed only when instance is still null, so the private constructor
					// runs at most once through this property.
					instance = new NorvenorIvAvailableToPromiseInquiryNorvenorItemNumberPreProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = localUserProperties;
				}
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// Casts the stored delegate back to this class's handler type and calls it with new
			// event args built from the argument array.
			NorvenorIvAvailableToPromiseInquiryNorvenorItemNumberPreProcedure.InvokeEventHandler temp = ((NorvenorIvAvailableToPromiseInquiryNorvenorItemNumberPreProcedure.InvokeEventHandler)(handler));
			temp(this, new NorvenorIvAvailableToPromiseInquiryNorvenorItemNumberPreProcedure.InvokeEventArgs(args));
		}
		
		public new void Invoke()
		{
			// No arguments are supplied, and the call uses InvokeOptions.None.
			Microsoft.Dexterity.Bridge.Argument[] temp = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(temp, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
			}
		}
		
		public delegate void InvokeEventHandler(object sender, NorvenorIvAvailableToPromiseInquiryNorvenorItemNumberPreProcedure.InvokeEventArgs e);
	}
	
	/// <summary>
	/// Lazy singleton wrapper for the procedure named in WrappedScript below. It exposes Before and
	/// After events and an Invoke that takes no arguments.
	/// </summary>
	public class NorvenorIvAvailableToPromiseInquiryWinPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		/// <summary>
		/// Shared object for this wrapper, assigned the first time _Instance is read.
		/// </summary>
		private static NorvenorIvAvailableToPromiseInquiryWinPreProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event NorvenorIvAvailableToPromiseInquiryWinPreProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Handlers added here are attached with AttachType.Before.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public event NorvenorIvAvailableToPromiseInquiryWinPreProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// Handlers added here are attached with AttachType.After.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		private NorvenorIvAvailableToPromiseInquiryWinPreProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The lookup key must match the procedure's name exactly, because WrappedScript
				// resolves it on every read.
				return root.Dictionary.Procedures["NORVENOR_ivAvailableToPromiseInquiry_WIN_PRE"];
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorIvAvailableToPromiseInquiryWinPreProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new NorvenorIvAvailableToPromiseInquiryWinPreProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Only the first read creates the dictionary. Later reads return the same object
				// along with any entries callers have added.
				if ((userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = localUserProperties;
				}
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// The Delegate supplied by the base class is cast to this class's InvokeEventHandler
			// and called with this wrapper as the sender.
			NorvenorIvAvailableToPromiseInquiryWinPreProcedure.InvokeEventHandler temp = ((NorvenorIvAvailableToPromiseInquiryWinPreProcedure.InvokeEventHandler)(handler));
			temp(this, new NorvenorIvAvailableToPromiseInquiryWinPreProcedure.InvokeEventArgs(args));
		}
		
		public new void Invoke()
		{
			// Starts the procedure with an empty argument array.
			Microsoft.Dexterity.Bridge.Argument[] temp = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(temp, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
			}
		}
		
		public delegate void InvokeEventHandler(object sender, NorvenorIvAvailableToPromiseInquiryWinPreProcedure.InvokeEventArgs e);
	}
	
	/// <summary>
	/// Wraps the procedure named in WrappedScript below, using the same pattern as the classes
	/// above but bound to its own name.
	/// </summary>
	public class NorvenorIvPurchaseReceiptsInquiryOpenDtlWindowPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		/// <summary>
		/// Shared object, created on the first read of _Instance.
		/// </summary>
		private static NorvenorIvPurchaseReceiptsInquiryOpenDtlWindowPostProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event NorvenorIvPurchaseReceiptsInquiryOpenDtlWindowPostProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Before-attached handlers run ahead of this procedure's script.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public event NorvenorIvPurchaseReceiptsInquiryOpenDtlWindowPostProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// After-attached handlers run once this procedure's script is done.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		private NorvenorIvPurchaseReceiptsInquiryOpenDtlWindowPostProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The procedure is found by this exact name in the Procedures collection each time
				// WrappedScript is read.
				return root.Dictionary.Procedures["NORVENOR_IV_Purchase_Receipts_Inquiry_OpenDTLWindow_POST"];
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorIvPurchaseReceiptsInquiryOpenDtlWindowPostProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					// Created once, when instance is first found null, and returned on every later
					// read.
					instance = new NorvenorIvPurchaseReceiptsInquiryOpenDtlWindowPostProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = localUserProperties;
				}
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// Restores the typed handler and calls it with this wrapper and a new InvokeEventArgs
			// built from the argument array.
			NorvenorIvPurchaseReceiptsInquiryOpenDtlWindowPostProcedure.InvokeEventHandler temp = ((NorvenorIvPurchaseReceiptsInquiryOpenDtlWindowPostProcedure.InvokeEventHandler)(handler));
			temp(this, new NorvenorIvPurchaseReceiptsInquiryOpenDtlWindowPostProcedure.InvokeEventArgs(args));
		}
		
		public new void Invoke()
		{
			// A zero-length array means the procedure runs without arguments.
			Microsoft.Dexterity.Bridge.Argument[] temp = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(temp, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
			}
		}
		
		public delegate void InvokeEventHandler(object sender, NorvenorIvPurchaseReceiptsInquiryOpenDtlWindowPostProcedure.InvokeEventArgs e);
	}
	
	/// <summary>
	/// Wraps the procedure named in WrappedScript below as a lazy singleton. Its events run
	/// handlers before or after that procedure, and Invoke runs it without arguments.
	/// </summary>
	public class StartupCustomInquiry3Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		/// <summary>
		/// Only object of this wrapper, filled in by the first read of _Instance.
		/// </summary>
		private static StartupCustomInquiry3Procedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event StartupCustomInquiry3Procedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Registers with AttachType.Before, so the handler runs ahead of the procedure.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public event StartupCustomInquiry3Procedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// Registers with AttachType.After, so the handler runs after the procedure.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		private StartupCustomInquiry3Procedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The name is looked up on every read, so a mismatch affects both Invoke and every
				// caller of WrappedScript.
				return root.Dictionary.Procedures["Startup_Custom_Inquiry3"];
			}
		}
		
		[CLSCompliant(false)]
		public static StartupCustomInquiry3Procedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					// Built only on the first read, when instance is null.
					instance = new StartupCustomInquiry3Procedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = localUserProperties;
				}
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// Casts the Delegate from the base class to this class's handler type before calling
			// it.
			StartupCustomInquiry3Procedure.InvokeEventHandler temp = ((StartupCustomInquiry3Procedure.InvokeEventHandler)(handler));
			temp(this, new StartupCustomInquiry3Procedure.InvokeEventArgs(args));
		}
		
		public new void Invoke()
		{
			// Passes no arguments and runs the script with InvokeOptions.None.
			Microsoft.Dexterity.Bridge.Argument[] temp = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(temp, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
			}
		}
		
		public delegate void InvokeEventHandler(object sender, StartupCustomInquiry3Procedure.InvokeEventArgs e);
	}
	
	/// <summary>
	/// Wraps the procedure named in WrappedScript below, with the same singleton, events and Invoke
	/// as the other wrappers here.
	/// </summary>
	public class NorvenorIvBinQuantityInquiryFormPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		/// <summary>
		/// Shared wrapper object, null until _Instance is first read.
		/// </summary>
		private static NorvenorIvBinQuantityInquiryFormPreProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event NorvenorIvBinQuantityInquiryFormPreProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Handlers added here run before the procedure's own script.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public event NorvenorIvBinQuantityInquiryFormPreProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// Handlers added here run after the procedure's own script.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		private NorvenorIvBinQuantityInquiryFormPreProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Each read of WrappedScript looks the procedure up by this exact name.
				return root.Dictionary.Procedures["NORVENOR_ivBinQuantityInquiry_FORM_PRE"];
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorIvBinQuantityInquiryFormPreProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new NorvenorIvBinQuantityInquiryFormPreProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					// Stored so that every later read returns this same dictionary.
					userProperties = localUserProperties;
				}
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// The stored delegate is cast to this class's handler type and called with this
			// wrapper as the sender.
			NorvenorIvBinQuantityInquiryFormPreProcedure.InvokeEventHandler temp = ((NorvenorIvBinQuantityInquiryFormPreProcedure.InvokeEventHandler)(handler));
			temp(this, new NorvenorIvBinQuantityInquiryFormPreProcedure.InvokeEventArgs(args));
		}
		
		public new void Invoke()
		{
			// A zero-length argument array and InvokeOptions.None start the procedure without
			// parameters.
			Microsoft.Dexterity.Bridge.Argument[] temp = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(temp, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
			}
		}
		
		/// <summary>
		/// The handler signature for both events of this wrapper. The sender is the shared
		/// instance.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, NorvenorIvBinQuantityInquiryFormPreProcedure.InvokeEventArgs e);
	}
}
