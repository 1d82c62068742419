/*
 * Gives typed access to the "syEmailDetails" table of a Dexterity dictionary, with each column
 * exposed as a read/write field looked up by its dictionary name. The underlying Table is found
 * lazily the first time it is needed and then cached. It comes either from the dictionary's global
 * tables or from the table of a named form. A shared static instance covers the global case, while
 * clones carry their own table copies.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	///Table 'syEmailDetails'
	/// </summary>
	public class SyEmailDetailsTable : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table; a form name selects that form's table instead.
		/// </summary>
		private string formName;
	
		/// <summary>
		/// Built on first read of _Instance and reused afterwards; its null formName ties it to the
		/// global table.
		/// </summary>
		private static SyEmailDetailsTable instance;
	
		/// <summary>
		/// Caches the resolved table so the dictionary lookup runs only once per proxy.
		/// </summary>
		private Table wrappedTable;
	
		/// <summary>
		/// The copy gets its table from Table.Clone of this proxy's table. Because wrappedTable is
		/// already set, the clone's null formName is never consulted.
		/// </summary>
		public SyEmailDetailsTable Clone()
		{
			SyEmailDetailsTable t = new SyEmailDetailsTable();
			t.wrappedTable = this.WrappedTable.Clone();
			return t;
		}
	
		/// <summary>
		/// Same as Clone(), but passes arg through to Table.Clone.
		/// </summary>
		public SyEmailDetailsTable Clone(TableReferenceValue arg)
		{
			SyEmailDetailsTable t = new SyEmailDetailsTable();
			t.wrappedTable = this.WrappedTable.Clone(arg);
			return t;
		}
	
		/// <summary>
		/// Used for a form-bound proxy; for example, formName "F" later resolves to
		/// Forms["F"].Tables["syEmailDetails"].
		/// </summary>
		internal SyEmailDetailsTable(string formName) 
		{
			this.formName = formName;
		}
	
		/// <summary>
		/// Leaves formName null, so lazy resolution falls back to the global table unless a clone
		/// sets wrappedTable first.
		/// </summary>
		private SyEmailDetailsTable()
		{
		}
	
		protected override Table WrappedTable
		{
			get
			{
				// Only the first read resolves the table; every later read returns the cached
				// value.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["syEmailDetails"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syEmailDetails"];
					}
				}
				return this.wrappedTable;
			}
		}
	
		/// <summary>
		/// A name starting with an underscore is not CLS-compliant, hence the attribute.
		/// </summary>
		[CLSCompliant(false)]
		public static SyEmailDetailsTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SyEmailDetailsTable();
				}
				return instance;
			}
		}
	
		/// <summary>
		///Module
		/// </summary>
		[OriginalNameAttribute("Module")]
		public FieldReadWrite<System.Int16> Module
		{
			get
			{
				// Each field getter goes through WrappedTable, so reading any field can trigger
				// the one-time table lookup.
				return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Module"];
			}
		}
		
		/// <summary>
		///Document Type
		/// </summary>
		[OriginalNameAttribute("Document Type")]
		public FieldReadWrite<System.Int16> DocumentType
		{
			get
			{
				return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Document Type"];
			}
		}
		
		/// <summary>
		///Document Number
		/// </summary>
		[OriginalNameAttribute("Document Number")]
		public FieldReadWrite<System.String> DocumentNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Document Number"];
			}
		}
		
		/// <summary>
		///Master ID
		/// </summary>
		[OriginalNameAttribute("Master ID")]
		public FieldReadWrite<System.String> MasterId
		{
			get
			{
				// String columns are cast to FieldReadWrite<String>, and Int16 columns such as
				// Module to FieldReadWrite<Int16>.
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Master ID"];
			}
		}
		
		/// <summary>
		///Address Code
		/// </summary>
		[OriginalNameAttribute("Address Code")]
		public FieldReadWrite<System.String> AddressCode
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Address Code"];
			}
		}
		
		/// <summary>
		///Email Message ID
		/// </summary>
		[OriginalNameAttribute("Email Message ID")]
		public FieldReadWrite<System.String> EmailMessageId
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Email Message ID"];
			}
		}
		
		/// <summary>
		///Email Subject
		/// </summary>
		[OriginalNameAttribute("Email Subject")]
		public FieldReadWrite<System.String> EmailSubject
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Email Subject"];
			}
		}
		
		/// <summary>
		///Email Message From
		/// </summary>
		[OriginalNameAttribute("Email Message From")]
		public FieldReadWrite<System.String> EmailMessageFrom
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Email Message From"];
			}
		}
		
		/// <summary>
		///Dictionary ID
		/// </summary>
		[OriginalNameAttribute("Dictionary ID")]
		public FieldReadWrite<System.Int16> DictionaryId
		{
			get
			{
				// The cast must match the column's type in the dictionary; a mismatch fails at
				// this cast.
				return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Dictionary ID"];
			}
		}
		
		/// <summary>
		///Email To Address
		/// </summary>
		[OriginalNameAttribute("Email To Address")]
		public FieldReadWrite<System.String> EmailToAddress
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Email To Address"];
			}
		}
	
		/// <summary>
		///Email Cc Address
		/// </summary>
		[OriginalNameAttribute("Email Cc Address")]
		public FieldReadWrite<System.String> EmailCcAddress
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Email Cc Address"];
			}
		}
		
		/// <summary>
		///Email Bcc Address
		/// </summary>
		[OriginalNameAttribute("Email Bcc Address")]
		public FieldReadWrite<System.String> EmailBccAddress
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Email Bcc Address"];
			}
		}
		
		/// <summary>
		///Email Body
		/// </summary>
		[OriginalNameAttribute("Email Body")]
		public FieldReadWrite<System.String> EmailBody
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Email Body"];
			}
		}
		
		/// <summary>
		///Email Reply To Address
		/// </summary>
		[OriginalNameAttribute("Email Reply To Address")]
		public FieldReadWrite<System.String> EmailReplyToAddress
		{
			get
			{
				// Looked up by its exact dictionary name, spaces included, as every other field
				// here is.
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Email Reply To Address"];
			}
		}
	}
}
