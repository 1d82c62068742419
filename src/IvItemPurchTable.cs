/*
 * Gives typed access to the ivItemPurch dictionary table through the TableProxy base, and finds
 * the underlying table only when it is first needed. A proxy is one of three kinds: the shared
 * _Instance, which is bound to the dictionary-level table; a form-scoped proxy made through the
 * internal constructor; or a clone that carries its own already-resolved table. Each field
 * property looks up its column by name on the wrapped table on every call and casts it to a typed
 * field.
 */
using System;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using Microsoft.Dexterity.Bridge;


	public class IvItemPurchTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Null for _Instance and for clones; when set, WrappedTable reads the table from this form
		/// instead of from the dictionary.
		/// </summary>
		private string formName;
		private static IvItemPurchTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		public IvItemPurchTable Clone()
		{
			IvItemPurchTable result = new IvItemPurchTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		public IvItemPurchTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			IvItemPurchTable result = new IvItemPurchTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		internal IvItemPurchTable(string formName)
		{
			this.formName = formName;
		}
		private IvItemPurchTable()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The table is resolved once and cached, so later reads of any field reuse the
				// same Table object.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["ivItemPurch"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["ivItemPurch"];
					}
				}
				return wrappedTable;
			}

		}
		[System.CLSCompliant(false)]
		public static IvItemPurchTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IvItemPurchTable();
				}
				return instance;
			}

		}
		[Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; }

		}
		[Microsoft.Dexterity.Bridge.OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"]; }

		}
		[Microsoft.Dexterity.Bridge.OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM
		{
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"]; }

		}
		[Microsoft.Dexterity.Bridge.OriginalName("U Of M Purchases Options")]
		public FieldReadWrite<short> UOfMPurchasesOptions
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["U Of M Purchases Options"]; }

		}
	}
}
