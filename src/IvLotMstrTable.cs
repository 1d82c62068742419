/*
 * Wraps the IV_Lot_MSTR table so callers can read and write its fields with .NET types instead of
 * looking them up by name. A proxy made with a form name binds to that form's copy of the table,
 * while the shared _Instance and any clone carry no form name. The Table is found on the first
 * read of WrappedTable and then kept. Clones receive a Table from the wrapped table's Clone, so
 * they skip the lookup.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	
	
	public class IvLotMstrTable : TableProxy {
		
		/// <summary>
		/// Sets the lookup scope in WrappedTable: null means the dictionary's tables, and a name
		/// means Forms[name].Tables.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing field for _Instance; every caller of that property shares it.
		/// </summary>
		private static IvLotMstrTable instance;
		
		/// <summary>
		/// Cached Table handle, filled either by WrappedTable's lookup or directly by a Clone
		/// method.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The source's WrappedTable is read before cloning, which resolves its table first if
		/// nothing has used it yet.
		/// </summary>
		public IvLotMstrTable Clone() {
			IvLotMstrTable temp = new IvLotMstrTable();
			temp.wrappedTable = this.WrappedTable.Clone();
			return temp;
		}
		
		/// <summary>
		/// Passes arg through to the wrapped table's Clone overload and otherwise behaves like
		/// Clone().
		/// </summary>
		public IvLotMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			IvLotMstrTable temp = new IvLotMstrTable();
			temp.wrappedTable = this.WrappedTable.Clone(arg);
			return temp;
		}
		
		/// <summary>
		/// Internal, so only code in this assembly can bind a proxy to a form. The table itself is
		/// not looked up until first use.
		/// </summary>
		internal IvLotMstrTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null. Used by _Instance and by both Clone methods.
		/// </summary>
		private IvLotMstrTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Only an empty cache triggers the lookup, so the name is resolved once per proxy.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["IV_Lot_MSTR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Lot_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Creates the shared dictionary-level proxy on first read and returns that same object
		/// afterwards.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvLotMstrTable _Instance {
			get {
				if ((instance == null)) {
					instance = new IvLotMstrTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Every field property looks the field up by its dictionary name on each access and casts
		/// it to FieldReadWrite of the listed type. A mismatched type throws InvalidCastException.
		/// </summary>
		[OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalNameAttribute("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		[OriginalNameAttribute("Date Received")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceived {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Received"]));
			}
		}
		
		/// <summary>
		/// Stored as a decimal, unlike ReceiptSeqNumber below, which is a 32-bit integer.
		/// </summary>
		[OriginalNameAttribute("Date SEQ Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> DateSeqNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Date SEQ Number"]));
			}
		}
		
		[OriginalNameAttribute("Lot Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LotNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Lot Number"]));
			}
		}
		
		[OriginalNameAttribute("QTY Received")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyReceived {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Received"]));
			}
		}
		
		[OriginalNameAttribute("QTY Sold")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtySold {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Sold"]));
			}
		}
		
		[OriginalNameAttribute("QTY Allocated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyAllocated {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Allocated"]));
			}
		}
		
		[OriginalNameAttribute("Unit Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> UnitCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Unit Cost"]));
			}
		}
		
		[OriginalNameAttribute("Receipt SEQ Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ReceiptSeqNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Receipt SEQ Number"]));
			}
		}
		
		[OriginalNameAttribute("Vendor Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor Number"]));
			}
		}
		
		/// <summary>
		/// Typed as Boolean here, while the quantity fields above are decimals.
		/// </summary>
		[OriginalNameAttribute("Lot Number Sold")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> LotNumberSold {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Lot Number Sold"]));
			}
		}
		
		[OriginalNameAttribute("QTY Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> QtyType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["QTY Type"]));
			}
		}
		
		[OriginalNameAttribute("Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Bin {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Bin"]));
			}
		}
		
		[OriginalNameAttribute("Manufacture Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ManufactureDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Manufacture Date"]));
			}
		}
		
		[OriginalNameAttribute("Expiration Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ExpirationDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Expiration Date"]));
			}
		}
	}
}
