/*
 * Exposes the IV_Transaction_Entry form by subclassing the Dynamics wrapper classes and hiding
 * their members with new, in the same way as the inquiry form. A caller goes from the static
 * Instance to one of five window properties. Each window is built on first read and cached, and
 * the entry and lot-number windows cache their scrolling windows the same way. The only added
 * field, NorvenorItemNumber, sits in the transaction scrolling window and is looked up by name on
 * every read. Procedures, Functions, Tables and Commands return helper objects made with the form.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using Dynamics=Microsoft.Dexterity.Applications.DynamicsDictionary;
	using InventoryCostingPerSiteDictionary=Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;
	
	[OriginalNameAttribute("IV_Transaction_Entry")]
	public class IvTransactionEntryForm : Dynamics.IvTransactionEntryForm
	{
		/// <summary>
		/// Shared form object, assigned only inside Instance; until then it is null.
		/// </summary>
		private static IvTransactionEntryForm instance;
		
		private IvTransactionEntryWindow _IvTransactionEntry;
		
		private IvTransactionAccountsWindow _IvTransactionAccounts;
		
		private IvTransactionSerialNumbersWindow _IvTransactionSerialNumbers;
		
		private IvTransactionLotNumbersWindow _IvTransactionLotNumbers;
		
		private IvTransactionDateWindow _IvTransactionDate;
		
		/// <summary>
		/// These new properties are seen only through a reference typed as this class; a Dynamics
		/// base-class reference still reaches the base members.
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
		/// Field initializers run before the constructor body, so the helper objects exist as soon
		/// as the form is created.
		/// </summary>
		private new FormProcedures procedures = new FormProcedures();
		
		private new FormFunctions functions = new FormFunctions();
		
		private new FormTables tables = new FormTables();
		
		private new FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Protected to steer callers outside the class hierarchy to Instance.
		/// </summary>
		protected IvTransactionEntryForm() : 
				base()
		{
		}
		
		/// <summary>
		/// The first read creates the form, and each later read returns it, so window state cached
		/// on it is shared.
		/// </summary>
		internal static IvTransactionEntryForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IvTransactionEntryForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Five window fields follow the same rule: null until their property is first read, then
		/// the same object on every read.
		/// </summary>
		[OriginalNameAttribute("IV_Transaction_Entry")]
		public new IvTransactionEntryWindow IvTransactionEntry
		{
			get
			{
				if (_IvTransactionEntry == null)
				{
					_IvTransactionEntry = new IvTransactionEntryWindow();
				}
				return _IvTransactionEntry;
			}
		}
		
		[OriginalNameAttribute("IV_Transaction_Accounts")]
		public new IvTransactionAccountsWindow IvTransactionAccounts
		{
			get
			{
				if (_IvTransactionAccounts == null)
				{
					_IvTransactionAccounts = new IvTransactionAccountsWindow();
				}
				return _IvTransactionAccounts;
			}
		}
		
		/// <summary>
		/// Built on first read, like the entry window.
		/// </summary>
		[OriginalNameAttribute("IV_Transaction_Serial_Numbers")]
		public new IvTransactionSerialNumbersWindow IvTransactionSerialNumbers
		{
			get
			{
				if (_IvTransactionSerialNumbers == null)
				{
					_IvTransactionSerialNumbers = new IvTransactionSerialNumbersWindow();
				}
				return _IvTransactionSerialNumbers;
			}
		}
		
		/// <summary>
		/// Creating this window does not create its two scrolling windows; each waits for its own
		/// property.
		/// </summary>
		[OriginalNameAttribute("IV_Transaction_Lot_Numbers")]
		public new IvTransactionLotNumbersWindow IvTransactionLotNumbers
		{
			get
			{
				if (_IvTransactionLotNumbers == null)
				{
					_IvTransactionLotNumbers = new IvTransactionLotNumbersWindow();
				}
				return _IvTransactionLotNumbers;
			}
		}
		
		[OriginalNameAttribute("IV_Transaction_Date")]
		public new IvTransactionDateWindow IvTransactionDate
		{
			get
			{
				if (_IvTransactionDate == null)
				{
					_IvTransactionDate = new IvTransactionDateWindow();
				}
				return _IvTransactionDate;
			}
		}
		
		[OriginalNameAttribute("IV_Transaction_Entry")]
		public new class IvTransactionEntryWindow : Dynamics.IvTransactionEntryForm.IvTransactionEntryWindow
		{
			private IvTransactionScrollScrollingWindow _IvTransactionScroll;
			
			protected internal IvTransactionEntryWindow() : 
					base()
			{
			}
			
			/// <summary>
			/// The transaction scroll is cached per entry window, so it lives as long as that
			/// window object.
			/// </summary>
			[OriginalNameAttribute("IV_Transaction_Scroll")]
			public new IvTransactionScrollScrollingWindow IvTransactionScroll
			{
				get
				{
					if (_IvTransactionScroll == null)
					{
						_IvTransactionScroll = new IvTransactionScrollScrollingWindow();
					}
					return _IvTransactionScroll;
				}
			}
		}
		
		[OriginalNameAttribute("IV_Transaction_Scroll")]
		public new class IvTransactionScrollScrollingWindow : Dynamics.IvTransactionEntryForm.IvTransactionScrollScrollingWindow
		{
			protected internal IvTransactionScrollScrollingWindow() : 
					base()
			{
			}
			
			/// <summary>
			/// This lookup goes through four names: form, window, the IV_Transaction_Scroll
			/// scrolling window, then the field. Each string must match the dictionary, and the
			/// explicit cast throws InvalidCastException if the field is not a string field with
			/// events.
			/// </summary>
			[OriginalNameAttribute("NORVENOR Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> NorvenorItemNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Entry"].ScrollingWindows["IV_Transaction_Scroll"].Fields["NORVENOR Item Number"]);
				}
			}
		}
		
		[OriginalNameAttribute("IV_Transaction_Accounts")]
		public new class IvTransactionAccountsWindow : Dynamics.IvTransactionEntryForm.IvTransactionAccountsWindow
		{
			protected internal IvTransactionAccountsWindow() : 
					base()
			{
			}
		}
		
		[OriginalNameAttribute("IV_Transaction_Serial_Numbers")]
		public new class IvTransactionSerialNumbersWindow : Dynamics.IvTransactionEntryForm.IvTransactionSerialNumbersWindow
		{
			protected internal IvTransactionSerialNumbersWindow() : 
					base()
			{
			}
		}
		
		[OriginalNameAttribute("IV_Transaction_Lot_Numbers")]
		public new class IvTransactionLotNumbersWindow : Dynamics.IvTransactionEntryForm.IvTransactionLotNumbersWindow
		{
			private IvTransactionLotAvailableScrollingWindow _IvTransactionLotAvailable;
			
			private IvTransactionLotSelectedScrollingWindow _IvTransactionLotSelected;
			
			protected internal IvTransactionLotNumbersWindow() : 
					base()
			{
			}
			
			/// <summary>
			/// The available and selected lot scrolls are cached separately, so reading one never
			/// builds the other.
			/// </summary>
			[OriginalNameAttribute("IV_Transaction_Lot_Available")]
			public new IvTransactionLotAvailableScrollingWindow IvTransactionLotAvailable
			{
				get
				{
					if (_IvTransactionLotAvailable == null)
					{
						_IvTransactionLotAvailable = new IvTransactionLotAvailableScrollingWindow();
					}
					return _IvTransactionLotAvailable;
				}
			}
			
			[OriginalNameAttribute("IV_Transaction_Lot_Selected")]
			public new IvTransactionLotSelectedScrollingWindow IvTransactionLotSelected
			{
				get
				{
					if (_IvTransactionLotSelected == null)
					{
						_IvTransactionLotSelected = new IvTransactionLotSelectedScrollingWindow();
					}
					return _IvTransactionLotSelected;
				}
			}
		}
		
		[OriginalNameAttribute("IV_Transaction_Lot_Available")]
		public new class IvTransactionLotAvailableScrollingWindow : Dynamics.IvTransactionEntryForm.IvTransactionLotAvailableScrollingWindow
		{
			protected internal IvTransactionLotAvailableScrollingWindow() : 
					base()
			{
			}
		}
		
		[OriginalNameAttribute("IV_Transaction_Lot_Selected")]
		public new class IvTransactionLotSelectedScrollingWindow : Dynamics.IvTransactionEntryForm.IvTransactionLotSelectedScrollingWindow
		{
			protected internal IvTransactionLotSelectedScrollingWindow() : 
					base()
			{
			}
		}
		
		/// <summary>
		/// Adds nothing to its base window; it exists so the IvTransactionDate property returns a
		/// type from this dictionary.
		/// </summary>
		[OriginalNameAttribute("IV_Transaction_Date")]
		public new class IvTransactionDateWindow : Dynamics.IvTransactionEntryForm.IvTransactionDateWindow
		{
			protected internal IvTransactionDateWindow() : 
					base()
			{
			}
		}
		
		/// <summary>
		/// This and the next three classes are empty subclasses whose constructors only call the
		/// base ones, so all behaviour comes from the Dynamics form.
		/// </summary>
		public new class FormProcedures : Dynamics.IvTransactionEntryForm.FormProcedures
		{
			protected internal FormProcedures() : 
					base()
			{
			}
		}
		
		public new class FormFunctions : Dynamics.IvTransactionEntryForm.FormFunctions
		{
			protected internal FormFunctions() : 
					base()
			{
			}
		}
		
		public new class FormTables : Dynamics.IvTransactionEntryForm.FormTables
		{
			protected internal FormTables() : 
					base()
			{
			}
		}
		
		public new class FormCommands : Dynamics.IvTransactionEntryForm.FormCommands
		{
			protected internal FormCommands() : 
					base()
			{
			}
		}
	}
}
