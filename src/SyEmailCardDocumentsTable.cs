namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the Dexterity SyEmailCardDocuments table.
	/// </summary>
	public class SyEmailCardDocumentsTable : TableProxy
	{
		
		/// <summary>
		/// Null means the table comes from the dictionary; a form name means that form's private
		/// copy of the table.
		/// </summary>
		private string formName;
		
		private static SyEmailCardDocumentsTable instance;
		
		/// <summary>
		/// Gets the singleton table instance.
		/// </summary>
		[CLSCompliant(false)]
		public static SyEmailCardDocumentsTable _Instance
		{
			get
			{
				// Lazily created without synchronization; a race can briefly create extra
				// instances.
				if ((instance == null))
				{
					instance = new SyEmailCardDocumentsTable(null);
				}
				return instance;
			}
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// Looked up once and kept, so the form name only matters before the first field
				// access.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["syEmailCardDocuments"];
					}
					else
					{
						// Fails on first use if the named form does not own this table.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syEmailCardDocuments"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		private Table wrappedTable;
		
		public SyEmailCardDocumentsTable Clone()
		{
			// The clone keeps its own buffer and position independent of the source table.
			var t = new SyEmailCardDocumentsTable();
			t.wrappedTable = WrappedTable.Clone();
			return t;
		}
		
		public SyEmailCardDocumentsTable Clone(TableReferenceValue arg)
		{
			var t = new SyEmailCardDocumentsTable();
			// The clone is bound to the referenced table instead of getting a separate buffer.
			t.wrappedTable = WrappedTable.Clone(arg);
			return t;
		}
		
		internal SyEmailCardDocumentsTable(string formName)
		{
			this.formName = formName;
		}
		
		private SyEmailCardDocumentsTable()
		{
		}
		
		/// <summary>
		/// Wraps Dexterity Email Dictionary ID field.
		/// </summary>
		[OriginalName("Email Dictionary ID")]
		public FieldReadWrite<short> EmailDictionaryId
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Email Dictionary ID"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity Email Series ID field.
		/// </summary>
		[OriginalName("Email Series ID")]
		public FieldReadWrite<short> EmailSeriesId
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Email Series ID"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity Module field.
		/// </summary>
		[OriginalName("Module")]
		public FieldReadWrite<short> Module
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Module"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity Email Card ID field.
		/// </summary>
		[OriginalName("Email Card ID")]
		public FieldReadWrite<string> EmailCardId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Email Card ID"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity Email Document ID field.
		/// </summary>
		[OriginalName("Email Document ID")]
		public FieldReadWrite<short> EmailDocumentId
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Email Document ID"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity Email Document Enabled field.
		/// </summary>
		[OriginalName("Email Document Enabled")]
		public FieldReadWrite<bool> EmailDocumentEnabled
		{
			get
			{
				// The cast requires the dictionary field to be a boolean; any mismatch surfaces as
				// a run-time cast failure.
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Email Document Enabled"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity Email Message ID field.
		/// </summary>
		[OriginalName("Email Message ID")]
		public FieldReadWrite<string> EmailMessageId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Email Message ID"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity Email Document Format field.
		/// </summary>
		[OriginalName("Email Document Format")]
		public FieldReadWrite<short> EmailDocumentFormat
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Email Document Format"];
			}
		}
	}
}
