/*
 * Maps the IV_Suggest_Sales_Setup_HDR dictionary table to a proxy with an item number and four
 * bool fields: Quote, Order, Fulfillment and InvoiceCb. Field properties fetch typed handles from
 * the Table that WrappedTable resolves lazily and caches for the proxy's lifetime. That table
 * comes either from the dictionary or from the form named at construction.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using Microsoft.Dexterity.Bridge;




namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public class IvSuggestSalesSetupHdrTable : TableProxy
	{
		 
		private string formName;
		private static IvSuggestSalesSetupHdrTable instance;
		public IvSuggestSalesSetupHdrTable Clone() 
		{
		    IvSuggestSalesSetupHdrTable cloned = new IvSuggestSalesSetupHdrTable();
		    cloned.wrappedTable = this.WrappedTable.Clone();
		    return cloned;
		}
		
					public IvSuggestSalesSetupHdrTable Clone(TableReferenceValue arg)
					{
					    IvSuggestSalesSetupHdrTable cloned = new IvSuggestSalesSetupHdrTable();
					    cloned.wrappedTable = this.WrappedTable.Clone(arg);
					    return cloned;
					}
					 
		
			/// <summary>
			/// Used for a form's own instance of the table; passing null here behaves like the
			/// private constructor and binds to the dictionary-level table.
			/// </summary>
			internal IvSuggestSalesSetupHdrTable(string formName)
			{
				this.formName=formName;
			}
		
			private IvSuggestSalesSetupHdrTable()
			{
			}
			
		private Table wrappedTable;
		protected override Table WrappedTable
		    { 
			    get
		        {   
		            if (wrappedTable == null) {
						if (this.formName == null) {
						    wrappedTable = root.Dictionary.Tables["IV_Suggest_Sales_Setup_HDR"];
						}
						else {
						    // Looks up the form by formName, then the table by the same name used
						    // in the global branch, so both branches bind to a table called
						    // IV_Suggest_Sales_Setup_HDR.
						    wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Suggest_Sales_Setup_HDR"];
						}
					}
					return wrappedTable;
		        }
		    }
		    [CLSCompliant(false)]
		    public static IvSuggestSalesSetupHdrTable _Instance
		    {
		        get
		        {
		            if(instance == null) 
		            {
		                instance = new IvSuggestSalesSetupHdrTable();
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
		[OriginalName("Quote")]
		public FieldReadWrite<bool> Quote
		{
			get  
			{
					return (FieldReadWrite<bool>)WrappedTable.Fields["Quote"]; 
			}
		}
		[OriginalName("Order")]
		public FieldReadWrite<bool> Order
		{
			get  
			{
					return (FieldReadWrite<bool>)WrappedTable.Fields["Order"]; 
			}
		}
		[OriginalName("Fulfillment")]
		public FieldReadWrite<bool> Fulfillment
		{
			get  
			{
					return (FieldReadWrite<bool>)WrappedTable.Fields["Fulfillment"]; 
			}
		}
		/// <summary>
		/// The C# name InvoiceCb comes from the dictionary name Invoice CB, which is the key used
		/// for the lookup.
		/// </summary>
		[OriginalName("Invoice CB")]
		public FieldReadWrite<bool> InvoiceCb
		{
			get  
			{
					return (FieldReadWrite<bool>)WrappedTable.Fields["Invoice CB"]; 
			}
		}
	}
}
