/*
 * Exposes the columns of the dictionary table RM_Module_SETP as typed field properties on a proxy
 * object. Each proxy finds its underlying Table lazily through WrappedTable the first time a field
 * or a clone is requested. It takes that Table either from the dictionary's own table list or from
 * the table list of a named form, and keeps it for every later call. Field properties look the
 * field up by its exact dictionary name on each access and cast it to a typed read/write wrapper;
 * array fields get a new array wrapper instead. Instances come from the internal form-scoped
 * constructor, the shared _Instance, or Clone.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Builder-generated table proxy class.
    ///</summary>
    ///<remarks>
    ///This class should not be modified. If you need to extend its functionality, consider
    ///creating another class in the same namespace.
    ///</remarks>
    public class RmModuleSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        ///Create a copy of this record.
        ///</summary>
        public RmModuleSetpTable Clone() {
            // Uses the private constructor, so the copy's formName stays null; this does not
            // matter because wrappedTable is set on the next line and WrappedTable never reaches
            // its lookup branch for the copy.
            RmModuleSetpTable copy = new RmModuleSetpTable();
            // Reading this.WrappedTable, not the field, forces the source proxy to resolve its
            // table first, so cloning a never-used proxy still copies a real Table rather than
            // null.
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        ///Create a copy of this record.
        ///</summary>
        public RmModuleSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // Same as the parameterless Clone, but the new proxy wraps a copy built by the
            // Table.Clone overload that takes a TableReferenceValue.
            RmModuleSetpTable copy = new RmModuleSetpTable();
            // The argument goes straight to the wrapped Table's Clone overload; this proxy adds no
            // checks on it.
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// A non-null formName makes WrappedTable take the table from that form's table collection
        /// instead of the dictionary-level one, so fields read through this proxy belong to that
        /// form's table.
        /// </summary>
        internal RmModuleSetpTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a proxy made here resolves to the dictionary-level table unless
        /// Clone assigns wrappedTable directly.
        /// </summary>
        private RmModuleSetpTable() {
        }
        
        /// <summary>
        /// Read only inside WrappedTable and only while wrappedTable is still null; changing it
        /// after the first field access would have no effect.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance; it is shared by every caller in the process once created.
        /// </summary>
        private static RmModuleSetpTable instance;
        
        /// <summary>
        /// Cache for the resolved table; once non-null it is returned as is and the form and
        /// dictionary lookups are skipped for the rest of this object's life.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Lazy resolution step; for example, a proxy built with form name F finds
                // wrappedTable null on its first SetupKey read, fetches F's RM_Module_SETP table,
                // and stores it, so a later AgeBy read goes straight to the return.
                if ((this.wrappedTable == null)) {
                    // The form collection is fetched before formName is checked, so it is read on
                    // the first resolution even when the dictionary-level table is chosen.
                    DictionaryFormCollection forms = root.Dictionary.Forms;
                    // Null formName means the private constructor was used, which is how _Instance
                    // and Clone copies are made.
                    if ((this.formName == null)) {
                        // Dictionary-level table, used when no form scope was given.
                        this.wrappedTable = root.Dictionary.Tables["RM_Module_SETP"];
                    }
                    else {
                        // Form-scoped table: the form is indexed by the stored name and the table
                        // by the same literal name used in the other branch.
                        this.wrappedTable = forms[this.formName].Tables["RM_Module_SETP"];
                    }
                }
                // Every field property goes through this getter, so the first property read on a
                // proxy also pays the cost of resolving the table.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        ///Static table proxy object for use from events in which the table is unavailable.
        ///</summary>
        [CLSCompliant(false)]
        public static RmModuleSetpTable _Instance {
            get {
                // Created on first read only; later reads return the same object, and it keeps the
                // same resolved table.
                if ((instance == null)) {
                    instance = new RmModuleSetpTable();
                }
                // Because it is built with the private constructor, this shared proxy always
                // resolves to the dictionary-level table, never to a form's copy.
                return instance;
            }
        }
        
        /// <summary>
        /// The OriginalName value and the string passed to Fields must match the dictionary name
        /// exactly; the same pairing holds for every property below.
        /// </summary>
        [OriginalName("Setup Key")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SetupKey {
            get {
                // Each read indexes Fields by name again and casts the result, so the returned
                // object is the live field, not a snapshot of its value; a field whose runtime
                // type is not FieldReadWrite<short> makes the cast throw InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Setup Key"]));
            }
        }
        
        [OriginalName("Age By")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AgeBy {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Age By"]));
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, this one is an array in the dictionary, so it is exposed
        /// through an array wrapper.
        /// </summary>
        [OriginalName("Aging Periods End")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short> AgingPeriodsEnd {
            get {
                // The field is cast to ArrayField and wrapped in a new FieldArrayReadWrite<short>
                // on every read, so two reads give two wrapper objects over the same field.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short>(((Microsoft.Dexterity.Bridge.ArrayField)(WrappedTable.Fields["Aging Periods End"])));
            }
        }
        
        [OriginalName("Aging Periods Used")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AgingPeriodsUsed {
            get {
                // Typed as short like Setup Key and Age By; reading or writing through it goes to
                // the same table record as every other property of this proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Aging Periods Used"]));
            }
        }
        
        [OriginalName("Credit Limit Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreditLimitPassword {
            get {
                // String-typed field; the value is reached through the returned wrapper rather
                // than stored on the proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Credit Limit Password"]));
            }
        }
        
        [OriginalName("Customer Hold Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerHoldPassword {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Customer Hold Password"]));
            }
        }
        
        [OriginalName("Writeoff Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WriteoffPassword {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Writeoff Password"]));
            }
        }
        
        [OriginalName("Waived Finance Charge Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WaivedFinanceChargePassword {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Waived Finance Charge Password"]));
            }
        }
        
        [OriginalName("Print Historical Aged Trial Balance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PrintHistoricalAgedTrialBalance {
            get {
                // The cast target must agree with the field's dictionary type; here a boolean
                // field becomes FieldReadWrite<bool>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Print Historical Aged Trial Balance"]));
            }
        }
        
        [OriginalName("Compound Finance Charge")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CompoundFinanceCharge {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Compound Finance Charge"]));
            }
        }
        
        [OriginalName("RM Track Discounts Available")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RmTrackDiscountsAvailable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["RM Track Discounts Available"]));
            }
        }
        
        [OriginalName("RM Pay Commissions After Invoice Paid")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RmPayCommissionsAfterInvoicePaid {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["RM Pay Commissions After Invoice Paid"]));
            }
        }
        
        [OriginalName("NSF Charge Default")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NsfChargeDefault {
            get {
                // The only decimal-typed field in this table, so it is the only property using
                // FieldReadWrite<decimal>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["NSF Charge Default"]));
            }
        }
        
        [OriginalName("Apply By Default")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ApplyByDefault {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Apply By Default"]));
            }
        }
        
        [OriginalName("Last Date Finance Charged")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastDateFinanceCharged {
            get {
                // DateTime fields follow the same pattern; this and the following date properties
                // each resolve the table through WrappedTable before indexing Fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Last Date Finance Charged"]));
            }
        }
        
        [OriginalName("Last Date Statements Printed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastDateStatementsPrinted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Last Date Statements Printed"]));
            }
        }
        
        [OriginalName("Last Date Balance Forward Aged")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastDateBalanceForwardAged {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Last Date Balance Forward Aged"]));
            }
        }
        
        [OriginalName("Last Date Open Items Aged")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastDateOpenItemsAged {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Last Date Open Items Aged"]));
            }
        }
        
        [OriginalName("Last Date Paid Transactions Removal")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastDatePaidTransactionsRemoval {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Last Date Paid Transactions Removal"]));
            }
        }
        
        [OriginalName("Last Year End Calendar")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastYearEndCalendar {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Last Year End Calendar"]));
            }
        }
        
        [OriginalName("Last Year End Fiscal")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastYearEndFiscal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Last Year End Fiscal"]));
            }
        }
        
        [OriginalName("User Defined Prompt 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefinedPrompt1 {
            get {
                // The numbered prompt fields are separate scalar fields, not an array; prompts 3
                // and 4 appear further down as two more properties of the same form.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User Defined Prompt 1"]));
            }
        }
        
        [OriginalName("User Defined Prompt 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefinedPrompt2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User Defined Prompt 2"]));
            }
        }
        
        [OriginalName("Freight Schedule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FreightScheduleId {
            get {
                // On a form-scoped proxy this returns the field from that form's table, while on
                // _Instance it returns the dictionary-level table's field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Freight Schedule ID"]));
            }
        }
        
        [OriginalName("Sales Schedule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SalesScheduleId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Sales Schedule ID"]));
            }
        }
        
        [OriginalName("Misc Schedule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MiscScheduleId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Misc Schedule ID"]));
            }
        }
        
        [OriginalName("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        [OriginalName("Sales CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SalesCb {
            get {
                // Boolean flag read and written through the wrapper; the proxy itself keeps no
                // copy of the value.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Sales CB"]));
            }
        }
        
        [OriginalName("Discount CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DiscountCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Discount CB"]));
            }
        }
        
        [OriginalName("Freight")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Freight {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Freight"]));
            }
        }
        
        [OriginalName("Misc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Misc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Misc"]));
            }
        }
        
        [OriginalName("Tax")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Tax {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Tax"]));
            }
        }
        
        /// <summary>
        /// The second array field here, holding int elements rather than short.
        /// </summary>
        [OriginalName("RM Valid Dist Types")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int> RmValidDistTypes {
            get {
                // Same wrapping as Aging Periods End, with the element type int; a new wrapper is
                // made on each read.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int>(((Microsoft.Dexterity.Bridge.ArrayField)(WrappedTable.Fields["RM Valid Dist Types"])));
            }
        }
        
        [OriginalName("Last Date Commissions Transferred")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastDateCommissionsTransferred {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Last Date Commissions Transferred"]));
            }
        }
        
        [OriginalName("PriceLevel")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PriceLevel {
            get {
                // The dictionary name here has no space, so the lookup string must keep that exact
                // spelling to find the field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["PriceLevel"]));
            }
        }
        
        [OriginalName("RM Document Format Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RmDocumentFormatType {
            get {
                // Another short field; its values come straight from the table and are not
                // range-checked by this proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["RM Document Format Type"]));
            }
        }
        
        [OriginalName("Delete Unposted Printed Docs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DeleteUnpostedPrintedDocs {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Delete Unposted Printed Docs"]));
            }
        }
        
        [OriginalName("Print Tax Details On Documents")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PrintTaxDetailsOnDocuments {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Print Tax Details On Documents"]));
            }
        }
        
        [OriginalName("Reprint Statements")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ReprintStatements {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Reprint Statements"]));
            }
        }
        
        [OriginalName("Auto Apply Finance Charges First")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoApplyFinanceChargesFirst {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Auto Apply Finance Charges First"]));
            }
        }
        
        [OriginalName("Email Statements Status Recipient")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailStatementsStatusRecipient {
            get {
                // String field looked up by name like the others; nothing in this proxy checks its
                // contents.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Email Statements Status Recipient"]));
            }
        }
        
        [OriginalName("Date Sensitivity Summary View")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DateSensitivitySummaryView {
            get {
                // Short-typed field, read and written through the same WrappedTable path as the
                // rest.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Date Sensitivity Summary View"]));
            }
        }
        
        [OriginalName("Print Dual Currencies")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PrintDualCurrencies {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Print Dual Currencies"]));
            }
        }
        
        [OriginalName("Age Unapplied Credit Amounts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AgeUnappliedCreditAmounts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Age Unapplied Credit Amounts"]));
            }
        }
        
        [OriginalName("Writeoff Credit Memo Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WriteoffCreditMemoNumber {
            get {
                // The credit and debit memo number fields are separate string fields, each looked
                // up by its own name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Writeoff Credit Memo Number"]));
            }
        }
        
        [OriginalName("Writeoff Debit Memo Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WriteoffDebitMemoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Writeoff Debit Memo Number"]));
            }
        }
        
        [OriginalName("User Defined Prompt 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefinedPrompt3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User Defined Prompt 3"]));
            }
        }
        
        [OriginalName("User Defined Prompt 4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefinedPrompt4 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User Defined Prompt 4"]));
            }
        }
        
        [OriginalName("Display Over Credit Icon")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DisplayOverCreditIcon {
            get {
                // Boolean field; clones made with Clone get their own copy of the table, so
                // setting this on a clone works on that copy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Display Over Credit Icon"]));
            }
        }
        
        [OriginalName("Display Over Credit Warning")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DisplayOverCreditWarning {
            get {
                // Last field of the table; a column added to the dictionary would need a property
                // built the same way, with matching OriginalName and Fields key.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Display Over Credit Warning"]));
            }
        }
    }
}
