/*
 * Gives typed access to the fields of the IV_Purchase_Receipts table, such as item, location,
 * receipt quantities and costs. Every property read looks its field up by name in the wrapped
 * table. WrappedTable decides lazily which table is wrapped: the dictionary-level table when no
 * form name was supplied, otherwise the named form's own table. _Instance shares one
 * dictionary-level proxy among all callers. The two Clone overloads return new proxies already
 * bound to a cloned table, so they bypass that lookup.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	
	
	// Table definition for table IV_Purchase_Receipts
	public class IvPurchaseReceiptsTable : TableProxy
	{
		[CLSCompliant(false)]
		public static IvPurchaseReceiptsTable _Instance
		{
			get
			{
				// Created on the first read and returned unchanged on later reads, so every caller
				// of _Instance shares one proxy and the table it caches.
				if (instance == null)
				{
					instance = new IvPurchaseReceiptsTable();
				}
				
				return instance;
			}
		}
		
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				// Each property fetches the field afresh from WrappedTable.Fields and casts it; if
				// the object under that name is not a FieldReadWrite of the stated type, the cast
				// throws InvalidCastException.
				return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
			}
		}
	
		[OriginalName("TRX Location")]
		public FieldReadWrite<string> TrxLocation
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["TRX Location"];
			}
		}
	
		[OriginalName("Date Received")]
		public FieldReadWrite<System.DateTime> DateReceived
		{
			get
			{
				// Date fields use System.DateTime, while the quantity and cost fields below use
				// decimal and the type codes use short, matching each field's stored type.
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Date Received"];
			}
		}
	
		[OriginalName("Receipt SEQ Number")]
		public FieldReadWrite<int> ReceiptSeqNumber
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["Receipt SEQ Number"];
			}
		}
	
		[OriginalName("Receipt Sold")]
		public FieldReadWrite<bool> ReceiptSold
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["Receipt Sold"];
			}
		}
	
		[OriginalName("QTY Received")]
		public FieldReadWrite<decimal> QtyReceived
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Received"];
			}
		}
	
		[OriginalName("QTY Sold")]
		public FieldReadWrite<decimal> QtySold
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Sold"];
			}
		}
	
		[OriginalName("QTY Committed")]
		public FieldReadWrite<decimal> QtyCommitted
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Committed"];
			}
		}
	
		[OriginalName("QTY Reserved")]
		public FieldReadWrite<decimal> QtyReserved
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Reserved"];
			}
		}
	
		[OriginalName("Floor Plan Date")]
		public FieldReadWrite<System.DateTime> FloorPlanDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Floor Plan Date"];
			}
		}
	
		[OriginalName("Purchase Receipt Type")]
		public FieldReadWrite<short> PurchaseReceiptType
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Purchase Receipt Type"];
			}
		}
	
		[OriginalName("Receipt Number")]
		public FieldReadWrite<string> ReceiptNumber
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Receipt Number"];
			}
		}
	
		[OriginalName("Vendor ID")]
		public FieldReadWrite<string> VendorId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"];
			}
		}
	
		[OriginalName("Purchase Order Number")]
		public FieldReadWrite<string> PurchaseOrderNumber
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Purchase Order Number"];
			}
		}
	
		[OriginalName("Unit Cost")]
		public FieldReadWrite<decimal> UnitCost
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Unit Cost"];
			}
		}
	
		[OriginalName("QTY Type")]
		public FieldReadWrite<short> QtyType
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["QTY Type"];
			}
		}
	
		[OriginalName("Landed Cost")]
		public FieldReadWrite<bool> LandedCost
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["Landed Cost"];
			}
		}
	
		[OriginalName("IsNegQtySOPInvoice")]
		public FieldReadWrite<bool> IsNegQtySopInvoice
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["IsNegQtySOPInvoice"];
			}
		}
	
		[OriginalName("Valuation Method")]
		public FieldReadWrite<short> ValuationMethod
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Valuation Method"];
			}
		}
	
		[OriginalName("Adjusted Unit Cost")]
		public FieldReadWrite<decimal> AdjustedUnitCost
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Adjusted Unit Cost"];
			}
		}
		
		[OriginalName("QTY On Hand")]
		public FieldReadWrite<decimal> QtyOnHand
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY On Hand"];
			}
		}
		
		public IvPurchaseReceiptsTable Clone()
		{
			IvPurchaseReceiptsTable result = new IvPurchaseReceiptsTable();
			// Setting wrappedTable rather than leaving it null skips the lazy lookup, so the new
			// proxy uses the cloned table even though its formName stays null.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		public IvPurchaseReceiptsTable Clone(TableReferenceValue arg)
		{
			IvPurchaseReceiptsTable result = new IvPurchaseReceiptsTable();
			// Works like the parameterless Clone, except that the argument is passed on to the
			// table's own Clone overload.
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		#region TableProxy Implementation
	
		/// <summary>
		/// Binds the proxy to the copy of IV_Purchase_Receipts owned by the named form; the name is
		/// read only when WrappedTable is first accessed.
		/// </summary>
		internal IvPurchaseReceiptsTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, so a proxy made here resolves to the dictionary-level table unless
		/// a clone sets wrappedTable first.
		/// </summary>
		private IvPurchaseReceiptsTable()
		{
		}
	
		protected override Table WrappedTable
		{
			get
			{
				// Resolved once and then cached. For example, a proxy built with form name F looks
				// up Forms[F].Tables["IV_Purchase_Receipts"] on its first field read and reuses
				// that table on every later read.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["IV_Purchase_Receipts"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Purchase_Receipts"];
					}
				}
				
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Null for _Instance and for clones; it gets a value only through the internal
		/// constructor.
		/// </summary>
		private string formName;
		private static IvPurchaseReceiptsTable instance;
		private Table wrappedTable;
	
		#endregion
	}
}
