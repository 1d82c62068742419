using System.Security.Permissions;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public class SopTaxWorkHistTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;

		private static SopTaxWorkHistTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public SopTaxWorkHistTable Clone()
		{
			SopTaxWorkHistTable clone = new SopTaxWorkHistTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public SopTaxWorkHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			SopTaxWorkHistTable clone = new SopTaxWorkHistTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}

		internal SopTaxWorkHistTable(string formName) : base()
		{
			this.formName = formName;
		}

		private SopTaxWorkHistTable() : base()
		{
		}

		#region Interface to be implemented by derived class
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["SOP_Tax_WORK_HIST"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_Tax_WORK_HIST"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static SopTaxWorkHistTable _Instance {
			get {
				if (instance == null)
				{
					instance = new SopTaxWorkHistTable();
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

		// "Tax Detail ID"
		/// <summary>
		/// The 'Tax Detail ID' field.
		/// </summary>
		[OriginalNameAttribute("Tax Detail ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TaxDetailId {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Tax Detail ID"]; }
		}

		// "Account Index"
		/// <summary>
		/// The 'Account Index' field.
		/// </summary>
		[OriginalNameAttribute("Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> AccountIndex {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Account Index"]; }
		}

		// "Backout Tax"
		/// <summary>
		/// The 'Backout Tax' field.
		/// </summary>
		[OriginalNameAttribute("Backout Tax")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> BackoutTax {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Backout Tax"]; }
		}

		// "Taxable Tax"
		/// <summary>
		/// The 'Taxable Tax' field.
		/// </summary>
		[OriginalNameAttribute("Taxable Tax")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> TaxableTax {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Taxable Tax"]; }
		}

		// "Sales Tax Amount"
		/// <summary>
		/// The 'Sales Tax Amount' field.
		/// </summary>
		[OriginalNameAttribute("Sales Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> SalesTaxAmount {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Sales Tax Amount"]; }
		}

		// "Originating Sales Tax Amount"
		/// <summary>
		/// The 'Originating Sales Tax Amount' field.
		/// </summary>
		[OriginalNameAttribute("Originating Sales Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OriginatingSalesTaxAmount {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Originating Sales Tax Amount"]; }
		}

		// "Freight Tax Amount"
		/// <summary>
		/// The 'Freight Tax Amount' field.
		/// </summary>
		[OriginalNameAttribute("Freight Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> FreightTaxAmount {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Freight Tax Amount"]; }
		}

		// "Originating Freight Tax Amount"
		/// <summary>
		/// The 'Originating Freight Tax Amount' field.
		/// </summary>
		[OriginalNameAttribute("Originating Freight Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OriginatingFreightTaxAmount {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Originating Freight Tax Amount"]; }
		}

		// "Misc Tax Amount"
		/// <summary>
		/// The 'Misc Tax Amount' field.
		/// </summary>
		[OriginalNameAttribute("Misc Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> MiscTaxAmount {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Misc Tax Amount"]; }
		}

		// "Originating Misc Tax Amount"
		/// <summary>
		/// The 'Originating Misc Tax Amount' field.
		/// </summary>
		[OriginalNameAttribute("Originating Misc Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OriginatingMiscTaxAmount {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Originating Misc Tax Amount"]; }
		}

		// "Tax Detail Total Sales"
		/// <summary>
		/// The 'Tax Detail Total Sales' field.
		/// </summary>
		[OriginalNameAttribute("Tax Detail Total Sales")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> TaxDetailTotalSales {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Tax Detail Total Sales"]; }
		}

		// "Originating Total Sales"
		/// <summary>
		/// The 'Originating Total Sales' field.
		/// </summary>
		[OriginalNameAttribute("Originating Total Sales")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OriginatingTotalSales {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Originating Total Sales"]; }
		}

		// "Tax Detail Total Taxable Sales"
		/// <summary>
		/// The 'Tax Detail Total Taxable Sales' field.
		/// </summary>
		[OriginalNameAttribute("Tax Detail Total Taxable Sales")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> TaxDetailTotalTaxableSales {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Tax Detail Total Taxable Sales"]; }
		}

		// "Originating Total Taxable Sales"
		/// <summary>
		/// The 'Originating Total Taxable Sales' field.
		/// </summary>
		[OriginalNameAttribute("Originating Total Taxable Sales")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OriginatingTotalTaxableSales {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Originating Total Taxable Sales"]; }
		}

		// "Tax Detail Total Tax Potential"
		/// <summary>
		/// The 'Tax Detail Total Tax Potential' field.
		/// </summary>
		[OriginalNameAttribute("Tax Detail Total Tax Potential")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> TaxDetailTotalTaxPotential {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Tax Detail Total Tax Potential"]; }
		}

		// "Originating Total Tax Potential"
		/// <summary>
		/// The 'Originating Total Tax Potential' field.
		/// </summary>
		[OriginalNameAttribute("Originating Total Tax Potential")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OriginatingTotalTaxPotential {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Originating Total Tax Potential"]; }
		}

		// "Delete"
		/// <summary>
		/// The 'Delete' field.
		/// </summary>
		[OriginalNameAttribute("Delete")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> Delete {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Delete"]; }
		}

		// "Currency Index"
		/// <summary>
		/// The 'Currency Index' field.
		/// </summary>
		[OriginalNameAttribute("Currency Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CurrencyIndex {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Currency Index"]; }
		}

		// "TRX Source"
		/// <summary>
		/// The 'TRX Source' field.
		/// </summary>
		[OriginalNameAttribute("TRX Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TrxSource {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["TRX Source"]; }
		}

		// "Tax Detail Percent or Amount"
		/// <summary>
		/// The 'Tax Detail Percent or Amount' field.
		/// </summary>
		[OriginalNameAttribute("Tax Detail Percent or Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> TaxDetailPercentOrAmount {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Tax Detail Percent or Amount"]; }
		}
	}
}
