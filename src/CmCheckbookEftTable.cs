namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;
	
	/// <summary>
	/// Typed proxy over the "cmCheckbookEFT" table. It carries no fields of its own here: the extension's
	/// scripts take this table as a parameter and forms keep their own buffer of it.
	/// </summary>
	public class CmCheckbookEftTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		
		private static CmCheckbookEftTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public CmCheckbookEftTable Clone()
		{
			CmCheckbookEftTable result = new CmCheckbookEftTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public CmCheckbookEftTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			CmCheckbookEftTable result = new CmCheckbookEftTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal CmCheckbookEftTable(string formName)
		{
			this.formName = formName;
		}
		
		private CmCheckbookEftTable()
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
						this.wrappedTable = root.Dictionary.Tables["cmCheckbookEFT"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["cmCheckbookEFT"];
					}
				}

				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static CmCheckbookEftTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new CmCheckbookEftTable();
				}
				
				return instance;
			}
		}
	}
}
