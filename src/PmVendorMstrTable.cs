namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;
	
	/// <summary>
	/// Typed proxy over the "PM_Vendor_MSTR" table. It carries no fields of its own here: the extension's
	/// scripts take this table as a parameter and forms keep their own buffer of it.
	/// </summary>
	public class PmVendorMstrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		
		private static PmVendorMstrTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public PmVendorMstrTable Clone()
		{
			PmVendorMstrTable result = new PmVendorMstrTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public PmVendorMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			PmVendorMstrTable result = new PmVendorMstrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal PmVendorMstrTable(string formName)
		{
			this.formName = formName;
		}
		
		private PmVendorMstrTable()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["PM_Vendor_MSTR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Vendor_MSTR"];
					}
				}

				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static PmVendorMstrTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new PmVendorMstrTable();
				}
				
				return instance;
			}
		}
	}
}
