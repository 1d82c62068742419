/*
 * Wraps the syIntrastatMstr table with typed properties for its type, field, description and note
 * index. Each property reads its field by name from the table returned by WrappedTable.
 * WrappedTable resolves that table once and caches it, choosing the dictionary-level table or a
 * named form's table. _Instance hands out one shared proxy. Clone yields independent proxies
 * pinned to a cloned table.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	
	
	// Table definition for table syIntrastatMstr
	public class SyIntrastatMstrTable : TableProxy
	{
		[CLSCompliant(false)]
		public static SyIntrastatMstrTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// Created lazily on the first access and reused afterwards; having no form
					// name, it resolves to the dictionary-level table.
					instance = new SyIntrastatMstrTable();
				}
				
				return instance;
			}
		}
		
		[OriginalName("Intrastat Type")]
		public FieldReadWrite<short> IntrastatType
		{
			get
			{
				// The field is cast to FieldReadWrite<short>; if the stored field has a different
				// type, this read throws InvalidCastException.
				return (FieldReadWrite<short>)WrappedTable.Fields["Intrastat Type"];
			}
		}
	
		[OriginalName("Intrastat Field")]
		public FieldReadWrite<string> IntrastatField
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Intrastat Field"];
			}
		}
	
		[OriginalName("Intrastat Field Description")]
		public FieldReadWrite<string> IntrastatFieldDescription
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Intrastat Field Description"];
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
		
		public SyIntrastatMstrTable Clone()
		{
			SyIntrastatMstrTable result = new SyIntrastatMstrTable();
			// Because wrappedTable is set here, the clone's WrappedTable getter returns the cloned
			// table without the lazy lookup.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		public SyIntrastatMstrTable Clone(TableReferenceValue arg)
		{
			SyIntrastatMstrTable result = new SyIntrastatMstrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		#region TableProxy Implementation
	
		internal SyIntrastatMstrTable(string formName)
		{
			this.formName = formName;
		}
		
		private SyIntrastatMstrTable()
		{
		}
	
		protected override Table WrappedTable
		{
			get
			{
				// The table is cached after the first lookup, so formName matters only before any
				// field has been read.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["syIntrastatMstr"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syIntrastatMstr"];
					}
				}
				
				return this.wrappedTable;
			}
		}
		
		private string formName;
		private static SyIntrastatMstrTable instance;
		private Table wrappedTable;
	
		#endregion
	}
}
