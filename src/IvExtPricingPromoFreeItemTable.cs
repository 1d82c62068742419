/*
 * Wraps the ivExtPricingPromoFreeItem dictionary table as a typed proxy. The WrappedTable getter
 * resolves the underlying Table by name on first use and caches it. Every field property reads
 * through that cached table and returns a typed field handle by its dictionary name. Instances
 * come from the shared _Instance, from the internal form-scoped constructor, or from Clone, which
 * copies an already resolved table into a fresh proxy.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using Microsoft.Dexterity.Bridge;




namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public class IvExtPricingPromoFreeItemTable : TableProxy
	{
		 
		/// <summary>
		/// Null selects the dictionary-level table; a non-null value makes WrappedTable look the
		/// table up under that form instead.
		/// </summary>
		private string formName;
		private static IvExtPricingPromoFreeItemTable instance;
		public IvExtPricingPromoFreeItemTable Clone() 
		{
		    IvExtPricingPromoFreeItemTable cloned = new IvExtPricingPromoFreeItemTable();
		    // Reading WrappedTable here forces the source to resolve its table first. Because
		    // wrappedTable is then set directly, the clone, whose formName stays null, never
		    // performs its own lookup.
		    cloned.wrappedTable = this.WrappedTable.Clone();
		    return cloned;
		}
		
					public IvExtPricingPromoFreeItemTable Clone(TableReferenceValue arg)
					{
					    IvExtPricingPromoFreeItemTable cloned = new IvExtPricingPromoFreeItemTable();
					    // Works like the parameterless Clone, except that the TableReferenceValue
					    // is passed through to Table.Clone.
					    cloned.wrappedTable = this.WrappedTable.Clone(arg);
					    return cloned;
					}
					 
		
			internal IvExtPricingPromoFreeItemTable(string formName)
			{
				this.formName=formName;
			}
		
			private IvExtPricingPromoFreeItemTable()
			{
			}
			
		private Table wrappedTable;
		protected override Table WrappedTable
		    { 
			    get
		        {   
		            // The name lookup runs only while the cache is empty, so each proxy resolves
		            // its table at most once.
		            if (wrappedTable == null) {
						if (this.formName == null) {
						    wrappedTable = root.Dictionary.Tables["ivExtPricingPromoFreeItem"];
						}
						else {
						    wrappedTable = root.Dictionary.Forms[this.formName].Tables["ivExtPricingPromoFreeItem"];
						}
					}
					return wrappedTable;
		        }
		    }
		    [CLSCompliant(false)]
		    public static IvExtPricingPromoFreeItemTable _Instance
		    {
		        get
		        {
		            if(instance == null) 
		            {
		                instance = new IvExtPricingPromoFreeItemTable();
		            }
		            return instance;
		        }
		    }
		
		[OriginalName("PriceSheetID")]
		public FieldReadWrite<string> PriceSheetId
		{
			get  
			{
					return (FieldReadWrite<string>)WrappedTable.Fields["PriceSheetID"]; 
			}
		}
		[OriginalName("ExtPricingItemType")]
		public FieldReadWrite<string> ExtPricingItemType
		{
			get  
			{
					return (FieldReadWrite<string>)WrappedTable.Fields["ExtPricingItemType"]; 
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
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM
		{
			get  
			{
					return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"]; 
			}
		}
		[OriginalName("FreeItem")]
		public FieldReadWrite<string> FreeItem
		{
			get  
			{
					return (FieldReadWrite<string>)WrappedTable.Fields["FreeItem"]; 
			}
		}
		[OriginalName("FreeItemUofM")]
		public FieldReadWrite<string> FreeItemUofM
		{
			get  
			{
					return (FieldReadWrite<string>)WrappedTable.Fields["FreeItemUofM"]; 
			}
		}
		/// <summary>
		/// These three decimal fields are returned as handles only; no range, and no ordering
		/// between QtyFrom and QtyTo, is checked here.
		/// </summary>
		[OriginalName("MaximumQuantityFree")]
		public FieldReadWrite<decimal> MaximumQuantityFree
		{
			get  
			{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["MaximumQuantityFree"]; 
			}
		}
		[OriginalName("QTYFrom")]
		public FieldReadWrite<decimal> QtyFrom
		{
			get  
			{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["QTYFrom"]; 
			}
		}
		[OriginalName("QTYTo")]
		public FieldReadWrite<decimal> QtyTo
		{
			get  
			{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["QTYTo"]; 
			}
		}
	}
}
