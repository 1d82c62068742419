namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;
	
	/// <summary>
	/// Typed proxy over the "CM_Checkbook_MSTR" table. It carries no fields of its own here: the extension's
	/// scripts take this table as a parameter and forms keep their own buffer of it.
	/// </summary>
	public class CmCheckbookMstrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		
		private static CmCheckbookMstrTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public CmCheckbookMstrTable Clone()
		{
			CmCheckbookMstrTable result = new CmCheckbookMstrTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public CmCheckbookMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			CmCheckbookMstrTable result = new CmCheckbookMstrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal CmCheckbookMstrTable(string formName)
		{
			this.formName = formName;
		}
		
		private CmCheckbookMstrTable()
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
						this.wrappedTable = root.Dictionary.Tables["CM_Checkbook_MSTR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CM_Checkbook_MSTR"];
					}
				}

				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static CmCheckbookMstrTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new CmCheckbookMstrTable();
				}
				
				return instance;
			}
		}
	}
}
