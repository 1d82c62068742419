/*
 * Exposes the IV_Purchase_Receipts_Inquiry form with added fields by subclassing the Dynamics
 * wrapper classes and hiding their members with new. Callers start at the static Instance and go
 * through window properties, each built on first read and cached on that one form object. From
 * there they reach field getters, which look up the live field by name on every call. Procedures,
 * Functions, Tables and Commands return helper objects created together with the form.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using Dynamics=Microsoft.Dexterity.Applications.DynamicsDictionary;
	using InventoryCostingPerSiteDictionary=Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;
	
	[OriginalNameAttribute("IV_Purchase_Receipts_Inquiry")]
	public class IvPurchaseReceiptsInquiryForm : Dynamics.IvPurchaseReceiptsInquiryForm
	{
		/// <summary>
		/// Holds the one shared form object; only Instance assigns it, so it stays null until
		/// Instance is first read.
		/// </summary>
		private static IvPurchaseReceiptsInquiryForm instance;
		
		private IvPurchaseReceiptsInquiryWindow _IvPurchaseReceiptsInquiry;
		
		private IvPurchaseReceiptsInquiryDtlWindow _IvPurchaseReceiptsInquiryDtl;
		
		/// <summary>
		/// Because these properties are declared new, code that holds the form typed as the
		/// Dynamics base class gets the base members, not these, and must use this class to reach
		/// the extended types.
		/// </summary>
		public new FormProcedures Procedures
		{
			get {return procedures;}
		}
		
		public new FormFunctions Functions
		{
			get {return functions;}
		}
		
		public new FormTables Tables
		{
			get {return tables;}
		}
		
		public new FormCommands Commands
		{
			get {return commands;}
		}
		
		/// <summary>
		/// Created with each form object, so the four properties above never return null; new hides
		/// the base members of the same name.
		/// </summary>
		private new FormProcedures procedures = new FormProcedures();
		
		private new FormFunctions functions = new FormFunctions();
		
		private new FormTables tables = new FormTables();
		
		private new FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Protected so that code outside this class and its subclasses cannot make extra form
		/// objects and must use Instance.
		/// </summary>
		protected IvPurchaseReceiptsInquiryForm() : 
				base()
		{
		}
		
		internal static IvPurchaseReceiptsInquiryForm Instance
		{
			get
			{
				// The first read builds the form and every later read returns that same object, so
				// the cached windows below are shared by all callers.
				if (instance == null)
				{
					instance = new IvPurchaseReceiptsInquiryForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Built on first read and kept in _IvPurchaseReceiptsInquiry, so repeated calls return the
		/// same window object.
		/// </summary>
		[OriginalNameAttribute("IV_Purchase_Receipts_Inquiry")]
		public new IvPurchaseReceiptsInquiryWindow IvPurchaseReceiptsInquiry
		{
			get
			{
				if (_IvPurchaseReceiptsInquiry == null)
				{
					_IvPurchaseReceiptsInquiry = new IvPurchaseReceiptsInquiryWindow();
				}
				return _IvPurchaseReceiptsInquiry;
			}
		}
		
		[OriginalNameAttribute("IV_Purchase_Receipts_Inquiry_DTL")]
		public new IvPurchaseReceiptsInquiryDtlWindow IvPurchaseReceiptsInquiryDtl
		{
			get
			{
				if (_IvPurchaseReceiptsInquiryDtl == null)
				{
					_IvPurchaseReceiptsInquiryDtl = new IvPurchaseReceiptsInquiryDtlWindow();
				}
				return _IvPurchaseReceiptsInquiryDtl;
			}
		}
		
		[OriginalNameAttribute("IV_Purchase_Receipts_Inquiry")]
		public new class IvPurchaseReceiptsInquiryWindow : Dynamics.IvPurchaseReceiptsInquiryForm.IvPurchaseReceiptsInquiryWindow
		{
			private IvPurchaseReceiptsInquiryScrollScrollingWindow _IvPurchaseReceiptsInquiryScroll;
			
			protected internal IvPurchaseReceiptsInquiryWindow() : 
					base()
			{
			}
			
			/// <summary>
			/// The scrolling window belongs to the main inquiry window and is cached per window
			/// object in the same way.
			/// </summary>
			[OriginalNameAttribute("IV_Purchase_Receipts_Inquiry_Scroll")]
			public new IvPurchaseReceiptsInquiryScrollScrollingWindow IvPurchaseReceiptsInquiryScroll
			{
				get
				{
					if (_IvPurchaseReceiptsInquiryScroll == null)
					{
						_IvPurchaseReceiptsInquiryScroll = new IvPurchaseReceiptsInquiryScrollScrollingWindow();
					}
					return _IvPurchaseReceiptsInquiryScroll;
				}
			}
			
			/// <summary>
			/// Each read walks the dictionary by form, window and field name and casts the result.
			/// The three strings must match the dictionary names exactly, and the explicit cast
			/// throws InvalidCastException if the field found has a different type.
			/// </summary>
			[OriginalNameAttribute("NORVENOR Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> NorvenorItemNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Purchase_Receipts_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["NORVENOR Item Number"]);
				}
			}
			
			/// <summary>
			/// Uses the same lookup path as NorvenorItemNumber, but the result is typed as a
			/// single-select list whose values are short.
			/// </summary>
			[OriginalNameAttribute("NORVENOR Costing Item Status")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> NorvenorCostingItemStatus
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Purchase_Receipts_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["NORVENOR Costing Item Status"]);
				}
			}
			
			[OriginalNameAttribute("(L) Status")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStatus
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Purchase_Receipts_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["(L) Status"]);
				}
			}
		}
		
		[OriginalNameAttribute("IV_Purchase_Receipts_Inquiry_Scroll")]
		public new class IvPurchaseReceiptsInquiryScrollScrollingWindow : Dynamics.IvPurchaseReceiptsInquiryForm.IvPurchaseReceiptsInquiryScrollScrollingWindow
		{
			protected internal IvPurchaseReceiptsInquiryScrollScrollingWindow() : 
					base()
			{
			}
		}
		
		/// <summary>
		/// The detail window's Scroll property follows the same build-once-and-cache pattern as the
		/// form's window properties.
		/// </summary>
		[OriginalNameAttribute("IV_Purchase_Receipts_Inquiry_DTL")]
		public new class IvPurchaseReceiptsInquiryDtlWindow : Dynamics.IvPurchaseReceiptsInquiryForm.IvPurchaseReceiptsInquiryDtlWindow
		{
			private ScrollScrollingWindow _Scroll;
			
			protected internal IvPurchaseReceiptsInquiryDtlWindow() : 
					base()
			{
			}
			
			[OriginalNameAttribute("Scroll")]
			public new ScrollScrollingWindow Scroll
			{
				get
				{
					if (_Scroll == null)
					{
						_Scroll = new ScrollScrollingWindow();
					}
					return _Scroll;
				}
			}
		}
		
		[OriginalNameAttribute("Scroll")]
		public new class ScrollScrollingWindow : Dynamics.IvPurchaseReceiptsInquiryForm.ScrollScrollingWindow
		{
			protected internal ScrollScrollingWindow() : 
					base()
			{
			}
		}
		
		/// <summary>
		/// Declares no members of its own, so all behaviour comes from the Dynamics base class; the
		/// subclass only gives the form's Procedures property a type from this dictionary.
		/// </summary>
		public new class FormProcedures : Dynamics.IvPurchaseReceiptsInquiryForm.FormProcedures
		{
			protected internal FormProcedures() : 
					base()
			{
			}
		}
		
		public new class FormFunctions : Dynamics.IvPurchaseReceiptsInquiryForm.FormFunctions
		{
			protected internal FormFunctions() : 
					base()
			{
			}
		}
		
		public new class FormTables : Dynamics.IvPurchaseReceiptsInquiryForm.FormTables
		{
			protected internal FormTables() : 
					base()
			{
			}
		}
		
		public new class FormCommands : Dynamics.IvPurchaseReceiptsInquiryForm.FormCommands
		{
			protected internal FormCommands() : 
					base()
			{
			}
		}
	}
}
