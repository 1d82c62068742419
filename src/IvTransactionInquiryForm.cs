/*
 * Wraps the IV_Transaction_Inquiry form class from the DynamicsDictionary namespace with
 * subclasses in this namespace, so that its transaction scrolling window exposes an extra string
 * field. One form object is built on the first read of Instance and kept in a static field. Each
 * window property on it builds its wrapper on first read and returns that same wrapper afterward,
 * and the windows that contain scrolling windows repeat that pattern one level down. The added
 * field alone is not cached: its getter resolves the field by name through the inherited root on
 * every read.
 */
using System;
using Dex=Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	
	/// <summary>
	/// The form name in this attribute is also the first key of the field lookup in the transaction
	/// scrolling window, so the two must stay in step.
	/// </summary>
	[Dex.OriginalNameAttribute("IV_Transaction_Inquiry")]
	public class IvTransactionInquiryForm : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm {
		/// <summary>
		/// Only the Instance getter assigns this field, and nothing clears it, so after the first
		/// read every caller shares one form.
		/// </summary>
		private static IvTransactionInquiryForm instance;
		/// <summary>
		/// Each window wrapper stays null until its property is first read, so it is built at most
		/// once per form object.
		/// </summary>
		private IvTransactionInquiryForm.IvTransactionInquiryWindow _IvTransactionInquiry;
		private IvTransactionInquiryForm.IvTransactionInquirySerialsWindow _IvTransactionInquirySerials;
		private IvTransactionInquiryForm.IvTransactionInquiryLotsWindow _IvTransactionInquiryLots;
		private IvTransactionInquiryForm.IvTransactionInquiryAccountsWindow _IvTransactionInquiryAccounts;
		private IvTransactionInquiryForm.IvTransactionInquiryQuantityTypeWindow _IvTransactionInquiryQuantityType;
		private IvTransactionInquiryForm.IvTransactionInquiryLotAttributesWindow _IvTransactionInquiryLotAttributes;
		private IvTransactionInquiryForm.IvTransactionInquiryBinsWindow _IvTransactionInquiryBins;
		
		/// <summary>
		/// Unlike the windows, these four groups are created eagerly when the form is constructed,
		/// so their getters never return null.
		/// </summary>
		private IvTransactionInquiryForm.FormProcedures procedures = new IvTransactionInquiryForm.FormProcedures();
		private IvTransactionInquiryForm.FormFunctions functions = new IvTransactionInquiryForm.FormFunctions();
		private IvTransactionInquiryForm.FormTables tables = new IvTransactionInquiryForm.FormTables();
		private IvTransactionInquiryForm.FormCommands commands = new IvTransactionInquiryForm.FormCommands();
		
		/// <summary>
		/// Protected, so code outside this class and its subclasses cannot create a form and must
		/// go through Instance.
		/// </summary>
		protected IvTransactionInquiryForm() : 
				base() {
		}
		
		/// <summary>
		/// Internal, so only this assembly reaches the shared form. The first read runs the
		/// constructor, and with it the four field initializers above; every later read returns
		/// that same object.
		/// </summary>
		internal static IvTransactionInquiryForm Instance {
			get {
				if ((instance == null)) {
					instance = new IvTransactionInquiryForm();
				}
				return instance;
			}
		}
		
		public IvTransactionInquiryForm.FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		public IvTransactionInquiryForm.FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		public IvTransactionInquiryForm.FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		public IvTransactionInquiryForm.FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// Returns this file's window subclass rather than the base one, which is what gives
		/// callers IvTransactionScroll typed as the subclass with the added field. It is built on
		/// first read and kept in _IvTransactionInquiry.
		/// </summary>
		[Dex.OriginalNameAttribute("IV_Transaction_Inquiry")]
		public IvTransactionInquiryForm.IvTransactionInquiryWindow IvTransactionInquiry {
			get {
				if ((this._IvTransactionInquiry == null)) {
					this._IvTransactionInquiry = new IvTransactionInquiryForm.IvTransactionInquiryWindow();
				}
				return this._IvTransactionInquiry;
			}
		}
		
		/// <summary>
		/// This follows the same first-read-then-cached pattern. The serials, lots and bins
		/// wrappers go on to expose their own scrolling windows in the same way.
		/// </summary>
		[Dex.OriginalNameAttribute("IV_Transaction_Inquiry_Serials")]
		public IvTransactionInquiryForm.IvTransactionInquirySerialsWindow IvTransactionInquirySerials {
			get {
				if ((this._IvTransactionInquirySerials == null)) {
					this._IvTransactionInquirySerials = new IvTransactionInquiryForm.IvTransactionInquirySerialsWindow();
				}
				return this._IvTransactionInquirySerials;
			}
		}
		
		[Dex.OriginalNameAttribute("IV_Transaction_Inquiry_Lots")]
		public IvTransactionInquiryForm.IvTransactionInquiryLotsWindow IvTransactionInquiryLots {
			get {
				if ((this._IvTransactionInquiryLots == null)) {
					this._IvTransactionInquiryLots = new IvTransactionInquiryForm.IvTransactionInquiryLotsWindow();
				}
				return this._IvTransactionInquiryLots;
			}
		}
		
		/// <summary>
		/// The accounts, quantity type and lot attributes windows add no members, so their
		/// properties only change the returned type to the subclass.
		/// </summary>
		[Dex.OriginalNameAttribute("IV_Transaction_Inquiry_Accounts")]
		public IvTransactionInquiryForm.IvTransactionInquiryAccountsWindow IvTransactionInquiryAccounts {
			get {
				if ((this._IvTransactionInquiryAccounts == null)) {
					this._IvTransactionInquiryAccounts = new IvTransactionInquiryForm.IvTransactionInquiryAccountsWindow();
				}
				return this._IvTransactionInquiryAccounts;
			}
		}
		
		[Dex.OriginalNameAttribute("IV_Transaction_Inquiry_Quantity_Type")]
		public IvTransactionInquiryForm.IvTransactionInquiryQuantityTypeWindow IvTransactionInquiryQuantityType {
			get {
				if ((this._IvTransactionInquiryQuantityType == null)) {
					this._IvTransactionInquiryQuantityType = new IvTransactionInquiryForm.IvTransactionInquiryQuantityTypeWindow();
				}
				return this._IvTransactionInquiryQuantityType;
			}
		}
		
		[Dex.OriginalNameAttribute("IV_Transaction_Inquiry_Lot_Attributes")]
		public IvTransactionInquiryForm.IvTransactionInquiryLotAttributesWindow IvTransactionInquiryLotAttributes {
			get {
				if ((this._IvTransactionInquiryLotAttributes == null)) {
					this._IvTransactionInquiryLotAttributes = new IvTransactionInquiryForm.IvTransactionInquiryLotAttributesWindow();
				}
				return this._IvTransactionInquiryLotAttributes;
			}
		}
		
		[Dex.OriginalNameAttribute("IV_Transaction_Inquiry_Bins")]
		public IvTransactionInquiryForm.IvTransactionInquiryBinsWindow IvTransactionInquiryBins {
			get {
				if ((this._IvTransactionInquiryBins == null)) {
					this._IvTransactionInquiryBins = new IvTransactionInquiryForm.IvTransactionInquiryBinsWindow();
				}
				return this._IvTransactionInquiryBins;
			}
		}
		
		/// <summary>
		/// Hides the base inquiry window type so that IvTransactionScroll returns the subclass
		/// carrying NorvenorItemNumber.
		/// </summary>
		[Dex.OriginalNameAttribute("IV_Transaction_Inquiry")]
		public class IvTransactionInquiryWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquiryWindow {
			/// <summary>
			/// Owned by this window object, and null until IvTransactionScroll is first read.
			/// </summary>
			private IvTransactionInquiryForm.IvTransactionScrollScrollingWindow _IvTransactionScroll;
			
			protected internal IvTransactionInquiryWindow() : 
					base() {
			}
			
			/// <summary>
			/// Created on first read and reused, so two reads through the same window object return
			/// the same scrolling-window object.
			/// </summary>
			[Dex.OriginalNameAttribute("IV_Transaction_Scroll")]
			public IvTransactionInquiryForm.IvTransactionScrollScrollingWindow IvTransactionScroll {
				get {
					if ((this._IvTransactionScroll == null)) {
						this._IvTransactionScroll = new IvTransactionInquiryForm.IvTransactionScrollScrollingWindow();
					}
					return this._IvTransactionScroll;
				}
			}
		}
		
		/// <summary>
		/// Scrolling window of the inquiry form. Its only addition over the base class is the
		/// NorvenorItemNumber field.
		/// </summary>
		[Dex.OriginalNameAttribute("IV_Transaction_Scroll")]
		public class IvTransactionScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.IvTransactionScrollScrollingWindow {
			
			/// <summary>
			/// Protected internal, so the IvTransactionScroll getter in this assembly can create it
			/// while other assemblies cannot.
			/// </summary>
			protected internal IvTransactionScrollScrollingWindow() : 
					base() {
			}
			
			/// <summary>
			/// The attribute names the dictionary field, "NORVENOR Item Number". The same literal
			/// is used in the lookup below, and both must match the dictionary entry exactly.
			/// </summary>
			[Dex.OriginalNameAttribute("NORVENOR Item Number")]
			public new Dex.FieldWithEvents<System.String> NorvenorItemNumber {
				// Each read repeats the full lookup by name: form, then window, then scrolling
				// window, then field. The first three keys must match the OriginalNameAttribute
				// values on the enclosing classes. Because the cast is explicit, the read throws
				// InvalidCastException instead of returning null when the object found is not a
				// FieldWithEvents of string.
				get {
					return ((Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Transaction_Inquiry"].Windows["IV_Transaction_Inquiry"].ScrollingWindows["IV_Transaction_Scroll"].Fields["NORVENOR Item Number"]));
				}
			}
		}
		
		[Dex.OriginalNameAttribute("IV_Transaction_Inquiry_Serials")]
		public class IvTransactionInquirySerialsWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquirySerialsWindow {
			/// <summary>
			/// Cached wrapper for the serials scrolling window, filled on the first read of the
			/// property below.
			/// </summary>
			private IvTransactionInquiryForm.IvTransactionInquirySerialsScrollScrollingWindow _IvTransactionInquirySerialsScroll;
			
			protected internal IvTransactionInquirySerialsWindow() : 
					base() {
			}
			
			[Dex.OriginalNameAttribute("IV_Transaction_Inquiry_Serials_Scroll")]
			public IvTransactionInquiryForm.IvTransactionInquirySerialsScrollScrollingWindow IvTransactionInquirySerialsScroll {
				get {
					if ((this._IvTransactionInquirySerialsScroll == null)) {
						this._IvTransactionInquirySerialsScroll = new IvTransactionInquiryForm.IvTransactionInquirySerialsScrollScrollingWindow();
					}
					return this._IvTransactionInquirySerialsScroll;
				}
			}
		}
		
		/// <summary>
		/// Adds no members to its base class; the serials window's scroll property returns this
		/// type.
		/// </summary>
		[Dex.OriginalNameAttribute("IV_Transaction_Inquiry_Serials_Scroll")]
		public class IvTransactionInquirySerialsScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquirySerialsScrollScrollingWindow {
			
			protected internal IvTransactionInquirySerialsScrollScrollingWindow() : 
					base() {
			}
		}
		
		[Dex.OriginalNameAttribute("IV_Transaction_Inquiry_Lots")]
		public class IvTransactionInquiryLotsWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquiryLotsWindow {
			/// <summary>
			/// Cached wrapper for the lots scrolling window, null until the property below is first
			/// read.
			/// </summary>
			private IvTransactionInquiryForm.IvTransactionInquiryLotsScrollScrollingWindow _IvTransactionInquiryLotsScroll;
			
			protected internal IvTransactionInquiryLotsWindow() : 
					base() {
			}
			
			[Dex.OriginalNameAttribute("IV_Transaction_Inquiry_Lots_Scroll")]
			public IvTransactionInquiryForm.IvTransactionInquiryLotsScrollScrollingWindow IvTransactionInquiryLotsScroll {
				get {
					if ((this._IvTransactionInquiryLotsScroll == null)) {
						this._IvTransactionInquiryLotsScroll = new IvTransactionInquiryForm.IvTransactionInquiryLotsScrollScrollingWindow();
					}
					return this._IvTransactionInquiryLotsScroll;
				}
			}
		}
		
		/// <summary>
		/// Adds no members to its base class; the lots window's scroll property returns this type.
		/// </summary>
		[Dex.OriginalNameAttribute("IV_Transaction_Inquiry_Lots_Scroll")]
		public class IvTransactionInquiryLotsScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquiryLotsScrollScrollingWindow {
			
			protected internal IvTransactionInquiryLotsScrollScrollingWindow() : 
					base() {
			}
		}
		
		/// <summary>
		/// Adds nothing beyond its base class, and the same holds for the quantity type and lot
		/// attributes windows that follow.
		/// </summary>
		[Dex.OriginalNameAttribute("IV_Transaction_Inquiry_Accounts")]
		public class IvTransactionInquiryAccountsWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquiryAccountsWindow {
			
			protected internal IvTransactionInquiryAccountsWindow() : 
					base() {
			}
		}
		
		[Dex.OriginalNameAttribute("IV_Transaction_Inquiry_Quantity_Type")]
		public class IvTransactionInquiryQuantityTypeWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquiryQuantityTypeWindow {
			
			protected internal IvTransactionInquiryQuantityTypeWindow() : 
					base() {
			}
		}
		
		[Dex.OriginalNameAttribute("IV_Transaction_Inquiry_Lot_Attributes")]
		public class IvTransactionInquiryLotAttributesWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquiryLotAttributesWindow {
			
			protected internal IvTransactionInquiryLotAttributesWindow() : 
					base() {
			}
		}
		
		[Dex.OriginalNameAttribute("IV_Transaction_Inquiry_Bins")]
		public class IvTransactionInquiryBinsWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquiryBinsWindow {
			/// <summary>
			/// Cached wrapper for the bins scrolling window, built on first read and then reused.
			/// </summary>
			private IvTransactionInquiryForm.IvTransactionInquiryBinsScrollScrollingWindow _IvTransactionInquiryBinsScroll;
			
			protected internal IvTransactionInquiryBinsWindow() : 
					base() {
			}
			
			[Dex.OriginalNameAttribute("IV_Transaction_Inquiry_Bins_Scroll")]
			public IvTransactionInquiryForm.IvTransactionInquiryBinsScrollScrollingWindow IvTransactionInquiryBinsScroll {
				get {
					if ((this._IvTransactionInquiryBinsScroll == null)) {
						this._IvTransactionInquiryBinsScroll = new IvTransactionInquiryForm.IvTransactionInquiryBinsScrollScrollingWindow();
					}
					return this._IvTransactionInquiryBinsScroll;
				}
			}
		}
		
		/// <summary>
		/// Adds no members to its base class; the bins window's scroll property returns this type.
		/// </summary>
		[Dex.OriginalNameAttribute("IV_Transaction_Inquiry_Bins_Scroll")]
		public class IvTransactionInquiryBinsScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquiryBinsScrollScrollingWindow {
			
			protected internal IvTransactionInquiryBinsScrollScrollingWindow() : 
					base() {
			}
		}
		
		/// <summary>
		/// These four groups add no members, so every procedure, function, table and command
		/// reached through the form's getters is inherited from the base classes.
		/// </summary>
		public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.FormProcedures {
			
			protected internal FormProcedures() : 
					base() {
			}
		}
		
		public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.FormFunctions {
			
			protected internal FormFunctions() : 
					base() {
			}
		}
		
		public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.FormTables {
			
			protected internal FormTables() : 
					base() {
			}
		}
		
		public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.FormCommands {
			
			protected internal FormCommands() : 
					base() {
			}
		}
	}
}
