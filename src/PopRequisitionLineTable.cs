/*
 * Exposes the popRequisitionLine table of a Dexterity dictionary to .NET code as a set of typed
 * field accessors. A proxy finds its underlying Bridge table lazily, either among the dictionary's
 * own tables or among the tables of a named form, and then keeps that table for later reads. Every
 * field property looks its field up by dictionary name in that kept table and casts it to a typed
 * read/write wrapper. Instances come from the shared _Instance, from the internal form-scoped
 * constructor, or from Clone, which gives the copy the table object returned by the wrapped
 * table's own Clone.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    /// <summary>
    /// The proxy's whole state is two fields: the optional form name fixed at construction and the
    /// table found from it. No field value is held here, so every property read reaches the wrapped
    /// table.
    /// </summary>
    public class PopRequisitionLineTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the table is taken from the dictionary's global table list; a non-null value
        /// picks the same-named table inside that form. It is set only by the internal constructor.
        /// Clones leave it null, which is harmless because their wrappedTable is already filled in.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Holds the table found on the first WrappedTable read, or the one assigned by Clone. Once
        /// non-null it is never looked up again, so a proxy stays bound to the first table it
        /// found.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reads this.WrappedTable rather than the field, so cloning a proxy that has never been
        /// used first finds the source table and then clones it. The result is built with the
        /// private constructor, so its formName is null. It never needs that name, because the
        /// cloned table is stored directly.
        /// </summary>
        public PopRequisitionLineTable Clone() {
            PopRequisitionLineTable result = new PopRequisitionLineTable();
            // Writing the private field skips the lazy lookup in the clone's getter. After this,
            // the clone and the source each hold their own table object.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, but passes the TableReferenceValue on to the Bridge
        /// table's Clone overload. What that argument selects is decided by the Bridge library, not
        /// by this proxy.
        /// </summary>
        public PopRequisitionLineTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PopRequisitionLineTable result = new PopRequisitionLineTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Only code in the same assembly can create a form-scoped proxy. The name is not checked
        /// here, so a name that matches no form in the dictionary fails only at the first
        /// WrappedTable read, not at construction.
        /// </summary>
        internal PopRequisitionLineTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone overloads. It leaves formName null, so a proxy built
        /// this way and then read before any table is assigned finds the dictionary-level table.
        /// </summary>
        private PopRequisitionLineTable() {
        }
        
        /// <summary>
        /// Every field property and both Clone overloads go through this getter, so it is the
        /// single place where the proxy is bound to a table. It depends on root, a base-class
        /// member, already being usable when the first read happens.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only once per proxy. Later reads return the kept table even if
                // the dictionary or its forms change afterwards.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Global case, for example on _Instance: the table is found as
                        // Dictionary.Tables["popRequisitionLine"], with no form involved.
                        this.wrappedTable = root.Dictionary.Tables["popRequisitionLine"];
                    }
                    else {
                        // Form case: a proxy made with formName "F" finds
                        // Dictionary.Forms["F"].Tables["popRequisitionLine"]. The table name
                        // string is the same in both branches; only the collection it is read from
                        // differs.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["popRequisitionLine"];
                    }
                }
                // Either the table just found or the one kept from an earlier read or from Clone.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A leading underscore in a public name breaks the CLS naming rules, so the attribute
        /// marks this member as not CLS-compliant instead of renaming it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PopRequisitionLineTable _Instance {
            get {
                // The shared proxy is created on first read and then reused for the life of the
                // process. It is always the dictionary-level, non-form variant, because it comes
                // from the private constructor.
                if ((instance == null)) {
                    instance = new PopRequisitionLineTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Backing field for _Instance. It stays null until the first read of that property.
        /// </summary>
        private static PopRequisitionLineTable instance;
        
        /// <summary>Field POP Requisition Number.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP Requisition Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PopRequisitionNumber {
            get {
                // The first field read on a new proxy triggers the table lookup in WrappedTable.
                // The string key must match the dictionary field name exactly. The property name
                // can be changed freely, but the key cannot.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["POP Requisition Number"]));
            }
        }
        
        /// <summary>Field Ord.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ord")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Ord {
            get {
                // The generic argument must match the field's storage type. Ord is read as int, so
                // declaring FieldReadWrite<short> here would still compile, but the cast would
                // throw InvalidCastException at run time whenever the returned object is not of
                // that type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Ord"]));
            }
        }
        
        /// <summary>Field Requisition Line Status.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requisition Line Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RequisitionLineStatus {
            get {
                // The status is exposed as a raw short with no mapping, so callers compare it
                // against the numeric values the dictionary defines.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Requisition Line Status"]));
            }
        }
        
        /// <summary>Field LineNumber.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LineNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LineNumber {
            get {
                // Ord and LineNumber are separate fields of different types, int and short.
                // Copying Ord into LineNumber needs an explicit conversion, and any value above
                // 32767 does not fit.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["LineNumber"]));
            }
        }
        
        /// <summary>Field Item Number.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                // The field object is looked up again in Fields on every read. Only the table is
                // kept, not the individual field wrappers.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>Field Item Description.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                // A plain string field; the proxy applies no length limit, so any limit is set by
                // the dictionary field, not here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>Field Item Number Note Index.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ItemNumberNoteIndex {
            get {
                // Note indexes are read as decimal rather than as an integer type, so code that
                // pairs them with int values must convert explicitly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Item Number Note Index"]));
            }
        }
        
        /// <summary>Field Vendor ID.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                // Read and written separately from VendorNoteIndex; setting one does not change
                // the other through this proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>Field Vendor Note Index.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> VendorNoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Vendor Note Index"]));
            }
        }
        
        /// <summary>Field Non IV.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Non IV")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NonIv {
            get {
                // A short, not a bool, so a check such as value != 0 must be written out by the
                // caller.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Non IV"]));
            }
        }
        
        /// <summary>Field U Of M.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>Field U Of M QTY In Base.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M QTY In Base")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UOfMQtyInBase {
            get {
                // Quantities here are decimal. The proxy converts nothing, so the unit field, this
                // base-unit quantity and the ordered quantity below are linked only by whatever
                // code sets them.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["U Of M QTY In Base"]));
            }
        }
        
        /// <summary>Field Location Code.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>Field Location Code Note Index.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LocationCodeNoteIndex {
            get {
                // Same decimal note-index pattern as the item and vendor note indexes.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Location Code Note Index"]));
            }
        }
        
        /// <summary>Field QTY Ordered.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Ordered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOrdered {
            get {
                // Read as decimal, like every quantity field in this table, so fractional
                // quantities pass through unchanged.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Ordered"]));
            }
        }
        
        /// <summary>Field QTY Committed In Base.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Committed In Base")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyCommittedInBase {
            get {
                // The committed and uncommitted base quantities below are separate fields; the
                // proxy does not keep any sum between them.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Committed In Base"]));
            }
        }
        
        /// <summary>Field QTY Uncommitted In Base.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Uncommitted In Base")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyUncommittedInBase {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Uncommitted In Base"]));
            }
        }
        
        /// <summary>Field Unit Cost.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost {
            get {
                // UnitCost and OriginatingUnitCost are separate decimal fields. Writing one leaves
                // the other unchanged as far as this proxy is concerned.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }
        
        /// <summary>Field Originating Unit Cost.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingUnitCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Unit Cost"]));
            }
        }
        
        /// <summary>Field Extended Cost.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                // ExtendedCost is stored, not computed here, so a change to UnitCost or QtyOrdered
                // does not update it unless the caller writes it too.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>Field Originating Extended Cost.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingExtendedCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Extended Cost"]));
            }
        }
        
        /// <summary>Field Required Date.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequiredDate {
            get {
                // Date fields are exposed as System.DateTime; the proxy does no time-zone handling
                // or range check.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date"]));
            }
        }
        
        /// <summary>Field Requested By.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requested By")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequestedBy {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Requested By"]));
            }
        }
        
        /// <summary>Field Inventory Index.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Inventory Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> InventoryIndex {
            get {
                // Read as int, like Ord, so the same type-match rule applies to its cast.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Inventory Index"]));
            }
        }
        
        /// <summary>Field Account Note Index.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AccountNoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Account Note Index"]));
            }
        }
        
        /// <summary>Field Currency ID.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
            get {
                // A string key, while CurrencyIndex below is a short. The two are separate fields,
                // so one is not resolved from the other here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        /// <summary>Field Currency Note Index.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CurrencyNoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Currency Note Index"]));
            }
        }
        
        /// <summary>Field Currency Index.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Index"]));
            }
        }
        
        /// <summary>Field Rate Type ID.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate Type ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RateTypeId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rate Type ID"]));
            }
        }
        
        /// <summary>Field Exchange Table ID.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Table ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ExchangeTableId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Exchange Table ID"]));
            }
        }
        
        /// <summary>Field Exchange Rate.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExchangeRate {
            get {
                // ExchangeRate and DenominationExchangeRate are separate decimal fields, and the
                // proxy computes neither from the other.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Exchange Rate"]));
            }
        }
        
        /// <summary>Field Exchange Date.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ExchangeDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Exchange Date"]));
            }
        }
        
        /// <summary>Field Time.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
            get {
                // Time uses the same DateTime type as the date fields. The proxy does not split or
                // combine date and time parts.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        /// <summary>Field Rate Calc Method.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate Calc Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RateCalcMethod {
            get {
                // A raw short code, passed through as is, like the other short-typed selector
                // fields in this table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Rate Calc Method"]));
            }
        }
        
        /// <summary>Field Denomination Exchange Rate.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Denomination Exchange Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DenominationExchangeRate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Denomination Exchange Rate"]));
            }
        }
        
        /// <summary>Field MC Transaction State.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC Transaction State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> McTransactionState {
            get {
                // Exposed as a short with no mapping, the same as RateCalcMethod.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MC Transaction State"]));
            }
        }
        
        /// <summary>Field Decimal Places Currency.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                // The decimal-places fields are plain shorts. No amount read through this proxy is
                // rounded using them.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        /// <summary>Field Decimal Places QTYS.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>Field Originating Decimal Places Currency.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OriginatingDecimalPlacesCurrency {
            get {
                // Separate from DecimalPlacesCurrency; the proxy keeps no link between the two.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Originating Decimal Places Currency"]));
            }
        }
        
        /// <summary>Field Item Tracking Option.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Tracking Option")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemTrackingOption {
            get {
                // A raw short, so its numeric values are interpreted only by the caller.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Item Tracking Option"]));
            }
        }
        
        /// <summary>Field Valuation Method.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Valuation Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ValuationMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Valuation Method"]));
            }
        }
        
        /// <summary>Field Address Code.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AddressCode {
            get {
                // The address fields from here to Fax are plain strings, each looked up by its own
                // key.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address Code"]));
            }
        }
        
        /// <summary>Field Company Name.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CompanyName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
            }
        }
        
        /// <summary>Field Contact.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Contact")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Contact {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Contact"]));
            }
        }
        
        /// <summary>Field Address 1.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address1 {
            get {
                // Address1 through Address3 are three independent fields, not one multi-line
                // value, so each must be read and written on its own.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address 1"]));
            }
        }
        
        /// <summary>Field Address 2.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address 2"]));
            }
        }
        
        /// <summary>Field Address 3.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address 3"]));
            }
        }
        
        /// <summary>Field City.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("City")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> City {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["City"]));
            }
        }
        
        /// <summary>Field State.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> State {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
            }
        }
        
        /// <summary>Field Zip Code.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zip Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZipCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Zip Code"]));
            }
        }
        
        /// <summary>Field Country Code.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Country Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CountryCode {
            get {
                // CountryCode and Country are separate strings; setting one does not fill in the
                // other.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Country Code"]));
            }
        }
        
        /// <summary>Field Country.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Country")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Country {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Country"]));
            }
        }
        
        /// <summary>Field Phone 1.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone1 {
            get {
                // Phone1 through Phone3 and Fax are unformatted strings; any phone formatting is
                // up to the caller.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 1"]));
            }
        }
        
        /// <summary>Field Phone 2.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 2"]));
            }
        }
        
        /// <summary>Field Phone 3.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 3"]));
            }
        }
        
        /// <summary>Field Fax.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fax")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Fax {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Fax"]));
            }
        }
        
        /// <summary>Field Print Phone Number GB.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Phone Number GB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PrintPhoneNumberGb {
            get {
                // A short, not a bool, even though its name reads as a yes-or-no setting.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Print Phone Number GB"]));
            }
        }
        
        /// <summary>Field Address Source.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AddressSource {
            get {
                // A raw short code with no mapping here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Address Source"]));
            }
        }
        
        /// <summary>Field Flags.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Flags")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Flags {
            get {
                // Exposed as one short. The proxy defines no named bits, so any bit testing is
                // done by the caller.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Flags"]));
            }
        }
        
        /// <summary>Field Shipping Method.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shipping Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShippingMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Shipping Method"]));
            }
        }
        
        /// <summary>Field Shipping Method Note Index.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shipping Method Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ShippingMethodNoteIndex {
            get {
                // Same decimal note-index pattern as the other note-index fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Shipping Method Note Index"]));
            }
        }
        
        /// <summary>Field Freight Amount.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Freight Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FreightAmount {
            get {
                // FreightAmount and OriginatingFreightAmount are independent decimal fields, like
                // the cost pairs above.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Freight Amount"]));
            }
        }
        
        /// <summary>Field Originating Freight Amount.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Freight Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingFreightAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Freight Amount"]));
            }
        }
        
        /// <summary>Field Tax Amount.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TaxAmount {
            get {
                // The tax pair follows the same pattern: two decimal fields that this proxy never
                // computes from each other.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Tax Amount"]));
            }
        }
        
        /// <summary>Field Originating Tax Amount.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Tax Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingTaxAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Tax Amount"]));
            }
        }
        
        /// <summary>Field Invalid Data Flag.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Invalid Data Flag")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> InvalidDataFlag {
            get {
                // Read as int. As with every accessor here, a mismatch between this type and the
                // dictionary field shows up only at run time, as a failed cast.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Invalid Data Flag"]));
            }
        }
        
        /// <summary>Field Comment ID.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment ID"]));
            }
        }
        
        /// <summary>Field Comment Note Index.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CommentNoteIndex {
            get {
                // Same decimal note-index pattern as the other note-index fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Comment Note Index"]));
            }
        }
        
        /// <summary>Field User Defined 1.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined1 {
            get {
                // UserDefined1 and UserDefined2 are free strings that the proxy neither checks nor
                // interprets.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined 1"]));
            }
        }
        
        /// <summary>Field User Defined 2.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined 2"]));
            }
        }
        
        /// <summary>Field Project Number.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Project Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProjectNumber {
            get {
                // A plain string field, read through the same name lookup on WrappedTable as every
                // other accessor.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Project Number"]));
            }
        }
        
        /// <summary>Field Cost Category ID.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Category ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCategoryId {
            get {
                // Like every accessor above, this getter finds the table if needed, fetches the
                // field by its exact name and casts it. A wrong key or a wrong type fails only
                // when the property is read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Category ID"]));
            }
        }
    }
}
