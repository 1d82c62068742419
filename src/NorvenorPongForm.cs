/*
 * Wraps a form found by name in the dictionary under root.Dictionary as a typed proxy, exposing
 * its two windows and two procedures. Callers reach the form through the lazily created static
 * Instance. Windows are built on first access and cached per form proxy, while each field property
 * looks up its named field afresh and casts it. Procedures are separate static singletons reached
 * through Procedures, so they outlive a Dispose of the form. Dispose removes the form from the
 * Forms collection and clears Instance, so the next access builds a new proxy.
 */
#pragma warning disable 109
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	/// <summary>
	/// The quoted name is the resource name; every dictionary lookup in this class uses the same
	/// string.
	/// </summary>
	[OriginalNameAttribute("NORVENOR_Pong")]
	public class NorvenorPongForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared by all callers until Dispose sets it back to null.
		/// </summary>
		private static NorvenorPongForm instance;
		private bool disposed;
		
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// Dispose(false) does nothing. A second Dispose(true) is also a no-op because of the
		/// disposed flag, so Forms.Remove runs at most once per proxy.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) return;
			if (!this.Disposed_)
			{
				// The form is fetched by name before removal, so this assumes it is still present
				// in the collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["NORVENOR_Pong"]);
				this.Disposed_ = true;
				// Clearing the static field lets Instance build a fresh proxy on its next call
				// rather than return this disposed one.
				instance = null;
			}
		}
		
		/// <summary>
		/// These four containers are created once per proxy instance. Only FormProcedures has
		/// members.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		public FormProcedures Procedures { get { return this.procedures; } }
		public FormFunctions Functions { get { return this.functions; } }
		public FormTables Tables { get { return this.tables; } }
		public FormCommands Commands { get { return this.commands; } }
		
		protected NorvenorPongForm() : base (root.Dictionary.Forms["NORVENOR_Pong"])
		{
		}
		
		/// <summary>
		/// Lazy creation with no lock. The constructor resolves the form by name at that moment.
		/// </summary>
		internal static NorvenorPongForm Instance { get { if (instance == null) instance = new NorvenorPongForm(); return instance; } }
		
		private bool Disposed_ { get { return disposed; } set { disposed = value; } }
		
		
		[OriginalNameAttribute("Dummy")]
		public DummyWindow Dummy
		{
			// The window proxy is cached in _Dummy, so repeated reads return the same object for
			// the life of this form proxy.
			get { if (_Dummy == null) _Dummy = new DummyWindow(); return _Dummy; }
		}
		private DummyWindow _Dummy;
		
		[OriginalNameAttribute("Pong")]
		public PongWindow Pong
		{
			get { if (_Pong == null) _Pong = new PongWindow(); return _Pong; }
		}
		private PongWindow _Pong;
		
		[OriginalNameAttribute("Dummy")]
		public class DummyWindow : WindowProxy
		{
			protected internal DummyWindow() : base (root.Dictionary.Forms["NORVENOR_Pong"].Windows["Dummy"])
			{
			}
		}
		
		[OriginalNameAttribute("Pong")]
		public class PongWindow : WindowProxy
		{
			protected internal PongWindow() : base (root.Dictionary.Forms["NORVENOR_Pong"].Windows["Pong"])
			{
			}
			
			[OriginalNameAttribute("(L) Status3")]
			public FieldWithEvents<string> LocalStatus3 { get { return (FieldWithEvents<string>)this.Fields["(L) Status3"]; } }
			
			[OriginalNameAttribute("(L) Status2")]
			public FieldWithEvents<string> LocalStatus2 { get { return (FieldWithEvents<string>)this.Fields["(L) Status2"]; } }
			
			[OriginalNameAttribute("(L) Status")]
			public FieldWithEvents<string> LocalStatus { get { return (FieldWithEvents<string>)this.Fields["(L) Status"]; } }
			
			[OriginalNameAttribute("(L) Ball")]
			public FieldWithEvents<string> LocalBall { get { return (FieldWithEvents<string>)this.Fields["(L) Ball"]; } }
			
			[OriginalNameAttribute("(L) Bat1")]
			public FieldWithEvents<string> LocalBat1 { get { return (FieldWithEvents<string>)this.Fields["(L) Bat1"]; } }
			
			[OriginalNameAttribute("(L) Bat2")]
			public FieldWithEvents<string> LocalBat2 { get { return (FieldWithEvents<string>)this.Fields["(L) Bat2"]; } }
			
			[OriginalNameAttribute("(L) Input")]
			public SingleSelectList<short> LocalInput { get { return (SingleSelectList<short>)this.Fields["(L) Input"]; } }
			
			[OriginalNameAttribute("(L) Sound")]
			public FieldWithEvents<bool> LocalSound { get { return (FieldWithEvents<bool>)this.Fields["(L) Sound"]; } }
			
			[OriginalNameAttribute("(L) Score1")]
			public FieldWithEvents<short> LocalScore1 { get { return (FieldWithEvents<short>)this.Fields["(L) Score1"]; } }
			
			[OriginalNameAttribute("(L) Score2")]
			public FieldWithEvents<short> LocalScore2 { get { return (FieldWithEvents<short>)this.Fields["(L) Score2"]; } }
			
			[OriginalNameAttribute("(L) Speed")]
			public FieldWithEvents<short> LocalSpeed { get { return (FieldWithEvents<short>)this.Fields["(L) Speed"]; } }
			
			[OriginalNameAttribute("Zoom Button")]
			public PushButton ZoomButton { get { return (PushButton)this.Fields["Zoom Button"]; } }
		}
		
		/// <summary>
		/// Proxy for the form's parameterless "Pong" script. It is a process-wide singleton
		/// independent of the form's Instance.
		/// </summary>
		public class PongProcedure : ProcedureBase
		{
			private static PongProcedure instance;
			
			/// <summary>
			/// Handlers run before the script body (AttachType.Before). The After event below
			/// attaches with AttachType.After, and both remove through the same call.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After);  } remove { this.RemoveEventHandler(value); } }
			
			private PongProcedure()
			{
			}
			
			/// <summary>
			/// Resolved by name on every access instead of being cached, so it tracks the current
			/// dictionary contents.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["NORVENOR_Pong"].Procedures["Pong"]; } }
			
			[CLSCompliant(false)]
			static public PongProcedure _Instance { get { if (instance == null) instance = new PongProcedure(); return instance; } }
			
			private System.Collections.Generic.Dictionary<string,string> userProperties;
			
			private string documentation;
			
            /// <summary>
            /// Created empty on first read and then kept. Nothing in this class fills it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string,string> UserProperties { get { if (userProperties == null) {System.Collections.Generic.Dictionary<string,string> p = new System.Collections.Generic.Dictionary<string,string>(); this.userProperties = p;} return userProperties; } }
			
            /// <summary>
            /// Null is replaced by an empty string, so callers never see null.
            /// </summary>
            public string Documentation { get { if (documentation == null) {this.documentation = "";} return documentation; } }
			
            /// <summary>
            /// The base class passes the stored delegate back here. The cast assumes it was added
            /// through one of the two events above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { var p = (InvokeEventHandler)handler; p(this, new InvokeEventArgs(args)); }
			
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args) {}				
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public void Invoke()
			{
				Argument[] arguments = new Argument[0];
				// An empty argument array matches a script with no parameters.
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}
		}
		
		/// <summary>
		/// Proxy for the "InitializeWindowRibbon" script, which takes four read-only shorts and one
		/// in/out short.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			private static InitializeWindowRibbonProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After);  } remove { this.RemoveEventHandler(value); } }
			
			private InitializeWindowRibbonProcedure()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["NORVENOR_Pong"].Procedures["InitializeWindowRibbon"]; } }
			
			[CLSCompliant(false)]
			static public InitializeWindowRibbonProcedure _Instance { get { if (instance == null) instance = new InitializeWindowRibbonProcedure(); return instance; } }
			
			private System.Collections.Generic.Dictionary<string,string> userProperties;
			
			private string documentation;
			
            public System.Collections.Generic.Dictionary<string,string> UserProperties { get { if (userProperties == null) {System.Collections.Generic.Dictionary<string,string> p = new System.Collections.Generic.Dictionary<string,string>(); this.userProperties = p;} return userProperties; } }
			
            public string Documentation { get { if (documentation == null) {this.documentation = "";} return documentation; } }
			
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { var p = (InvokeEventHandler)handler; p(this, new InvokeEventArgs(args)); }
			
			
			/// <summary>
			/// Snapshots the five script arguments as shorts when a before/after handler fires.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;
				public virtual short inParam1 { get { return this._ProductId; } }
				public virtual short inParam2 { get { return this._FormId; } }
				public virtual short inParam3 { get { return this._WindowId; } }
				public virtual short inParam4 { get { return this._WindowType; } }
				/// <summary>
				/// The setter writes both the cached copy and _arguments[4], so a handler's new
				/// value is what the script or caller reads back. For example, setting 7 makes
				/// arguments[4].Value 7.
				/// </summary>
				public virtual short inoutParam5 { get { return this._RibbonTag; } set { this._RibbonTag = value; _arguments[4].Value = value; } }
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Convert.ChangeType throws OverflowException for a value outside
					// -32768..32767, and InvalidCastException for a value that cannot convert.
					this._ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					this._WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					this._RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				// The order must match the script's parameter order: ProductId, FormId, WindowId,
				// WindowType, RibbonTag.
				Argument[] arguments = new Argument[5];
				arguments[0] = PrimitiveToArgument(ProductId);
				arguments[1] = PrimitiveToArgument(FormId);
				arguments[2] = PrimitiveToArgument(WindowId);
				arguments[3] = PrimitiveToArgument(WindowType);
				// RibbonTag is passed as read-only only for conversion. Its updated value comes
				// back through arguments[4] after the call.
				arguments[4] = PrimitiveToArgument((FieldReadOnly<short>)RibbonTag);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The result is copied back only when RibbonTag is not anchored. For example, a
				// tag of 3 that the script changes to 5 becomes 5 here.
				if (!RibbonTag.IsAnchored) RibbonTag.Value = (short)(arguments[4].Value);
			}
			/// <summary>
			/// Convenience overload that wraps the plain shorts in field objects, delegates to the
			/// field overload and unwraps the result.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				var _ProductId = (FieldReadOnly<short>)ProductId;
				var _FormId = (FieldReadOnly<short>)FormId;
				var _WindowId = (FieldReadOnly<short>)WindowId;
				var _WindowType = (FieldReadOnly<short>)WindowType;
				var _RibbonTag = (Field<short>)RibbonTag;
				this.Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
				// This carries the script's output back to the caller's ref variable. Without it
				// the caller would keep its original value.
				RibbonTag = (short)_RibbonTag;
			}
		}
		
		/// <summary>
		/// Each property returns the procedure's static singleton, so every form proxy shares the
		/// same procedure objects and their event handlers.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
			
			[OriginalNameAttribute("Pong")]
			public PongProcedure Pong { get { return PongProcedure._Instance; } }
			
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return InitializeWindowRibbonProcedure._Instance; } }
		}
		
		/// <summary>
		/// Has no members: the form defines no functions.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		/// <summary>
		/// Has no members: no tables are exposed here.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}
		}
		/// <summary>
		/// Has no members: no commands are exposed here.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
#pragma warning restore 109
