namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	// <summary>
	/// Provides access to Serial/Lot Number History Table
	/// </summary>
	public class IvTrxHistSerialLotTable: Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName=null;
		public IvTrxHistSerialLotTable Clone()
		{
			var _tableProxy = new IvTrxHistSerialLotTable();
			// Clone copies the wrapped table handle, not this proxy's form binding, so the copy
			// keeps whichever table this proxy had already resolved. For a form proxy, that means
			// the form's table.
			_tableProxy.wrappedTable=this.WrappedTable.Clone();
			return _tableProxy;
		}
		
		public IvTrxHistSerialLotTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var _tableProxy = new IvTrxHistSerialLotTable();
			_tableProxy.wrappedTable=this.WrappedTable.Clone(arg);
			return _tableProxy;
		}
		
		
		
		/// <summary>
		/// A proxy built here reads and writes the form's own table buffer. The shared _Instance
		/// uses the global table, so the two do not share current-record state.
		/// </summary>
		internal IvTrxHistSerialLotTable(string formName)
		{
			this.formName=formName;
		}
		
		private IvTrxHistSerialLotTable()
		{
		//private constructor for singleton
		}

		Microsoft.Dexterity.Bridge.Table wrappedTable=null;
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The nested if/else has no braces. Both assignments belong to the null check, so
				// the lookup runs at most once per proxy unless it yields null.
				if(wrappedTable==null)
					if(formName==null)
						wrappedTable =  root.Dictionary.Tables["IV_TRX_HIST_Serial_Lot"];
					else
						wrappedTable =  root.Dictionary.Forms[formName].Tables["IV_TRX_HIST_Serial_Lot"];
				return wrappedTable;			
			}
		}
		
		/// <summary>
		/// One shared proxy across all callers. Any record position or field values set through it
		/// are visible to every other user of _Instance.
		/// </summary>
		static IvTrxHistSerialLotTable instance=null;
		/// <summary>
		/// Marked non-CLS-compliant because the member name begins with an underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvTrxHistSerialLotTable _Instance
		{
			get
			{
				if(instance==null)
					instance = new IvTrxHistSerialLotTable();
				return instance;
			}
		}

		/// <summary>
		/// Provides access to TRX Source Document field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("TRX Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["TRX Source"];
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
				// Kept as decimal to match the same-named field in the bin history table, so
				// values can be copied between the two without conversion.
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
				// An int, unlike LineSeqNumber. It numbers serial or lot rows within one document
				// line.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Serial/Lot SEQ Number"];
			}
		}

		/// <summary>
		/// Provides access to Lot Serial Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Serial/Lot Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Serial/Lot Number"];
			}
		}

		/// <summary>
		/// Provides access to Item Serial Lot Quantity field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Serial/Lot QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SerialLotQty
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Serial/Lot QTY"];
			}
		}

		/// <summary>
		/// Provides access to From Bin field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("From Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FromBin
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["From Bin"];
			}
		}

		/// <summary>
		/// Provides access to To Bin field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("To Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ToBin
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["To Bin"];
			}
		}

		/// <summary>
		/// Provides access to Item Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
			}
		}

		/// <summary>
		/// Provides access to Manufacturing Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Manufacture Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ManufactureDate
		{
			get
			{
				// DateTime fields come back as whatever the platform stores for an unset date.
				// Check how empty dates are represented before testing them.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Manufacture Date"];
			}
		}

		/// <summary>
		/// Provides access to Expiration Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Expiration Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ExpirationDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Expiration Date"];
			}
		}
	}
}
