/*
 * Typed proxy over the popFeaturedItems dictionary table, exposing item number, Ord, U Of M, unit
 * cost, vendor ID, description and two short fields. WrappedTable looks up the Table by name once
 * and caches it. _Instance shares one global proxy, and Clone copies a resolved table into a new
 * proxy.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using Microsoft.Dexterity.Bridge;




namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	
	public class PopFeaturedItemsTable : TableProxy
	{
		 
		private string formName;
		/// <summary>
		/// Static cache for _Instance. Proxies made by the internal constructor or by Clone are
		/// separate objects, each with its own wrappedTable.
		/// </summary>
		private static PopFeaturedItemsTable instance;
		public PopFeaturedItemsTable Clone() 
		{
		    PopFeaturedItemsTable cloned = new PopFeaturedItemsTable();
		    cloned.wrappedTable = this.WrappedTable.Clone();
		    return cloned;
		}
		
					public PopFeaturedItemsTable Clone(TableReferenceValue arg)
					{
					    PopFeaturedItemsTable cloned = new PopFeaturedItemsTable();
					    cloned.wrappedTable = this.WrappedTable.Clone(arg);
					    return cloned;
					}
					 
		
			internal PopFeaturedItemsTable(string formName)
			{
				this.formName=formName;
			}
		
			private PopFeaturedItemsTable()
			{
			}
			
		private Table wrappedTable;
		protected override Table WrappedTable
		    { 
			    get
		        {   
		            // This cache lets every field getter below share one table lookup. For
		            // example, reading ItemNumber and then UnitCost resolves popFeaturedItems once
		            // and then indexes Fields twice.
		            if (wrappedTable == null) {
						if (this.formName == null) {
						    wrappedTable = root.Dictionary.Tables["popFeaturedItems"];
						}
						else {
						    wrappedTable = root.Dictionary.Forms[this.formName].Tables["popFeaturedItems"];
						}
					}
					return wrappedTable;
		        }
		    }
		    [CLSCompliant(false)]
		    public static PopFeaturedItemsTable _Instance
		    {
		        get
		        {
		            if(instance == null) 
		            {
		                instance = new PopFeaturedItemsTable();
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
		[OriginalName("Ord")]
		public FieldReadWrite<int> Ord
		{
			get  
			{
					return (FieldReadWrite<int>)WrappedTable.Fields["Ord"]; 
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
		[OriginalName("Unit Cost")]
		public FieldReadWrite<decimal> UnitCost
		{
			get  
			{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Unit Cost"]; 
			}
		}
		[OriginalName("Vendor ID")]
		public FieldReadWrite<string> VendorId
		{
			get  
			{
					return (FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"]; 
			}
		}
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription
		{
			get  
			{
					return (FieldReadWrite<string>)WrappedTable.Fields["Item Description"]; 
			}
		}
		/// <summary>
		/// Non IV and Decimal Places Currency are both typed short. Like every getter here, this
		/// property indexes Fields again on each call rather than caching the handle in the proxy.
		/// </summary>
		[OriginalName("Non IV")]
		public FieldReadWrite<short> NonIv
		{
			get  
			{
					return (FieldReadWrite<short>)WrappedTable.Fields["Non IV"]; 
			}
		}
		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<short> DecimalPlacesCurrency
		{
			get  
			{
					return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places Currency"]; 
			}
		}
	}
}
