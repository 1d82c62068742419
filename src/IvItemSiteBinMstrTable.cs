/*
 * Wraps the ivItemSiteBinMstr dictionary table so callers can read and write its item, location,
 * bin and quantity columns as typed fields. WrappedTable binds the proxy to a real table lazily
 * and keeps it for later calls. It takes the table from the named form if one was given to the
 * internal constructor, and from the dictionary otherwise. Clones skip that lookup because they
 * receive a cloned table directly, and _Instance hands out one shared proxy built with no form
 * name.
 */
using System;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using Microsoft.Dexterity.Bridge;


	public class IvItemSiteBinMstrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static IvItemSiteBinMstrTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// The new proxy gets a clone of the source's resolved table, so reading WrappedTable here
		/// makes the source resolve first if it has not done so yet.
		/// </summary>
		public IvItemSiteBinMstrTable Clone()
		{
			IvItemSiteBinMstrTable result = new IvItemSiteBinMstrTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		public IvItemSiteBinMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			IvItemSiteBinMstrTable result = new IvItemSiteBinMstrTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		internal IvItemSiteBinMstrTable(string formName)
		{
			this.formName = formName;
		}
		private IvItemSiteBinMstrTable()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["ivItemSiteBinMstr"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["ivItemSiteBinMstr"];
					}
				}
				return wrappedTable;
			}

		}
		[System.CLSCompliant(false)]
		public static IvItemSiteBinMstrTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IvItemSiteBinMstrTable();
				}
				return instance;
			}

		}
		[Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; }

		}
		[Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"]; }

		}
		[Microsoft.Dexterity.Bridge.OriginalName("Bin")]
		public FieldReadWrite<string> Bin
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Bin"]; }

		}
		/// <summary>
		/// This column is typed as short, while Qty and QtyAllocated are decimal; the generic
		/// argument must match the column's type or the cast throws InvalidCastException.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Type")]
		public FieldReadWrite<short> QtyType
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["QTY Type"]; }

		}
		[Microsoft.Dexterity.Bridge.OriginalName("QTY")]
		public FieldReadWrite<decimal> Qty
		{
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY"]; }

		}
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Allocated")]
		public FieldReadWrite<decimal> QtyAllocated
		{
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Allocated"]; }

		}
	}
}
