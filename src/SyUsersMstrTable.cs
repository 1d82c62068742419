namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;
	
	/// <summary>
	/// Typed proxy over the "SY_Users_MSTR" table. It carries no fields of its own here: the extension's
	/// scripts take this table as a parameter and forms keep their own buffer of it.
	/// </summary>
	public class SyUsersMstrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		
		private static SyUsersMstrTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public SyUsersMstrTable Clone()
		{
			SyUsersMstrTable result = new SyUsersMstrTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public SyUsersMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			SyUsersMstrTable result = new SyUsersMstrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SyUsersMstrTable(string formName)
		{
			this.formName = formName;
		}
		
		private SyUsersMstrTable()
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
						this.wrappedTable = root.Dictionary.Tables["SY_Users_MSTR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Users_MSTR"];
					}
				}

				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static SyUsersMstrTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new SyUsersMstrTable();
				}
				
				return instance;
			}
		}
	}
}
