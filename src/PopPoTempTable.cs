/*
 * Wraps the Dexterity table "POP_PO_TEMP" so .NET code can reach its fields through typed
 * properties. Every property goes through WrappedTable, which resolves the table on first use and
 * caches it. If the proxy was built with a form name, the table comes from that form's own table
 * collection; otherwise it comes from the dictionary's table collection. Scalar properties look up
 * a field by its dictionary name and cast it, while the array and composite properties wrap the
 * looked-up field in a new object on each read. The static _Instance shares one proxy bound to the
 * dictionary-level table, and Clone builds separate proxies over the table objects returned by the
 * wrapped table's own Clone.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Derives from TableProxy and supplies WrappedTable, the single point through which every
	/// field property and both Clone overloads reach the underlying table object.
	/// </summary>
	public class PopPoTempTable : TableProxy {
		
		/// <summary>
		/// Chooses where WrappedTable looks: null selects the dictionary-level table, and a name
		/// selects that form's copy. Only the internal constructor sets it, and once wrappedTable
		/// is cached it is no longer read.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing store for _Instance. It is created on the first read of _Instance through the
		/// private constructor, so it always has a null formName and resolves to the
		/// dictionary-level table.
		/// </summary>
		private static PopPoTempTable instance;
		
		/// <summary>
		/// Cache for the resolved table. WrappedTable fills it lazily, while both Clone overloads
		/// assign it directly, so a clone never goes through the name lookup at all.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Reading WrappedTable here resolves this proxy's own table first if it was not yet
		/// cached. The new proxy is built with the private constructor, so its formName is null,
		/// but that has no effect because its wrappedTable is already set and WrappedTable returns
		/// it as is.
		/// </summary>
		public PopPoTempTable Clone() {
			PopPoTempTable result = new PopPoTempTable();
			result.wrappedTable = this.WrappedTable.Clone();
			
			return result;
		}
		
		/// <summary>
		/// Works like the parameterless Clone, except that the TableReferenceValue is passed on to
		/// the wrapped table's Clone, and whatever that call returns becomes the new proxy's cached
		/// table.
		/// </summary>
		public PopPoTempTable Clone(TableReferenceValue arg) {
			PopPoTempTable result = new PopPoTempTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			
			return result;
		}
		
		/// <summary>
		/// Records only the form name and does no lookup. An unknown form name or a form without
		/// this table therefore surfaces on the first property read or Clone, not at construction.
		/// </summary>
		internal PopPoTempTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by _Instance and by both Clone overloads. It leaves formName null, which makes
		/// WrappedTable fall back to the dictionary-level table unless wrappedTable is assigned
		/// directly.
		/// </summary>
		private PopPoTempTable() {
		}
		
		/// <summary>
		/// Lazy resolution: the first call picks the table, and every later call returns the same
		/// object. Every field property calls this getter on each read, so resolution cost is paid
		/// only once per proxy.
		/// </summary>
		protected override Table WrappedTable {
			get {
				// The null check is the only guard. After a table is cached it is never
				// re-resolved, even if the form or dictionary state changes later.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// With no form name, for example on _Instance, the table is taken from the
						// dictionary's table collection by the fixed name "POP_PO_TEMP".
						this.wrappedTable = root.Dictionary.Tables["POP_PO_TEMP"];
					}
					else {
						// With a form name such as one passed to the internal constructor, the
						// form is found first and then its table named "POP_PO_TEMP", so each
						// form-bound proxy addresses that form's copy of the table.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_PO_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// CLSCompliant(false) is needed because a public identifier starting with an underscore is
		/// not CLS-compliant.
		/// </summary>
		[CLSCompliant(false)]
		public static PopPoTempTable _Instance {
			// Creates the shared proxy on first access and returns the same object afterwards, so
			// all callers of _Instance share one cached dictionary-level table.
			get {
				if ((instance == null)) {
					instance = new PopPoTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Pattern used by every scalar property below: each get looks the field up again by the
		/// exact dictionary name in the indexer and casts it to FieldReadWrite of the stated type.
		/// The string must match the OriginalName attribute text, and a field whose runtime type
		/// differs from the declared generic type makes the cast throw InvalidCastException.
		/// </summary>
		[OriginalName("PO Number")]
		public FieldReadWrite<string> PoNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["PO Number"]));
			}
		}
		
		[OriginalName("PO Status")]
		public FieldReadWrite<short> PoStatus {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["PO Status"]));
			}
		}
		
		[OriginalName("Status Group")]
		public FieldReadWrite<short> StatusGroup {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Status Group"]));
			}
		}
		
		[OriginalName("PO Type")]
		public FieldReadWrite<short> PoType {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["PO Type"]));
			}
		}
		
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		[OriginalName("Confirm With")]
		public FieldReadWrite<string> ConfirmWith {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Confirm With"]));
			}
		}
		
		/// <summary>
		/// Date fields are exposed as FieldReadWrite&lt;DateTime&gt;. DocumentDate and the date
		/// properties that follow share the same lookup-and-cast pattern and differ only in the
		/// name string.
		/// </summary>
		[OriginalName("Document Date")]
		public FieldReadWrite<DateTime> DocumentDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Document Date"]));
			}
		}
		
		[OriginalName("Last Edit Date")]
		public FieldReadWrite<DateTime> LastEditDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Last Edit Date"]));
			}
		}
		
		[OriginalName("Last Printed Date")]
		public FieldReadWrite<DateTime> LastPrintedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Last Printed Date"]));
			}
		}
		
		[OriginalName("Promised Date")]
		public FieldReadWrite<DateTime> PromisedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Promised Date"]));
			}
		}
		
		[OriginalName("Promised Ship Date")]
		public FieldReadWrite<DateTime> PromisedShipDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Promised Ship Date"]));
			}
		}
		
		[OriginalName("Required Date")]
		public FieldReadWrite<DateTime> RequiredDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Required Date"]));
			}
		}
		
		[OriginalName("Requisition Date")]
		public FieldReadWrite<DateTime> RequisitionDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Requisition Date"]));
			}
		}
		
		[OriginalName("Shipping Method")]
		public FieldReadWrite<string> ShippingMethod {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Shipping Method"]));
			}
		}
		
		[OriginalName("Tax Registration Number")]
		public FieldReadWrite<string> TaxRegistrationNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Tax Registration Number"]));
			}
		}
		
		/// <summary>
		/// Amount fields are typed as decimal. RemainingSubtotal, Subtotal and the other amounts
		/// each look up their own dictionary field, with no arithmetic between them in this class.
		/// </summary>
		[OriginalName("Remaining Subtotal")]
		public FieldReadWrite<decimal> RemainingSubtotal {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Remaining Subtotal"]));
			}
		}
		
		[OriginalName("Subtotal")]
		public FieldReadWrite<decimal> Subtotal {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Subtotal"]));
			}
		}
		
		[OriginalName("Trade Discount Amount")]
		public FieldReadWrite<decimal> TradeDiscountAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Trade Discount Amount"]));
			}
		}
		
		[OriginalName("Freight Amount")]
		public FieldReadWrite<decimal> FreightAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Freight Amount"]));
			}
		}
		
		[OriginalName("Misc Charges Amount")]
		public FieldReadWrite<decimal> MiscChargesAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Misc Charges Amount"]));
			}
		}
		
		[OriginalName("Tax Amount")]
		public FieldReadWrite<decimal> TaxAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Tax Amount"]));
			}
		}
		
		[OriginalName("Vendor ID")]
		public FieldReadWrite<string> VendorId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		[OriginalName("Vendor Name")]
		public FieldReadWrite<string> VendorName {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Name"]));
			}
		}
		
		[OriginalName("Minimum Order")]
		public FieldReadWrite<decimal> MinimumOrder {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minimum Order"]));
			}
		}
		
		[OriginalName("Vendor Address Code - Purchase Address")]
		public FieldReadWrite<string> VendorAddressCodePurchaseAddress {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Purchase Address"]));
			}
		}
		
		/// <summary>
		/// Unlike the string identifiers around it, Company ID is typed as short, so the cast fails
		/// if the field is read as a string.
		/// </summary>
		[OriginalName("Company ID")]
		public FieldReadWrite<short> CompanyId {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
			}
		}
		
		[OriginalName("Primary Billto Address Code")]
		public FieldReadWrite<string> PrimaryBilltoAddressCode {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Billto Address Code"]));
			}
		}
		
		[OriginalName("Primary Shipto Address Code")]
		public FieldReadWrite<string> PrimaryShiptoAddressCode {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
			}
		}
		
		[OriginalName("Company Name")]
		public FieldReadWrite<string> CompanyName {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
			}
		}
		
		[OriginalName("Contact")]
		public FieldReadWrite<string> Contact {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Contact"]));
			}
		}
		
		[OriginalName("Address 1")]
		public FieldReadWrite<string> Address1 {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Address 1"]));
			}
		}
		
		[OriginalName("Address 2")]
		public FieldReadWrite<string> Address2 {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Address 2"]));
			}
		}
		
		[OriginalName("Address 3")]
		public FieldReadWrite<string> Address3 {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Address 3"]));
			}
		}
		
		[OriginalName("City")]
		public FieldReadWrite<string> City {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["City"]));
			}
		}
		
		[OriginalName("State")]
		public FieldReadWrite<string> State {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
			}
		}
		
		[OriginalName("Zip Code")]
		public FieldReadWrite<string> ZipCode {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Zip Code"]));
			}
		}
		
		[OriginalName("Country")]
		public FieldReadWrite<string> Country {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Country"]));
			}
		}
		
		[OriginalName("Phone 1")]
		public FieldReadWrite<string> Phone1 {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 1"]));
			}
		}
		
		[OriginalName("Phone 2")]
		public FieldReadWrite<string> Phone2 {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 2"]));
			}
		}
		
		[OriginalName("Phone 3")]
		public FieldReadWrite<string> Phone3 {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 3"]));
			}
		}
		
		[OriginalName("Fax")]
		public FieldReadWrite<string> Fax {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Fax"]));
			}
		}
		
		[OriginalName("Payment Terms ID")]
		public FieldReadWrite<string> PaymentTermsId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Terms ID"]));
			}
		}
		
		[OriginalName("Discount Dollar Amount")]
		public FieldReadWrite<decimal> DiscountDollarAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Discount Dollar Amount"]));
			}
		}
		
		/// <summary>
		/// Although named as a percent, this field is typed as short, as TradeDiscountPercent is.
		/// It is not decimal like the discount amounts beside it.
		/// </summary>
		[OriginalName("Discount Percent Amount")]
		public FieldReadWrite<short> DiscountPercentAmount {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Discount Percent Amount"]));
			}
		}
		
		[OriginalName("Discount Amount Available")]
		public FieldReadWrite<decimal> DiscountAmountAvailable {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Discount Amount Available"]));
			}
		}
		
		[OriginalName("Discount Date")]
		public FieldReadWrite<DateTime> DiscountDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Discount Date"]));
			}
		}
		
		[OriginalName("Due Date")]
		public FieldReadWrite<DateTime> DueDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Due Date"]));
			}
		}
		
		[OriginalName("Trade Discount Percent")]
		public FieldReadWrite<short> TradeDiscountPercent {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Trade Discount Percent"]));
			}
		}
		
		[OriginalName("Customer Number")]
		public FieldReadWrite<string> CustomerNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
			}
		}
		
		[OriginalName("Times Printed")]
		public FieldReadWrite<short> TimesPrinted {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Times Printed"]));
			}
		}
		
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[OriginalName("TRX Source")]
		public FieldReadWrite<string> TrxSource {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
			}
		}
		
		/// <summary>
		/// Unlike the scalar properties, this one casts the looked-up field to ArrayField and wraps
		/// it in a new FieldArrayReadWrite&lt;decimal&gt; on every read. Two reads therefore give
		/// two different wrapper objects over the same field.
		/// </summary>
		[OriginalName("PO Note ID Array")]
		public FieldArrayReadWrite<decimal> PoNoteIdArray {
			get {
				return new FieldArrayReadWrite<decimal>(((ArrayField)(this.WrappedTable.Fields["PO Note ID Array"])));
			}
		}
		
		[OriginalName("Comment ID")]
		public FieldReadWrite<string> CommentId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment ID"]));
			}
		}
		
		[OriginalName("Currency ID")]
		public FieldReadWrite<string> CurrencyId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
			}
		}
		
		/// <summary>
		/// Currency Index is a short, kept separate from the string Currency ID above. Each
		/// resolves its own field name independently.
		/// </summary>
		[OriginalName("Currency Index")]
		public FieldReadWrite<short> CurrencyIndex {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Index"]));
			}
		}
		
		[OriginalName("Rate Type ID")]
		public FieldReadWrite<string> RateTypeId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Rate Type ID"]));
			}
		}
		
		[OriginalName("Exchange Table ID")]
		public FieldReadWrite<string> ExchangeTableId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Exchange Table ID"]));
			}
		}
		
		[OriginalName("Exchange Rate")]
		public FieldReadWrite<decimal> ExchangeRate {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Exchange Rate"]));
			}
		}
		
		[OriginalName("Exchange Date")]
		public FieldReadWrite<DateTime> ExchangeDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Exchange Date"]));
			}
		}
		
		/// <summary>
		/// Named only "Time" but typed as DateTime, the same field type as the date properties.
		/// </summary>
		[OriginalName("Time")]
		public FieldReadWrite<DateTime> Time {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
		
		[OriginalName("Rate Calc Method")]
		public FieldReadWrite<short> RateCalcMethod {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Rate Calc Method"]));
			}
		}
		
		[OriginalName("Denomination Exchange Rate")]
		public FieldReadWrite<decimal> DenominationExchangeRate {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Denomination Exchange Rate"]));
			}
		}
		
		/// <summary>
		/// A short-typed state field, read and written through the same lookup-and-cast pattern as
		/// the other short fields.
		/// </summary>
		[OriginalName("MC Transaction State")]
		public FieldReadWrite<short> McTransactionState {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["MC Transaction State"]));
			}
		}
		
		/// <summary>
		/// The "Originating" amounts from here on mirror the amount fields above under separate
		/// dictionary names. Each is typed as decimal and resolved on its own.
		/// </summary>
		[OriginalName("Originating Remaining Subtotal")]
		public FieldReadWrite<decimal> OriginatingRemainingSubtotal {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Remaining Subtotal"]));
			}
		}
		
		[OriginalName("Originating Subtotal")]
		public FieldReadWrite<decimal> OriginatingSubtotal {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Subtotal"]));
			}
		}
		
		[OriginalName("Originating Canceled Subtotal")]
		public FieldReadWrite<decimal> OriginatingCanceledSubtotal {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Canceled Subtotal"]));
			}
		}
		
		[OriginalName("Originating Trade Discount Amount")]
		public FieldReadWrite<decimal> OriginatingTradeDiscountAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Trade Discount Amount"]));
			}
		}
		
		[OriginalName("Originating Freight Amount")]
		public FieldReadWrite<decimal> OriginatingFreightAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Freight Amount"]));
			}
		}
		
		[OriginalName("Originating Misc Charges Amount")]
		public FieldReadWrite<decimal> OriginatingMiscChargesAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Misc Charges Amount"]));
			}
		}
		
		[OriginalName("Originating Tax Amount")]
		public FieldReadWrite<decimal> OriginatingTaxAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Tax Amount"]));
			}
		}
		
		[OriginalName("Originating Discount Dollar Amount")]
		public FieldReadWrite<decimal> OriginatingDiscountDollarAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Discount Dollar Amount"]));
			}
		}
		
		[OriginalName("Originating Discount Amount Available")]
		public FieldReadWrite<decimal> OriginatingDiscountAmountAvailable {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Discount Amount Available"]));
			}
		}
		
		[OriginalName("Buyer ID")]
		public FieldReadWrite<string> BuyerId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Buyer ID"]));
			}
		}
		
		[OriginalName("Discount Grace Period")]
		public FieldReadWrite<short> DiscountGracePeriod {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Discount Grace Period"]));
			}
		}
		
		[OriginalName("Due Date Grace Period")]
		public FieldReadWrite<short> DueDateGracePeriod {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Due Date Grace Period"]));
			}
		}
		
		[OriginalName("Revision Number")]
		public FieldReadWrite<short> RevisionNumber {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Revision Number"]));
			}
		}
		
		[OriginalName("Change Order Flag")]
		public FieldReadWrite<short> ChangeOrderFlag {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Change Order Flag"]));
			}
		}
		
		/// <summary>
		/// The only property in this class typed as int. Code that copies it into one of the short
		/// fields must handle values outside the 16-bit range.
		/// </summary>
		[OriginalName("PO Field Changes")]
		public FieldReadWrite<int> PoFieldChanges {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["PO Field Changes"]));
			}
		}
		
		[OriginalName("PO Status Orig")]
		public FieldReadWrite<short> PoStatusOrig {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["PO Status Orig"]));
			}
		}
		
		[OriginalName("Flags")]
		public FieldReadWrite<short> Flags {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Flags"]));
			}
		}
		
		/// <summary>
		/// The only property typed as bool. Any other cast for this field throws at runtime.
		/// </summary>
		[OriginalName("Hold")]
		public FieldReadWrite<bool> Hold {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Hold"]));
			}
		}
		
		[OriginalName("Workflow Approval Status")]
		public FieldReadWrite<short> WorkflowApprovalStatus {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Workflow Approval Status"]));
			}
		}
		
		[OriginalName("Workflow Status")]
		public FieldReadWrite<short> WorkflowStatus {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Workflow Status"]));
			}
		}
		
		[OriginalName("Print Phone Number GB")]
		public FieldReadWrite<short> PrintPhoneNumberGb {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Print Phone Number GB"]));
			}
		}
		
		/// <summary>
		/// Casts the looked-up field to CompositeField and wraps it in a new AccountNumberComposite
		/// on each read, as PoNoteIdArray does for its array field.
		/// </summary>
		[OriginalName("Prepayment Account")]
		public AccountNumberComposite PrepaymentAccount {
			get {
				return new AccountNumberComposite(((CompositeField)(this.WrappedTable.Fields["Prepayment Account"])));
			}
		}
		
		/// <summary>
		/// Last property of the table. It follows the same scalar decimal pattern, resolving
		/// "Originating Prepayment Amount" through WrappedTable on every read.
		/// </summary>
		[OriginalName("Originating Prepayment Amount")]
		public FieldReadWrite<decimal> OriginatingPrepaymentAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Prepayment Amount"]));
			}
		}
	}
}
