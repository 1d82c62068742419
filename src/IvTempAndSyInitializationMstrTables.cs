/*
 * Three typed proxies give .NET code access to Dexterity tables through the Bridge: one table with
 * user, company, form, window and pin fields, and two temporary tables of inventory rows. Each
 * proxy finds its underlying Table the first time it is used. With no form name it takes the table
 * from the dictionary's global tables; with a form name it takes that form's own table. The shared
 * _Instance is built with the private constructor, so it binds to the global table. Clones are
 * handed an already cloned Table and skip the lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	/// <summary>
	/// Form-scoped proxies come from the internal constructor with a form name. The private
	/// parameterless constructor is used only by _Instance and the Clone methods.
	/// </summary>
	public class SyInitializationMstrTable : TableProxy
	{
		/// <summary>
		/// Cached Table that stays null until WrappedTable first fills it, or until a Clone sets it
		/// directly.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Null selects the dictionary-level table and any other value selects that form's table.
		/// Clones leave it null, which has no effect because their wrappedTable is already set.
		/// </summary>
		private string formName;

		private static SyInitializationMstrTable instance;

		/// <summary>
		/// Reading WrappedTable here makes this proxy run its own lookup first if it has not run
		/// yet, then copies that Table.
		/// </summary>
		public SyInitializationMstrTable Clone()
		{
			return new SyInitializationMstrTable
			{
				wrappedTable = WrappedTable.Clone()
			};
		}

		/// <summary>
		/// Passes arg through to the Table's Clone overload; the new proxy wraps whatever Table
		/// that overload returns.
		/// </summary>
		public SyInitializationMstrTable Clone(TableReferenceValue arg)
		{
			return new SyInitializationMstrTable
			{
				wrappedTable = WrappedTable.Clone(arg)
			};
		}

		internal SyInitializationMstrTable(string formName)
		{
			this.formName = formName;
		}

		private SyInitializationMstrTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// The lookup runs once per proxy, and every later read returns the cached Table.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["SY_Initialization_MSTR"];
					}
					else
					{
						// Indexing Forms by formName binds the proxy to that form's copy of the
						// table rather than the global one.
						wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Initialization_MSTR"];
					}
				}
				return wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static SyInitializationMstrTable _Instance
		{
			get
			{
				// Created on first access and reused after that. Because it comes from the private
				// constructor, formName is null and the singleton always uses the dictionary-level
				// table.
				if (instance == null)
				{
					instance = new SyInitializationMstrTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each accessor looks the field up by its dictionary name and casts it. If the Bridge
		/// object is not of the declared generic type, the access throws InvalidCastException at
		/// that moment, not at construction.
		/// </summary>
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId => (FieldReadWrite<string>)WrappedTable.Fields["User ID"];

		[OriginalName("Company Name")]
		public FieldReadWrite<string> CompanyName => (FieldReadWrite<string>)WrappedTable.Fields["Company Name"];

		[OriginalName("Form Name")]
		public FieldReadWrite<string> FormName => (FieldReadWrite<string>)WrappedTable.Fields["Form Name"];

		[OriginalName("Window Name")]
		public FieldReadWrite<string> WindowName => (FieldReadWrite<string>)WrappedTable.Fields["Window Name"];

		/// <summary>
		/// Held as a 16-bit integer, so callers read and write it as short.
		/// </summary>
		[OriginalName("Stick Pin")]
		public FieldReadWrite<short> StickPin => (FieldReadWrite<short>)WrappedTable.Fields["Stick Pin"];
	}

	/// <summary>
	/// Uses the same lazy-binding and cloning scheme as the proxy above, over the
	/// available-to-promise temporary table.
	/// </summary>
	public class IvAvailableToPromiseTempTable : TableProxy
	{
		private Table wrappedTable;

		private string formName;

		private static IvAvailableToPromiseTempTable instance;

		public IvAvailableToPromiseTempTable Clone()
		{
			return new IvAvailableToPromiseTempTable
			{
				wrappedTable = WrappedTable.Clone()
			};
		}

		public IvAvailableToPromiseTempTable Clone(TableReferenceValue arg)
		{
			return new IvAvailableToPromiseTempTable
			{
				wrappedTable = WrappedTable.Clone(arg)
			};
		}

		/// <summary>
		/// Binds to a form's own instance of this temporary table instead of the global one.
		/// </summary>
		internal IvAvailableToPromiseTempTable(string formName)
		{
			this.formName = formName;
		}

		private IvAvailableToPromiseTempTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["ivAvailableToPromiseTemp"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["ivAvailableToPromiseTemp"];
					}
				}
				return wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static IvAvailableToPromiseTempTable _Instance
		{
			get
			{
				// Kept separate from any form-scoped proxy, so writes through the singleton and
				// through a form proxy go to different Table objects.
				if (instance == null)
				{
					instance = new IvAvailableToPromiseTempTable();
				}
				return instance;
			}
		}

		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber => (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];

		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode => (FieldReadWrite<string>)WrappedTable.Fields["Location Code"];

		[OriginalName("Promised Date")]
		public FieldReadWrite<DateTime> PromisedDate => (FieldReadWrite<DateTime>)WrappedTable.Fields["Promised Date"];

		[OriginalName("Table Type")]
		public FieldReadWrite<short> TableType => (FieldReadWrite<short>)WrappedTable.Fields["Table Type"];

		[OriginalName("SOP Type")]
		public FieldReadWrite<short> SopType => (FieldReadWrite<short>)WrappedTable.Fields["SOP Type"];

		[OriginalName("Document Type")]
		public FieldReadWrite<short> DocumentType => (FieldReadWrite<short>)WrappedTable.Fields["Document Type"];

		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber => (FieldReadWrite<string>)WrappedTable.Fields["Document Number"];

		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence => (FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"];

		[OriginalName("Customer or Vendor ID")]
		public FieldReadWrite<string> CustomerOrVendorId => (FieldReadWrite<string>)WrappedTable.Fields["Customer or Vendor ID"];

		[OriginalName("Customer Name")]
		public FieldReadWrite<string> CustomerName => (FieldReadWrite<string>)WrappedTable.Fields["Customer Name"];

		/// <summary>
		/// Quantity fields are decimal, and the proxy applies no rounding or sign checks, so values
		/// reach the table exactly as assigned.
		/// </summary>
		[OriginalName("QTY In")]
		public FieldReadWrite<decimal> QtyIn => (FieldReadWrite<decimal>)WrappedTable.Fields["QTY In"];

		[OriginalName("QTY Out")]
		public FieldReadWrite<decimal> QtyOut => (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Out"];

		[OriginalName("QTY Back Ordered")]
		public FieldReadWrite<decimal> QtyBackOrdered => (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Back Ordered"];

		[OriginalName("QTY Allocated")]
		public FieldReadWrite<decimal> QtyAllocated => (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Allocated"];

		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM => (FieldReadWrite<string>)WrappedTable.Fields["U Of M"];

		[OriginalName("U Of M QTY In Base")]
		public FieldReadWrite<decimal> UOfMQtyInBase => (FieldReadWrite<decimal>)WrappedTable.Fields["U Of M QTY In Base"];

		[OriginalName("QTY Balance")]
		public FieldReadWrite<decimal> QtyBalance => (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Balance"];

		[OriginalName("Transaction Type String")]
		public FieldReadWrite<string> TransactionTypeString => (FieldReadWrite<string>)WrappedTable.Fields["Transaction Type String"];

		/// <summary>
		/// This is only a stored value, and nothing in the proxy derives it from QtyIn, QtyOut or
		/// QtyBalance.
		/// </summary>
		[OriginalName("Cumulative ATP")]
		public FieldReadWrite<decimal> CumulativeAtp => (FieldReadWrite<decimal>)WrappedTable.Fields["Cumulative ATP"];
	}

	/// <summary>
	/// Repeats the same pattern for the stock-line history temporary table, including the separate
	/// singleton and form-scoped Table objects.
	/// </summary>
	public class IvTrxHistStockLineTempTable : TableProxy
	{
		private Table wrappedTable;

		private string formName;

		private static IvTrxHistStockLineTempTable instance;

		public IvTrxHistStockLineTempTable Clone()
		{
			return new IvTrxHistStockLineTempTable
			{
				wrappedTable = WrappedTable.Clone()
			};
		}

		public IvTrxHistStockLineTempTable Clone(TableReferenceValue arg)
		{
			return new IvTrxHistStockLineTempTable
			{
				wrappedTable = WrappedTable.Clone(arg)
			};
		}

		/// <summary>
		/// A form name is not checked here; it is only used when WrappedTable first runs.
		/// </summary>
		internal IvTrxHistStockLineTempTable(string formName)
		{
			this.formName = formName;
		}

		private IvTrxHistStockLineTempTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["ivTrxHistStockLineTemp"];
					}
					else
					{
						// Because the lookup is deferred, a bad form name shows up on the first
						// use of WrappedTable, not when the constructor runs.
						wrappedTable = root.Dictionary.Forms[formName].Tables["ivTrxHistStockLineTemp"];
					}
				}
				return wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static IvTrxHistStockLineTempTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IvTrxHistStockLineTempTable();
				}
				return instance;
			}
		}

		[OriginalName("TRX Source")]
		public FieldReadWrite<string> TrxSource => (FieldReadWrite<string>)WrappedTable.Fields["TRX Source"];

		[OriginalName("Document Type")]
		public FieldReadWrite<short> DocumentType => (FieldReadWrite<short>)WrappedTable.Fields["Document Type"];

		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber => (FieldReadWrite<string>)WrappedTable.Fields["Document Number"];

		[OriginalName("Document Date")]
		public FieldReadWrite<DateTime> DocumentDate => (FieldReadWrite<DateTime>)WrappedTable.Fields["Document Date"];

		[OriginalName("History Module")]
		public FieldReadWrite<string> HistoryModule => (FieldReadWrite<string>)WrappedTable.Fields["History Module"];

		[OriginalName("Customer Number")]
		public FieldReadWrite<string> CustomerNumber => (FieldReadWrite<string>)WrappedTable.Fields["Customer Number"];

		[OriginalName("Customer Name")]
		public FieldReadWrite<string> CustomerName => (FieldReadWrite<string>)WrappedTable.Fields["Customer Name"];

		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber => (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];

		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM => (FieldReadWrite<string>)WrappedTable.Fields["U Of M"];

		[OriginalName("Transfer To Location")]
		public FieldReadWrite<string> TransferToLocation => (FieldReadWrite<string>)WrappedTable.Fields["Transfer To Location"];

		[OriginalName("TRX Location")]
		public FieldReadWrite<string> TrxLocation => (FieldReadWrite<string>)WrappedTable.Fields["TRX Location"];

		[OriginalName("Transfer From QTY Type")]
		public FieldReadWrite<short> TransferFromQtyType => (FieldReadWrite<short>)WrappedTable.Fields["Transfer From QTY Type"];

		[OriginalName("Transfer To QTY Type")]
		public FieldReadWrite<short> TransferToQtyType => (FieldReadWrite<short>)WrappedTable.Fields["Transfer To QTY Type"];

		[OriginalName("QTY Received")]
		public FieldReadWrite<decimal> QtyReceived => (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Received"];

		[OriginalName("QTY Sold")]
		public FieldReadWrite<decimal> QtySold => (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Sold"];

		[OriginalName("Balance")]
		public FieldReadWrite<decimal> Balance => (FieldReadWrite<decimal>)WrappedTable.Fields["Balance"];

		/// <summary>
		/// The decimal-place counts are plain short fields, and this proxy does not round the
		/// quantity or balance values to them.
		/// </summary>
		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<short> DecimalPlacesCurrency => (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places Currency"];

		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys => (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places QTYS"];

		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM => (FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"];

		/// <summary>
		/// The second base-unit quantity is a separate field, and the proxy keeps no link between
		/// it and QtyInBaseUOfM.
		/// </summary>
		[OriginalName("QTY In Base U Of M 2")]
		public FieldReadWrite<decimal> QtyInBaseUOfM2 => (FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M 2"];
	}
}
