/*
 * Provides typed read/write access to the POP_Receipt table of the Dexterity dictionary through
 * the bridge library. The first read of WrappedTable looks up the underlying Table object and
 * caches it in wrappedTable. That lookup uses either the dictionary's global tables or the tables
 * of one named form. Every field property then looks its field up by dictionary name on that
 * cached table and casts it to a typed wrapper. Callers get a proxy from _Instance, from the
 * internal form-scoped constructor, or from a Clone call, and then read or write fields on it.
 * Clones get their table from the source table's Clone method instead of by name lookup.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	/// <summary>
	/// Derives from TableProxy and overrides WrappedTable. Every field accessor below depends on
	/// that one property, so a wrong table there makes all of them point at the wrong place.
	/// </summary>
	public class PopReceiptTable : TableProxy {
		/// <summary>
		/// Reading WrappedTable here first resolves the source's table if it was never looked up.
		/// The new proxy is built with the private constructor, so its formName stays null. That
		/// does not matter, because wrappedTable is assigned directly and the lazy lookup never
		/// runs for the clone.
		/// </summary>
		public PopReceiptTable Clone() {
			PopReceiptTable clone = new PopReceiptTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Works like the parameterless Clone, but passes arg to the Table.Clone overload. What arg
		/// selects is decided by the bridge library, not by this class.
		/// </summary>
		public PopReceiptTable Clone(TableReferenceValue arg) {
			PopReceiptTable clone = new PopReceiptTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		/// <summary>
		/// Creates a form-scoped proxy: with a non-null formName, WrappedTable takes the table from
		/// that form's Tables collection instead of the dictionary-wide one. The name is only
		/// stored here and is not checked until the first field access. Only code in the same
		/// assembly can call this constructor.
		/// </summary>
		internal PopReceiptTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null, which selects the dictionary-level lookup. _Instance and both
		/// Clone methods use it; in the Clone methods the table is set right after construction.
		/// </summary>
		private PopReceiptTable() {
		}
		/// <summary>
		/// Null means dictionary scope. It is only consulted while wrappedTable is still null.
		/// </summary>
		private string formName;
		/// <summary>
		/// Once this is non-null it is returned as is, so the lookup path is fixed at the first
		/// access for the lifetime of the proxy.
		/// </summary>
		private Table wrappedTable;
		/// <summary>
		/// The first read chooses the lookup path from formName and stores the result, and later
		/// reads return the cached Table without touching the dictionary again. root is not
		/// declared in this class, so it comes from the base class or an enclosing scope.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						// Takes the dictionary-wide table by its internal name. This branch serves
						// _Instance and any proxy built without a form name.
						wrappedTable = root.Dictionary.Tables["POP_Receipt"];
					}
					else {
						// Goes through the named form first, so the result is that form's own
						// table rather than the global one. A wrong form name only shows up here,
						// when a field is first read, not when the proxy was constructed.
						wrappedTable = root.Dictionary.Forms[formName].Tables["POP_Receipt"];
					}
				}
				return wrappedTable;
			}
		}
		/// <summary>
		/// Stays null until the first read of _Instance.
		/// </summary>
		private static PopReceiptTable instance = null;
		/// <summary>
		/// The leading underscore makes the name non-CLS-compliant, and the attribute states that
		/// explicitly.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static PopReceiptTable _Instance {
			get {
				// Built with the private constructor, so the shared instance always uses the
				// dictionary-level table and never a form's. Form-scoped access needs a proxy from
				// the internal constructor instead.
				if (instance == null) {
					instance = new PopReceiptTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// Each property below follows one pattern: the attribute records the dictionary field
		/// name, and the getter passes the same name as a separate string literal to Fields. The
		/// two strings have to change together. Nothing is cached per field, so every read of a
		/// property repeats the lookup by name.
		/// </summary>
		[OriginalName("POP Receipt Number")]
		public FieldReadWrite<string> PopReceiptNumber {
			get {
				// This is a plain C# reference cast. If the object stored under this name is not a
				// FieldReadWrite<string>, the cast throws InvalidCastException at the point of
				// access.
				return (FieldReadWrite<string>)WrappedTable.Fields["POP Receipt Number"];
			}
		}
		[OriginalName("POP Type")]
		public FieldReadWrite<short> PopType {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["POP Type"];
			}
		}
		[OriginalName("Vendor Document Number")]
		public FieldReadWrite<string> VendorDocumentNumber {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Vendor Document Number"];
			}
		}
		/// <summary>
		/// Date fields are exposed as System.DateTime. This proxy does no conversion or defaulting
		/// of empty dates and passes through whatever the wrapper holds.
		/// </summary>
		[OriginalName("Receipt Date")]
		public FieldReadWrite<global::System.DateTime> ReceiptDate {
			get {
				return (FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Receipt Date"];
			}
		}
		[OriginalName("GL Posting Date")]
		public FieldReadWrite<global::System.DateTime> GlPostingDate {
			get {
				return (FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["GL Posting Date"];
			}
		}
		[OriginalName("Actual Ship Date")]
		public FieldReadWrite<global::System.DateTime> ActualShipDate {
			get {
				return (FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Actual Ship Date"];
			}
		}
		[OriginalName("Batch Source")]
		public FieldReadWrite<string> BatchSource {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Batch Source"];
			}
		}
		[OriginalName("Batch Number")]
		public FieldReadWrite<string> BatchNumber {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Batch Number"];
			}
		}
		[OriginalName("Vendor ID")]
		public FieldReadWrite<string> VendorId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"];
			}
		}
		[OriginalName("Vendor Name")]
		public FieldReadWrite<string> VendorName {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Vendor Name"];
			}
		}
		/// <summary>
		/// Money amounts use decimal. Nothing in this class recomputes Subtotal from the other
		/// amounts or updates them when it changes, so each field is written independently.
		/// </summary>
		[OriginalName("Subtotal")]
		public FieldReadWrite<decimal> Subtotal {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Subtotal"];
			}
		}
		[OriginalName("Trade Discount Amount")]
		public FieldReadWrite<decimal> TradeDiscountAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Trade Discount Amount"];
			}
		}
		/// <summary>
		/// Typed decimal, while the Discount Percent Amount field further down is typed short. Each
		/// cast has to match the type the bridge exposes for that particular field.
		/// </summary>
		[OriginalName("Trade Discount Percent (Precise)")]
		public FieldReadWrite<decimal> TradeDiscountPercentPrecise {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Trade Discount Percent (Precise)"];
			}
		}
		[OriginalName("Freight Amount")]
		public FieldReadWrite<decimal> FreightAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Freight Amount"];
			}
		}
		[OriginalName("Misc Amount")]
		public FieldReadWrite<decimal> MiscAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Misc Amount"];
			}
		}
		[OriginalName("Tax Amount")]
		public FieldReadWrite<decimal> TaxAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Tax Amount"];
			}
		}
		/// <summary>
		/// C# identifiers cannot start with a digit, so the property name gets a Number prefix
		/// while the string keeps the dictionary name. The 1099 Type and 1099 Box Number accessors
		/// follow the same rule.
		/// </summary>
		[OriginalName("1099 Amount")]
		public FieldReadWrite<decimal> Number1099Amount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["1099 Amount"];
			}
		}
		[OriginalName("Payment Terms ID")]
		public FieldReadWrite<string> PaymentTermsId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Payment Terms ID"];
			}
		}
		/// <summary>
		/// Despite the Amount in its name, this field is cast to short. Changing the generic type
		/// to decimal would make the cast throw whenever the bridge exposes the field as a short.
		/// </summary>
		[OriginalName("Discount Percent Amount")]
		public FieldReadWrite<short> DiscountPercentAmount {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Discount Percent Amount"];
			}
		}
		[OriginalName("Discount Dollar Amount")]
		public FieldReadWrite<decimal> DiscountDollarAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Discount Dollar Amount"];
			}
		}
		[OriginalName("Discount Available Amount")]
		public FieldReadWrite<decimal> DiscountAvailableAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Discount Available Amount"];
			}
		}
		[OriginalName("Discount Date")]
		public FieldReadWrite<global::System.DateTime> DiscountDate {
			get {
				return (FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Discount Date"];
			}
		}
		[OriginalName("Due Date")]
		public FieldReadWrite<global::System.DateTime> DueDate {
			get {
				return (FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Due Date"];
			}
		}
		[OriginalName("Reference")]
		public FieldReadWrite<string> Reference {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Reference"];
			}
		}
		[OriginalName("Receipt Note ID Array")]
		public FieldArrayReadWrite<decimal> ReceiptNoteIdArray {
			get {
				return new FieldArrayReadWrite<decimal>((ArrayField)WrappedTable.Fields["Receipt Note ID Array"]);
			}
		}
		[OriginalName("POP HDR Errors 1")]
		public FieldReadWrite<int> PopHdrErrors1 {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["POP HDR Errors 1"];
			}
		}
		[OriginalName("POP HDR Errors 2")]
		public FieldReadWrite<int> PopHdrErrors2 {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["POP HDR Errors 2"];
			}
		}
		[OriginalName("POP LINE Errors")]
		public FieldReadWrite<int> PopLineErrors {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["POP LINE Errors"];
			}
		}
		/// <summary>
		/// This class never sets the posted, created or modified values itself. They change only
		/// when a caller writes them through these accessors.
		/// </summary>
		[OriginalName("Posted Date")]
		public FieldReadWrite<global::System.DateTime> PostedDate {
			get {
				return (FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Posted Date"];
			}
		}
		[OriginalName("Posted User ID")]
		public FieldReadWrite<string> PostedUserId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Posted User ID"];
			}
		}
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
			}
		}
		[OriginalName("Created Date")]
		public FieldReadWrite<global::System.DateTime> CreatedDate {
			get {
				return (FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Created Date"];
			}
		}
		[OriginalName("Modified Date")]
		public FieldReadWrite<global::System.DateTime> ModifiedDate {
			get {
				return (FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Modified Date"];
			}
		}
		[OriginalName("TRX Source")]
		public FieldReadWrite<string> TrxSource {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["TRX Source"];
			}
		}
		[OriginalName("Voucher Number")]
		public FieldReadWrite<string> VoucherNumber {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Voucher Number"];
			}
		}
		[OriginalName("Tax Date")]
		public FieldReadWrite<global::System.DateTime> TaxDate {
			get {
				return (FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Tax Date"];
			}
		}
		[OriginalName("Currency ID")]
		public FieldReadWrite<string> CurrencyId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Currency ID"];
			}
		}
		[OriginalName("Currency Index")]
		public FieldReadWrite<short> CurrencyIndex {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Currency Index"];
			}
		}
		[OriginalName("Rate Type ID")]
		public FieldReadWrite<string> RateTypeId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Rate Type ID"];
			}
		}
		[OriginalName("Exchange Table ID")]
		public FieldReadWrite<string> ExchangeTableId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Exchange Table ID"];
			}
		}
		[OriginalName("Exchange Rate")]
		public FieldReadWrite<decimal> ExchangeRate {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Exchange Rate"];
			}
		}
		[OriginalName("Exchange Date")]
		public FieldReadWrite<global::System.DateTime> ExchangeDate {
			get {
				return (FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Exchange Date"];
			}
		}
		/// <summary>
		/// Typed DateTime like the date fields, so the same wrapper type carries both date and time
		/// values.
		/// </summary>
		[OriginalName("Time")]
		public FieldReadWrite<global::System.DateTime> Time {
			get {
				return (FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Time"];
			}
		}
		[OriginalName("Rate Calc Method")]
		public FieldReadWrite<short> RateCalcMethod {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Rate Calc Method"];
			}
		}
		[OriginalName("Denomination Exchange Rate")]
		public FieldReadWrite<decimal> DenominationExchangeRate {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Denomination Exchange Rate"];
			}
		}
		[OriginalName("MC Transaction State")]
		public FieldReadWrite<short> McTransactionState {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["MC Transaction State"];
			}
		}
		/// <summary>
		/// Each Originating field is a separate decimal field next to its counterpart, such as
		/// Subtotal. This class does no conversion between the pair using ExchangeRate,
		/// DenominationExchangeRate or RateCalcMethod.
		/// </summary>
		[OriginalName("Originating Subtotal")]
		public FieldReadWrite<decimal> OriginatingSubtotal {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Originating Subtotal"];
			}
		}
		[OriginalName("Originating Trade Discount Amount")]
		public FieldReadWrite<decimal> OriginatingTradeDiscountAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Originating Trade Discount Amount"];
			}
		}
		[OriginalName("Originating Freight Amount")]
		public FieldReadWrite<decimal> OriginatingFreightAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Originating Freight Amount"];
			}
		}
		[OriginalName("Originating Misc Amount")]
		public FieldReadWrite<decimal> OriginatingMiscAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Originating Misc Amount"];
			}
		}
		[OriginalName("Originating Tax Amount")]
		public FieldReadWrite<decimal> OriginatingTaxAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Originating Tax Amount"];
			}
		}
		[OriginalName("Originating 1099 Amount")]
		public FieldReadWrite<decimal> Originating1099Amount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Originating 1099 Amount"];
			}
		}
		[OriginalName("Originating Discount Dollar Amount")]
		public FieldReadWrite<decimal> OriginatingDiscountDollarAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Originating Discount Dollar Amount"];
			}
		}
		[OriginalName("Originating Discount Available Amount")]
		public FieldReadWrite<decimal> OriginatingDiscountAvailableAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Originating Discount Available Amount"];
			}
		}
		[OriginalName("Withholding Amount")]
		public FieldReadWrite<decimal> WithholdingAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Withholding Amount"];
			}
		}
		[OriginalName("Simplified")]
		public FieldReadWrite<bool> Simplified {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["Simplified"];
			}
		}
		[OriginalName("Bank Receipts Amount")]
		public FieldReadWrite<decimal> BankReceiptsAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Bank Receipts Amount"];
			}
		}
		[OriginalName("EC Transaction")]
		public FieldReadWrite<bool> EcTransaction {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["EC Transaction"];
			}
		}
		[OriginalName("Tax Registration Number")]
		public FieldReadWrite<string> TaxRegistrationNumber {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Tax Registration Number"];
			}
		}
		[OriginalName("Tax Schedule ID")]
		public FieldReadWrite<string> TaxScheduleId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Tax Schedule ID"];
			}
		}
		[OriginalName("Tax Engine Called")]
		public FieldReadWrite<bool> TaxEngineCalled {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["Tax Engine Called"];
			}
		}
		[OriginalName("Based On Invoice Total")]
		public FieldReadWrite<bool> BasedOnInvoiceTotal {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["Based On Invoice Total"];
			}
		}
		[OriginalName("Purchase Freight Taxable")]
		public FieldReadWrite<short> PurchaseFreightTaxable {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Purchase Freight Taxable"];
			}
		}
		[OriginalName("Purchase Misc Taxable")]
		public FieldReadWrite<short> PurchaseMiscTaxable {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Purchase Misc Taxable"];
			}
		}
		[OriginalName("Freight Schedule ID")]
		public FieldReadWrite<string> FreightScheduleId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Freight Schedule ID"];
			}
		}
		[OriginalName("Misc Schedule ID")]
		public FieldReadWrite<string> MiscScheduleId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Misc Schedule ID"];
			}
		}
		[OriginalName("Freight Tax Amount")]
		public FieldReadWrite<decimal> FreightTaxAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Freight Tax Amount"];
			}
		}
		[OriginalName("Originating Freight Tax Amount")]
		public FieldReadWrite<decimal> OriginatingFreightTaxAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Originating Freight Tax Amount"];
			}
		}
		[OriginalName("Misc Tax Amount")]
		public FieldReadWrite<decimal> MiscTaxAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Misc Tax Amount"];
			}
		}
		[OriginalName("Originating Misc Tax Amount")]
		public FieldReadWrite<decimal> OriginatingMiscTaxAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Originating Misc Tax Amount"];
			}
		}
		[OriginalName("Backout Tax Amount")]
		public FieldReadWrite<decimal> BackoutTaxAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Backout Tax Amount"];
			}
		}
		[OriginalName("Originating Backout Tax Amount")]
		public FieldReadWrite<decimal> OriginatingBackoutTaxAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Originating Backout Tax Amount"];
			}
		}
		[OriginalName("Backout Freight Tax Amount")]
		public FieldReadWrite<decimal> BackoutFreightTaxAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Backout Freight Tax Amount"];
			}
		}
		[OriginalName("Originating Backout Freight Tax Amount")]
		public FieldReadWrite<decimal> OriginatingBackoutFreightTaxAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Originating Backout Freight Tax Amount"];
			}
		}
		[OriginalName("Backout Misc Tax Amount")]
		public FieldReadWrite<decimal> BackoutMiscTaxAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Backout Misc Tax Amount"];
			}
		}
		[OriginalName("Originating Backout Misc Tax Amount")]
		public FieldReadWrite<decimal> OriginatingBackoutMiscTaxAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Originating Backout Misc Tax Amount"];
			}
		}
		[OriginalName("Tax Invoice Required")]
		public FieldReadWrite<bool> TaxInvoiceRequired {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["Tax Invoice Required"];
			}
		}
		[OriginalName("Tax Invoice Received")]
		public FieldReadWrite<bool> TaxInvoiceReceived {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["Tax Invoice Received"];
			}
		}
		[OriginalName("Apply Withholding")]
		public FieldReadWrite<bool> ApplyWithholding {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["Apply Withholding"];
			}
		}
		[OriginalName("PPS Tax Rate")]
		public FieldReadWrite<short> PpsTaxRate {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["PPS Tax Rate"];
			}
		}
		[OriginalName("Shipping Method")]
		public FieldReadWrite<string> ShippingMethod {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Shipping Method"];
			}
		}
		[OriginalName("DocPrinted")]
		public FieldReadWrite<bool> DocPrinted {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["DocPrinted"];
			}
		}
		[OriginalName("Total Landed Cost Amount")]
		public FieldReadWrite<decimal> TotalLandedCostAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Total Landed Cost Amount"];
			}
		}
		[OriginalName("Backout Trade Discount Tax Amount")]
		public FieldReadWrite<decimal> BackoutTradeDiscountTaxAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Backout Trade Discount Tax Amount"];
			}
		}
		[OriginalName("Originating Backout Trade Discount Tax Amount")]
		public FieldReadWrite<decimal> OriginatingBackoutTradeDiscountTaxAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Originating Backout Trade Discount Tax Amount"];
			}
		}
		[OriginalName("Cash Based VAT")]
		public FieldReadWrite<bool> CashBasedVat {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["Cash Based VAT"];
			}
		}
		[OriginalName("Vendor Address Code - Remit To")]
		public FieldReadWrite<string> VendorAddressCodeRemitTo {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Vendor Address Code - Remit To"];
			}
		}
		[OriginalName("1099 Type")]
		public FieldReadWrite<short> Number1099Type {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["1099 Type"];
			}
		}
		[OriginalName("1099 Box Number")]
		public FieldReadWrite<short> Number1099BoxNumber {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["1099 Box Number"];
			}
		}
		[OriginalName("Replace Returned Goods")]
		public FieldReadWrite<bool> ReplaceReturnedGoods {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["Replace Returned Goods"];
			}
		}
		[OriginalName("Invoice Expected Returns")]
		public FieldReadWrite<bool> InvoiceExpectedReturns {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["Invoice Expected Returns"];
			}
		}
		[OriginalName("Prepayment Amount")]
		public FieldReadWrite<decimal> PrepaymentAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Prepayment Amount"];
			}
		}
		[OriginalName("Originating Prepayment Amount")]
		public FieldReadWrite<decimal> OriginatingPrepaymentAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Originating Prepayment Amount"];
			}
		}
		[OriginalName("POP HDR Errors 4")]
		public FieldReadWrite<int> PopHdrErrors4 {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["POP HDR Errors 4"];
			}
		}
		[OriginalName("Discount Taken Amount")]
		public FieldReadWrite<decimal> DiscountTakenAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Discount Taken Amount"];
			}
		}
		[OriginalName("Originating Discount Taken Amount")]
		public FieldReadWrite<decimal> OriginatingDiscountTakenAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Originating Discount Taken Amount"];
			}
		}
		[OriginalName("Discount Available Taken")]
		public FieldReadWrite<decimal> DiscountAvailableTaken {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Discount Available Taken"];
			}
		}
		[OriginalName("Originating Discount Available Taken")]
		public FieldReadWrite<decimal> OriginatingDiscountAvailableTaken {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Originating Discount Available Taken"];
			}
		}
		[OriginalName("Invoice Receipt Date")]
		public FieldReadWrite<global::System.DateTime> InvoiceReceiptDate {
			get {
				return (FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Invoice Receipt Date"];
			}
		}
		[OriginalName("Workflow Status")]
		public FieldReadWrite<short> WorkflowStatus {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Workflow Status"];
			}
		}
	}
}
