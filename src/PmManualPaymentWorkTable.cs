/*
 * Exposes the dictionary table PM_Manual_Payment_WORK as a typed proxy whose properties each
 * return a read-write handle to one named field. The underlying table is found lazily on the first
 * read of WrappedTable, either in the dictionary's global table list or inside a named form, and
 * is then kept for the life of the proxy. A shared instance bound to the global table is available
 * through _Instance. The internal constructor yields form-scoped proxies, and the Clone overloads
 * yield independent copies. Every field getter goes through WrappedTable, so reading any field is
 * what triggers the table lookup.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Derives from TableProxy, which supplies root and uses the WrappedTable override; all field
	/// access in this class is built on that override.
	/// </summary>
	public class PmManualPaymentWorkTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null selects the global table list, while a non-null value names the form whose own
		/// table is used. Only the internal constructor sets it.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing field for _Instance, created on first read and then reused.
		/// </summary>
		private static PmManualPaymentWorkTable instance;
		
		/// <summary>
		/// Cached table handle. Once it is non-null it is returned as is, and formName is no longer
		/// consulted.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reading this.WrappedTable first forces this proxy's own lookup if it has not happened
		/// yet. The copy then goes straight into the new proxy's cache, so the result's null
		/// formName never matters.
		/// </summary>
		public PmManualPaymentWorkTable Clone() {
			PmManualPaymentWorkTable result = new PmManualPaymentWorkTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Works like the parameterless Clone, but passes arg to the wrapped table's Clone(arg) to
		/// produce the copy.
		/// </summary>
		public PmManualPaymentWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			PmManualPaymentWorkTable result = new PmManualPaymentWorkTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Binds the proxy to a form. The name is only stored here and is resolved on the first
		/// WrappedTable read, so an unknown form name surfaces then, not at construction.
		/// </summary>
		internal PmManualPaymentWorkTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, so proxies made here resolve against the global table list unless
		/// a Clone fills wrappedTable first.
		/// </summary>
		private PmManualPaymentWorkTable() {
		}
		
		/// <summary>
		/// Resolution happens at most once per proxy: the first read picks the source, and later
		/// reads return the cached handle.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					// For example, a proxy from the parameterless constructor takes this branch
					// and reads Tables["PM_Manual_Payment_WORK"] directly from root.Dictionary.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["PM_Manual_Payment_WORK"];
					}
					else {
						// With formName "X", the lookup becomes
						// root.Dictionary.Forms["X"].Tables["PM_Manual_Payment_WORK"], which gives
						// the form's own table rather than the global one.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Manual_Payment_WORK"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Shared proxy built with the private constructor, so it addresses the global table, never
		/// a form's copy.
		/// </summary>
		[System.CLSCompliant(false)]
		public static PmManualPaymentWorkTable _Instance {
			get {
				if ((instance == null)) {
					instance = new PmManualPaymentWorkTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each field property looks up its field by the name repeated in OriginalName and casts it
		/// to the typed handle. The handle is fetched afresh on every read rather than cached, and
		/// a cast to the wrong value type throws InvalidCastException.
		/// </summary>
		[OriginalName("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		[OriginalName("Batch Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
			}
		}
		
		[OriginalName("Payment Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Number"]));
			}
		}
		
		[OriginalName("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		[OriginalName("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>
		/// Declared as a 16-bit integer handle, like the other small coded fields such as Payment
		/// Entry Type, PPS Tax Rate and Control Type.
		/// </summary>
		[OriginalName("Document Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DocumentType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Document Type"]));
			}
		}
		
		/// <summary>
		/// The amount fields here and below use decimal handles, so callers read and write them as
		/// decimal values.
		/// </summary>
		[OriginalName("Document Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DocumentAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Document Amount"]));
			}
		}
		
		[OriginalName("Document Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
			}
		}
		
		[OriginalName("Posting Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostingDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posting Date"]));
			}
		}
		
		[OriginalName("Payment Entry Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PaymentEntryType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Payment Entry Type"]));
			}
		}
		
		[OriginalName("Check Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CheckAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Check Amount"]));
			}
		}
		
		[OriginalName("Card Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CardName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Card Name"]));
			}
		}
		
		[OriginalName("Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
			}
		}
		
		[OriginalName("Checkbook ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
			}
		}
		
		[OriginalName("Transaction Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransactionDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transaction Description"]));
			}
		}
		
		[OriginalName("Discount Amount Available")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountAmountAvailable {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Discount Amount Available"]));
			}
		}
		
		[OriginalName("Discount Taken Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountTakenAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Discount Taken Amount"]));
			}
		}
		
		[OriginalName("Write Off Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WriteOffAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Write Off Amount"]));
			}
		}
		
		[OriginalName("Current Trx Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CurrentTrxAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Current Trx Amount"]));
			}
		}
		
		[OriginalName("Applied Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AppliedAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Applied Amount"]));
			}
		}
		
		/// <summary>
		/// These three message fields are exposed as 32-bit integer handles, unlike the 16-bit
		/// coded fields above.
		/// </summary>
		[OriginalName("PM WORK Messages")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmWorkMessages {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM WORK Messages"]));
			}
		}
		
		[OriginalName("PM WORK Messages 2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmWorkMessages2 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM WORK Messages 2"]));
			}
		}
		
		[OriginalName("PM Distribution Messages")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmDistributionMessages {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM Distribution Messages"]));
			}
		}
		
		[OriginalName("GST Discount Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> GstDiscountAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["GST Discount Amount"]));
			}
		}
		
		[OriginalName("PPS Amount Deducted")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PpsAmountDeducted {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["PPS Amount Deducted"]));
			}
		}
		
		[OriginalName("PPS Tax Rate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PpsTaxRate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["PPS Tax Rate"]));
			}
		}
		
		[OriginalName("Percent Of Gross Amount Subject")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PercentOfGrossAmountSubject {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Percent Of Gross Amount Subject"]));
			}
		}
		
		/// <summary>
		/// Note Index is typed as decimal, not as an integer, so callers must read and write it as
		/// decimal.
		/// </summary>
		[OriginalName("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		[OriginalName("Voucher Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VoucherNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Voucher Number"]));
			}
		}
		
		[OriginalName("Control Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ControlType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Control Type"]));
			}
		}
		
		[OriginalName("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[OriginalName("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		[OriginalName("Posted Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
			}
		}
		
		[OriginalName("Posted User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PostedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Posted User ID"]));
			}
		}
		
		[OriginalName("Retainage Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RetainageAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Retainage Amount"]));
			}
		}
		
		/// <summary>
		/// The only Boolean field in the table.
		/// </summary>
		[OriginalName("Electronic")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Electronic {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Electronic"]));
			}
		}
		
		/// <summary>
		/// Last field. Adding a field means repeating this pattern with the exact dictionary name
		/// in both the attribute and the Fields lookup, and a cast type matching the field's stored
		/// type.
		/// </summary>
		[OriginalName("PO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PoNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["PO Number"]));
			}
		}
	}
}
