/*
 * Gives .NET code typed access to the Dexterity dictionary table "IV_Item_Class_SETP" through a
 * proxy over a Bridge Table. The proxy finds its Table lazily on the first read of WrappedTable.
 * It takes the table from the dictionary's global tables when no form name was given, or from a
 * named form's tables when one was. Every field property goes through WrappedTable, so the first
 * field access of any kind does that lookup. Each property then fetches a Bridge field by its
 * exact dictionary name and casts it to a typed read/write wrapper. Clones get a Table copied from
 * their source rather than a form name.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The proxy's scope is fixed by the constructor that made it: the internal one gives form
    /// scope, the private one gives global scope. After the first lookup, the scope lives only in
    /// the cached Table.
    /// </summary>
    public class IvItemClassSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Stays null for proxies built through the private constructor, which includes the shared
        /// instance and every clone. WrappedTable then reads the global dictionary table instead of
        /// a form's table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance. It is created on first request and then reused, so every
        /// caller of _Instance shares one proxy and one cached global Table.
        /// </summary>
        private static IvItemClassSetpTable instance;
        
        /// <summary>
        /// Null until the first WrappedTable read fills it, unless a Clone method sets it directly.
        /// Once it is non-null, the form name is no longer consulted.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reads this.WrappedTable rather than the field, so the source is resolved first if it has
        /// not been used yet. The copy is built with the private constructor, so its form name is
        /// null. Because its wrappedTable is set up front, it does not repeat the dictionary
        /// lookup.
        /// </summary>
        public IvItemClassSetpTable Clone() {
            IvItemClassSetpTable clonedTable = new IvItemClassSetpTable();
            clonedTable.wrappedTable = this.WrappedTable.Clone();
            return clonedTable;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, but passes the TableReferenceValue to the Bridge
        /// Table's own Clone overload. What that argument selects is decided by the Bridge.
        /// </summary>
        public IvItemClassSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvItemClassSetpTable clonedTable = new IvItemClassSetpTable();
            clonedTable.wrappedTable = this.WrappedTable.Clone(arg);
            return clonedTable;
        }
        
        /// <summary>
        /// Only records the name. The form is not looked up until WrappedTable is first read, so a
        /// name that matches no form does not fail here. It fails later, at the first field access.
        /// </summary>
        internal IvItemClassSetpTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both fields null, which selects the global dictionary table on first use.
        /// _Instance and both Clone methods rely on this.
        /// </summary>
        private IvItemClassSetpTable() {
        }
        
        /// <summary>
        /// Every field property calls this getter on each access. Only the first call does a
        /// lookup; later calls return the cached Table. For example, a proxy built with a form name
        /// "F" first resolves root.Dictionary.Forms["F"].Tables["IV_Item_Class_SETP"] and keeps
        /// that object from then on.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // A null form name means the proxy is not tied to any form, so the table comes
                    // straight from the dictionary's table collection.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Item_Class_SETP"];
                    }
                    else {
                        // A form-scoped proxy reads the table through the form, so it works on
                        // that form's copy of the table rather than the global one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Item_Class_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Public identifiers that start with an underscore are not CLS-compliant, so the attribute
        /// marks _Instance as such and keeps the compiler from raising a compliance warning for it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvItemClassSetpTable _Instance {
            // Built through the private constructor, so the shared proxy always reads the global
            // dictionary table and never a form's table.
            get {
                if ((instance == null)) {
                    instance = new IvItemClassSetpTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property here follows the same pattern: it looks up the Bridge field by a name that
        /// must match the dictionary field exactly, then casts it to FieldReadWrite of the given
        /// type. The generic argument has to fit the field's real storage type for the cast to
        /// work. No wrapper is cached, so each read does a fresh lookup by name in Fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Class Code")]
        public FieldReadWrite<string> ItemClassCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Class Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Class Description")]
        public FieldReadWrite<string> ItemClassDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Class Description"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Default Class")]
        public FieldReadWrite<bool> DefaultClass {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Default Class"]));
            }
        }
        
        /// <summary>
        /// Declared as decimal, unlike the other numeric fields here, which are short or int. Keep
        /// the type as written so the cast still matches the field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// Fields typed as short (like this one, TaxOptions, ValuationMethod and PriceMethod) hold
        /// plain integers here. Their allowed values are set by the dictionary, not by this class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Type")]
        public FieldReadWrite<short> ItemType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Item Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Tracking Option")]
        public FieldReadWrite<short> ItemTrackingOption {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Item Tracking Option"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Type")]
        public FieldReadWrite<string> LotType {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Lot Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Keep Period History")]
        public FieldReadWrite<bool> KeepPeriodHistory {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Period History"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Keep Trx History")]
        public FieldReadWrite<bool> KeepTrxHistory {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Trx History"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Keep Calendar History")]
        public FieldReadWrite<bool> KeepCalendarHistory {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Calendar History"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Keep Distribution History")]
        public FieldReadWrite<bool> KeepDistributionHistory {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Distribution History"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow Back Orders")]
        public FieldReadWrite<bool> AllowBackOrders {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Back Orders"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Generic Description")]
        public FieldReadWrite<string> ItemGenericDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Generic Description"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Options")]
        public FieldReadWrite<short> TaxOptions {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Tax Options"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Tax Schedule ID")]
        public FieldReadWrite<string> ItemTaxScheduleId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Tax Schedule ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Tax Options")]
        public FieldReadWrite<short> PurchaseTaxOptions {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Purchase Tax Options"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Item Tax Schedule ID")]
        public FieldReadWrite<string> PurchaseItemTaxScheduleId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Item Tax Schedule ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M Schedule")]
        public FieldReadWrite<string> UOfMSchedule {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M Schedule"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Valuation Method")]
        public FieldReadWrite<short> ValuationMethod {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Valuation Method"]));
            }
        }
        
        /// <summary>
        /// The one array field in this table. Rather than casting, the getter casts the field to
        /// ArrayField and wraps it in a new FieldArrayReadWrite on every read. So two reads give
        /// two separate wrapper objects over the same underlying field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Category Values")]
        public FieldArrayReadWrite<string> UserCategoryValues {
            get {
                return new FieldArrayReadWrite<string>(((ArrayField)(this.WrappedTable.Fields["User Category Values"])));
            }
        }
        
        /// <summary>
        /// The name ends in "QTYS" in capitals, and the lookup string has to keep that exact
        /// spelling.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        /// This property and the other "Index" properties from here on are int fields. Each one is
        /// fetched separately by its own name string, so changing one name does not affect the
        /// others.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV COGS Index")]
        public FieldReadWrite<int> IvCogsIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV COGS Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Sales Index")]
        public FieldReadWrite<int> IvSalesIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Sales Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Sales Discounts Index")]
        public FieldReadWrite<int> IvSalesDiscountsIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Sales Discounts Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Sales Returns Index")]
        public FieldReadWrite<int> IvSalesReturnsIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Sales Returns Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV In Use Index")]
        public FieldReadWrite<int> IvInUseIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV In Use Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV In Service Index")]
        public FieldReadWrite<int> IvInServiceIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV In Service Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Damaged Index")]
        public FieldReadWrite<int> IvDamagedIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Damaged Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Variances Index")]
        public FieldReadWrite<int> IvVariancesIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drop Ship Index")]
        public FieldReadWrite<int> DropShipIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Drop Ship Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Price Variance Index")]
        public FieldReadWrite<int> PurchasePriceVarianceIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Purchase Price Variance Index"]));
            }
        }
        
        /// <summary>
        /// The longest lookup name in the table. A typo in any of these strings only shows up when
        /// the property is read, not when the code compiles.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unrealized Purchase Price Variance Index")]
        public FieldReadWrite<int> UnrealizedPurchasePriceVarianceIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Unrealized Purchase Price Variance Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Inventory Returns Index")]
        public FieldReadWrite<int> InventoryReturnsIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Inventory Returns Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Assembly Variance Index")]
        public FieldReadWrite<int> AssemblyVarianceIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Assembly Variance Index"]));
            }
        }
        
        /// <summary>
        /// Unlike every other lookup name here, "PriceLevel" has no space. The string must stay
        /// exactly as written to match the dictionary field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PriceLevel")]
        public FieldReadWrite<string> PriceLevel {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["PriceLevel"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Price Group")]
        public FieldReadWrite<string> PriceGroup {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Price Group"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Price Method")]
        public FieldReadWrite<short> PriceMethod {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Price Method"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Commodity Code")]
        public FieldReadWrite<string> TaxCommodityCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Tax Commodity Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Revalue Inventory")]
        public FieldReadWrite<bool> RevalueInventory {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Revalue Inventory"]));
            }
        }
        
        /// <summary>
        /// An int, while StatisticalValuePercentage below is a short. Each percentage field keeps
        /// the type of its own dictionary field, and swapping the types would break the cast.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tolerance Percentage")]
        public FieldReadWrite<int> TolerancePercentage {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Tolerance Percentage"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Country Origin")]
        public FieldReadWrite<string> CountryOrigin {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Country Origin"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Statistical Value Percentage")]
        public FieldReadWrite<short> StatisticalValuePercentage {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Statistical Value Percentage"]));
            }
        }
        
        /// <summary>
        /// The lowercase "in" in the lookup string is part of the dictionary name and has to be
        /// kept.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include in Demand Planning")]
        public FieldReadWrite<bool> IncludeInDemandPlanning {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include in Demand Planning"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Expire Warning")]
        public FieldReadWrite<bool> LotExpireWarning {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Lot Expire Warning"]));
            }
        }
        
        /// <summary>
        /// Paired with the LotExpireWarning flag above; both are read and written as separate
        /// fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Expire Warning Days")]
        public FieldReadWrite<short> LotExpireWarningDays {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Lot Expire Warning Days"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Qty Overage Tolerance")]
        public FieldReadWrite<bool> UseQtyOverageTolerance {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Qty Overage Tolerance"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Qty Shortage Tolerance")]
        public FieldReadWrite<bool> UseQtyShortageTolerance {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Qty Shortage Tolerance"]));
            }
        }
        
        /// <summary>
        /// Paired with UseQtyOverageTolerance, just as QtyShortageTolerancePercentage below is
        /// paired with UseQtyShortageTolerance. The flags are bool and the percentages are int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Overage Tolerance Percentage")]
        public FieldReadWrite<int> QtyOverageTolerancePercentage {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Qty Overage Tolerance Percentage"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Shortage Tolerance Percentage")]
        public FieldReadWrite<int> QtyShortageTolerancePercentage {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Qty Shortage Tolerance Percentage"]));
            }
        }
        
        /// <summary>
        /// The last field of the proxy. It follows the same lookup-and-cast pattern as the other
        /// int fields, so adding a field means adding another property of this shape with its exact
        /// dictionary name and matching type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV STD Cost Revaluation Index")]
        public FieldReadWrite<int> IvStdCostRevaluationIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV STD Cost Revaluation Index"]));
            }
        }
    }
}
