/*
 * Presents the PM_Journal_Distributions dictionary table as a typed proxy whose properties read
 * and write its batch, voucher, document, sequence, numbered-field and distribution columns. It
 * waits to find its Table until WrappedTable is first read, then caches it. At that point it uses
 * the form's copy when a form name was supplied and the dictionary's copy otherwise. The static
 * _Instance and the private constructor share the dictionary-level path, while Clone and
 * Clone(arg) install a cloned table at once. Each field is reached through the Fields indexer by
 * the same name given in its OriginalName attribute.
 */
using System;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using Microsoft.Dexterity.Bridge;


	public class PmJournalDistributionsTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Set only by the internal constructor; a null value makes WrappedTable select the
		/// dictionary's own table.
		/// </summary>
		private string formName;
		private static PmJournalDistributionsTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		public PmJournalDistributionsTable Clone()
		{
			PmJournalDistributionsTable result = new PmJournalDistributionsTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		/// <summary>
		/// Passes the reference value to the wrapped table's Clone, so the returned proxy is bound
		/// to whatever table that call yields rather than to a fresh lookup by name.
		/// </summary>
		public PmJournalDistributionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			PmJournalDistributionsTable result = new PmJournalDistributionsTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		internal PmJournalDistributionsTable(string formName)
		{
			this.formName = formName;
		}
		private PmJournalDistributionsTable()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Because of this null check, the lookup happens once per proxy, and any problem
				// finding the table appears at the first field access rather than when the proxy
				// is constructed.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["PM_Journal_Distributions"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["PM_Journal_Distributions"];
					}
				}
				return wrappedTable;
			}

		}
		[System.CLSCompliant(false)]
		public static PmJournalDistributionsTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PmJournalDistributionsTable();
				}
				return instance;
			}

		}
		[Microsoft.Dexterity.Bridge.OriginalName("TRX Source")]
		public FieldReadWrite<string> TrxSource
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["TRX Source"]; }

		}
		[Microsoft.Dexterity.Bridge.OriginalName("Batch Source")]
		public FieldReadWrite<string> BatchSource
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Batch Source"]; }

		}
		[Microsoft.Dexterity.Bridge.OriginalName("Batch Number")]
		public FieldReadWrite<string> BatchNumber
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Batch Number"]; }

		}
		[Microsoft.Dexterity.Bridge.OriginalName("Voucher Number")]
		public FieldReadWrite<string> VoucherNumber
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Voucher Number"]; }

		}
		[Microsoft.Dexterity.Bridge.OriginalName("Document Type")]
		public FieldReadWrite<short> DocumentType
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Document Type"]; }

		}
		/// <summary>
		/// Sequence Number is read as int, unlike the short document-type and report-line fields;
		/// each generic argument has to match the column's stored type or the cast fails with
		/// InvalidCastException.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; }

		}
		[Microsoft.Dexterity.Bridge.OriginalName("Field1")]
		public FieldReadWrite<string> Field1
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Field1"]; }

		}
		[Microsoft.Dexterity.Bridge.OriginalName("Field2")]
		public FieldReadWrite<string> Field2
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Field2"]; }

		}
		[Microsoft.Dexterity.Bridge.OriginalName("Field3")]
		public FieldReadWrite<string> Field3
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Field3"]; }

		}
		[Microsoft.Dexterity.Bridge.OriginalName("Field4")]
		public FieldReadWrite<string> Field4
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Field4"]; }

		}
		[Microsoft.Dexterity.Bridge.OriginalName("Field5")]
		public FieldReadWrite<string> Field5
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Field5"]; }

		}
		[Microsoft.Dexterity.Bridge.OriginalName("Field9")]
		public FieldReadWrite<string> Field9
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Field9"]; }

		}
		[Microsoft.Dexterity.Bridge.OriginalName("Intercompany ID")]
		public FieldReadWrite<string> IntercompanyId
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Intercompany ID"]; }

		}
		[Microsoft.Dexterity.Bridge.OriginalName("Report Line Number")]
		public FieldReadWrite<short> ReportLineNumber
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Report Line Number"]; }

		}
		[Microsoft.Dexterity.Bridge.OriginalName("Specialized Distribution")]
		public FieldReadWrite<short> SpecializedDistribution
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Specialized Distribution"]; }

		}
	}
}
