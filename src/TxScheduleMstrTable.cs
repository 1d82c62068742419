/*
 * Gives typed access to the "TX_Schedule_MSTR" table. Its five field properties are read as
 * String, Int16 or Boolean. The table is resolved once, on the first WrappedTable read, from the
 * dictionary or from a named form, and is cached after that. Clones get their table assigned
 * directly instead. Tax Schedule ID is read with the same name and type as in
 * TxScheduleMstrHdrTable.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;

	public class TxScheduleMstrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Null means the dictionary-level table. A name given to the internal constructor selects
		/// that form's table.
		/// </summary>
		private String formName;
		private static TxScheduleMstrTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Resolves this proxy's table first, if needed, then wraps its clone in a new proxy that
		/// never uses formName.
		/// </summary>
		public TxScheduleMstrTable Clone()
		{
			TxScheduleMstrTable result = new TxScheduleMstrTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}

		public TxScheduleMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			TxScheduleMstrTable result = new TxScheduleMstrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		internal TxScheduleMstrTable(String formName)
		{
			this.formName = formName;
		}

		private TxScheduleMstrTable()
		{
		}

		/// <summary>
		/// Lookup happens once. For example, a proxy from _Instance has formName null, so its first
		/// read takes root.Dictionary.Tables["TX_Schedule_MSTR"] and every later read returns that
		/// cached object.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["TX_Schedule_MSTR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TX_Schedule_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliantAttribute(false)]
		public static TxScheduleMstrTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new TxScheduleMstrTable();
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

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Detail ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TaxDetailId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Tax Detail ID"]));
			}
		}

		/// <summary>
		/// Read as Int16. What the individual values mean is not defined here.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Detail Base")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> TaxDetailBase
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Tax Detail Base"]));
			}
		}

		/// <summary>
		/// The two flag fields that follow are read as Boolean. Casting either one to another
		/// FieldReadWrite type throws at the cast.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Detail Taxable Tax")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> TaxDetailTaxableTax
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Tax Detail Taxable Tax"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto Calculate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AutoCalculate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Auto Calculate"]));
			}
		}
	}
}
