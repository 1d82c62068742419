namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary{
	using System;
	using Dexterity.Bridge;
	
	
	/// <summary>
	/// Proxy class for interacting with the VAT_INTRA_WORK Table.
	/// </summary>
	public class VatIntraWorkTable : TableProxy
	{
		/// <summary>
		/// Null means the proxy resolves the table from the global dictionary; otherwise the name
		/// picks the form whose own table is used.
		/// </summary>
		private string formName;
		
		private static VatIntraWorkTable instance;
		
		/// <summary>
		/// Filled on first use by WrappedTable, or set directly by Clone, in which case formName is
		/// never consulted.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// The copy is built with the private constructor, so its formName stays null, but that
		/// does not matter because wrappedTable is already set and the lazy lookup is skipped.
		/// </summary>
		public VatIntraWorkTable Clone()
		{
			// Reading this.WrappedTable rather than the field forces the lookup first, so cloning
			// a proxy that has not been used yet still copies a real table.
			VatIntraWorkTable result = new VatIntraWorkTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Same as Clone(), but the new table is bound to the given table reference instead of a
		/// plain copy of this one.
		/// </summary>
		public VatIntraWorkTable Clone(TableReferenceValue arg)
		{
			VatIntraWorkTable result = new VatIntraWorkTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Internal so only this assembly can create form-scoped proxies; outside callers reach the
		/// global table through _Instance or Clone.
		/// </summary>
		internal VatIntraWorkTable(string formName)
		{
			this.formName = formName;
		}
		
		private VatIntraWorkTable()
		{
		}
		
		/// <summary>
		/// Looks the table up lazily and caches it, so a form proxy can be created before the form
		/// is loaded, and the lookup happens once per proxy.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if ((wrappedTable == null))
				{
					// A null form name selects the global table; any non-null name, even an empty
					// one, goes through Forms and must name an existing form.
					if ((formName == null))
					{
						wrappedTable = root.Dictionary.Tables["VAT_INTRA_WORK"];
					}
					else
					{
						// The form table and the global table are looked up separately, so field
						// values read through one proxy need not match those read through the
						// other.
						wrappedTable = root.Dictionary.Forms[formName].Tables["VAT_INTRA_WORK"];
					}
				}
				// Once cached, later changes to the dictionary or form are not looked up again for
				// this proxy.
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked not CLS compliant because the leading underscore in the name breaks the CLS
		/// naming rules.
		/// </summary>
		[CLSCompliant(false)]
		public static VatIntraWorkTable _Instance
		{
			// Created on first access with no form name, so it always wraps the global table and
			// is shared by every caller in the process.
			get
			{
				// The check and the assignment are not locked, so two threads reaching this at
				// once can each build an instance; whichever is stored last is kept.
				if ((instance == null))
				{
					instance = new VatIntraWorkTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Proxy property for the "Series" field.
		/// </summary>
		[OriginalName("Series")]
		public FieldReadWrite<System.Int16> Series
		{
			get
			{
				// Each read fetches the field through the cached table again, so the returned
				// field object follows whatever table this proxy wraps.
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Series"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Document Type" field.
		/// </summary>
		[OriginalName("Document Type")]
		public FieldReadWrite<System.Int16> DocumentType
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Document Type"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Document Number" field.
		/// </summary>
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Sequence Line" field.
		/// </summary>
		[OriginalName("Sequence Line")]
		public FieldReadWrite<System.Decimal> SequenceLine
		{
			get
			{
				// Sequence Line is a decimal, not an integer, so line numbers may hold fractions,
				// which allows inserting a line between two existing ones.
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Sequence Line"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Customer Number" field.
		/// </summary>
		[OriginalName("Customer Number")]
		public FieldReadWrite<string> CustomerNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Country Code" field.
		/// </summary>
		[OriginalName("Country Code")]
		public FieldReadWrite<string> CountryCode
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Country Code"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Tax Registration Number" field.
		/// </summary>
		[OriginalName("Tax Registration Number")]
		public FieldReadWrite<string> TaxRegistrationNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Tax Registration Number"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Tax Commodity Code" field.
		/// </summary>
		[OriginalName("Tax Commodity Code")]
		public FieldReadWrite<string> TaxCommodityCode
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Tax Commodity Code"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Net Unit Mass" field.
		/// </summary>
		[OriginalName("Net Unit Mass")]
		public FieldReadWrite<System.Decimal> NetUnitMass
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Net Unit Mass"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "QTY" field.
		/// </summary>
		[OriginalName("QTY")]
		public FieldReadWrite<System.Decimal> Qty
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Line Mass" field.
		/// </summary>
		[OriginalName("Line Mass")]
		public FieldReadWrite<System.Decimal> LineMass
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Line Mass"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Transport Mode Code" field.
		/// </summary>
		[OriginalName("Transport Mode Code")]
		public FieldReadWrite<string> TransportModeCode
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Transport Mode Code"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Transaction Nature" field.
		/// </summary>
		[OriginalName("Transaction Nature")]
		public FieldReadWrite<string> TransactionNature
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Transaction Nature"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Supplementary Units" field.
		/// </summary>
		[OriginalName("Supplementary Units")]
		public FieldReadWrite<System.Decimal> SupplementaryUnits
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Supplementary Units"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Traders Reference" field.
		/// </summary>
		[OriginalName("Traders Reference")]
		public FieldReadWrite<string> TradersReference
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Traders Reference"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Goods Value" field.
		/// </summary>
		[OriginalName("Goods Value")]
		public FieldReadWrite<System.Decimal> GoodsValue
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Goods Value"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Tax Amount" field.
		/// </summary>
		[OriginalName("Tax Amount")]
		public FieldReadWrite<System.Decimal> TaxAmount
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Tax Amount"]));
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
				// Note Index is read as a decimal, matching the same field in IV_Price_Level_SETP.
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Document Date" field.
		/// </summary>
		[OriginalName("Document Date")]
		public FieldReadWrite<System.DateTime> DocumentDate
		{
			get
			{
				// The three date fields are exposed as DateTime; the cast fails at runtime if the
				// dictionary field has a different type.
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Tax Date" field.
		/// </summary>
		[OriginalName("Tax Date")]
		public FieldReadWrite<System.DateTime> TaxDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Tax Date"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Reference Date" field.
		/// </summary>
		[OriginalName("Reference Date")]
		public FieldReadWrite<System.DateTime> ReferenceDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Reference Date"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Posted" field.
		/// </summary>
		[OriginalName("Posted")]
		public FieldReadWrite<bool> Posted
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Posted"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Void Status" field.
		/// </summary>
		[OriginalName("Void Status")]
		public FieldReadWrite<System.Int16> VoidStatus
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Void Status"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Originating Goods Value" field.
		/// </summary>
		[OriginalName("Originating Goods Value")]
		public FieldReadWrite<System.Decimal> OriginatingGoodsValue
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Goods Value"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Originating Tax Amount" field.
		/// </summary>
		[OriginalName("Originating Tax Amount")]
		public FieldReadWrite<System.Decimal> OriginatingTaxAmount
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Tax Amount"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Currency Index" field.
		/// </summary>
		[OriginalName("Currency Index")]
		public FieldReadWrite<System.Int16> CurrencyIndex
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Currency Index"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Item Number" field.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Item Description" field.
		/// </summary>
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Port" field.
		/// </summary>
		[OriginalName("Port")]
		public FieldReadWrite<string> Port
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Port"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Region" field.
		/// </summary>
		[OriginalName("Region")]
		public FieldReadWrite<string> Region
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Region"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Country Origin" field.
		/// </summary>
		[OriginalName("Country Origin")]
		public FieldReadWrite<string> CountryOrigin
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Country Origin"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Procedure/Regime" field.
		/// </summary>
		[OriginalName("Procedure/Regime")]
		public FieldReadWrite<string> ProcedureRegime
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Procedure/Regime"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Incoterms" field.
		/// </summary>
		[OriginalName("Incoterms")]
		public FieldReadWrite<string> Incoterms
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Incoterms"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Statistical Value" field.
		/// </summary>
		[OriginalName("Statistical Value")]
		public FieldReadWrite<System.Decimal> StatisticalValue
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Statistical Value"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Originating Statistical Value" field.
		/// </summary>
		[OriginalName("Originating Statistical Value")]
		public FieldReadWrite<System.Decimal> OriginatingStatisticalValue
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Statistical Value"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Included On Return" field.
		/// </summary>
		[OriginalName("Included On Return")]
		public FieldReadWrite<bool> IncludedOnReturn
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Included On Return"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Intrastat Return ID" field.
		/// </summary>
		[OriginalName("Intrastat Return ID")]
		public FieldReadWrite<string> IntrastatReturnId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Intrastat Return ID"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Declarant ID" field.
		/// </summary>
		[OriginalName("Declarant ID")]
		public FieldReadWrite<string> DeclarantId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Declarant ID"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Location Code" field.
		/// </summary>
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Arrival/Despatch" field.
		/// </summary>
		[OriginalName("Arrival/Despatch")]
		public FieldReadWrite<string> ArrivalDespatch
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Arrival/Despatch"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Period" field.
		/// </summary>
		[OriginalName("Period")]
		public FieldReadWrite<string> Period
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Period"]));
			}
		}
		
		/// <summary>
		/// Proxy property for the "Audit Trail Code" field.
		/// </summary>
		[OriginalName("Audit Trail Code")]
		public FieldReadWrite<string> AuditTrailCode
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Audit Trail Code"]));
			}
		}
	}
}
