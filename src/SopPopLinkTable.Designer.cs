using System;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public class SopPopLinkTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		public SopPopLinkTable Clone()
		{
			SopPopLinkTable result = new SopPopLinkTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		
		public SopPopLinkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			SopPopLinkTable result = new SopPopLinkTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		
		internal SopPopLinkTable(string formName)
		{
			this.formName = formName;
		}

		private SopPopLinkTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["SOP_POPLink"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["SOP_POPLink"];
					}
				}
				
				return wrappedTable;
			}
		}

		private string formName;
		private static SopPopLinkTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		[CLSCompliant(false)]
		public static SopPopLinkTable _Instance
		{
			get
			{
				if (instance == null) {
					instance = new SopPopLinkTable();
				}
				
				return instance;
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName(@"SOP Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> SopNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>) WrappedTable.Fields[@"SOP Number"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName(@"SOP Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> SopType
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>) WrappedTable.Fields[@"SOP Type"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName(@"Line Item Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int32> LineItemSequence
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>) WrappedTable.Fields[@"Line Item Sequence"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName(@"Component Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int32> ComponentSequence
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>) WrappedTable.Fields[@"Component Sequence"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName(@"PO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> PoNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>) WrappedTable.Fields[@"PO Number"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName(@"Ord")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int32> Ord
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>) WrappedTable.Fields[@"Ord"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName(@"Receipt Invoicing Errors")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int32> ReceiptInvoicingErrors
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>) WrappedTable.Fields[@"Receipt Invoicing Errors"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName(@"Receipt Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> ReceiptCost
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>) WrappedTable.Fields[@"Receipt Cost"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName(@"Receipt Priority")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> ReceiptPriority
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>) WrappedTable.Fields[@"Receipt Priority"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName(@"QTY On PO")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> QtyOnPo
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>) WrappedTable.Fields[@"QTY On PO"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName(@"QTY On PO In Base")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> QtyOnPoInBase
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>) WrappedTable.Fields[@"QTY On PO In Base"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName(@"QTY Received")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> QtyReceived
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>) WrappedTable.Fields[@"QTY Received"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName(@"QTY Received In Base")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> QtyReceivedInBase
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>) WrappedTable.Fields[@"QTY Received In Base"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName(@"Requested Fulfillment Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> RequestedFulfillmentDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>) WrappedTable.Fields[@"Requested Fulfillment Date"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName(@"QTY In Base U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> QtyInBaseUOfM
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>) WrappedTable.Fields[@"QTY In Base U Of M"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName(@"Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> LocationCode
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>) WrappedTable.Fields[@"Location Code"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName(@"Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ItemDescription
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>) WrappedTable.Fields[@"Item Description"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName(@"Document Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> DocumentDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>) WrappedTable.Fields[@"Document Date"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName(@"U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> UOfM
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>) WrappedTable.Fields[@"U Of M"];
			}
		}
	}
}
