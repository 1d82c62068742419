/*
 * Exposes one dictionary table, named IV_Item_MSTR_QTYS, as a typed proxy whose properties each
 * return one field with a fixed .NET value type. The underlying Table is resolved lazily on the
 * first read of WrappedTable and then cached for the life of the object. It comes from the
 * dictionary-wide table list, or, when a form name was given at construction, from that form's own
 * table list. The shared proxy from _Instance always uses the dictionary-wide table, while
 * assembly-internal code can build form-bound proxies with the internal constructor. The Clone
 * methods return separate proxies that are handed a cloned Table directly, so they never repeat
 * the lookup. Every field property reads through WrappedTable, so the first property read is also
 * the moment the table lookup happens.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	/// <summary>
	/// TableProxy declares WrappedTable, which this class overrides; every field property below
	/// reads through that override rather than the private field, so all of them get the lazy
	/// resolution.
	/// </summary>
	public class IvItemMstrQtysTable :
		Microsoft.Dexterity.Bridge.TableProxy
	{
		#region Factory Methods
		/// <summary>
		/// Returns a second proxy over a clone of this proxy's table. Reading WrappedTable here
		/// first forces this proxy's own lookup if it has not yet happened, so cloning a fresh
		/// proxy also resolves and caches its table as a side effect. The copy is built with the
		/// private constructor and keeps a null formName, which does no harm because its
		/// wrappedTable is set at once and its getter's null check never fires.
		/// </summary>
		public IvItemMstrQtysTable Clone()
		{
			IvItemMstrQtysTable TableClone = new IvItemMstrQtysTable();

			// Assigning the private field of the new object is allowed inside the same class;
			// doing it before returning is what stops the clone from falling back to the
			// dictionary-wide lookup, which would be the wrong table for a form-bound source.
			TableClone.wrappedTable = WrappedTable.Clone();

			return TableClone;
		}

		/// <summary>
		/// Works like the parameterless Clone, except that the TableReferenceValue is passed on to
		/// Table.Clone, so how the copy relates to that reference is decided by the library call,
		/// not by this class.
		/// </summary>
		public IvItemMstrQtysTable Clone(TableReferenceValue arg)
		{
			IvItemMstrQtysTable TableClone = new IvItemMstrQtysTable();

			TableClone.wrappedTable = WrappedTable.Clone(arg);

			return TableClone;
		}
		#endregion

		/// <summary>
		/// Name of the form whose table list is searched; null selects the dictionary-wide table.
		/// It is set only by the internal constructor and never changed, so it fixes which table
		/// the lazy lookup resolves.
		/// </summary>
		private string formName;

		/// <summary>
		/// Cache for the resolved Table. It stays null until the first WrappedTable read, or until
		/// a Clone method assigns it, and is never cleared afterwards, so later reads skip the
		/// dictionary lookup.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Binds the proxy to the same-named table inside the given form. Because the constructor
		/// is internal, only this assembly can create form-bound proxies. The name is not checked
		/// here; it is first used for a lookup on the first WrappedTable read.
		/// </summary>
		internal IvItemMstrQtysTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null, so proxies made this way, such as the shared instance, resolve to
		/// the dictionary-wide table. Clone also uses this constructor but then sets wrappedTable
		/// itself.
		/// </summary>
		private IvItemMstrQtysTable()
		{
		}

		/// <summary>
		/// Caches the Table once a lookup yields it and returns the cached object on every later
		/// read. The branch on formName picks between two lookup paths that use the same table
		/// name, so a form-bound proxy and the shared proxy address same-named tables in different
		/// scopes.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				// Checking the cache first means the dictionary collections are indexed only until
				// a table is found; if the lookup itself gave null, the field would stay null and
				// the next read would try again.
				if (wrappedTable == null)
				{
					// A null formName selects the dictionary-wide table; otherwise the named form
					// is indexed first and its own table of the same name is taken.
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["IV_Item_MSTR_QTYS"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Item_MSTR_QTYS"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Backing field for _Instance; because it is static, every caller of _Instance gets the
		/// same proxy object.
		/// </summary>
		private static IvItemMstrQtysTable instance;

		/// <summary>
		/// CLSCompliant(false) is needed because the public name begins with an underscore, which
		/// CLS rules do not allow for public identifiers.
		/// </summary>
		[CLSCompliant(false)]
		public static IvItemMstrQtysTable _Instance
		{
			get
			{
				// Created on first access with the private constructor, so the shared proxy is
				// never form-bound; later reads return the same object and therefore the same
				// cached Table.
				if (instance == null)
				{
					instance = new IvItemMstrQtysTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each property below reads through WrappedTable, indexes Fields by the exact dictionary
		/// field name, and casts the result to FieldReadWrite of the listed value type. The
		/// attribute repeats the key string, so renaming a property leaves the lookup unchanged,
		/// while editing a key string changes which field is looked up.
		/// </summary>
		[OriginalName("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> ItemNumber
		{
			get
			{
				// Nothing is cached per field: every read of a property repeats the Fields lookup
				// and the cast, so code that touches a field many times in a loop can keep the
				// returned object instead.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)WrappedTable.Fields["Item Number"];
			}
		}

		/// <summary>
		/// The class enforces no relation between Item Number, Location Code and Bin Number; each
		/// is read and written through its own property.
		/// </summary>
		[OriginalName("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> LocationCode
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)WrappedTable.Fields["Location Code"];
			}
		}

		[OriginalName("Bin Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> BinNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)WrappedTable.Fields["Bin Number"];
			}
		}

		/// <summary>
		/// Exposed as a raw Int16; this class defines no named values for it, so callers work with
		/// whatever numeric codes the table stores.
		/// </summary>
		[OriginalName("Record Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> RecordType
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)WrappedTable.Fields["Record Type"];
			}
		}

		[OriginalName("Primary Vendor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> PrimaryVendor
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)WrappedTable.Fields["Primary Vendor"];
			}
		}

		/// <summary>
		/// Boolean fields such as this one are cast to FieldReadWrite of Boolean, so callers get a
		/// bool rather than a numeric flag.
		/// </summary>
		[OriginalName("Item Freeze Flag")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> ItemFreezeFlag
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)WrappedTable.Fields["Item Freeze Flag"];
			}
		}

		/// <summary>
		/// Quantity fields use Decimal, so fractional quantities keep exact decimal digits without
		/// binary floating-point rounding.
		/// </summary>
		[OriginalName("Beginning QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> BeginningQty
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["Beginning QTY"];
			}
		}

		[OriginalName("Last ORD QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> LastOrdQty
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["Last ORD QTY"];
			}
		}

		[OriginalName("Last RCPT QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> LastRcptQty
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["Last RCPT QTY"];
			}
		}

		/// <summary>
		/// Last ORD Date, Last ORD QTY and Last ORD Vendor are three separate field names; the
		/// class keeps no link between them, so setting one does not update the others.
		/// </summary>
		[OriginalName("Last ORD Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> LastOrdDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Last ORD Date"];
			}
		}

		[OriginalName("Last ORD Vendor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> LastOrdVendor
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)WrappedTable.Fields["Last ORD Vendor"];
			}
		}

		[OriginalName("Last RCPT Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> LastRcptDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Last RCPT Date"];
			}
		}

		[OriginalName("QTY Requisitioned")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> QtyRequisitioned
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["QTY Requisitioned"];
			}
		}

		[OriginalName("QTY On Order")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> QtyOnOrder
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["QTY On Order"];
			}
		}

		[OriginalName("QTY Back Ordered")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> QtyBackOrdered
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["QTY Back Ordered"];
			}
		}

		[OriginalName("QTY Drop Shipped")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> QtyDropShipped
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["QTY Drop Shipped"];
			}
		}

		[OriginalName("QTY In Use")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> QtyInUse
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["QTY In Use"];
			}
		}

		[OriginalName("QTY In Service")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> QtyInService
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["QTY In Service"];
			}
		}

		[OriginalName("QTY Returned")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> QtyReturned
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["QTY Returned"];
			}
		}

		[OriginalName("QTY Damaged")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> QtyDamaged
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["QTY Damaged"];
			}
		}

		/// <summary>
		/// QTY On Hand, QTY Allocated and the other quantities are separate fields; no combined or
		/// available figure is derived from them in this class.
		/// </summary>
		[OriginalName("QTY On Hand")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> QtyOnHand
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["QTY On Hand"];
			}
		}

		[OriginalName("QTY Allocated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> QtyAllocated
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["QTY Allocated"];
			}
		}

		[OriginalName("QTY Committed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> QtyCommitted
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["QTY Committed"];
			}
		}

		[OriginalName("QTY Sold")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> QtySold
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["QTY Sold"];
			}
		}

		[OriginalName("Next Count Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> NextCountDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Next Count Date"];
			}
		}

		/// <summary>
		/// Date and time are held in two separate DateTime fields, Next Count Date and Next Count
		/// Time; a caller that needs a single moment must read both, because this class does not
		/// combine them.
		/// </summary>
		[OriginalName("Next Count Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> NextCountTime
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Next Count Time"];
			}
		}

		[OriginalName("Last Count Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> LastCountDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Last Count Date"];
			}
		}

		[OriginalName("Last Count Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> LastCountTime
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Last Count Time"];
			}
		}

		/// <summary>
		/// Stock Count Interval is an Int16, so its value range is -32768 to 32767.
		/// </summary>
		[OriginalName("Stock Count Interval")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> StockCountInterval
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)WrappedTable.Fields["Stock Count Interval"];
			}
		}

		/// <summary>
		/// String IDs are exposed as System.String; any length limit comes from the table's field
		/// definition, not from this class.
		/// </summary>
		[OriginalName("Landed Cost Group ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> LandedCostGroupId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)WrappedTable.Fields["Landed Cost Group ID"];
			}
		}

		[OriginalName("Buyer ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> BuyerId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)WrappedTable.Fields["Buyer ID"];
			}
		}

		[OriginalName("Planner ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> PlannerId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)WrappedTable.Fields["Planner ID"];
			}
		}

		/// <summary>
		/// Order Policy, like Record Type, is a raw Int16 with no named values in this class.
		/// </summary>
		[OriginalName("Order Policy")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> OrderPolicy
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)WrappedTable.Fields["Order Policy"];
			}
		}

		[OriginalName("Fixed Order Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> FixedOrderQty
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["Fixed Order Qty"];
			}
		}

		[OriginalName("Order Point Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> OrderPointQty
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["Order Point Qty"];
			}
		}

		/// <summary>
		/// Number of Days is an Int16 and so holds whole numbers only, while the lead-time fields
		/// further down are Decimal and can hold fractions.
		/// </summary>
		[OriginalName("Number of Days")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> NumberOfDays
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)WrappedTable.Fields["Number of Days"];
			}
		}

		[OriginalName("Minimum Order Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> MinimumOrderQty
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["Minimum Order Qty"];
			}
		}

		[OriginalName("Maximum Order Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> MaximumOrderQty
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["Maximum Order Qty"];
			}
		}

		[OriginalName("Order Multiple")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> OrderMultiple
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["Order Multiple"];
			}
		}

		[OriginalName("Replenishment Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> ReplenishmentMethod
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)WrappedTable.Fields["Replenishment Method"];
			}
		}

		[OriginalName("Shrinkage Factor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> ShrinkageFactor
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["Shrinkage Factor"];
			}
		}

		/// <summary>
		/// Purchasing Lead Time and the manufacturing and staging lead times are all Decimal,
		/// unlike the Int16 time-fence fields that follow them.
		/// </summary>
		[OriginalName("Purchasing Lead Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> PurchasingLeadTime
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["Purchasing Lead Time"];
			}
		}

		[OriginalName("Manufacturing Fixed Lead Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> ManufacturingFixedLeadTime
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["Manufacturing Fixed Lead Time"];
			}
		}

		[OriginalName("Manufacturing Variable Lead Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> ManufacturingVariableLeadTime
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["Manufacturing Variable Lead Time"];
			}
		}

		[OriginalName("Staging Lead Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> StagingLeadTime
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["Staging Lead Time"];
			}
		}

		/// <summary>
		/// Planning Time Fence Days and Demand Time Fence Periods are both plain Int16 counts;
		/// their names state different units, but the class treats both as bare integers.
		/// </summary>
		[OriginalName("Planning Time Fence Days")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> PlanningTimeFenceDays
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)WrappedTable.Fields["Planning Time Fence Days"];
			}
		}

		[OriginalName("Demand Time Fence Periods")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> DemandTimeFencePeriods
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)WrappedTable.Fields["Demand Time Fence Periods"];
			}
		}

		/// <summary>
		/// Included in Planning, Calculate ATP, Auto Check ATP and Plan Final PAB are independent
		/// Boolean fields; the class enforces no dependency among them.
		/// </summary>
		[OriginalName("Included in Planning")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> IncludedInPlanning
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)WrappedTable.Fields["Included in Planning"];
			}
		}

		[OriginalName("Calculate ATP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> CalculateAtp
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)WrappedTable.Fields["Calculate ATP"];
			}
		}

		[OriginalName("Auto Check ATP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> AutoCheckAtp
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)WrappedTable.Fields["Auto Check ATP"];
			}
		}

		[OriginalName("Plan Final PAB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> PlanFinalPab
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)WrappedTable.Fields["Plan Final PAB"];
			}
		}

		[OriginalName("Forecast Consumption Period")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> ForecastConsumptionPeriod
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)WrappedTable.Fields["Forecast Consumption Period"];
			}
		}

		[OriginalName("Order Up To Level")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> OrderUpToLevel
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["Order Up To Level"];
			}
		}

		[OriginalName("Safety Stock Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> SafetyStockQty
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["Safety Stock Qty"];
			}
		}

		[OriginalName("Reorder Variance")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> ReorderVariance
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["Reorder Variance"];
			}
		}

		/// <summary>
		/// The eight bin fields from here to Repair Issues Bin are plain strings; the class does
		/// not check them against Bin Number or any list of bins.
		/// </summary>
		[OriginalName("Purchase Receipt Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> PurchaseReceiptBin
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)WrappedTable.Fields["Purchase Receipt Bin"];
			}
		}

		[OriginalName("Purchase Returns Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> PurchaseReturnsBin
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)WrappedTable.Fields["Purchase Returns Bin"];
			}
		}

		[OriginalName("SO Fulfillment Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> SoFulfillmentBin
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)WrappedTable.Fields["SO Fulfillment Bin"];
			}
		}

		[OriginalName("SO Return Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> SoReturnBin
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)WrappedTable.Fields["SO Return Bin"];
			}
		}

		[OriginalName("BOM Receipt Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> BomReceiptBin
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)WrappedTable.Fields["BOM Receipt Bin"];
			}
		}

		[OriginalName("Material Issues Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> MaterialIssuesBin
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)WrappedTable.Fields["Material Issues Bin"];
			}
		}

		[OriginalName("MO Receipt Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> MoReceiptBin
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)WrappedTable.Fields["MO Receipt Bin"];
			}
		}

		[OriginalName("Repair Issues Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> RepairIssuesBin
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)WrappedTable.Fields["Repair Issues Bin"];
			}
		}

		/// <summary>
		/// Replenishment Level, the POP method and selection fields and Picking Ticket Item Option
		/// are further raw Int16 codes with no named values here.
		/// </summary>
		[OriginalName("Replenishment Level")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> ReplenishmentLevel
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)WrappedTable.Fields["Replenishment Level"];
			}
		}

		[OriginalName("POP Order Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> PopOrderMethod
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)WrappedTable.Fields["POP Order Method"];
			}
		}

		/// <summary>
		/// Master Location Code is a separate string from Location Code; the class keeps no link
		/// between the two.
		/// </summary>
		[OriginalName("Master Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> MasterLocationCode
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)WrappedTable.Fields["Master Location Code"];
			}
		}

		[OriginalName("POP Vendor Selection")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> PopVendorSelection
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)WrappedTable.Fields["POP Vendor Selection"];
			}
		}

		[OriginalName("POP Pricing Selection")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> PopPricingSelection
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)WrappedTable.Fields["POP Pricing Selection"];
			}
		}

		/// <summary>
		/// Purchase Price is Decimal, the same value type as the quantity fields, so price and
		/// quantity arithmetic needs no type conversion.
		/// </summary>
		[OriginalName("Purchase Price")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> PurchasePrice
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)WrappedTable.Fields["Purchase Price"];
			}
		}

		[OriginalName("Include Allocations")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> IncludeAllocations
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)WrappedTable.Fields["Include Allocations"];
			}
		}

		[OriginalName("Include Backorders")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> IncludeBackorders
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)WrappedTable.Fields["Include Backorders"];
			}
		}

		[OriginalName("Include Requisitions")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> IncludeRequisitions
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)WrappedTable.Fields["Include Requisitions"];
			}
		}

		[OriginalName("Picking Ticket Item Option")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> PickingTicketItemOption
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)WrappedTable.Fields["Picking Ticket Item Option"];
			}
		}

		/// <summary>
		/// Unlike most keys, these three MRP field names contain no spaces, and each key must match
		/// the table's field name exactly for the lookup to find it.
		/// </summary>
		[OriginalName("IncludeMRPMoveIn")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> IncludeMrpMoveIn
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)WrappedTable.Fields["IncludeMRPMoveIn"];
			}
		}

		[OriginalName("IncludeMRPMoveOut")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> IncludeMrpMoveOut
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)WrappedTable.Fields["IncludeMRPMoveOut"];
			}
		}

		[OriginalName("IncludeMRPCancel")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> IncludeMrpCancel
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)WrappedTable.Fields["IncludeMRPCancel"];
			}
		}

		/// <summary>
		/// The key keeps the hyphen in Move-Out Fence while the property name drops it; only the
		/// key string matters to the lookup.
		/// </summary>
		[OriginalName("Move-Out Fence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> MoveOutFence
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)WrappedTable.Fields["Move-Out Fence"];
			}
		}

		/// <summary>
		/// Inactive is a Boolean that nothing in this class reads, so skipping inactive rows is
		/// left to callers.
		/// </summary>
		[OriginalName("Inactive")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> Inactive
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)WrappedTable.Fields["Inactive"];
			}
		}
	}
}
