/*
 * Gives typed access to a vendor period table by name. The table is located on first use, either
 * from the dictionary or from a named form, and cached afterwards. Callers either take the shared
 * _Instance, which always targets the dictionary-level table, or get a form-scoped proxy through
 * the internal constructor. Each column property reaches into the resolved table's Fields
 * collection on every call, so the proxy itself holds no column values. Clone produces a separate
 * proxy over a copy of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class PmVendorClearPeriodTempTable : TableProxy {
		/// <summary>
		/// Chooses where the table is looked up: null means root.Dictionary.Tables, and any other
		/// value means that form's Tables.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Shared proxy returned by _Instance, created once with a null formName.
		/// </summary>
		private static PmVendorClearPeriodTempTable instance;
		
		/// <summary>
		/// Holds the table after the first lookup; Clone fills it directly, bypassing the name
		/// lookup.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The private constructor leaves the clone's formName null, which does not matter because
		/// wrappedTable is already filled in and the lookup in WrappedTable is skipped.
		/// </summary>
		public PmVendorClearPeriodTempTable Clone() {
			PmVendorClearPeriodTempTable clone = new PmVendorClearPeriodTempTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		
		/// <summary>
		/// Passes arg through to Table.Clone and is otherwise identical to the parameterless Clone.
		/// </summary>
		public PmVendorClearPeriodTempTable Clone(TableReferenceValue arg) {
			PmVendorClearPeriodTempTable clone = new PmVendorClearPeriodTempTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		
		internal PmVendorClearPeriodTempTable(string formName) {
			this.formName = formName;
		}
		
		private PmVendorClearPeriodTempTable() {
		}
		
		/// <summary>
		/// The null check makes the lookup run once, so every later read returns the same Table
		/// object.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if ((wrappedTable == null)) {
					if ((formName == null)) {
						this.wrappedTable = root.Dictionary.Tables[@"PM_Vendor_Clear_Period_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[formName].Tables[@"PM_Vendor_Clear_Period_TEMP"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// CLSCompliant(false) is needed because a public identifier beginning with an underscore,
		/// as _Instance does, is not CLS-compliant.
		/// </summary>
		[CLSCompliant(false)]
		public static PmVendorClearPeriodTempTable _Instance
		{
			get
			{
				if ((instance == null)) {
					instance = new PmVendorClearPeriodTempTable();
				}
				return instance;
			}
		}
		
		[OriginalName("Vendor ID")]
		public FieldReadWrite<string> VendorId
		{
			get
			{
				// The string key must match the field's name in the table exactly, and
				// OriginalName records that same name on the property.
				return ((FieldReadWrite<string>)(((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Vendor ID"]))));
			}
		}
		
		[OriginalName("Vendor Name")]
		public FieldReadWrite<string> VendorName
		{
			get
			{
				return ((FieldReadWrite<string>)(((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Vendor Name"]))));
			}
		}
		
		[OriginalName("Vendor Class ID")]
		public FieldReadWrite<string> VendorClassId
		{
			get
			{
				return ((FieldReadWrite<string>)(((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Vendor Class ID"]))));
			}
		}
		
		[OriginalName("User Defined 1")]
		public FieldReadWrite<string> UserDefined1
		{
			get
			{
				return ((FieldReadWrite<string>)(((FieldReadWrite<string>)(this.WrappedTable.Fields[@"User Defined 1"]))));
			}
		}
		
		[OriginalName("Payment Priority")]
		public FieldReadWrite<string> PaymentPriority
		{
			get
			{
				return ((FieldReadWrite<string>)(((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Payment Priority"]))));
			}
		}
		
		/// <summary>
		/// Period and year are short values, while the amount columns below are decimals and the
		/// count columns are int.
		/// </summary>
		[OriginalName("Period ID")]
		public FieldReadWrite<short> PeriodId
		{
			get
			{
				return ((FieldReadWrite<short>)(((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Period ID"]))));
			}
		}
		
		[OriginalName("Year")]
		public FieldReadWrite<short> Year
		{
			get
			{
				return ((FieldReadWrite<short>)(((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Year"]))));
			}
		}
		
		[OriginalName("History Type")]
		public FieldReadWrite<short> HistoryType
		{
			get
			{
				return ((FieldReadWrite<short>)(((FieldReadWrite<short>)(this.WrappedTable.Fields[@"History Type"]))));
			}
		}
		
		[OriginalName("Amount Billed LIFE")]
		public FieldReadWrite<decimal> AmountBilledLife
		{
			get
			{
				return ((FieldReadWrite<decimal>)(((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Amount Billed LIFE"]))));
			}
		}
		
		[OriginalName("Amount Paid LIFE")]
		public FieldReadWrite<decimal> AmountPaidLife
		{
			get
			{
				return ((FieldReadWrite<decimal>)(((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Amount Paid LIFE"]))));
			}
		}
		
		/// <summary>
		/// The property name gains a Number prefix because a C# identifier cannot begin with a
		/// digit; the field itself is still looked up as "1099 Amount LIFE".
		/// </summary>
		[OriginalName("1099 Amount LIFE")]
		public FieldReadWrite<decimal> Number1099AmountLife
		{
			get
			{
				return ((FieldReadWrite<decimal>)(((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"1099 Amount LIFE"]))));
			}
		}
		
		[OriginalName("Discount Available LIFE")]
		public FieldReadWrite<decimal> DiscountAvailableLife
		{
			get
			{
				return ((FieldReadWrite<decimal>)(((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Discount Available LIFE"]))));
			}
		}
		
		[OriginalName("Discount Taken LIFE")]
		public FieldReadWrite<decimal> DiscountTakenLife
		{
			get
			{
				return ((FieldReadWrite<decimal>)(((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Discount Taken LIFE"]))));
			}
		}
		
		[OriginalName("Discount Lost LIFE")]
		public FieldReadWrite<decimal> DiscountLostLife
		{
			get
			{
				return ((FieldReadWrite<decimal>)(((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Discount Lost LIFE"]))));
			}
		}
		
		[OriginalName("Finance Charge LIFE")]
		public FieldReadWrite<decimal> FinanceChargeLife
		{
			get
			{
				return ((FieldReadWrite<decimal>)(((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Finance Charge LIFE"]))));
			}
		}
		
		[OriginalName("Write Offs LIFE")]
		public FieldReadWrite<decimal> WriteOffsLife
		{
			get
			{
				return ((FieldReadWrite<decimal>)(((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Write Offs LIFE"]))));
			}
		}
		
		[OriginalName("Returns LIFE")]
		public FieldReadWrite<decimal> ReturnsLife
		{
			get
			{
				return ((FieldReadWrite<decimal>)(((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Returns LIFE"]))));
			}
		}
		
		[OriginalName("Trade Discounts Taken LIFE")]
		public FieldReadWrite<decimal> TradeDiscountsTakenLife
		{
			get
			{
				return ((FieldReadWrite<decimal>)(((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Trade Discounts Taken LIFE"]))));
			}
		}
		
		/// <summary>
		/// Counts are FieldReadWrite&lt;int&gt;, so the cast here matches only a field stored as an
		/// integer, not as a decimal amount.
		/// </summary>
		[OriginalName("Number of Finance Charges LIFE")]
		public FieldReadWrite<int> NumberOfFinanceChargesLife
		{
			get
			{
				return ((FieldReadWrite<int>)(((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Number of Finance Charges LIFE"]))));
			}
		}
		
		[OriginalName("Number of Invoices LIFE")]
		public FieldReadWrite<int> NumberOfInvoicesLife
		{
			get
			{
				return ((FieldReadWrite<int>)(((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Number of Invoices LIFE"]))));
			}
		}
		
		[OriginalName("Withholding LIFE")]
		public FieldReadWrite<decimal> WithholdingLife
		{
			get
			{
				return ((FieldReadWrite<decimal>)(((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Withholding LIFE"]))));
			}
		}
	}
}
