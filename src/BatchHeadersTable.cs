namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;
	
	/// <summary>
	/// Typed proxy over the "Batch_Headers" table. It carries no fields of its own here: the extension's
	/// scripts take this table as a parameter and forms keep their own buffer of it.
	/// </summary>
	public class BatchHeadersTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		
		private static BatchHeadersTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public BatchHeadersTable Clone()
		{
			BatchHeadersTable result = new BatchHeadersTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public BatchHeadersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			BatchHeadersTable result = new BatchHeadersTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal BatchHeadersTable(string formName)
		{
			this.formName = formName;
		}
		
		private BatchHeadersTable()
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
						this.wrappedTable = root.Dictionary.Tables["Batch_Headers"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Batch_Headers"];
					}
				}

				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static BatchHeadersTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new BatchHeadersTable();
				}
				
				return instance;
			}
		}
	}
}
