/*
 * Wraps the IV_Transfer_Entry form class from the DynamicsDictionary namespace with subclasses in
 * this namespace, so that its transfer scrolling window exposes an extra string field. A single
 * form object is built on the first read of Instance and kept in a static field. Each window
 * property then builds its wrapper on first read and reuses it afterward. The entry and lot-number
 * windows build their scrolling windows in the same way, and the lot-number window holds two of
 * them. The added field's getter caches nothing and resolves the field by name on every read.
 */
using System;
using Dex=Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	
	/// <summary>
	/// The form name in this attribute is also the first key of the field lookup in the transfer
	/// scrolling window, so the two must agree.
	/// </summary>
	[Dex.OriginalNameAttribute("IV_Transfer_Entry")]
	public class IvTransferEntryForm : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm {
		/// <summary>
		/// Assigned only by the Instance getter and never cleared, so every caller after the first
		/// shares one form.
		/// </summary>
		private static IvTransferEntryForm instance;
		/// <summary>
		/// Null until the matching property is first read, so each wrapper is built at most once
		/// per form object.
		/// </summary>
		private IvTransferEntryForm.IvTransferEntryWindow _IvTransferEntry;
		private IvTransferEntryForm.IvTransferAccountsWindow _IvTransferAccounts;
		private IvTransferEntryForm.IvTransferSerialNumbersWindow _IvTransferSerialNumbers;
		private IvTransferEntryForm.IvTransferLotNumbersWindow _IvTransferLotNumbers;
		private IvTransferEntryForm.IvTransferQtyTypeWindow _IvTransferQtyType;
		private IvTransferEntryForm.IvTransferDateWindow _IvTransferDate;
		
		/// <summary>
		/// Built eagerly with the form, so the four group getters never return null.
		/// </summary>
		private IvTransferEntryForm.FormProcedures procedures = new IvTransferEntryForm.FormProcedures();
		private IvTransferEntryForm.FormFunctions functions = new IvTransferEntryForm.FormFunctions();
		private IvTransferEntryForm.FormTables tables = new IvTransferEntryForm.FormTables();
		private IvTransferEntryForm.FormCommands commands = new IvTransferEntryForm.FormCommands();
		
		/// <summary>
		/// Protected, so outside code cannot build a form and has to use Instance.
		/// </summary>
		protected IvTransferEntryForm() : 
				base() {
		}
		
		/// <summary>
		/// Internal to this assembly. The first read runs the constructor and the four field
		/// initializers; every later read returns that same object.
		/// </summary>
		internal static IvTransferEntryForm Instance {
			get {
				if ((instance == null)) {
					instance = new IvTransferEntryForm();
				}
				return instance;
			}
		}
		
		public IvTransferEntryForm.FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		public IvTransferEntryForm.FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		public IvTransferEntryForm.FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		public IvTransferEntryForm.FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// Returns this file's subclass, which types IvTransferScroll as the subclass that carries
		/// the added field. It is built on first read and cached.
		/// </summary>
		[Dex.OriginalNameAttribute("IV_Transfer_Entry")]
		public IvTransferEntryForm.IvTransferEntryWindow IvTransferEntry {
			get {
				if ((this._IvTransferEntry == null)) {
					this._IvTransferEntry = new IvTransferEntryForm.IvTransferEntryWindow();
				}
				return this._IvTransferEntry;
			}
		}
		
		[Dex.OriginalNameAttribute("IV_Transfer_Accounts")]
		public IvTransferEntryForm.IvTransferAccountsWindow IvTransferAccounts {
			get {
				if ((this._IvTransferAccounts == null)) {
					this._IvTransferAccounts = new IvTransferEntryForm.IvTransferAccountsWindow();
				}
				return this._IvTransferAccounts;
			}
		}
		
		[Dex.OriginalNameAttribute("IV_Transfer_Serial_Numbers")]
		public IvTransferEntryForm.IvTransferSerialNumbersWindow IvTransferSerialNumbers {
			get {
				if ((this._IvTransferSerialNumbers == null)) {
					this._IvTransferSerialNumbers = new IvTransferEntryForm.IvTransferSerialNumbersWindow();
				}
				return this._IvTransferSerialNumbers;
			}
		}
		
		/// <summary>
		/// The lot-number wrapper returned here exposes two scrolling windows, available and
		/// selected, and caches each one separately.
		/// </summary>
		[Dex.OriginalNameAttribute("IV_Transfer_Lot_Numbers")]
		public IvTransferEntryForm.IvTransferLotNumbersWindow IvTransferLotNumbers {
			get {
				if ((this._IvTransferLotNumbers == null)) {
					this._IvTransferLotNumbers = new IvTransferEntryForm.IvTransferLotNumbersWindow();
				}
				return this._IvTransferLotNumbers;
			}
		}
		
		[Dex.OriginalNameAttribute("IV_Transfer_Qty_Type")]
		public IvTransferEntryForm.IvTransferQtyTypeWindow IvTransferQtyType {
			get {
				if ((this._IvTransferQtyType == null)) {
					this._IvTransferQtyType = new IvTransferEntryForm.IvTransferQtyTypeWindow();
				}
				return this._IvTransferQtyType;
			}
		}
		
		[Dex.OriginalNameAttribute("IV_Transfer_Date")]
		public IvTransferEntryForm.IvTransferDateWindow IvTransferDate {
			get {
				if ((this._IvTransferDate == null)) {
					this._IvTransferDate = new IvTransferEntryForm.IvTransferDateWindow();
				}
				return this._IvTransferDate;
			}
		}
		
		/// <summary>
		/// Hides the base transfer-entry window type so that IvTransferScroll returns the subclass
		/// carrying NorvenorItemNumber.
		/// </summary>
		[Dex.OriginalNameAttribute("IV_Transfer_Entry")]
		public class IvTransferEntryWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.IvTransferEntryWindow {
			/// <summary>
			/// Owned by this window object, and null until IvTransferScroll is first read.
			/// </summary>
			private IvTransferEntryForm.IvTransferScrollScrollingWindow _IvTransferScroll;
			
			protected internal IvTransferEntryWindow() : 
					base() {
			}
			
			[Dex.OriginalNameAttribute("IV_Transfer_Scroll")]
			public IvTransferEntryForm.IvTransferScrollScrollingWindow IvTransferScroll {
				get {
					if ((this._IvTransferScroll == null)) {
						this._IvTransferScroll = new IvTransferEntryForm.IvTransferScrollScrollingWindow();
					}
					return this._IvTransferScroll;
				}
			}
		}
		
		/// <summary>
		/// Transfer scrolling window. Its one addition is the NorvenorItemNumber field.
		/// </summary>
		[Dex.OriginalNameAttribute("IV_Transfer_Scroll")]
		public class IvTransferScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.IvTransferScrollScrollingWindow {
			
			/// <summary>
			/// Protected internal, so the IvTransferScroll getter in this assembly can create it
			/// while other assemblies cannot.
			/// </summary>
			protected internal IvTransferScrollScrollingWindow() : 
					base() {
			}
			
			/// <summary>
			/// "NORVENOR Item Number" in the attribute and in the lookup below must match the
			/// dictionary field name exactly.
			/// </summary>
			[Dex.OriginalNameAttribute("NORVENOR Item Number")]
			public new Dex.FieldWithEvents<System.String> NorvenorItemNumber {
				// Each read walks form, then window, then scrolling window, then field by name.
				// The first three keys must match the OriginalNameAttribute values on the
				// enclosing classes. The explicit cast throws InvalidCastException if the object
				// found is not a FieldWithEvents of string.
				get {
					return ((Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Transfer_Entry"].Windows["IV_Transfer_Entry"].ScrollingWindows["IV_Transfer_Scroll"].Fields["NORVENOR Item Number"]));
				}
			}
		}
		
		/// <summary>
		/// Adds no members to its base class, as do the serial number, quantity type and date
		/// windows below.
		/// </summary>
		[Dex.OriginalNameAttribute("IV_Transfer_Accounts")]
		public class IvTransferAccountsWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.IvTransferAccountsWindow {
			
			protected internal IvTransferAccountsWindow() : 
					base() {
			}
		}
		
		[Dex.OriginalNameAttribute("IV_Transfer_Serial_Numbers")]
		public class IvTransferSerialNumbersWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.IvTransferSerialNumbersWindow {
			
			protected internal IvTransferSerialNumbersWindow() : 
					base() {
			}
		}
		
		[Dex.OriginalNameAttribute("IV_Transfer_Lot_Numbers")]
		public class IvTransferLotNumbersWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.IvTransferLotNumbersWindow {
			/// <summary>
			/// Two independent caches: reading one property does not create the other wrapper.
			/// </summary>
			private IvTransferEntryForm.IvTransferAvailableScrollingWindow _IvTransferAvailable;
			private IvTransferEntryForm.IvTransferSelectedScrollingWindow _IvTransferSelected;
			
			protected internal IvTransferLotNumbersWindow() : 
					base() {
			}
			
			[Dex.OriginalNameAttribute("IV_Transfer_Available")]
			public IvTransferEntryForm.IvTransferAvailableScrollingWindow IvTransferAvailable {
				get {
					if ((this._IvTransferAvailable == null)) {
						this._IvTransferAvailable = new IvTransferEntryForm.IvTransferAvailableScrollingWindow();
					}
					return this._IvTransferAvailable;
				}
			}
			
			[Dex.OriginalNameAttribute("IV_Transfer_Selected")]
			public IvTransferEntryForm.IvTransferSelectedScrollingWindow IvTransferSelected {
				get {
					if ((this._IvTransferSelected == null)) {
						this._IvTransferSelected = new IvTransferEntryForm.IvTransferSelectedScrollingWindow();
					}
					return this._IvTransferSelected;
				}
			}
		}
		
		/// <summary>
		/// Adds no members. The lot-number window's IvTransferAvailable property returns this type,
		/// and IvTransferSelected returns the matching class below.
		/// </summary>
		[Dex.OriginalNameAttribute("IV_Transfer_Available")]
		public class IvTransferAvailableScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.IvTransferAvailableScrollingWindow {
			
			protected internal IvTransferAvailableScrollingWindow() : 
					base() {
			}
		}
		
		[Dex.OriginalNameAttribute("IV_Transfer_Selected")]
		public class IvTransferSelectedScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.IvTransferSelectedScrollingWindow {
			
			protected internal IvTransferSelectedScrollingWindow() : 
					base() {
			}
		}
		
		[Dex.OriginalNameAttribute("IV_Transfer_Qty_Type")]
		public class IvTransferQtyTypeWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.IvTransferQtyTypeWindow {
			
			protected internal IvTransferQtyTypeWindow() : 
					base() {
			}
		}
		
		[Dex.OriginalNameAttribute("IV_Transfer_Date")]
		public class IvTransferDateWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.IvTransferDateWindow {
			
			protected internal IvTransferDateWindow() : 
					base() {
			}
		}
		
		/// <summary>
		/// The four groups add no members, so everything reached through Procedures, Functions,
		/// Tables and Commands is inherited from the base classes.
		/// </summary>
		public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.FormProcedures {
			
			protected internal FormProcedures() : 
					base() {
			}
		}
		
		public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.FormFunctions {
			
			protected internal FormFunctions() : 
					base() {
			}
		}
		
		public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.FormTables {
			
			protected internal FormTables() : 
					base() {
			}
		}
		
		public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.FormCommands {
			
			protected internal FormCommands() : 
					base() {
			}
		}
	}
}
