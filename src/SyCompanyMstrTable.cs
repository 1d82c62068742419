namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;
	
	/// <summary>
	/// Typed proxy over the "SY_Company_MSTR" table. It carries no fields of its own here: the extension's
	/// scripts take this table as a parameter and forms keep their own buffer of it.
	/// </summary>
	public class SyCompanyMstrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		
		private static SyCompanyMstrTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public SyCompanyMstrTable Clone()
		{
			SyCompanyMstrTable result = new SyCompanyMstrTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public SyCompanyMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			SyCompanyMstrTable result = new SyCompanyMstrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SyCompanyMstrTable(string formName)
		{
			this.formName = formName;
		}
		
		private SyCompanyMstrTable()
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
						this.wrappedTable = root.Dictionary.Tables["SY_Company_MSTR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Company_MSTR"];
					}
				}

				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static SyCompanyMstrTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new SyCompanyMstrTable();
				}
				
				return instance;
			}
		}
	}
}
