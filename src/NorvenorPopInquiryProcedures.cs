using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;

#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	
	[GeneratedCodeAttribute("Dexterity", "17.0.0.262")]
	[CLSCompliant(false)]
	[SuppressMessageAttribute("Microsoft.Maintainability", "CA1506")]
	[ComVisible(false)]
	public class NorvenorPopInquiryPoEntryFormPreProcedure:ProcedureBase
	{
	
		private static NorvenorPopInquiryPoEntryFormPreProcedure instance;
	
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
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

		public event InvokeEventHandler InvokeAfterOriginal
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
		
		private Dictionary< string, string > userProperties;
		private string documentation;
		
		private NorvenorPopInquiryPoEntryFormPreProcedure(){}

		protected override Script  WrappedScript
		{
			get { return root.Dictionary.Procedures["NORVENOR_POP_Inquiry_PO_Entry_FORM_PRE"];}
		}
		
		[CLSCompliant(false)]
		public static  NorvenorPopInquiryPoEntryFormPreProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new NorvenorPopInquiryPoEntryFormPreProcedure();

				return instance;
			}
		}
		
		public Dictionary< string, string > UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary< string, string > um = new Dictionary< string, string >();
					userProperties = um;
				}
				return userProperties;
			}
		}
		
		public string Documentation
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokehandler = (InvokeEventHandler)handler;
			invokehandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Argument[] args = new Argument[0];

			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{	
			internal InvokeEventArgs(Argument[] args)
			:base(args)
			{
			}
			
		}
	}

	[GeneratedCodeAttribute("Dexterity", "17.0.0.262")]
	[CLSCompliant(false)]
	[SuppressMessageAttribute("Microsoft.Maintainability", "CA1506")]
	[ComVisible(false)]
	public class NorvenorPopInquiryPoEntryScrollFillPostProcedure:ProcedureBase
	{
	
		private static NorvenorPopInquiryPoEntryScrollFillPostProcedure instance;
	
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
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

		public event InvokeEventHandler InvokeAfterOriginal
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
		
		private Dictionary< string, string > userProperties;
		private string documentation;
		
		private NorvenorPopInquiryPoEntryScrollFillPostProcedure(){}

		protected override Script  WrappedScript
		{
			get { return root.Dictionary.Procedures["NORVENOR_POP_Inquiry_PO_Entry_Scroll_FILL_POST"];}
		}
		
		[CLSCompliant(false)]
		public static  NorvenorPopInquiryPoEntryScrollFillPostProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new NorvenorPopInquiryPoEntryScrollFillPostProcedure();

				return instance;
			}
		}
		
		public Dictionary< string, string > UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary< string, string > um = new Dictionary< string, string >();
					userProperties = um;
				}
				return userProperties;
			}
		}
		
		public string Documentation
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokehandler = (InvokeEventHandler)handler;
			invokehandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Argument[] args = new Argument[0];

			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{	
			internal InvokeEventArgs(Argument[] args)
			:base(args)
			{
			}
			
		}
	}

	[GeneratedCodeAttribute("Dexterity", "17.0.0.262")]
	[CLSCompliant(false)]
	[SuppressMessageAttribute("Microsoft.Maintainability", "CA1506")]
	[ComVisible(false)]
	public class NorvenorPopInquiryPoItemDetailDefaultItemViewPostProcedure:ProcedureBase
	{
	
		private static NorvenorPopInquiryPoItemDetailDefaultItemViewPostProcedure instance;
	
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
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

		public event InvokeEventHandler InvokeAfterOriginal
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
		
		private Dictionary< string, string > userProperties;
		private string documentation;
		
		private NorvenorPopInquiryPoItemDetailDefaultItemViewPostProcedure(){}

		protected override Script  WrappedScript
		{
			get { return root.Dictionary.Procedures["NORVENOR_POP_Inquiry_PO_Item_Detail_DefaultItemView_POST"];}
		}
		
		[CLSCompliant(false)]
		public static  NorvenorPopInquiryPoItemDetailDefaultItemViewPostProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new NorvenorPopInquiryPoItemDetailDefaultItemViewPostProcedure();

				return instance;
			}
		}
		
		public Dictionary< string, string > UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary< string, string > um = new Dictionary< string, string >();
					userProperties = um;
				}
				return userProperties;
			}
		}
		
		public string Documentation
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokehandler = (InvokeEventHandler)handler;
			invokehandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(
		FieldReadOnly< bool > FDispVendItem)
		{
			Argument[] args = new Argument[1];
			args[0] = PrimitiveToArgument(FDispVendItem);

			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private bool _FDispVendItem;
			internal InvokeEventArgs(Argument[] args)
			:base(args)
			{
				_FDispVendItem = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
			}
			public virtual bool inParam1
			{
				get { return _FDispVendItem; }
			}
		}
	}

	[GeneratedCodeAttribute("Dexterity", "17.0.0.262")]
	[CLSCompliant(false)]
	[SuppressMessageAttribute("Microsoft.Maintainability", "CA1506")]
	[ComVisible(false)]
	public class NorvenorPopInquiryPoItemDetailDisplayLineItemPostProcedure:ProcedureBase
	{
	
		private static NorvenorPopInquiryPoItemDetailDisplayLineItemPostProcedure instance;
	
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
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

		public event InvokeEventHandler InvokeAfterOriginal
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
		
		private Dictionary< string, string > userProperties;
		private string documentation;
		
		private NorvenorPopInquiryPoItemDetailDisplayLineItemPostProcedure(){}

		protected override Script  WrappedScript
		{
			get { return root.Dictionary.Procedures["NORVENOR_POP_Inquiry_PO_Item_Detail_DisplayLineItem_POST"];}
		}
		
		[CLSCompliant(false)]
		public static  NorvenorPopInquiryPoItemDetailDisplayLineItemPostProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new NorvenorPopInquiryPoItemDetailDisplayLineItemPostProcedure();

				return instance;
			}
		}
		
		public Dictionary< string, string > UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary< string, string > um = new Dictionary< string, string >();
					userProperties = um;
				}
				return userProperties;
			}
		}
		
		public string Documentation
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokehandler = (InvokeEventHandler)handler;
			invokehandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Argument[] args = new Argument[0];

			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{	
			internal InvokeEventArgs(Argument[] args)
			:base(args)
			{
			}
			
		}
	}

	[GeneratedCodeAttribute("Dexterity", "17.0.0.262")]
	[CLSCompliant(false)]
	[SuppressMessageAttribute("Microsoft.Maintainability", "CA1506")]
	[ComVisible(false)]
	public class NorvenorPopInquiryPoItemDetailFormPreProcedure:ProcedureBase
	{
	
		private static NorvenorPopInquiryPoItemDetailFormPreProcedure instance;
	
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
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

		public event InvokeEventHandler InvokeAfterOriginal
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
		
		private Dictionary< string, string > userProperties;
		private string documentation;
		
		private NorvenorPopInquiryPoItemDetailFormPreProcedure(){}

		protected override Script  WrappedScript
		{
			get { return root.Dictionary.Procedures["NORVENOR_POP_Inquiry_PO_Item_Detail_FORM_PRE"];}
		}
		
		[CLSCompliant(false)]
		public static  NorvenorPopInquiryPoItemDetailFormPreProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new NorvenorPopInquiryPoItemDetailFormPreProcedure();

				return instance;
			}
		}
		
		public Dictionary< string, string > UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary< string, string > um = new Dictionary< string, string >();
					userProperties = um;
				}
				return userProperties;
			}
		}
		
		public string Documentation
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokehandler = (InvokeEventHandler)handler;
			invokehandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Argument[] args = new Argument[0];

			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{	
			internal InvokeEventArgs(Argument[] args)
			:base(args)
			{
			}
			
		}
	}

	[GeneratedCodeAttribute("Dexterity", "17.0.0.262")]
	[CLSCompliant(false)]
	[SuppressMessageAttribute("Microsoft.Maintainability", "CA1506")]
	[ComVisible(false)]
	public class NorvenorPopInquiryReceivingsEntryDefaultItemViewPostProcedure:ProcedureBase
	{
	
		private static NorvenorPopInquiryReceivingsEntryDefaultItemViewPostProcedure instance;
	
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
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

		public event InvokeEventHandler InvokeAfterOriginal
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
		
		private Dictionary< string, string > userProperties;
		private string documentation;
		
		private NorvenorPopInquiryReceivingsEntryDefaultItemViewPostProcedure(){}

		protected override Script  WrappedScript
		{
			get { return root.Dictionary.Procedures["NORVENOR_POP_Inquiry_Receivings_Entry_DefaultItemView_POST"];}
		}
		
		[CLSCompliant(false)]
		public static  NorvenorPopInquiryReceivingsEntryDefaultItemViewPostProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new NorvenorPopInquiryReceivingsEntryDefaultItemViewPostProcedure();

				return instance;
			}
		}
		
		public Dictionary< string, string > UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary< string, string > um = new Dictionary< string, string >();
					userProperties = um;
				}
				return userProperties;
			}
		}
		
		public string Documentation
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokehandler = (InvokeEventHandler)handler;
			invokehandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(
		FieldReadOnly< short > NDisplayItemBy)
		{
			Argument[] args = new Argument[1];
			args[0] = PrimitiveToArgument(NDisplayItemBy);

			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private short _NDisplayItemBy;
			internal InvokeEventArgs(Argument[] args)
			:base(args)
			{
				_NDisplayItemBy = (short)Convert.ChangeType(args[0].Value, typeof(short));
			}
			public virtual short inParam1
			{
				get { return _NDisplayItemBy; }
			}
		}
	}

	[GeneratedCodeAttribute("Dexterity", "17.0.0.262")]
	[CLSCompliant(false)]
	[SuppressMessageAttribute("Microsoft.Maintainability", "CA1506")]
	[ComVisible(false)]
	public class NorvenorPopInquiryReceivingsEntryFormPreProcedure:ProcedureBase
	{
	
		private static NorvenorPopInquiryReceivingsEntryFormPreProcedure instance;
	
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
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

		public event InvokeEventHandler InvokeAfterOriginal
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
		
		private Dictionary< string, string > userProperties;
		private string documentation;
		
		private NorvenorPopInquiryReceivingsEntryFormPreProcedure(){}

		protected override Script  WrappedScript
		{
			get { return root.Dictionary.Procedures["NORVENOR_POP_Inquiry_Receivings_Entry_FORM_PRE"];}
		}
		
		[CLSCompliant(false)]
		public static  NorvenorPopInquiryReceivingsEntryFormPreProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new NorvenorPopInquiryReceivingsEntryFormPreProcedure();

				return instance;
			}
		}
		
		public Dictionary< string, string > UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary< string, string > um = new Dictionary< string, string >();
					userProperties = um;
				}
				return userProperties;
			}
		}
		
		public string Documentation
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokehandler = (InvokeEventHandler)handler;
			invokehandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Argument[] args = new Argument[0];

			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{	
			internal InvokeEventArgs(Argument[] args)
			:base(args)
			{
			}
			
		}
	}

	[GeneratedCodeAttribute("Dexterity", "17.0.0.262")]
	[CLSCompliant(false)]
	[SuppressMessageAttribute("Microsoft.Maintainability", "CA1506")]
	[ComVisible(false)]
	public class NorvenorPopInquiryReceivingsEntryScrollFillPostProcedure:ProcedureBase
	{
	
		private static NorvenorPopInquiryReceivingsEntryScrollFillPostProcedure instance;
	
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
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

		public event InvokeEventHandler InvokeAfterOriginal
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
		
		private Dictionary< string, string > userProperties;
		private string documentation;
		
		private NorvenorPopInquiryReceivingsEntryScrollFillPostProcedure(){}

		protected override Script  WrappedScript
		{
			get { return root.Dictionary.Procedures["NORVENOR_POP_Inquiry_Receivings_Entry_Scroll_FILL_POST"];}
		}
		
		[CLSCompliant(false)]
		public static  NorvenorPopInquiryReceivingsEntryScrollFillPostProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new NorvenorPopInquiryReceivingsEntryScrollFillPostProcedure();

				return instance;
			}
		}
		
		public Dictionary< string, string > UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary< string, string > um = new Dictionary< string, string >();
					userProperties = um;
				}
				return userProperties;
			}
		}
		
		public string Documentation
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokehandler = (InvokeEventHandler)handler;
			invokehandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Argument[] args = new Argument[0];

			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{	
			internal InvokeEventArgs(Argument[] args)
			:base(args)
			{
			}
			
		}
	}

	[GeneratedCodeAttribute("Dexterity", "17.0.0.262")]
	[CLSCompliant(false)]
	[SuppressMessageAttribute("Microsoft.Maintainability", "CA1506")]
	[ComVisible(false)]
	public class NorvenorPopInquiryRecItemDetailDefaultItemViewPostProcedure:ProcedureBase
	{
	
		private static NorvenorPopInquiryRecItemDetailDefaultItemViewPostProcedure instance;
	
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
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

		public event InvokeEventHandler InvokeAfterOriginal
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
		
		private Dictionary< string, string > userProperties;
		private string documentation;
		
		private NorvenorPopInquiryRecItemDetailDefaultItemViewPostProcedure(){}

		protected override Script  WrappedScript
		{
			get { return root.Dictionary.Procedures["NORVENOR_POP_Inquiry_Rec_Item_Detail_DefaultItemView_POST"];}
		}
		
		[CLSCompliant(false)]
		public static  NorvenorPopInquiryRecItemDetailDefaultItemViewPostProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new NorvenorPopInquiryRecItemDetailDefaultItemViewPostProcedure();

				return instance;
			}
		}
		
		public Dictionary< string, string > UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary< string, string > um = new Dictionary< string, string >();
					userProperties = um;
				}
				return userProperties;
			}
		}
		
		public string Documentation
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokehandler = (InvokeEventHandler)handler;
			invokehandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(
		FieldReadOnly< bool > FDispVendItem)
		{
			Argument[] args = new Argument[1];
			args[0] = PrimitiveToArgument(FDispVendItem);

			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private bool _FDispVendItem;
			internal InvokeEventArgs(Argument[] args)
			:base(args)
			{
				_FDispVendItem = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
			}
			public virtual bool inParam1
			{
				get { return _FDispVendItem; }
			}
		}
	}
}
