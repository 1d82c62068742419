/*
 * Typed proxy over the ivItemIncludeInCatalog dictionary table, pairing an item number string with
 * a short IncludeInCatalog value. WrappedTable finds the Table by name on first access and keeps
 * it for all later field reads.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using Microsoft.Dexterity.Bridge;




namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public class IvItemIncludeInCatalogTable : TableProxy
	{
		 
		private string formName;
		private static IvItemIncludeInCatalogTable instance;
		public IvItemIncludeInCatalogTable Clone() 
		{
		    IvItemIncludeInCatalogTable cloned = new IvItemIncludeInCatalogTable();
		    // Both clones copy the source's resolved Table rather than a name, so the clone keeps
		    // whatever binding the source had, global or form-scoped.
		    cloned.wrappedTable = this.WrappedTable.Clone();
		    return cloned;
		}
		
					public IvItemIncludeInCatalogTable Clone(TableReferenceValue arg)
					{
					    IvItemIncludeInCatalogTable cloned = new IvItemIncludeInCatalogTable();
					    cloned.wrappedTable = this.WrappedTable.Clone(arg);
					    return cloned;
					}
					 
		
			internal IvItemIncludeInCatalogTable(string formName)
			{
				this.formName=formName;
			}
		
			private IvItemIncludeInCatalogTable()
			{
			}
			
		private Table wrappedTable;
		protected override Table WrappedTable
		    { 
			    get
		        {   
		            // If the indexer throws or returns null, wrappedTable stays null, so the next
		            // access repeats the lookup rather than caching a failure.
		            if (wrappedTable == null) {
						if (this.formName == null) {
						    wrappedTable = root.Dictionary.Tables["ivItemIncludeInCatalog"];
						}
						else {
						    wrappedTable = root.Dictionary.Forms[this.formName].Tables["ivItemIncludeInCatalog"];
						}
					}
					return wrappedTable;
		        }
		    }
		    [CLSCompliant(false)]
		    public static IvItemIncludeInCatalogTable _Instance
		    {
		        get
		        {
		            if(instance == null) 
		            {
		                instance = new IvItemIncludeInCatalogTable();
		            }
		            return instance;
		        }
		    }
		
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get  
			{
					return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; 
			}
		}
		[OriginalName("Include In Catalog")]
		public FieldReadWrite<short> IncludeInCatalog
		{
			get  
			{
					return (FieldReadWrite<short>)WrappedTable.Fields["Include In Catalog"]; 
			}
		}
	}
}
