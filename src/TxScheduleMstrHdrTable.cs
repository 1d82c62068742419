/*
 * Gives typed access to the "TX_Schedule_MSTR_HDR" table through three field properties: an ID and
 * a description read as String, and a note index read as Decimal. It uses the same lazy lookup as
 * the other proxies. WrappedTable resolves the table on first use, from the dictionary or from the
 * form named at construction, and caches it. _Instance shares one dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;

	public class TxScheduleMstrHdrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table. Only the internal constructor sets it.
		/// </summary>
		private String formName;
		private static TxScheduleMstrHdrTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public TxScheduleMstrHdrTable Clone()
		{
			TxScheduleMstrHdrTable result = new TxScheduleMstrHdrTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}

		public TxScheduleMstrHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			TxScheduleMstrHdrTable result = new TxScheduleMstrHdrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		internal TxScheduleMstrHdrTable(String formName)
		{
			this.formName = formName;
		}

		private TxScheduleMstrHdrTable()
		{
		}

		/// <summary>
		/// The first read picks the form's table or the dictionary's table and caches it. Later
		/// reads skip the lookup.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["TX_Schedule_MSTR_HDR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TX_Schedule_MSTR_HDR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliantAttribute(false)]
		public static TxScheduleMstrHdrTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new TxScheduleMstrHdrTable();
				}
				return instance;
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Schedule ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TaxScheduleId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Tax Schedule ID"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Schedule Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TaxScheduleDescription
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Tax Schedule Description"]));
			}
		}

		/// <summary>
		/// Read as Decimal, not as an integer type. A mismatch with the field's actual type fails
		/// at the cast.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> NoteIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
	}
}
