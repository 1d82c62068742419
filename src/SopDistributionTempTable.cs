namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// Represents the Dexterity SopDistributionTemp table.
	/// </summary>
	public class SopDistributionTempTable : TableProxy
	{
		
		/// <summary>
		/// Null selects the dictionary-level table; a value selects that form's own copy, which
		/// keeps separate record buffers and position.
		/// </summary>
		private string formName;
		
		private static SopDistributionTempTable instance;
		
		/// <summary>
		/// Gets the singleton table instance.
		/// </summary>
		[CLSCompliant(false)]
		public static SopDistributionTempTable _Instance
		{
			get
			{
				// Lazy creation with no lock; concurrent first calls may build more than one
				// instance.
				if ((instance == null))
				{
					instance = new SopDistributionTempTable(null);
				}
				return instance;
			}
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// Resolved and cached on first use, so every field property after that works
				// against the same table buffer.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["sopDistributionTemp"];
					}
					else
					{
						// A missing form or table name raises on the first property access rather
						// than in the constructor.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sopDistributionTemp"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		private Table wrappedTable;
		
		public SopDistributionTempTable Clone()
		{
			// The copy gets its own wrapped table, so reads and writes through it do not move the
			// original's current record.
			var t = new SopDistributionTempTable();
			t.wrappedTable = WrappedTable.Clone();
			return t;
		}
		
		public SopDistributionTempTable Clone(TableReferenceValue arg)
		{
			var t = new SopDistributionTempTable();
			// Binds the copy to the table that the reference value points at, for use with tables
			// passed into procedures by reference.
			t.wrappedTable = WrappedTable.Clone(arg);
			return t;
		}
		
		internal SopDistributionTempTable(string formName)
		{
			this.formName = formName;
		}
		
		private SopDistributionTempTable()
		{
		}
		
		/// <summary>
		/// Wraps Dexterity Account Number composite.
		/// </summary>
		[OriginalName("Account Number")]
		public AccountNumberComposite AccountNumber
		{
			get
			{
				// A new wrapper is made on every access, but each one wraps the same underlying
				// composite field, so segment values are shared.
				return new AccountNumberComposite((CompositeField)this.WrappedTable.Fields["Account Number"]);
			}
		}
		
		/// <summary>
		/// Wraps Dexterity SOP Type field.
		/// </summary>
		[OriginalName("SOP Type")]
		public FieldReadWrite<short> SopType
		{
			get
			{
				// Each field cast depends on the dictionary type matching the declared generic
				// type; changing one without the other fails only at run time.
				return (FieldReadWrite<short>)this.WrappedTable.Fields["SOP Type"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity SOP Number field.
		/// </summary>
		[OriginalName("SOP Number")]
		public FieldReadWrite<string> SopNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["SOP Number"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity Sequence Number field.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity Currency ID field.
		/// </summary>
		[OriginalName("Currency ID")]
		public FieldReadWrite<string> CurrencyId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Currency ID"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity Account Description field.
		/// </summary>
		[OriginalName("Account Description")]
		public FieldReadWrite<string> AccountDescription
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Account Description"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity Account Index field.
		/// </summary>
		[OriginalName("Account Index")]
		public FieldReadWrite<int> AccountIndex
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Account Index"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity Account Alias field.
		/// </summary>
		[OriginalName("Account Alias")]
		public FieldReadWrite<string> AccountAlias
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Account Alias"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity Decimal Places field.
		/// </summary>
		[OriginalName("Decimal Places")]
		public FieldReadWrite<short> DecimalPlaces
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity Debit Amount field.
		/// </summary>
		[OriginalName("Debit Amount")]
		public FieldReadWrite<decimal> DebitAmount
		{
			// Debit and credit are separate fields, each with an originating twin, so a row can
			// hold both the functional and the originating currency amounts.
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Debit Amount"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity Originating Debit Amount field.
		/// </summary>
		[OriginalName("Originating Debit Amount")]
		public FieldReadWrite<decimal> OriginatingDebitAmount
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Debit Amount"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity Credit Amount field.
		/// </summary>
		[OriginalName("Credit Amount")]
		public FieldReadWrite<decimal> CreditAmount
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Credit Amount"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity Originating Credit Amount field.
		/// </summary>
		[OriginalName("Originating Credit Amount")]
		public FieldReadWrite<decimal> OriginatingCreditAmount
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Credit Amount"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity Distribution Type field.
		/// </summary>
		[OriginalName("Distribution Type")]
		public FieldReadWrite<short> DistributionType
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Distribution Type"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity TRX Source field.
		/// </summary>
		[OriginalName("TRX Source")]
		public FieldReadWrite<string> TrxSource
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["TRX Source"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity Currency Index field.
		/// </summary>
		[OriginalName("Currency Index")]
		public FieldReadWrite<short> CurrencyIndex
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Currency Index"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity Distribution Reference field.
		/// </summary>
		[OriginalName("Distribution Reference")]
		public FieldReadWrite<string> DistributionReference
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Distribution Reference"];
			}
		}
	}
}
