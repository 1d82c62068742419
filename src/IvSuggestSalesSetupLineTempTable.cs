/*
 * Same field layout as the IV_Suggest_Sales_Setup_LINE proxy, but bound to the
 * IV_Suggest_Sales_Setup_LINE_TEMP table: item number, sequence number, suggested item number,
 * description, quantity and sales script. All access goes through WrappedTable, which resolves the
 * table on first use and caches it. The table is found by name either in the dictionary or in a
 * named form's tables.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using Microsoft.Dexterity.Bridge;




namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public class IvSuggestSalesSetupLineTempTable : TableProxy
	{
		 
		private string formName;
		/// <summary>
		/// Set only by _Instance, which fills it on first read and returns the same object
		/// afterward.
		/// </summary>
		private static IvSuggestSalesSetupLineTempTable instance;
		public IvSuggestSalesSetupLineTempTable Clone() 
		{
		    IvSuggestSalesSetupLineTempTable cloned = new IvSuggestSalesSetupLineTempTable();
		    cloned.wrappedTable = this.WrappedTable.Clone();
		    return cloned;
		}
		
					public IvSuggestSalesSetupLineTempTable Clone(TableReferenceValue arg)
					{
					    IvSuggestSalesSetupLineTempTable cloned = new IvSuggestSalesSetupLineTempTable();
					    cloned.wrappedTable = this.WrappedTable.Clone(arg);
					    return cloned;
					}
					 
		
			/// <summary>
			/// Being internal limits creation of form-bound proxies to this assembly. The formName
			/// is stored until WrappedTable first reads it.
			/// </summary>
			internal IvSuggestSalesSetupLineTempTable(string formName)
			{
				this.formName=formName;
			}
		
			private IvSuggestSalesSetupLineTempTable()
			{
			}
			
		private Table wrappedTable;
		protected override Table WrappedTable
		    { 
			    get
		        {   
		            if (wrappedTable == null) {
						if (this.formName == null) {
						    // With no form name, the table is read straight from
						    // root.Dictionary.Tables.
						    wrappedTable = root.Dictionary.Tables["IV_Suggest_Sales_Setup_LINE_TEMP"];
						}
						else {
						    wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Suggest_Sales_Setup_LINE_TEMP"];
						}
					}
					return wrappedTable;
		        }
		    }
		    [CLSCompliant(false)]
		    public static IvSuggestSalesSetupLineTempTable _Instance
		    {
		        get
		        {
		            if(instance == null) 
		            {
		                instance = new IvSuggestSalesSetupLineTempTable();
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
		/// <summary>
		/// Decimal-typed handle. Reading or writing the value happens through FieldReadWrite; this
		/// getter only locates the field.
		/// </summary>
		[OriginalName("Suggest_Quantity")]
		public FieldReadWrite<decimal> SuggestQuantity
		{
			get  
			{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Suggest_Quantity"]; 
			}
		}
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
