namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	// <summary>
	/// Provides access to Bin Transaction History Table
	/// </summary>
	public class IvTrxBinHistTable: Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Stays null for the shared instance, which binds to the dictionary-level table, and holds
		/// a form name when the proxy is the copy of the table owned by that form.
		/// </summary>
		private string formName=null;
		/// <summary>
		/// The copy gets the private constructor, so its formName is null. It never re-resolves by
		/// name, because its wrappedTable is set directly here.
		/// </summary>
		public IvTrxBinHistTable Clone()
		{
			var _tableProxy = new IvTrxBinHistTable();
			_tableProxy.wrappedTable=this.WrappedTable.Clone();
			return _tableProxy;
		}
		
		public IvTrxBinHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var _tableProxy = new IvTrxBinHistTable();
			// Clones against the given table reference instead of the plain copy used by the
			// parameterless overload.
			_tableProxy.wrappedTable=this.WrappedTable.Clone(arg);
			return _tableProxy;
		}
		
		
		
		/// <summary>
		/// Internal, so only code in this assembly can bind the proxy to a form's own table buffer.
		/// A form name that does not exist fails on first field access, not here.
		/// </summary>
		internal IvTrxBinHistTable(string formName)
		{
			this.formName=formName;
		}
		
		private IvTrxBinHistTable()
		{
		//private constructor for singleton
		}

		Microsoft.Dexterity.Bridge.Table wrappedTable=null;
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Resolved lazily on first access and then cached, so later changes to the
				// dictionary or form lookup are not seen by this proxy.
				if(wrappedTable==null)
					if(formName==null)
						wrappedTable =  root.Dictionary.Tables["ivTrxBinHist"];
					else
						wrappedTable =  root.Dictionary.Forms[formName].Tables["ivTrxBinHist"];
				return wrappedTable;			
			}
		}
		
		/// <summary>
		/// Lazily created without locking. Two threads racing on first use may each build an
		/// instance, and the last write wins.
		/// </summary>
		static IvTrxBinHistTable instance=null;
		[System.CLSCompliant(false)]
		public static IvTrxBinHistTable _Instance
		{
			get
			{
				if(instance==null)
					instance = new IvTrxBinHistTable();
				return instance;
			}
		}

		/// <summary>
		/// Provides access to Doc No. field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
		{
			get
			{
				// Every field getter casts to a fixed value type. If the field's type in the
				// dictionary differs, the cast fails at run time when the field is first accessed.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
			}
		}

		/// <summary>
		/// Provides access to Doc. seq. No. field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Document Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Document Type"];
			}
		}

		/// <summary>
		/// Provides access to Line Item Seq. field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Line SEQ Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LineSeqNumber
		{
			get
			{
				// Declared decimal even though the summary calls it a sequence number, so keep
				// decimal when comparing or assigning.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Line SEQ Number"];
			}
		}

		/// <summary>
		/// Provides access to Serial/Lot Number Sequence Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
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
		/// Provides access to Site field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
			}
		}

		/// <summary>
		/// Provides access to Bin field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Bin
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Bin"];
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
		/// Provides access to Quantity Type field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QtyType
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["QTY Type"];
			}
		}

		/// <summary>
		/// Provides access to Quantity Selected field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Selected")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtySelected
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Selected"];
			}
		}
	}
}
