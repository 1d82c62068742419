/*
 * Gives typed access to the "IV_Item_MSTR_VNDR" table. Each property looks up one field by its
 * name in the wrapped table and casts it to a FieldReadWrite of a fixed .NET type: String, Int16,
 * Int32, Decimal or DateTime. WrappedTable finds the table on first use and caches it in
 * wrappedTable. It reads the dictionary-level table, or, when the proxy was built with a form
 * name, that form's own copy. _Instance shares one dictionary-level proxy. The Clone methods build
 * a new proxy whose wrappedTable is assigned directly, so its own lookup is skipped while that
 * field is set.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;

	public class IvItemMstrVndrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// When null, WrappedTable reads the dictionary-level table; otherwise it names the form
		/// whose table is read. Only the internal constructor sets it, so clones and the shared
		/// instance keep it null.
		/// </summary>
		private String formName;
		/// <summary>
		/// Shared proxy created on the first _Instance read. It uses the private constructor, so it
		/// is bound to the dictionary-level table.
		/// </summary>
		private static IvItemMstrVndrTable instance;
		/// <summary>
		/// Cache for the resolved table. It is filled on the first WrappedTable read, or assigned
		/// directly by Clone. Once it is non-null, no further lookup happens.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Reads WrappedTable first, which resolves this proxy's own table if that has not happened
		/// yet. The clone then goes into a fresh proxy. That proxy's formName stays null, which
		/// does not matter because its wrappedTable is already set.
		/// </summary>
		public IvItemMstrVndrTable Clone()
		{
			IvItemMstrVndrTable result = new IvItemMstrVndrTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Same steps as the parameterless Clone, but arg is passed on to the bridge table's Clone
		/// overload.
		/// </summary>
		public IvItemMstrVndrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			IvItemMstrVndrTable result = new IvItemMstrVndrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		/// <summary>
		/// Only stores the name. The form and table are not looked up until the first WrappedTable
		/// read, so a bad name shows up at field access, not here.
		/// </summary>
		internal IvItemMstrVndrTable(String formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Used by _Instance and both Clone methods. It leaves formName null.
		/// </summary>
		private IvItemMstrVndrTable()
		{
		}

		/// <summary>
		/// Chooses the source on the first read. With formName null, the lookup goes through
		/// root.Dictionary.Tables. With a form name such as "X", it goes through Forms["X"].Tables
		/// with the same table name. Later reads return the cached table.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["IV_Item_MSTR_VNDR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Item_MSTR_VNDR"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Created lazily on the first read and reused after that. The attribute marks the member
		/// as not CLS-compliant, as its leading underscore requires.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public static IvItemMstrVndrTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new IvItemMstrVndrTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each property does a fresh lookup by name on every read. The cast type must match the
		/// field's real type, or the explicit cast throws InvalidCastException. The OriginalName
		/// value and the lookup string are the same text, so change both together.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Vendor Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ItemVendorType
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Item Vendor Type"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorItemNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor Item Number"]));
			}
		}

		/// <summary>
		/// The quantity fields, from here down through Economic ORD QTY and Order Multiple, are all
		/// read as Decimal.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Requisitioned")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyRequisitioned
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Requisitioned"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY On Order")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyOnOrder
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY On Order"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Drop Shipped")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyDropShipped
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Drop Shipped"]));
			}
		}

		/// <summary>
		/// The date fields are read as DateTime. Any time part is whatever the bridge field holds.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last ORD Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastOrdDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last ORD Date"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last ORD QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LastOrdQty
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Last ORD QTY"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last RCPT QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LastRcptQty
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Last RCPT QTY"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last RCPT Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastRcptDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last RCPT Date"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last RCPT Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LastRcptCost
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Last RCPT Cost"]));
			}
		}

		/// <summary>
		/// Read as Int32, while Planning Lead Time further down is read as Int16. Keep each cast in
		/// step with its own field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Average Lead Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> AverageLeadTime
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Average Lead Time"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number Of RCPTS For Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> NumberOfRcptsForItem
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Number Of RCPTS For Item"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minimum ORD QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> MinimumOrdQty
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Minimum ORD QTY"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Maximum ORD QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> MaximumOrdQty
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Maximum ORD QTY"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Economic ORD QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> EconomicOrdQty
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Economic ORD QTY"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorItemDescription
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor Item Description"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Originating Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LastOriginatingCost
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Last Originating Cost"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LastCurrencyId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Last Currency ID"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Free On Board")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> FreeOnBoard
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Free On Board"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchasing U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PurchasingUOfM
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Purchasing U Of M"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CurrencyIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Currency Index"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Planning Lead Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PlanningLeadTime
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Planning Lead Time"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Order Multiple")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OrderMultiple
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Order Multiple"]));
			}
		}

		/// <summary>
		/// Last field accessor. It follows the same fetch-and-cast pattern as the others.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Manufacture Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ManufactureItemNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Manufacture Item Number"]));
			}
		}
	}
}
