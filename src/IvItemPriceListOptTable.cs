/*
 * Exposes the dictionary table "ivItemPriceListOpt" as a typed proxy. The underlying Table is
 * found lazily, either in the dictionary's Tables or in the Tables of the form named at
 * construction, and is stored in wrappedTable. The field properties read through WrappedTable each
 * time and cast the looked-up field to the declared FieldReadWrite type. _Instance hands out one
 * shared proxy for the dictionary-level table, and the Clone methods build proxies around cloned
 * tables.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;
	
	public class IvItemPriceListOptTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Set only by the internal constructor; when null, the dictionary-level table is used.
		/// </summary>
		private string formName;
		
		private static IvItemPriceListOptTable instance;
		
		/// <summary>
		/// Filled either by the lazy lookup in WrappedTable or directly by a Clone method.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public IvItemPriceListOptTable Clone()
		{
			IvItemPriceListOptTable result = new IvItemPriceListOptTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// arg is passed unchanged to Table.Clone; the copy keeps no form name, which is harmless
		/// because its table is already set.
		/// </summary>
		public IvItemPriceListOptTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			IvItemPriceListOptTable result = new IvItemPriceListOptTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal IvItemPriceListOptTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by _Instance and Clone; leaves formName null.
		/// </summary>
		private IvItemPriceListOptTable()
		{
		}

		/// <summary>
		/// The first read picks Tables["ivItemPriceListOpt"] or
		/// Forms[formName].Tables["ivItemPriceListOpt"] and caches it; after that the null check
		/// skips the lookup.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["ivItemPriceListOpt"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ivItemPriceListOpt"];
					}
				}

				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Builds the shared proxy on first access and returns the same object on each later
		/// access.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvItemPriceListOptTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new IvItemPriceListOptTable();
				}
				
				return instance;
			}
		}
		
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
		
		/// <summary>
		/// The key here is "PriceLevel" with no space, unlike the spaced names of the other fields;
		/// it must match the table's field name exactly.
		/// </summary>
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
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rounding Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RoundingAmount
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Rounding Amount"]));
			}
		}
		
		/// <summary>
		/// The cast to FieldReadWrite&lt;short&gt; needs the field to be of type short, or reading
		/// the property throws.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Round How")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoundHow
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Round How"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Round To")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoundTo
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Round To"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M Sales Options")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> UOfMSalesOptions
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["U Of M Sales Options"]));
			}
		}
		
		/// <summary>
		/// The key "QTY In Base U Of M" is indexed again on each read; keep it equal to the
		/// attribute value.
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
