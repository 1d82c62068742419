/*
 * Exposes one dictionary table as a typed proxy whose columns are read and written through
 * FieldReadWrite accessors. The underlying Table is found by name on first use, either among the
 * dictionary's own tables or among the tables of a named form. It is then kept for the life of the
 * proxy. A shared proxy bound to the dictionary-level table is created on demand, while form-bound
 * proxies come from the internal constructor. Cloning resolves the source table, copies it, and
 * hands the copy to a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class IvTrxWorkLineTable : TableProxy {
		/// <summary>
		/// Null selects the dictionary-level table; a non-null value picks the same-named table on
		/// that form instead.
		/// </summary>
		private string formName;
		
		private static IvTrxWorkLineTable instance;
		
		/// <summary>
		/// Cached resolved table; once set it is never looked up again, so a clone whose formName
		/// is null still uses its copied table rather than the dictionary-level one.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reading WrappedTable here makes the source proxy resolve its own table first, so cloning
		/// an unresolved proxy performs the lookup as a side effect. The new proxy receives only
		/// the copy, not formName.
		/// </summary>
		public IvTrxWorkLineTable Clone() {
			IvTrxWorkLineTable clone = new IvTrxWorkLineTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		
		/// <summary>
		/// Same as the parameterless clone, except that the copy is made through the Table.Clone
		/// overload that takes a TableReferenceValue.
		/// </summary>
		public IvTrxWorkLineTable Clone(TableReferenceValue arg) {
			IvTrxWorkLineTable clone = new IvTrxWorkLineTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		
		internal IvTrxWorkLineTable(string formName) {
			this.formName = formName;
		}
		
		private IvTrxWorkLineTable() {
		}
		
		/// <summary>
		/// The lookup runs on first access only, and the form path is taken whenever formName was
		/// given; for example, a proxy built with a form name reads Forms[that
		/// name].Tables["IV_TRX_WORK_LINE"].
		/// </summary>
		protected override Table WrappedTable {
			get {
				if ((wrappedTable == null)) {
					if ((formName == null)) {
						this.wrappedTable = root.Dictionary.Tables[@"IV_TRX_WORK_LINE"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[formName].Tables[@"IV_TRX_WORK_LINE"];
					}
				}
				return wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static IvTrxWorkLineTable _Instance
		{
			// Built with the private constructor, so formName stays null and the shared proxy
			// always resolves the dictionary-level table.
			get
			{
				if ((instance == null)) {
					instance = new IvTrxWorkLineTable();
				}
				return instance;
			}
		}
		
		[OriginalName("IV Document Number")]
		public FieldReadWrite<string> IvDocumentNumber
		{
			get
			{
				// Each access fetches the field from the table's Fields collection by its
				// dictionary name, and the cast throws InvalidCastException if that field is not a
				// FieldReadWrite<string>. Every column below follows the same pattern, differing
				// only in name and value type.
				return ((FieldReadWrite<string>)(((FieldReadWrite<string>)(this.WrappedTable.Fields[@"IV Document Number"]))));
			}
		}
		
		[OriginalName("IV Document Type")]
		public FieldReadWrite<short> IvDocumentType
		{
			get
			{
				return ((FieldReadWrite<short>)(((FieldReadWrite<short>)(this.WrappedTable.Fields[@"IV Document Type"]))));
			}
		}
		
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Number"]))));
			}
		}
		
		[OriginalName("Line SEQ Number")]
		public FieldReadWrite<decimal> LineSeqNumber
		{
			get
			{
				// Typed as decimal rather than an integer, so fractional sequence values can be
				// represented.
				return ((FieldReadWrite<decimal>)(((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Line SEQ Number"]))));
			}
		}
		
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM
		{
			get
			{
				return ((FieldReadWrite<string>)(((FieldReadWrite<string>)(this.WrappedTable.Fields[@"U Of M"]))));
			}
		}
		
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM
		{
			get
			{
				return ((FieldReadWrite<decimal>)(((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY In Base U Of M"]))));
			}
		}
		
		[OriginalName("TRX QTY")]
		public FieldReadWrite<decimal> TrxQty
		{
			get
			{
				return ((FieldReadWrite<decimal>)(((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"TRX QTY"]))));
			}
		}
		
		[OriginalName("Unit Cost")]
		public FieldReadWrite<decimal> UnitCost
		{
			get
			{
				return ((FieldReadWrite<decimal>)(((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Unit Cost"]))));
			}
		}
		
		[OriginalName("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost
		{
			get
			{
				return ((FieldReadWrite<decimal>)(((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Extended Cost"]))));
			}
		}
		
		[OriginalName("TRX Location")]
		public FieldReadWrite<string> TrxLocation
		{
			get
			{
				return ((FieldReadWrite<string>)(((FieldReadWrite<string>)(this.WrappedTable.Fields[@"TRX Location"]))));
			}
		}
		
		[OriginalName("Transfer To Location")]
		public FieldReadWrite<string> TransferToLocation
		{
			get
			{
				return ((FieldReadWrite<string>)(((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Transfer To Location"]))));
			}
		}
		
		[OriginalName("Transfer From QTY Type")]
		public FieldReadWrite<short> TransferFromQtyType
		{
			get
			{
				return ((FieldReadWrite<short>)(((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Transfer From QTY Type"]))));
			}
		}
		
		[OriginalName("Transfer To QTY Type")]
		public FieldReadWrite<short> TransferToQtyType
		{
			get
			{
				return ((FieldReadWrite<short>)(((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Transfer To QTY Type"]))));
			}
		}
		
		[OriginalName("IV IV Index")]
		public FieldReadWrite<int> IvIvIndex
		{
			get
			{
				return ((FieldReadWrite<int>)(((FieldReadWrite<int>)(this.WrappedTable.Fields[@"IV IV Index"]))));
			}
		}
		
		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<int> IvIvOffsetIndex
		{
			get
			{
				return ((FieldReadWrite<int>)(((FieldReadWrite<int>)(this.WrappedTable.Fields[@"IV IV Offset Index"]))));
			}
		}
		
		[OriginalName("IV WORK LINE Messages")]
		public FieldReadWrite<int> IvWorkLineMessages
		{
			get
			{
				return ((FieldReadWrite<int>)(((FieldReadWrite<int>)(this.WrappedTable.Fields[@"IV WORK LINE Messages"]))));
			}
		}
		
		/// <summary>
		/// Decimal place counts are stored per row as short values next to the amounts and
		/// quantities they describe.
		/// </summary>
		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<short> DecimalPlacesCurrency
		{
			get
			{
				return ((FieldReadWrite<short>)(((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Decimal Places Currency"]))));
			}
		}
		
		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys
		{
			get
			{
				return ((FieldReadWrite<short>)(((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Decimal Places QTYS"]))));
			}
		}
		
		[OriginalName("Usage Type")]
		public FieldReadWrite<short> UsageType
		{
			get
			{
				return ((FieldReadWrite<short>)(((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Usage Type"]))));
			}
		}
		
		[OriginalName("Reason Code")]
		public FieldReadWrite<string> ReasonCode
		{
			get
			{
				return ((FieldReadWrite<string>)(((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Reason Code"]))));
			}
		}
	}
}
