/*
 * Gives typed access to the dictionary table "bmBill" through a proxy built on the Dexterity
 * Bridge TableProxy. The underlying Table is found only when WrappedTable is first read, either at
 * dictionary level or inside a named form, and then cached. Each field property goes through
 * WrappedTable and casts the named field to a typed FieldReadWrite. The Clone methods skip the
 * lookup by handing a new proxy an already cloned table.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;
	
	public class BmBillTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Form whose copy of the table is wrapped; null selects the dictionary-level table.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Proxy returned by _Instance, built with the private constructor and so with no form
		/// name.
		/// </summary>
		private static BmBillTable instance;
		
		/// <summary>
		/// Cached lookup result, null until WrappedTable is first read unless a Clone method filled
		/// it in.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reading WrappedTable resolves this proxy's table first. The copy keeps a null formName,
		/// but its wrappedTable is already set, so it never does a lookup of its own.
		/// </summary>
		public BmBillTable Clone()
		{
			BmBillTable result = new BmBillTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Works like Clone() but passes arg on to the wrapped table's Clone overload.
		/// </summary>
		public BmBillTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			BmBillTable result = new BmBillTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// For form name F, the lookup later reads Forms[F].Tables["bmBill"] instead of the
		/// dictionary-level table.
		/// </summary>
		internal BmBillTable(string formName)
		{
			this.formName = formName;
		}
		
		private BmBillTable()
		{
		}

		/// <summary>
		/// Does the lookup once; every later read returns the cached table without indexing Tables
		/// again.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["bmBill"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["bmBill"];
					}
				}

				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static BmBillTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new BmBillTable();
				}
				
				return instance;
			}
		}
		
		/// <summary>
		/// Indexes Fields on every read by the same name given in OriginalNameAttribute, then
		/// casts. The generic type must match the field's type, or the explicit cast throws
		/// InvalidCastException.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bill Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BillStatus
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Bill Status"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Status Ord")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> StatusOrd
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Status Ord"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("BM Stock Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BmStockMethod
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["BM Stock Method"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Effective Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> EffectiveDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Effective Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Obsolete Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ObsoleteDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Obsolete Date"]));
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
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ModifiedDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
	}
}
