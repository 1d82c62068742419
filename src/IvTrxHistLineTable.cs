/*
 * Maps the IV_TRX_HIST_LINE table onto typed properties covering document identity, item,
 * quantities, costs, transfer locations and decimal-place settings. Each property casts the field
 * found by name in the table that WrappedTable resolves. That table is chosen once, on first use:
 * the dictionary-level table, or the named form's table when a form name was given. _Instance is a
 * single shared proxy created on first access. Clone builds a fresh proxy and hands it a cloned
 * table directly, so the clone never performs its own lookup.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	
	
	// Table definition for table IV_TRX_HIST_LINE
	public class IvTrxHistLineTable : TableProxy
	{
		[CLSCompliant(false)]
		public static IvTrxHistLineTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// Built with the private constructor, so the shared proxy always binds to the
					// dictionary-level table.
					instance = new IvTrxHistLineTable();
				}
				
				return instance;
			}
		}
		
		[OriginalName("TRX Source")]
		public FieldReadWrite<string> TrxSource
		{
			get
			{
				// The field object is fetched by name and cast on every read; a mismatch between
				// the stated generic type and the stored field type surfaces here as an
				// InvalidCastException.
				return (FieldReadWrite<string>)WrappedTable.Fields["TRX Source"];
			}
		}
	
		[OriginalName("Document Type")]
		public FieldReadWrite<short> DocumentType
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Document Type"];
			}
		}
	
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"];
			}
		}
	
		[OriginalName("Document Date")]
		public FieldReadWrite<System.DateTime> DocumentDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Document Date"];
			}
		}
	
		[OriginalName("History Module")]
		public FieldReadWrite<string> HistoryModule
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["History Module"];
			}
		}
	
		[OriginalName("Customer Number")]
		public FieldReadWrite<string> CustomerNumber
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Customer Number"];
			}
		}
	
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
			}
		}
	
		[OriginalName("Line SEQ Number")]
		public FieldReadWrite<decimal> LineSeqNumber
		{
			get
			{
				// This sequence field is typed decimal, whereas IvIvIndex and IvIvOffsetIndex
				// further down are int; the generic type must match the field as the table defines
				// it for the cast to succeed.
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Line SEQ Number"];
			}
		}
	
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"];
			}
		}
	
		[OriginalName("TRX QTY")]
		public FieldReadWrite<decimal> TrxQty
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["TRX QTY"];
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
	
		[OriginalName("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Extended Cost"];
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
	
		[OriginalName("Transfer To Location")]
		public FieldReadWrite<string> TransferToLocation
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Transfer To Location"];
			}
		}
	
		[OriginalName("Transfer From QTY Type")]
		public FieldReadWrite<short> TransferFromQtyType
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Transfer From QTY Type"];
			}
		}
	
		[OriginalName("Transfer To QTY Type")]
		public FieldReadWrite<short> TransferToQtyType
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Transfer To QTY Type"];
			}
		}
	
		[OriginalName("IV IV Index")]
		public FieldReadWrite<int> IvIvIndex
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Index"];
			}
		}
	
		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<int> IvIvOffsetIndex
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Offset Index"];
			}
		}
	
		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<short> DecimalPlacesCurrency
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places Currency"];
			}
		}
	
		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places QTYS"];
			}
		}
	
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"];
			}
		}
		
		[OriginalName("Reason Code")]
		public FieldReadWrite<string> ReasonCode
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Reason Code"];
			}
		}
		
		public IvTrxHistLineTable Clone()
		{
			IvTrxHistLineTable result = new IvTrxHistLineTable();
			// Pre-filling wrappedTable means WrappedTable returns this clone immediately, and the
			// new proxy's null formName is never consulted.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		public IvTrxHistLineTable Clone(TableReferenceValue arg)
		{
			IvTrxHistLineTable result = new IvTrxHistLineTable();
			// Identical to Clone(), except that the argument is forwarded to the table's Clone
			// overload.
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		#region TableProxy Implementation
	
		/// <summary>
		/// Keeps the form name for a deferred lookup; nothing is resolved until a field property or
		/// WrappedTable is first read.
		/// </summary>
		internal IvTrxHistLineTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Private, so outside code obtains proxies only through _Instance, the internal form
		/// constructor or Clone.
		/// </summary>
		private IvTrxHistLineTable()
		{
		}
	
		protected override Table WrappedTable
		{
			get
			{
				// A null check guards the cache, so the dictionary or form lookup runs at most
				// once per proxy unless wrappedTable is null again.
				if (this.wrappedTable == null)
				{
					// A null formName selects the table defined at dictionary level; any other
					// value selects that form's table of the same name.
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["IV_TRX_HIST_LINE"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_TRX_HIST_LINE"];
					}
				}
				
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Set only by the internal constructor; it stays null for _Instance and for clones.
		/// </summary>
		private string formName;
		private static IvTrxHistLineTable instance;
		private Table wrappedTable;
	
		#endregion
	}
}
