using System;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	/// <summary>
	/// Typed proxy over "ivItemCurr". The table is resolved lazily by name and cached, with either
	/// the global table or a form's buffer chosen by formName.
	/// </summary>
	public class IvItemCurrTable : TableProxy
	{
		private String formName;
			
		public IvItemCurrTable Clone()
		{
			var result = new IvItemCurrTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		/// <summary>
		/// The copy is cloned from the reference that is passed in, so it starts with its table
		/// already set.
		/// </summary>
		public IvItemCurrTable Clone(TableReferenceValue arg)
		{
			var result = new IvItemCurrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		/// <summary>
		/// The form named here must contain "ivItemCurr" for any field access to work.
		/// </summary>
		internal IvItemCurrTable(String formName) 
		{
				this.formName = formName;
		}
		private IvItemCurrTable()
		{
		}
		
		/// <summary>
		/// Resolved once and cached. The name's exact casing must match the dictionary entry.
		/// </summary>
		override protected Table WrappedTable
		{
			get
			{
				if( wrappedTable == null ) 
				{
					if( formName == null ) 
					{
						wrappedTable = root.Dictionary.Tables["ivItemCurr"];
					}
					else 
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["ivItemCurr"];
					}
				}					
				return wrappedTable;
			}
		}
		/// <summary>
		/// Shared global proxy, created lazily and without synchronisation.
		/// </summary>
		[CLSCompliant(false)]
		public static IvItemCurrTable _Instance
		{
			get 
			{
				if( instance == null ) 
				{
					instance = new IvItemCurrTable();
				}				
				return instance;
			}
		}
	
		
		private static IvItemCurrTable instance;
		
		private Table wrappedTable;

		/// <summary>
		/// ItemNumber can also be accessed at runtime via the name "Item Number".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
		public FieldReadWrite<String> ItemNumber
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Item Number"];
			}
		}

		/// <summary>
		/// CurrencyId can also be accessed at runtime via the name "Currency ID".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Currency ID")]
		public FieldReadWrite<String> CurrencyId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Currency ID"];
			}
		}

		/// <summary>
		/// CurrencyIndex can also be accessed at runtime via the name "Currency Index".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Currency Index")]
		public FieldReadWrite<Int16> CurrencyIndex
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["Currency Index"];
			}
		}

		/// <summary>
		/// DecimalPlacesCurrency can also be accessed at runtime via the name "Decimal Places Currency".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Decimal Places Currency")]
		public FieldReadWrite<Int16> DecimalPlacesCurrency
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["Decimal Places Currency"];
			}
		}

		/// <summary>
		/// ListPrice can also be accessed at runtime via the name "List Price".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("List Price")]
		public FieldReadWrite<Decimal> ListPrice
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["List Price"];
			}
		}

	}
}
