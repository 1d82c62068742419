/*
 * Gives typed access to the fields of one table named "RM_Class_MSTR", taken either from the
 * dictionary's top-level tables or from a named form's own copy of that table. The table object is
 * looked up lazily the first time WrappedTable is read and then cached for the life of the proxy.
 * Every field property and both Clone overloads go through that one cached reference. On each
 * read, a field property fetches a field by its exact dictionary name and casts it to a typed
 * read/write wrapper. A shared proxy with no form name comes from _Instance, while form-bound
 * proxies are created inside the assembly with a form name.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    /// <summary>
    /// The base class reaches the table through the overridable WrappedTable property, which this
    /// class supplies. This class stores no field values of its own: each property hands back a
    /// wrapper from the wrapped table object.
    /// </summary>
    public class RmClassMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
            
            /// <summary>
            /// Name of the form whose table this proxy reads. Null means the table is taken from
            /// the dictionary's top-level table collection. Only the internal constructor sets it,
            /// and nothing changes it afterwards.
            /// </summary>
            private string formName;
            
            /// <summary>
            /// Backing field for _Instance. It stays null until the first read, then holds a single
            /// proxy with no form name, which every later read returns.
            /// </summary>
            private static RmClassMstrTable instance;
            
            /// <summary>
            /// Cached table, set on the first read of WrappedTable or assigned directly by a Clone
            /// overload. Once it is non-null it is never replaced, so formName no longer affects
            /// which table this proxy uses.
            /// </summary>
            private Microsoft.Dexterity.Bridge.Table wrappedTable;
            
            /// <summary>
            /// Returns a new proxy around a clone of this proxy's table. Reading WrappedTable here
            /// forces resolution if nothing has been read yet, so cloning a fresh form-bound proxy
            /// still clones that form's table. The copy is built with the private constructor, so
            /// its formName is null. Its wrappedTable is already set, so its getter never falls
            /// back to the dictionary-level table.
            /// </summary>
            public RmClassMstrTable Clone() {
                RmClassMstrTable result = new RmClassMstrTable();
                result.wrappedTable = this.WrappedTable.Clone();
                return result;
            }
            
            /// <summary>
            /// Works like the parameterless Clone, but passes the TableReferenceValue argument
            /// through to the wrapped table's own Clone. The returned proxy likewise has no form
            /// name and an already-set table.
            /// </summary>
            public RmClassMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
                RmClassMstrTable result = new RmClassMstrTable();
                result.wrappedTable = this.WrappedTable.Clone(arg);
                return result;
            }
            
            /// <summary>
            /// Used within the assembly to bind a proxy to a named form. The name is only stored
            /// here; the form is not looked up until a field property or Clone first reads
            /// WrappedTable.
            /// </summary>
            internal RmClassMstrTable(string formName) {
                this.formName = formName;
            }
            
            /// <summary>
            /// Creates a proxy with no form name. It is used by _Instance, which relies on the
            /// dictionary-level lookup, and by both Clone overloads, which assign the table
            /// themselves right after.
            /// </summary>
            private RmClassMstrTable() {
            }
            
            /// <summary>
            /// Resolves the table once, then returns the cache. With formName null, the first read
            /// takes Tables["RM_Class_MSTR"] from the root dictionary. With a form name set, it
            /// finds Forms[formName] first and takes that form's table of the same name. Later
            /// reads do no lookup at all.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
                get {
                    if ((this.wrappedTable == null)) {
                        if ((this.formName == null)) {
                            // The table name literal must match the dictionary name exactly. The
                            // same literal appears in both branches, so both reach a table of the
                            // same name.
                            this.wrappedTable = root.Dictionary.Tables["RM_Class_MSTR"];
                        }
                        else {
                            // Form-scoped lookup: the form is found by the stored name, and the
                            // table is taken from that form's tables instead of the top-level
                            // collection.
                            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["RM_Class_MSTR"];
                        }
                    }
                    return this.wrappedTable;
                }
            }
            
            /// <summary>
            /// The attribute marks the property as not CLS-compliant because its public name begins
            /// with an underscore, which the C# compiler flags when the assembly checks CLS
            /// compliance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RmClassMstrTable _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RmClassMstrTable();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Every field property follows one pattern. Each read goes through WrappedTable, so
            /// the first field access on a proxy also triggers the table lookup. It then fetches
            /// the field by its exact dictionary name, which matches the OriginalName attribute,
            /// and casts it to FieldReadWrite of the declared type. Because this is an explicit C#
            /// cast, a field object of another generic type makes the read throw
            /// InvalidCastException rather than return null.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Class ID")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ClassId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Class ID"]));
                }
            }
            
            /// <summary>
            /// The wrapper is fetched anew on each read and never stored in the proxy, so holding
            /// on to the returned object is the caller's choice.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Class Description")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ClassDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Class Description"]));
                }
            }
            
            /// <summary>
            /// Type fields in this table are wrapped as short. This class gives their numbers no
            /// meaning and checks no range on values written through the wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Credit Limit Type")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CreditLimitType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Credit Limit Type"]));
                }
            }
            
            /// <summary>
            /// Amount fields are wrapped as decimal while their companion Type fields are short. A
            /// credit limit is therefore read through two separate properties, CreditLimitType and
            /// CreditLimitAmount.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Credit Limit Amount")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CreditLimitAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Credit Limit Amount"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Credit Limit Period")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CreditLimitPeriod {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Credit Limit Period"]));
                }
            }
            
            /// <summary>
            /// Property names come from the dictionary name with spaces removed, so "Credit Limit
            /// Period Amount" becomes CreditLimitPeriodAmount. Only the string literal in the
            /// getter decides which field is returned.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Credit Limit Period Amount")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CreditLimitPeriodAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Credit Limit Period Amount"]));
                }
            }
            
            /// <summary>
            /// Flag fields such as this one are cast to FieldReadWrite&lt;bool&gt;. Writing through
            /// the wrapper changes the field on the wrapped table object, not anything held by the
            /// proxy.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Default Class")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DefaultClass {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Default Class"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Balance Type")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BalanceType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Balance Type"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Checkbook ID")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Bank Name")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BankName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Bank Name"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Tax Schedule ID")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaxScheduleId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Tax Schedule ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Shipping Method")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShippingMethod {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Shipping Method"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Payment Terms ID")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentTermsId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Terms ID"]));
                }
            }
            
            /// <summary>
            /// Wrapped as short, unlike the decimal amount fields, so this discount holds whole
            /// numbers only.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Customer Discount")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CustomerDiscount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Customer Discount"]));
                }
            }
            
            /// <summary>
            /// This field and PriceLevel further down are two distinct dictionary fields with
            /// different lookup strings, "Customer Price Level" and "PriceLevel".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Customer Price Level")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerPriceLevel {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Price Level"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Minimum Payment Type")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MinimumPaymentType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Minimum Payment Type"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Minimum Payment Dollar")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinimumPaymentDollar {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minimum Payment Dollar"]));
                }
            }
            
            /// <summary>
            /// The percent is a short, so it has no fractional part. The dollar amount for the same
            /// minimum payment is the separate decimal field above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Minimum Payment Percent")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MinimumPaymentPercent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Minimum Payment Percent"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Maximum Writeoff Type")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MaximumWriteoffType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Maximum Writeoff Type"]));
                }
            }
            
            /// <summary>
            /// The property name keeps the short form from the dictionary name "Max Writeoff
            /// Amount", while the related type field uses "Maximum Writeoff Type". Renaming either
            /// property does not change which field it reads; only the literal does.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Max Writeoff Amount")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MaxWriteoffAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Max Writeoff Amount"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Finance Charge")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FinanceCharge {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Finance Charge"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Finance Charge Amt Type")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FinanceChargeAmtType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Finance Charge Amt Type"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Finance Charge Dollar")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FinanceChargeDollar {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Finance Charge Dollar"]));
                }
            }
            
            /// <summary>
            /// Also a short, like the other percent fields. The dollar counterpart is
            /// FinanceChargeDollar, a decimal.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Finance Charge Percent")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FinanceChargePercent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Finance Charge Percent"]));
                }
            }
            
            /// <summary>
            /// The dictionary name has no space, so the lookup string is exactly "PriceLevel".
            /// Adding a space would look up a different name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("PriceLevel")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PriceLevel {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["PriceLevel"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Currency ID")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Rate Type ID")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RateTypeId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rate Type ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Default Cash Account Type")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DefaultCashAccountType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Default Cash Account Type"]));
                }
            }
            
            /// <summary>
            /// Account index fields are wrapped as int. All eleven RM account index properties in
            /// this class, including the overpayment write-off one near the end, use the same type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("RM Cash Account Index")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RmCashAccountIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["RM Cash Account Index"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("RM AR Account Index")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RmArAccountIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["RM AR Account Index"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("RM Cost Of Sales Account Index")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RmCostOfSalesAccountIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["RM Cost Of Sales Account Index"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("RM IV Account Index")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RmIvAccountIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["RM IV Account Index"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("RM Sales Account Index")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RmSalesAccountIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["RM Sales Account Index"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("RM Discounts Avail Account Index")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RmDiscountsAvailAccountIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["RM Discounts Avail Account Index"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("RM Discounts Taken Account Index")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RmDiscountsTakenAccountIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["RM Discounts Taken Account Index"]));
                }
            }
            
            /// <summary>
            /// Same int account index pattern. Each index property reads its own field, and the
            /// class does not tie one index to another.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("RM Finance Charge Account Index")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RmFinanceChargeAccountIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["RM Finance Charge Account Index"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("RM Writeoff Account Index")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RmWriteoffAccountIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["RM Writeoff Account Index"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("RM Sales Order Returns Account Index")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RmSalesOrderReturnsAccountIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["RM Sales Order Returns Account Index"]));
                }
            }
            
            /// <summary>
            /// String fields such as this one come back as FieldReadWrite&lt;string&gt;. This class
            /// does no trimming or length checking on them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Sales Territory")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SalesTerritory {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Sales Territory"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Salesperson ID")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SalespersonId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Salesperson ID"]));
                }
            }
            
            /// <summary>
            /// A short wrapper, so the cycle is stored as a whole number whose meaning this class
            /// does not define.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Statement Cycle")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> StatementCycle {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Statement Cycle"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Send Statement")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SendStatement {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Send Statement"]));
                }
            }
            
            /// <summary>
            /// A flag read straight from the wrapped table. No code in this class consults it
            /// before returning other fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Inactive")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Inactive {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Inactive"]));
                }
            }
            
            /// <summary>
            /// The four history flags from here to KeepTrxHistory are separate bool fields, each
            /// with its own lookup string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Keep Calendar History")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> KeepCalendarHistory {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Calendar History"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Keep Distribution History")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> KeepDistributionHistory {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Distribution History"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Keep Period History")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> KeepPeriodHistory {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Period History"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Keep Trx History")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> KeepTrxHistory {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Trx History"]));
                }
            }
            
            /// <summary>
            /// Wrapped as decimal even though it is an index, unlike the int account indexes.
            /// Copying it into one of those needs an explicit conversion.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Note Index")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
                }
            }
            
            /// <summary>
            /// Date fields are wrapped as FieldReadWrite&lt;System.DateTime&gt;. This class never
            /// sets Modified Date or Created Date itself; callers write them through these wrappers
            /// if needed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Revalue Customer")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RevalueCustomer {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Revalue Customer"]));
                }
            }
            
            /// <summary>
            /// Another short option field. The values it accepts are not spelled out in this class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Post Results To")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PostResultsTo {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Post Results To"]));
                }
            }
            
            /// <summary>
            /// The two grace periods are separate short fields: this one for discounts and the next
            /// one for due dates.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Discount Grace Period")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DiscountGracePeriod {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Discount Grace Period"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Due Date Grace Period")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DueDateGracePeriod {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Due Date Grace Period"]));
                }
            }
            
            /// <summary>
            /// The dictionary name is used as-is, so the property name is the full phrase with
            /// spaces removed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Order Fulfillment Shortage Default")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OrderFulfillmentShortageDefault {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Order Fulfillment Shortage Default"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Customer Priority")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CustomerPriority {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Customer Priority"]));
                }
            }
            
            /// <summary>
            /// The eleventh int account index property, listed apart from the other ten but read
            /// the same way.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("RM Overpayment Writeoff Account Index")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RmOverpaymentWriteoffAccountIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["RM Overpayment Writeoff Account Index"]));
                }
            }
            
            /// <summary>
            /// The property name cases the letters as a word, CashBasedVat, but the lookup string
            /// keeps "VAT" in capitals, as the dictionary name requires.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Cash Based VAT")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CashBasedVat {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Cash Based VAT"]));
                }
            }
            
            /// <summary>
            /// The dictionary name has a lowercase "in", which the lookup string must keep even
            /// though the property name capitalizes it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Include in Demand Planning")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeInDemandPlanning {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include in Demand Planning"]));
                }
            }
        }
}
