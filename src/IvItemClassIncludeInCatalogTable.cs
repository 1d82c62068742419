/*
 * Exposes the ivItemClassIncludeInCatalog dictionary table through a typed proxy with
 * ItemClassCode and IncludeInCatalog fields. WrappedTable finds the table by name on first use and
 * caches it. _Instance shares one global proxy, while the internal constructor scopes the lookup
 * to a named form's copy of the table.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using Microsoft.Dexterity.Bridge;




namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public class IvItemClassIncludeInCatalogTable : TableProxy
	{
		 
		private string formName;
		private static IvItemClassIncludeInCatalogTable instance;
		public IvItemClassIncludeInCatalogTable Clone() 
		{
		    // The private constructor leaves formName null. This does no harm, because
		    // wrappedTable is assigned right after and the lazy lookup is skipped.
		    IvItemClassIncludeInCatalogTable cloned = new IvItemClassIncludeInCatalogTable();
		    cloned.wrappedTable = this.WrappedTable.Clone();
		    return cloned;
		}
		
					public IvItemClassIncludeInCatalogTable Clone(TableReferenceValue arg)
					{
					    IvItemClassIncludeInCatalogTable cloned = new IvItemClassIncludeInCatalogTable();
					    cloned.wrappedTable = this.WrappedTable.Clone(arg);
					    return cloned;
					}
					 
		
			internal IvItemClassIncludeInCatalogTable(string formName)
			{
				this.formName=formName;
			}
		
			private IvItemClassIncludeInCatalogTable()
			{
			}
			
		private Table wrappedTable;
		protected override Table WrappedTable
		    { 
			    get
		        {   
		            if (wrappedTable == null) {
						if (this.formName == null) {
						    wrappedTable = root.Dictionary.Tables["ivItemClassIncludeInCatalog"];
						}
						else {
						    wrappedTable = root.Dictionary.Forms[this.formName].Tables["ivItemClassIncludeInCatalog"];
						}
					}
					return wrappedTable;
		        }
		    }
		    [CLSCompliant(false)]
		    public static IvItemClassIncludeInCatalogTable _Instance
		    {
		        get
		        {
		            if(instance == null) 
		            {
		                // Created on first access with the private constructor, so the shared
		                // proxy always binds to the dictionary-level table, never to a form's.
		                instance = new IvItemClassIncludeInCatalogTable();
		            }
		            return instance;
		        }
		    }
		
		[OriginalName("Item Class Code")]
		public FieldReadWrite<string> ItemClassCode
		{
			get  
			{
					return (FieldReadWrite<string>)WrappedTable.Fields["Item Class Code"]; 
			}
		}
		/// <summary>
		/// Exposed as short rather than bool, so callers work with the stored numeric value.
		/// </summary>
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
