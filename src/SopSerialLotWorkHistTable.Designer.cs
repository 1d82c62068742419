using System.Security.Permissions;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public class SopSerialLotWorkHistTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;

		private static SopSerialLotWorkHistTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public SopSerialLotWorkHistTable Clone()
		{
			SopSerialLotWorkHistTable clone = new SopSerialLotWorkHistTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public SopSerialLotWorkHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			SopSerialLotWorkHistTable clone = new SopSerialLotWorkHistTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}

		internal SopSerialLotWorkHistTable(string formName) : base()
		{
			this.formName = formName;
		}

		private SopSerialLotWorkHistTable() : base()
		{
		}

		#region Interface to be implemented by derived class
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["SOP_Serial_Lot_WORK_HIST"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_Serial_Lot_WORK_HIST"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static SopSerialLotWorkHistTable _Instance {
			get {
				if (instance == null)
				{
					instance = new SopSerialLotWorkHistTable();
				}
				return instance;
			}
		}
		#endregion

		// "SOP Type"
		/// <summary>
		/// The 'SOP Type' field.
		/// </summary>
		[OriginalNameAttribute("SOP Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> SopType {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["SOP Type"]; }
		}

		// "SOP Number"
		/// <summary>
		/// The 'SOP Number' field.
		/// </summary>
		[OriginalNameAttribute("SOP Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SopNumber {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["SOP Number"]; }
		}

		// "Line Item Sequence"
		/// <summary>
		/// The 'Line Item Sequence' field.
		/// </summary>
		[OriginalNameAttribute("Line Item Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> LineItemSequence {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Line Item Sequence"]; }
		}

		// "Component Sequence"
		/// <summary>
		/// The 'Component Sequence' field.
		/// </summary>
		[OriginalNameAttribute("Component Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ComponentSequence {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Component Sequence"]; }
		}

		// "QTY Type"
		/// <summary>
		/// The 'QTY Type' field.
		/// </summary>
		[OriginalNameAttribute("QTY Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> QtyType {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["QTY Type"]; }
		}

		// "Serial/Lot Number"
		/// <summary>
		/// The 'Serial/Lot Number' field.
		/// </summary>
		[OriginalNameAttribute("Serial/Lot Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SerialLotNumber {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Serial/Lot Number"]; }
		}

		// "Serial/Lot QTY"
		/// <summary>
		/// The 'Serial/Lot QTY' field.
		/// </summary>
		[OriginalNameAttribute("Serial/Lot QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> SerialLotQty {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Serial/Lot QTY"]; }
		}

		// "Serial/Lot SEQ Number"
		/// <summary>
		/// The 'Serial/Lot SEQ Number' field.
		/// </summary>
		[OriginalNameAttribute("Serial/Lot SEQ Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SerialLotSeqNumber {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Serial/Lot SEQ Number"]; }
		}

		// "Date Received"
		/// <summary>
		/// The 'Date Received' field.
		/// </summary>
		[OriginalNameAttribute("Date Received")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceived {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Date Received"]; }
		}

		// "Date SEQ Number"
		/// <summary>
		/// The 'Date SEQ Number' field.
		/// </summary>
		[OriginalNameAttribute("Date SEQ Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> DateSeqNumber {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Date SEQ Number"]; }
		}

		// "Unit Cost"
		/// <summary>
		/// The 'Unit Cost' field.
		/// </summary>
		[OriginalNameAttribute("Unit Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> UnitCost {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Unit Cost"]; }
		}

		// "Item Number"
		/// <summary>
		/// The 'Item Number' field.
		/// </summary>
		[OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Number"]; }
		}

		// "TRX Source"
		/// <summary>
		/// The 'TRX Source' field.
		/// </summary>
		[OriginalNameAttribute("TRX Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TrxSource {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["TRX Source"]; }
		}

		// "Posted"
		/// <summary>
		/// The 'Posted' field.
		/// </summary>
		[OriginalNameAttribute("Posted")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> Posted {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Posted"]; }
		}

		// "Override Serial/Lot"
		/// <summary>
		/// The 'Override Serial/Lot' field.
		/// </summary>
		[OriginalNameAttribute("Override Serial/Lot")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> OverrideSerialLot {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Override Serial/Lot"]; }
		}

		// "Bin"
		/// <summary>
		/// The 'Bin' field.
		/// </summary>
		[OriginalNameAttribute("Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Bin {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Bin"]; }
		}

		// "Manufacture Date"
		/// <summary>
		/// The 'Manufacture Date' field.
		/// </summary>
		[OriginalNameAttribute("Manufacture Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ManufactureDate {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Manufacture Date"]; }
		}

		// "Expiration Date"
		/// <summary>
		/// The 'Expiration Date' field.
		/// </summary>
		[OriginalNameAttribute("Expiration Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ExpirationDate {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Expiration Date"]; }
		}
	}
}
