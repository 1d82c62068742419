namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary{
	using System;
	using Dexterity.Bridge;
	
	
	/// <summary>
	/// Proxy class for interacting with the IV_Price_Level_SETP Table.
	/// </summary>
	public class IvPriceLevelSetpTable : TableProxy
	{
		/// <summary>
		/// Null means the global IV_Price_Level_SETP table; a value scopes the proxy to that form's
		/// copy of the table.
		/// </summary>
		private string formName;
		
		private static IvPriceLevelSetpTable instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// The cached table is resolved before copying, so the clone wraps a real table even if
		/// this proxy has not been read yet; the clone's own formName stays null.
		/// </summary>
		public IvPriceLevelSetpTable Clone()
		{
			IvPriceLevelSetpTable result = new IvPriceLevelSetpTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public IvPriceLevelSetpTable Clone(TableReferenceValue arg)
		{
			IvPriceLevelSetpTable result = new IvPriceLevelSetpTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal IvPriceLevelSetpTable(string formName)
		{
			this.formName = formName;
		}
		
		private IvPriceLevelSetpTable()
		{
		}
		
		/// <summary>
		/// Resolved on first use and cached; with a form name, that form must exist in the
		/// dictionary at that point.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if ((wrappedTable == null))
				{
					if ((formName == null))
					{
						wrappedTable = root.Dictionary.Tables["IV_Price_Level_SETP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Price_Level_SETP"];
					}
				}
				return wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static IvPriceLevelSetpTable _Instance
		{
			get
			{
				// Not locked, so concurrent first access can build more than one instance, but
				// each wraps the same global table.
				if ((instance == null))
				{
					instance = new IvPriceLevelSetpTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Proxy property for the "PriceLevel" field.
		/// </summary>
		[OriginalName("PriceLevel")]
		public FieldReadWrite<string> PriceLevel
		{
			get
			{
				// The cast must match the dictionary's field type; a mismatch throws an invalid
				// cast exception when the field is read.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["PriceLevel"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Description" field.
		/// </summary>
		[OriginalName("Description")]
		public FieldReadWrite<string> Description
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Note Index" field.
		/// </summary>
		[OriginalName("Note Index")]
		public FieldReadWrite<System.Decimal> NoteIndex
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Created Date" field.
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Modified Date" field.
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
	}
}
