/*
 * Proxy for the IV_Suggest_Sales_Setup_LINE dictionary table. Its fields pair an item number and a
 * sequence number with a suggested item number, description, quantity and a Sales Script string.
 * WrappedTable resolves and caches the Table on first use, and the field getters, the Clone
 * overloads and _Instance all go through it, so the name lookup happens at most once per
 * successful resolution.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using Microsoft.Dexterity.Bridge;




namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public class IvSuggestSalesSetupLineTable : TableProxy
	{
		 
		private string formName;
		/// <summary>
		/// Backing field for _Instance. It is static, so every caller of _Instance shares one proxy
		/// and its cached Table.
		/// </summary>
		private static IvSuggestSalesSetupLineTable instance;
		public IvSuggestSalesSetupLineTable Clone() 
		{
		    IvSuggestSalesSetupLineTable cloned = new IvSuggestSalesSetupLineTable();
		    cloned.wrappedTable = this.WrappedTable.Clone();
		    return cloned;
		}
		
					public IvSuggestSalesSetupLineTable Clone(TableReferenceValue arg)
					{
					    IvSuggestSalesSetupLineTable cloned = new IvSuggestSalesSetupLineTable();
					    // The new proxy holds whatever Table.Clone returns, not the source's own
					    // wrappedTable reference.
					    cloned.wrappedTable = this.WrappedTable.Clone(arg);
					    return cloned;
					}
					 
		
			internal IvSuggestSalesSetupLineTable(string formName)
			{
				this.formName=formName;
			}
		
			private IvSuggestSalesSetupLineTable()
			{
			}
			
		private Table wrappedTable;
		protected override Table WrappedTable
		    { 
			    get
		        {   
		            if (wrappedTable == null) {
						if (this.formName == null) {
						    wrappedTable = root.Dictionary.Tables["IV_Suggest_Sales_Setup_LINE"];
						}
						else {
						    wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Suggest_Sales_Setup_LINE"];
						}
					}
					return wrappedTable;
		        }
		    }
		    [CLSCompliant(false)]
		    public static IvSuggestSalesSetupLineTable _Instance
		    {
		        get
		        {
		            if(instance == null) 
		            {
		                instance = new IvSuggestSalesSetupLineTable();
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
		/// <summary>
		/// Each getter casts to the type fixed here: int for Sequence Number, decimal for
		/// Suggest_Quantity, and string for the rest.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get  
			{
					return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; 
			}
		}
		[OriginalName("Suggest_Item_Number")]
		public FieldReadWrite<string> SuggestItemNumber
		{
			get  
			{
					return (FieldReadWrite<string>)WrappedTable.Fields["Suggest_Item_Number"]; 
			}
		}
		[OriginalName("Suggest_Item_Description")]
		public FieldReadWrite<string> SuggestItemDescription
		{
			get  
			{
					return (FieldReadWrite<string>)WrappedTable.Fields["Suggest_Item_Description"]; 
			}
		}
		[OriginalName("Suggest_Quantity")]
		public FieldReadWrite<decimal> SuggestQuantity
		{
			get  
			{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Suggest_Quantity"]; 
			}
		}
		/// <summary>
		/// This dictionary name has a space while the Suggest_ fields use underscores; each string
		/// key matches its OriginalName attribute character for character.
		/// </summary>
		[OriginalName("Sales Script")]
		public FieldReadWrite<string> SalesScript
		{
			get  
			{
					return (FieldReadWrite<string>)WrappedTable.Fields["Sales Script"]; 
			}
		}
	}
}
