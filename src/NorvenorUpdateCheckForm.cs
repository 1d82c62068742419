using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	/// <summary>
	/// Provides members to access form <c>NORVENOR_UpdateCheck</c>.
	/// </summary>
	[OriginalName("NORVENOR_UpdateCheck")]
	public partial class NorvenorUpdateCheckForm : FormProxy, IDisposable
	{
		private static NorvenorUpdateCheckForm instance;
		private bool disposed;
		
		protected NorvenorUpdateCheckForm() : base(root.Dictionary.Forms["NORVENOR_UpdateCheck"]) { }
		
		/// <summary>
		/// Invoke this method to dispose of the current <see cref="NorvenorUpdateCheckForm"/> instance.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) return;
			if (Disposed_ == false)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["NORVENOR_UpdateCheck"]);
				Disposed_ = true;
				instance = null;
			}
		}
		
		internal static NorvenorUpdateCheckForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new NorvenorUpdateCheckForm();
				}
				return instance;
			}
		}
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Accesses the collection of procedures belonging to the current form.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		/// <summary>
		/// Accesses the collection of functions belonging to the current form.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		/// <summary>
		/// Accesses the collection of tables belonging to the current form.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		/// <summary>
		/// Accesses the collection of commands belonging to the current form.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		#region Windows
		
		private NorvenorUpdateCheckWindow _NorvenorUpdateCheck;
		
		/// <summary>
		/// Exposes the window <c>NORVENOR_UpdateCheck</c> that belongs to form <c>NORVENOR_UpdateCheck</c>.
		/// </summary>
		[OriginalName("NORVENOR_UpdateCheck")]
		public NorvenorUpdateCheckWindow NorvenorUpdateCheck
		{
			get
			{
				if ((_NorvenorUpdateCheck == null))
				{
					_NorvenorUpdateCheck = new NorvenorUpdateCheckWindow();
				}
				return _NorvenorUpdateCheck;
			}
		}
		
		[OriginalName("NORVENOR_UpdateCheck")]
		public class NorvenorUpdateCheckWindow : WindowProxy
		{
			
			protected internal NorvenorUpdateCheckWindow() : base(root.Dictionary.Forms["NORVENOR_UpdateCheck"].Windows["NORVENOR_UpdateCheck"]) { }
			
			/// <summary>
			/// Exposes the field <c>OK Button</c> that belongs to window <c>NORVENOR_UpdateCheck</c>.
			/// </summary>
			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["NORVENOR_UpdateCheck"].Windows["NORVENOR_UpdateCheck"].Fields["OK Button"]));
				}
			}
			
			/// <summary>
			/// Exposes the field <c>Cancel Button</c> that belongs to window <c>NORVENOR_UpdateCheck</c>.
			/// </summary>
			[OriginalName("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["NORVENOR_UpdateCheck"].Windows["NORVENOR_UpdateCheck"].Fields["Cancel Button"]));
				}
			}
			
			/// <summary>
			/// Exposes the field <c>Save Record</c> that belongs to window <c>NORVENOR_UpdateCheck</c>.
			/// </summary>
			[OriginalName("Save Record")]
			public FieldWithEvents<bool> SaveRecord
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_UpdateCheck"].Windows["NORVENOR_UpdateCheck"].Fields["Save Record"]));
				}
			}
			
			/// <summary>
			/// Exposes the field <c>(L) Installed Version</c> that belongs to window <c>NORVENOR_UpdateCheck</c>.
			/// </summary>
			[OriginalName("(L) Installed Version")]
			public FieldWithEvents<string> LocalInstalledVersion
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_UpdateCheck"].Windows["NORVENOR_UpdateCheck"].Fields["(L) Installed Version"]));
				}
			}
			
			/// <summary>
			/// Exposes the field <c>(L) Online Version</c> that belongs to window <c>NORVENOR_UpdateCheck</c>.
			/// </summary>
			[OriginalName("(L) Online Version")]
			public FieldWithEvents<string> LocalOnlineVersion
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_UpdateCheck"].Windows["NORVENOR_UpdateCheck"].Fields["(L) Online Version"]));
				}
			}
			
			/// <summary>
			/// Exposes the field <c>(L) Status</c> that belongs to window <c>NORVENOR_UpdateCheck</c>.
			/// </summary>
			[OriginalName("(L) Status")]
			public FieldWithEvents<string> LocalStatus
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_UpdateCheck"].Windows["NORVENOR_UpdateCheck"].Fields["(L) Status"]));
				}
			}
			
			/// <summary>
			/// Exposes the field <c>(L) Check Mode</c> that belongs to window <c>NORVENOR_UpdateCheck</c>.
			/// </summary>
			[OriginalName("(L) Check Mode")]
			public SingleSelectList<short> LocalCheckMode
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["NORVENOR_UpdateCheck"].Windows["NORVENOR_UpdateCheck"].Fields["(L) Check Mode"]));
				}
			}
			
			/// <summary>
			/// Exposes the field <c>UpdateCheckDate</c> that belongs to window <c>NORVENOR_UpdateCheck</c>.
			/// </summary>
			[OriginalName("UpdateCheckDate")]
			public FieldWithEvents<DateTime> UpdateCheckDate
			{
				get
				{
					return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["NORVENOR_UpdateCheck"].Windows["NORVENOR_UpdateCheck"].Fields["UpdateCheckDate"]));
				}
			}
			
			/// <summary>
			/// Exposes the field <c>UpdateCheckMode</c> that belongs to window <c>NORVENOR_UpdateCheck</c>.
			/// </summary>
			[OriginalName("UpdateCheckMode")]
			public SingleSelectList<short> UpdateCheckMode
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["NORVENOR_UpdateCheck"].Windows["NORVENOR_UpdateCheck"].Fields["UpdateCheckMode"]));
				}
			}
			
			/// <summary>
			/// Exposes the field <c>UpdateCheckUserID</c> that belongs to window <c>NORVENOR_UpdateCheck</c>.
			/// </summary>
			[OriginalName("UpdateCheckUserID")]
			public FieldWithEvents<string> UpdateCheckUserId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_UpdateCheck"].Windows["NORVENOR_UpdateCheck"].Fields["UpdateCheckUserID"]));
				}
			}
			
			/// <summary>
			/// Exposes the field <c>UpdateCheckUserName</c> that belongs to window <c>NORVENOR_UpdateCheck</c>.
			/// </summary>
			[OriginalName("UpdateCheckUserName")]
			public FieldWithEvents<string> UpdateCheckUserName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_UpdateCheck"].Windows["NORVENOR_UpdateCheck"].Fields["UpdateCheckUserName"]));
				}
			}
			
			/// <summary>
			/// Exposes the field <c>(L) SkipVersion</c> that belongs to window <c>NORVENOR_UpdateCheck</c>.
			/// </summary>
			[OriginalName("(L) SkipVersion")]
			public FieldWithEvents<bool> LocalSkipVersion
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_UpdateCheck"].Windows["NORVENOR_UpdateCheck"].Fields["(L) SkipVersion"]));
				}
			}
			
			/// <summary>
			/// Exposes the field <c>OK Button NONE</c> that belongs to window <c>NORVENOR_UpdateCheck</c>.
			/// </summary>
			[OriginalName("OK Button NONE")]
			public PushButton OkButtonNone
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["NORVENOR_UpdateCheck"].Windows["NORVENOR_UpdateCheck"].Fields["OK Button NONE"]));
				}
			}
			
			/// <summary>
			/// Exposes the field <c>Zoom Button</c> that belongs to window <c>NORVENOR_UpdateCheck</c>.
			/// </summary>
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["NORVENOR_UpdateCheck"].Windows["NORVENOR_UpdateCheck"].Fields["Zoom Button"]));
				}
			}
			
			/// <summary>
			/// Exposes the field <c>Zoom Button 2</c> that belongs to window <c>NORVENOR_UpdateCheck</c>.
			/// </summary>
			[OriginalName("Zoom Button 2")]
			public PushButton ZoomButton2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["NORVENOR_UpdateCheck"].Windows["NORVENOR_UpdateCheck"].Fields["Zoom Button 2"]));
				}
			}
			
			/// <summary>
			/// Exposes the field <c>(L) Dummy</c> that belongs to window <c>NORVENOR_UpdateCheck</c>.
			/// </summary>
			[OriginalName("(L) Dummy")]
			public FieldWithEvents<string> LocalDummy
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_UpdateCheck"].Windows["NORVENOR_UpdateCheck"].Fields["(L) Dummy"]));
				}
			}
			
			/// <summary>
			/// Exposes the field <c>UpdateCheckSkipVersion</c> that belongs to window <c>NORVENOR_UpdateCheck</c>.
			/// </summary>
			[OriginalName("UpdateCheckSkipVersion")]
			public FieldWithEvents<string> UpdateCheckSkipVersion
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_UpdateCheck"].Windows["NORVENOR_UpdateCheck"].Fields["UpdateCheckSkipVersion"]));
				}
			}
			
			/// <summary>
			/// Exposes the field <c>Zoom Buttons[1]</c> that belongs to window <c>NORVENOR_UpdateCheck</c>.
			/// </summary>
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["NORVENOR_UpdateCheck"].Windows["NORVENOR_UpdateCheck"].Fields["Zoom Buttons[1]"]));
				}
			}
		}
		#endregion
		
		#region Procedures
		
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
		
			private static InitializeWindowRibbonProcedure instance;
			
			public delegate void InvokeEventHandler(object sender, InitializeWindowRibbonProcedure.InvokeEventArgs e);
			
			public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal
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
			
			public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal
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
			
			private InitializeWindowRibbonProcedure() : base() { }
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["NORVENOR_UpdateCheck"].Procedures["InitializeWindowRibbon"];
				}
			}
			
			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> _value = new Dictionary<string, string>();
						userProperties = _value;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InitializeWindowRibbonProcedure.InvokeEventHandler userHandler = ((InitializeWindowRibbonProcedure.InvokeEventHandler)(handler));
				userHandler(this, new InitializeWindowRibbonProcedure.InvokeEventArgs(args));
			}
			
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				Argument[] args = new Argument[5];
				args[0] = base.PrimitiveToArgument(ProductId);
				args[1] = base.PrimitiveToArgument(FormId);
				args[2] = base.PrimitiveToArgument(WindowId);
				args[3] = base.PrimitiveToArgument(WindowType);
				args[4] = base.PrimitiveToArgument(RibbonTag);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((RibbonTag.IsAnchored == false))
				{
					RibbonTag.Value = ((short)(args[4].Value));
				}
			}
			
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				FieldReadOnly<short> ProductId1 = ProductId;
				FieldReadOnly<short> FormId1 = FormId;
				FieldReadOnly<short> WindowId1 = WindowId;
				FieldReadOnly<short> WindowType1 = WindowType;
				Field<short> RibbonTag1 = RibbonTag;
				this.Invoke(ProductId1, FormId1, WindowId1, WindowType1, ref RibbonTag1);
				RibbonTag = RibbonTag1;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					_FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					_WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
					_WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
					_RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
				}
				
				/// <summary>inParam1</summary>
				public virtual short inParam1
				{
					get
					{
						return _ProductId;
					}
				}
				
				/// <summary>inParam2</summary>
				public virtual short inParam2
				{
					get
					{
						return _FormId;
					}
				}
				
				/// <summary>inParam3</summary>
				public virtual short inParam3
				{
					get
					{
						return _WindowId;
					}
				}
				
				/// <summary>inParam4</summary>
				public virtual short inParam4
				{
					get
					{
						return _WindowType;
					}
				}
				
				/// <summary>inoutParam5</summary>
				public virtual short inoutParam5
				{
					get
					{
						return _RibbonTag;
					}
					set
					{
						this._RibbonTag = value;
						this._arguments[4].Value = value;
					}
				}
			}
		}
		
		public class FormProcedures
		{
			
			protected internal FormProcedures() : base()
			{
			}
			
			/// <summary>
			/// Accesses the <c>InitializeWindowRibbon</c> method that belongs to form <c>NORVENOR_UpdateCheck</c>.
			/// </summary>
			[OriginalName("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return InitializeWindowRibbonProcedure._Instance;
				}
			}
		}
		#endregion
		
		#region Functions
		
		public class FormFunctions
		{
			
			protected internal FormFunctions() : base()
			{
			}
		}
		#endregion
		
		#region Tables
		
		public class FormTables
		{
			private NorvenorSetupTable _NorvenorSetup;
			
			protected internal FormTables()
			{
			}
			
			/// <summary>
			/// Accesses the table <c>NORVENOR_Setup</c> that belongs to form <c>NORVENOR_UpdateCheck</c>.
			/// </summary>
			[OriginalName("NORVENOR_Setup")]
			public NorvenorSetupTable NorvenorSetup
			{
				get
				{
					if ((_NorvenorSetup == null))
					{
						_NorvenorSetup = new NorvenorSetupTable("NORVENOR_UpdateCheck");
					}
					return _NorvenorSetup;
				}
			}
		}
		#endregion
		
		#region Commands
		
		public class FormCommands
		{
			
			protected internal FormCommands()
			{
			}
		}
		#endregion
	}
}
