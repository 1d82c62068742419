/*
 * Exposes the IV_Lot_Type_SETP table as typed field properties and resolves the table itself
 * lazily in WrappedTable. The shared _Instance binds to the dictionary-level table. A proxy built
 * with a form name binds to that form's copy. Clone returns a new proxy that wraps the result of
 * cloning the current table.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	
	
	// Table definition for table IV_Lot_Type_SETP
	public class IvLotTypeSetpTable : TableProxy
	{
		[CLSCompliant(false)]
		public static IvLotTypeSetpTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IvLotTypeSetpTable();
				}
				
				return instance;
			}
		}
		
		[OriginalName("Lot Type")]
		public FieldReadWrite<string> LotType
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Lot Type"];
			}
		}
	
		[OriginalName("Lot Attribute Descriptions")]
		public FieldArrayReadWrite<string> LotAttributeDescriptions
		{
			get
			{
				// Unlike the scalar fields, each read builds a new array wrapper around the
				// ArrayField stored under that name, so callers should not rely on getting the
				// same wrapper object twice.
				return new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["Lot Attribute Descriptions"]);
			}
		}
		
		[OriginalName("Note Index")]
		public FieldReadWrite<decimal> NoteIndex
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"];
			}
		}
		
		public IvLotTypeSetpTable Clone()
		{
			IvLotTypeSetpTable result = new IvLotTypeSetpTable();
			// Assigning the private field directly means the clone never runs the lazy lookup in
			// WrappedTable, so its null formName has no effect.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		public IvLotTypeSetpTable Clone(TableReferenceValue arg)
		{
			IvLotTypeSetpTable result = new IvLotTypeSetpTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		#region TableProxy Implementation
	
		internal IvLotTypeSetpTable(string formName)
		{
			this.formName = formName;
		}
		
		private IvLotTypeSetpTable()
		{
		}
	
		protected override Table WrappedTable
		{
			get
			{
				// The lookup happens only on the first access; once a table is cached, later
				// changes to formName cannot redirect the proxy.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["IV_Lot_Type_SETP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Lot_Type_SETP"];
					}
				}
				
				return this.wrappedTable;
			}
		}
		
		private string formName;
		private static IvLotTypeSetpTable instance;
		private Table wrappedTable;
	
		#endregion
	}
}
