namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	// <summary>
	/// Provides access to Item Lot Attributes History Table
	/// </summary>
	public class IvTrxHistLotAttributesTable: Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Null means the global table is used. Only the internal constructor sets it.
		/// </summary>
		private string formName=null;
		/// <summary>
		/// Each call creates a separate proxy with its own table handle, so it can hold a different
		/// current record from the shared instance.
		/// </summary>
		public IvTrxHistLotAttributesTable Clone()
		{
			var _tableProxy = new IvTrxHistLotAttributesTable();
			_tableProxy.wrappedTable=this.WrappedTable.Clone();
			return _tableProxy;
		}
		
		public IvTrxHistLotAttributesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var _tableProxy = new IvTrxHistLotAttributesTable();
			// The arg overload passes the reference through unchanged. What it selects is decided
			// by Table.Clone, not by this proxy.
			_tableProxy.wrappedTable=this.WrappedTable.Clone(arg);
			return _tableProxy;
		}
		
		
		
		internal IvTrxHistLotAttributesTable(string formName)
		{
			this.formName=formName;
		}
		
		private IvTrxHistLotAttributesTable()
		{
		//private constructor for singleton
		}

		Microsoft.Dexterity.Bridge.Table wrappedTable=null;
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The lookup runs once, and the result is reused for every later field access on
				// this proxy.
				if(wrappedTable==null)
					if(formName==null)
						wrappedTable =  root.Dictionary.Tables["IV_TRX_HIST_Lot_Attributes"];
					else
						wrappedTable =  root.Dictionary.Forms[formName].Tables["IV_TRX_HIST_Lot_Attributes"];
				return wrappedTable;			
			}
		}
		
		/// <summary>
		/// Not thread-safe. First access from several threads can create more than one instance.
		/// </summary>
		static IvTrxHistLotAttributesTable instance=null;
		[System.CLSCompliant(false)]
		public static IvTrxHistLotAttributesTable _Instance
		{
			get
			{
				if(instance==null)
					instance = new IvTrxHistLotAttributesTable();
				return instance;
			}
		}

		/// <summary>
		/// Provides access to Inventory Document Type field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("IV Document Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> IvDocumentType
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["IV Document Type"];
			}
		}

		/// <summary>
		/// Provides access to Document Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
			}
		}

		/// <summary>
		/// Provides access to Inventory Transaction Line Item Sequence Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Line SEQ Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LineSeqNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Line SEQ Number"];
			}
		}

		/// <summary>
		/// Provides access to Inventory Transaction Serial and Lot Tracking History Sequence Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Serial/Lot SEQ Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SerialLotSeqNumber
		{
			get
			{
				// Together with document type, document number and line sequence, this identifies
				// which serial or lot row the attributes belong to.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Serial/Lot SEQ Number"];
			}
		}

		/// <summary>
		/// Provides access to Item Lot Attribute 1 field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Lot Attribute 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LotAttribute1
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Lot Attribute 1"];
			}
		}

		/// <summary>
		/// Provides access to Item Lot Attribute 2 field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Lot Attribute 2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LotAttribute2
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Lot Attribute 2"];
			}
		}

		/// <summary>
		/// Provides access to Item Lot Attribute 3 field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Lot Attribute 3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LotAttribute3
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Lot Attribute 3"];
			}
		}

		/// <summary>
		/// Provides access to Item Lot Attribute 4 field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Lot Attribute 4")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LotAttribute4
		{
			get
			{
				// Attributes 4 and 5 are dates while 1 to 3 are strings, so assigning a string to
				// them fails at the cast or on set.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Lot Attribute 4"];
			}
		}

		/// <summary>
		/// Provides access to Item Lot Attribute 5 field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Lot Attribute 5")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LotAttribute5
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Lot Attribute 5"];
			}
		}
	}
}
