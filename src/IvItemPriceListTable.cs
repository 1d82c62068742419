/*
 * Gives typed access to the dictionary table "ivItemPriceList" through a TableProxy subclass. A
 * proxy created with a form name reads that form's copy of the table, and one without a form name
 * reads the dictionary-level table. The lookup runs on first use of WrappedTable and is cached.
 * Every field property, from ItemNumber to QtyInBaseUOfM, gets its field from the cached table by
 * name and casts it.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;
	
	public class IvItemPriceListTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		
		/// <summary>
		/// Shared proxy for the dictionary-level table, created lazily by _Instance.
		/// </summary>
		private static IvItemPriceListTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Clones the resolved table into a new proxy, so the copy never does its own lookup.
		/// </summary>
		public IvItemPriceListTable Clone()
		{
			IvItemPriceListTable result = new IvItemPriceListTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public IvItemPriceListTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			IvItemPriceListTable result = new IvItemPriceListTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Binds the proxy to form formName. The table is not looked up until WrappedTable is first
		/// read.
		/// </summary>
		internal IvItemPriceListTable(string formName)
		{
			this.formName = formName;
		}
		
		private IvItemPriceListTable()
		{
		}

		/// <summary>
		/// The first read resolves and caches the table. For example, a proxy built with form F
		/// reads Forms[F].Tables["ivItemPriceList"].
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["ivItemPriceList"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ivItemPriceList"];
					}
				}

				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static IvItemPriceListTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new IvItemPriceListTable();
				}
				
				return instance;
			}
		}
		
		/// <summary>
		/// The Fields key matches the OriginalNameAttribute value, and the cast type must match the
		/// field's type.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PriceLevel")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PriceLevel
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["PriceLevel"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		/// <summary>
		/// Property order has no effect, because each getter looks up its own field by name.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("To QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ToQty
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["To QTY"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("From QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FromQty
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["From QTY"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M Price")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UOfMPrice
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["U Of M Price"]));
			}
		}
		
		/// <summary>
		/// Like the other properties, this does a fresh Fields lookup and cast on every read, with
		/// nothing cached per field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
	}
}
