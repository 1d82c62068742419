/*
 * Exposes the Dexterity table SOP_Payment_WORK_HIST as a set of typed field properties. The
 * underlying table handle is looked up lazily on first use of WrappedTable, from either the
 * dictionary's own tables or a named form's tables, and is then cached in the instance. Every
 * field property reads through WrappedTable and casts the field it finds to a FieldReadWrite of a
 * fixed CLR type. A shared proxy is available through _Instance, and Clone builds separate proxies
 * around a cloned table handle.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class SopPaymentWorkHistTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null selects the dictionary-level table; otherwise it names the form whose table is
		/// used. Only the internal constructor sets it.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Created on the first read of _Instance and reused afterwards; it is built by the private
		/// constructor, so it always uses the dictionary-level table.
		/// </summary>
		private static SopPaymentWorkHistTable instance;
		
		/// <summary>
		/// Null until WrappedTable first resolves it or Clone assigns it directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reading this.WrappedTable resolves the source table first if needed. The clone's field
		/// is then set directly, so the clone never runs its own lookup, and its null formName has
		/// no effect.
		/// </summary>
		public SopPaymentWorkHistTable Clone() {
			SopPaymentWorkHistTable result = new SopPaymentWorkHistTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Works like the parameterless Clone, but passes arg through to the table's own Clone
		/// overload.
		/// </summary>
		public SopPaymentWorkHistTable Clone(TableReferenceValue arg) {
			SopPaymentWorkHistTable result = new SopPaymentWorkHistTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Only stores the form name. The form and table lookup is deferred, so a lookup failure
		/// for this name shows up on the first field access, not here.
		/// </summary>
		internal SopPaymentWorkHistTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, so the lookup falls back to the dictionary-level table.
		/// </summary>
		private  SopPaymentWorkHistTable() {
		}
		
		/// <summary>
		/// Resolves the table once and caches it. For example, after new
		/// SopPaymentWorkHistTable("F"), the first read looks up
		/// Forms["F"].Tables["SOP_Payment_WORK_HIST"], and later reads return the cached handle
		/// without another lookup.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// A cached value, including one set by Clone, always wins over the formName-based
				// lookup.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["SOP_Payment_WORK_HIST"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_Payment_WORK_HIST"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// A public identifier that starts with an underscore is not CLS-compliant, which is why
		/// the property carries this attribute.
		/// </summary>
		[System.CLSCompliant(false)]
		public static SopPaymentWorkHistTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SopPaymentWorkHistTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each field property looks up its field by this same dictionary name on every call. The
		/// cast throws InvalidCastException if the field's runtime type is not FieldReadWrite of
		/// the stated type, so each key and type argument must match the table's definition.
		/// </summary>
		[OriginalNameAttribute("SOP Type")]
		public FieldReadWrite<System.Int16> SopType
		{
			get
			{
				return (FieldReadWrite<System.Int16>)((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["SOP Type"]));
			}
		}

		[OriginalNameAttribute("SOP Number")]
		public FieldReadWrite<System.String> SopNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)((FieldReadWrite<System.String>)(this.WrappedTable.Fields["SOP Number"]));
			}
		}

		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<System.Int32> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<System.Int32>)((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}

		[OriginalNameAttribute("Payment Type")]
		public FieldReadWrite<System.Int16> PaymentType
		{
			get
			{
				return (FieldReadWrite<System.Int16>)((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Payment Type"]));
			}
		}

		[OriginalNameAttribute("Document Number")]
		public FieldReadWrite<System.String> DocumentNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Document Number"]));
			}
		}

		[OriginalNameAttribute("RM Document Type-All")]
		public FieldReadWrite<System.Int16> RmDocumentTypeAll
		{
			get
			{
				return (FieldReadWrite<System.Int16>)((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["RM Document Type-All"]));
			}
		}

		[OriginalNameAttribute("Checkbook ID")]
		public FieldReadWrite<System.String> CheckbookId
		{
			get
			{
				return (FieldReadWrite<System.String>)((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Checkbook ID"]));
			}
		}

		[OriginalNameAttribute("Check Number")]
		public FieldReadWrite<System.String> CheckNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Check Number"]));
			}
		}

		[OriginalNameAttribute("Card Name")]
		public FieldReadWrite<System.String> CardName
		{
			get
			{
				return (FieldReadWrite<System.String>)((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Card Name"]));
			}
		}

		[OriginalNameAttribute("Receipt Number Credit Card")]
		public FieldReadWrite<System.String> ReceiptNumberCreditCard
		{
			get
			{
				return (FieldReadWrite<System.String>)((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Receipt Number Credit Card"]));
			}
		}

		[OriginalNameAttribute("Authorization Code")]
		public FieldReadWrite<System.String> AuthorizationCode
		{
			get
			{
				return (FieldReadWrite<System.String>)((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Authorization Code"]));
			}
		}

		/// <summary>
		/// Each of the four amount properties is typed Decimal and follows the same lookup-and-cast
		/// pattern as the fields above.
		/// </summary>
		[OriginalNameAttribute("Amount Paid")]
		public FieldReadWrite<System.Decimal> AmountPaid
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Amount Paid"]));
			}
		}

		[OriginalNameAttribute("Originating Amount Paid")]
		public FieldReadWrite<System.Decimal> OriginatingAmountPaid
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Amount Paid"]));
			}
		}

		[OriginalNameAttribute("Amount Remaining")]
		public FieldReadWrite<System.Decimal> AmountRemaining
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Amount Remaining"]));
			}
		}

		[OriginalNameAttribute("Originating Amount Remaining")]
		public FieldReadWrite<System.Decimal> OriginatingAmountRemaining
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Amount Remaining"]));
			}
		}

		/// <summary>
		/// Each of the three date properties is typed DateTime and uses the same pattern.
		/// </summary>
		[OriginalNameAttribute("Document Date")]
		public FieldReadWrite<System.DateTime> DocumentDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
			}
		}

		[OriginalNameAttribute("Expiration Date")]
		public FieldReadWrite<System.DateTime> ExpirationDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Expiration Date"]));
			}
		}

		[OriginalNameAttribute("Currency ID")]
		public FieldReadWrite<System.String> CurrencyId
		{
			get
			{
				return (FieldReadWrite<System.String>)((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Currency ID"]));
			}
		}

		[OriginalNameAttribute("Currency Index")]
		public FieldReadWrite<System.Int16> CurrencyIndex
		{
			get
			{
				return (FieldReadWrite<System.Int16>)((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Currency Index"]));
			}
		}

		[OriginalNameAttribute("TRX Source")]
		public FieldReadWrite<System.String> TrxSource
		{
			get
			{
				return (FieldReadWrite<System.String>)((FieldReadWrite<System.String>)(this.WrappedTable.Fields["TRX Source"]));
			}
		}

		[OriginalNameAttribute("Deposit Status")]
		public FieldReadWrite<System.Int16> DepositStatus
		{
			get
			{
				return (FieldReadWrite<System.Int16>)((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Deposit Status"]));
			}
		}

		/// <summary>
		/// This is a Boolean field accessor named Delete; reading it does not remove any record.
		/// </summary>
		[OriginalNameAttribute("Delete")]
		public FieldReadWrite<System.Boolean> Delete
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Delete"]));
			}
		}

		[OriginalNameAttribute("GL Posting Date")]
		public FieldReadWrite<System.DateTime> GlPostingDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
			}
		}

		[OriginalNameAttribute("Cash Index")]
		public FieldReadWrite<System.Int32> CashIndex
		{
			get
			{
				return (FieldReadWrite<System.Int32>)((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Cash Index"]));
			}
		}

		[OriginalNameAttribute("Deposits Index")]
		public FieldReadWrite<System.Int32> DepositsIndex
		{
			get
			{
				return (FieldReadWrite<System.Int32>)((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Deposits Index"]));
			}
		}

		/// <summary>
		/// The last field accessor, typed Boolean. A new field would be added the same way: the
		/// dictionary name in the attribute, the identical string as the Fields key, and the
		/// matching FieldReadWrite type argument.
		/// </summary>
		[OriginalNameAttribute("EFT Flag")]
		public FieldReadWrite<System.Boolean> EftFlag
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["EFT Flag"]));
			}
		}
	}
}
