/*
 * Gives typed .NET access to the fields of the Dexterity table named CM_Receipt by wrapping a
 * Microsoft.Dexterity.Bridge.Table that is looked up by name only when first needed. The
 * WrappedTable getter decides whether that table comes from the dictionary as a whole or from one
 * form's tables. Every field property and both Clone methods go through it, so the first field
 * read or clone is what binds a proxy. The shared object from _Instance uses the dictionary-level
 * table, while form-scoped proxies come from the internal constructor. Each field property casts
 * the looked-up field to FieldReadWrite of a fixed value type, so those types must match the
 * table's definition.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    /// <summary>
    /// TableReference CM_Receipt proxy  
    /// </summary>
    public class CmReceiptTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose table this proxy uses; null means the dictionary-level table.
        /// Only the internal constructor sets it, and it is read only while wrappedTable is still
        /// null, so it has no effect once the proxy is bound.
        /// </summary>
        private string formName;

        /// <summary>
        /// Backing field for _Instance, created on the first read of that property and kept from
        /// then on. It is built with the private constructor, so its formName is null.
        /// </summary>
        private static CmReceiptTable instance;

        /// <summary>
        /// Cached bridge table, null until WrappedTable resolves it or a Clone method assigns it
        /// directly. Once it holds a table, nothing in this class replaces it, so a successful
        /// lookup by name happens at most once per proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Creates a clone of this table proxy.
        /// </summary>
        /// <returns>Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.CmReceiptTable</returns>
        public CmReceiptTable Clone() {
            // The copy is built with the private constructor, so its formName stays null. That
            // does not matter, because the next step fills wrappedTable, and the WrappedTable
            // getter never consults formName once that field is non-null.
            Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.CmReceiptTable ret = new Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.CmReceiptTable();
            // Reading WrappedTable here binds this proxy first if it has not been used yet. The
            // copy then holds whatever Table.Clone returns, rather than this proxy's own
            // wrappedTable reference.
            ret.wrappedTable = WrappedTable.Clone();
            return ret;
        }
        
        /// <summary>
        /// Creates a clone of this table proxy from the given table reference.
        /// </summary>
        /// <returns>Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.CmReceiptTable</returns>
        public CmReceiptTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.CmReceiptTable ret = new Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.CmReceiptTable();
            // Same steps as the parameterless Clone, except arg is passed through to Table.Clone
            // and the copy holds that result. This proxy is still bound first, because
            // WrappedTable is read to make the call.
            ret.wrappedTable = WrappedTable.Clone(arg);
            return ret;
        }

        /// <summary>
        /// Used inside the assembly to make a proxy for the CM_Receipt table that belongs to the
        /// named form. Nothing is looked up here, so any problem with the form name can only show
        /// at the later lookup in WrappedTable.
        /// </summary>
        internal CmReceiptTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, which gives a dictionary-level proxy. Used by _Instance and by
        /// both Clone methods, and the Clone methods set wrappedTable themselves.
        /// </summary>
        private CmReceiptTable() {
        }

        /// <summary>
        /// Single point where the proxy is bound to a bridge table; every field property and both
        /// Clone methods read the table through this getter.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Lazy binding: the lookup runs only while the cache is empty, and the stored
                // result is reused by every later field access.
                if (wrappedTable == null) {
                    // A null formName selects CM_Receipt from the dictionary's own table
                    // collection, reached through the inherited root member. Any other value
                    // selects the table of the same name within that form.
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["CM_Receipt"];
                    }

                    else {
                        // Both branches use the same table name, so a form-scoped proxy and the
                        // shared one name the same table but take it from different collections.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["CM_Receipt"];
                    }
                }
                // If the lookup yields null, the cache stays null and the next call looks again. A
                // field property reading WrappedTable.Fields at that point would then throw
                // NullReferenceException.
                return wrappedTable;
            }
        }

        /// <summary>
        /// Singleton instance of this table proxy class.
        /// </summary>
        /// <returns>Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.CmReceiptTable </returns>
        [System.CLSCompliant(false)]
        public static CmReceiptTable _Instance {
            get {
                // Created on first read with no form name, so the shared proxy binds to the
                // dictionary-level table when one of its fields is first used. Later reads return
                // that same object.
                if (instance == null) {
                    instance = new Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.CmReceiptTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Field proxy for Record_Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Record Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RecordNumber {
            get {
                // Every field property follows this pattern: WrappedTable is read, binding the
                // proxy if needed, then the field is looked up by its name on each call and cast
                // to FieldReadWrite with the declared value type. An explicit cast throws
                // InvalidCastException if the field object is of another type, so the generic
                // argument must match the table definition.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Record Number"]));
            }
        }

        /// <summary>
        /// Field proxy for Record_Number_String
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Record Number String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RecordNumberString {
            get {
                // The lookup string matches the OriginalName attribute above it. The C# property
                // name can change freely, but the string and the attribute must keep the table's
                // spelling, spaces included.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Record Number String"]));
            }
        }

        /// <summary>
        /// Field proxy for Control_Type
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Control Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ControlType {
            get {
                // Typed as short, so values are read and written as 16-bit integers. What each
                // number means is defined by the table, not by this proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Control Type"]));
            }
        }

        /// <summary>
        /// Field proxy for Deposited
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Deposited")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Deposited {
            get {
                // A bool-typed field. The proxy adds no default and no conversion, so callers see
                // whatever the bridge field holds.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Deposited"]));
            }
        }

        /// <summary>
        /// Field proxy for Modified_User_ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                // This proxy does not cache the returned field object, so each read of the
                // property repeats the Fields lookup.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
            }
        }

        /// <summary>
        /// Field proxy for Modified_Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // DateTime-typed. The proxy passes the bridge field through without adjusting time
                // of day or time zone.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }

        /// <summary>
        /// Field proxy for Checkbook_ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Checkbook ID"]));
            }
        }

        /// <summary>
        /// Field proxy for Deposit_Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Deposit Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DepositNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Deposit Number"]));
            }
        }

        /// <summary>
        /// Field proxy for Receipt_Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Receipt Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceiptNumber {
            get {
                // Reads through WrappedTable, so on a form-scoped proxy this field belongs to that
                // form's table, and on the shared proxy to the dictionary-level table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Receipt Number"]));
            }
        }

        /// <summary>
        /// Field proxy for Receipt_Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Receipt Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ReceiptDate {
            get {
                // On a proxy made by Clone, the same lookup reaches the clone's own wrappedTable,
                // because each Clone method assigns its copy a table of its own.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Receipt Date"]));
            }
        }

        /// <summary>
        /// Field proxy for Receipt_Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Receipt Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReceiptAmount {
            get {
                // Values are handled as System.Decimal, and the proxy does no rounding of its own.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Receipt Amount"]));
            }
        }

        /// <summary>
        /// Field proxy for Receipt_Type
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Receipt Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ReceiptType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Receipt Type"]));
            }
        }

        /// <summary>
        /// Field proxy for Card_Name
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Card Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CardName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Card Name"]));
            }
        }

        /// <summary>
        /// Field proxy for Currency_ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
            get {
                // CurrencyId is a string field, while CurrencyIndex further down is a short field.
                // They are separate fields, and this proxy does not keep them in step.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Currency ID"]));
            }
        }

        /// <summary>
        /// Field proxy for Bank_Name
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Bank Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BankName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Bank Name"]));
            }
        }

        /// <summary>
        /// Field proxy for Bank_Branch
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Bank Branch")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BankBranch {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Bank Branch"]));
            }
        }

        /// <summary>
        /// Field proxy for GL_Posting_Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["GL Posting Date"]));
            }
        }

        /// <summary>
        /// Field proxy for Posted_Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Posted Date"]));
            }
        }

        /// <summary>
        /// Field proxy for Posted_User_ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Posted User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PostedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Posted User ID"]));
            }
        }

        /// <summary>
        /// Field proxy for CMLinkID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("CMLinkID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CmLinkId {
            get {
                // Unlike most lookup names here, this one has no spaces, so it must be passed
                // exactly as written.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["CMLinkID"]));
            }
        }

        /// <summary>
        /// Field proxy for Received_From
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Received From")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceivedFrom {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Received From"]));
            }
        }

        /// <summary>
        /// Field proxy for Description
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Description"]));
            }
        }

        /// <summary>
        /// Field proxy for Voided
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Voided")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Voided {
            get {
                // The proxy does not relate Voided to VoidDate, VoidGlPostingDate or
                // VoidDescription; each of them is read and written on its own.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Voided"]));
            }
        }

        /// <summary>
        /// Field proxy for Void_Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Void Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> VoidDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Void Date"]));
            }
        }

        /// <summary>
        /// Field proxy for Void_GL_Posting_Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Void GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> VoidGlPostingDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Void GL Posting Date"]));
            }
        }

        /// <summary>
        /// Field proxy for Void_Description
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Void Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VoidDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Void Description"]));
            }
        }

        /// <summary>
        /// Field proxy for User_Defined_1
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("User Defined 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined1 {
            get {
                // UserDefined1 and UserDefined2 differ only in the trailing digit of the lookup
                // name. A slip in that digit would point both properties at one field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User Defined 1"]));
            }
        }

        /// <summary>
        /// Field proxy for User_Defined_2
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("User Defined 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User Defined 2"]));
            }
        }

        /// <summary>
        /// Field proxy for Note_Index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Note Index"]));
            }
        }

        /// <summary>
        /// Field proxy for Record_Status
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Record Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RecordStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Record Status"]));
            }
        }

        /// <summary>
        /// Field proxy for Source_Document
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Source Document")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SourceDocument {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Source Document"]));
            }
        }

        /// <summary>
        /// Field proxy for Source_Doc_Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Source Doc Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SourceDocNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Source Doc Number"]));
            }
        }

        /// <summary>
        /// Field proxy for Source_Doc_Type
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Source Doc Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SourceDocType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Source Doc Type"]));
            }
        }

        /// <summary>
        /// Field proxy for Audit_Trail_Code
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Audit Trail Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AuditTrailCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Audit Trail Code"]));
            }
        }

        /// <summary>
        /// Field proxy for Originating_Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Originating Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingAmount {
            get {
                // OriginatingAmount and CheckbookAmount are separate decimal fields. The proxy
                // computes neither one from the other or from ExchangeRate.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Amount"]));
            }
        }

        /// <summary>
        /// Field proxy for Checkbook_Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Checkbook Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CheckbookAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Checkbook Amount"]));
            }
        }

        /// <summary>
        /// Field proxy for Rate_Type_ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Rate Type ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RateTypeId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Rate Type ID"]));
            }
        }

        /// <summary>
        /// Field proxy for Receiving_Rate_Type_ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Receiving Rate Type ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceivingRateTypeId {
            get {
                // Each Receiving-prefixed property reads its own field name, distinct from the
                // unprefixed one, so setting one through this proxy does not touch the other.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Receiving Rate Type ID"]));
            }
        }

        /// <summary>
        /// Field proxy for Exchange_Table_ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Exchange Table ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ExchangeTableId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Exchange Table ID"]));
            }
        }

        /// <summary>
        /// Field proxy for Exchange_Rate
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Exchange Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExchangeRate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Exchange Rate"]));
            }
        }

        /// <summary>
        /// Field proxy for Receiving_Exchange_Rate
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Receiving Exchange Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReceivingExchangeRate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Receiving Exchange Rate"]));
            }
        }

        /// <summary>
        /// Field proxy for Exchange_Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Exchange Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ExchangeDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Exchange Date"]));
            }
        }

        /// <summary>
        /// Field proxy for Time
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
            get {
                // The field is named Time but is exposed as FieldReadWrite of System.DateTime, so
                // callers get a full DateTime value for it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Time"]));
            }
        }

        /// <summary>
        /// Field proxy for Rate_Calculation_Method
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Rate Calculation Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RateCalculationMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Rate Calculation Method"]));
            }
        }

        /// <summary>
        /// Field proxy for Receiving_Rate_Calc_Method
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Receiving Rate Calc Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ReceivingRateCalcMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Receiving Rate Calc Method"]));
            }
        }

        /// <summary>
        /// Field proxy for Expiration_Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Expiration Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ExpirationDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Expiration Date"]));
            }
        }

        /// <summary>
        /// Field proxy for Currency_Index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Currency Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Currency Index"]));
            }
        }

        /// <summary>
        /// Field proxy for Decimal_Places_Currency
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Decimal Places Currency"]));
            }
        }

        /// <summary>
        /// Field proxy for Realized_Gain_Loss_Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Realized Gain-Loss Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RealizedGainLossAmount {
            get {
                // The lookup string keeps the hyphen in Gain-Loss while the property name drops
                // it. Only the string reaches the bridge, so it must keep the hyphen.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Realized Gain-Loss Amount"]));
            }
        }

        /// <summary>
        /// Field proxy for Cash_Account_Index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Cash Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> CashAccountIndex {
            get {
                // int rather than short: this and RealizedGlAccountIndex are the only 32-bit
                // integer fields in the proxy. Casting either of them to FieldReadWrite of short
                // would throw.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Cash Account Index"]));
            }
        }

        /// <summary>
        /// Field proxy for Realized_GL_Account_Index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Realized GL Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RealizedGlAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Realized GL Account Index"]));
            }
        }

        /// <summary>
        /// Field proxy for Denomination_Exchange_Rate
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Denomination Exchange Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DenominationExchangeRate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Denomination Exchange Rate"]));
            }
        }

        /// <summary>
        /// Field proxy for MC_Transaction_State
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("MC Transaction State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> McTransactionState {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["MC Transaction State"]));
            }
        }

        /// <summary>
        /// Field proxy for Receiving_Denomination_Exchange_Rate
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Receiving Denomination Exchange Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReceivingDenominationExchangeRate {
            get {
                // The longest lookup name in the proxy; it must match the table's field name
                // character for character.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Receiving Denomination Exchange Rate"]));
            }
        }

        /// <summary>
        /// Field proxy for Receiving_MC_Transaction_State
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Receiving MC Transaction State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ReceivingMcTransactionState {
            get {
                // A short field like McTransactionState, but looked up under its own name, so the
                // two are read and written independently.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Receiving MC Transaction State"]));
            }
        }

        /// <summary>
        /// Field proxy for Payment_Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Payment Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Payment Number"]));
            }
        }

        /// <summary>
        /// Field proxy for EFT_Flag
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("EFT Flag")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EftFlag {
            get {
                // To expose another field of CM_Receipt, add a property of this same shape with
                // the matching name string, OriginalName attribute and value type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["EFT Flag"]));
            }
        }
    }
}
