/*
 * Exposes one table named SOP_HDR_TEMP through the Dexterity Bridge as a typed proxy, so callers
 * read and write its columns as FieldReadWrite<T> properties instead of by name. The proxy finds
 * the underlying bridge Table lazily in WrappedTable and caches it in wrappedTable. A proxy built
 * with a form name looks the table up inside that form; one built without a name looks it up at
 * dictionary level. Every field property reads WrappedTable, looks up its column by the exact
 * dictionary name and casts it to its generic type. _Instance hands out one shared
 * dictionary-level proxy, while Clone wraps a cloned bridge table in a new proxy.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    
    // Access class for Table: SOP_HDR_TEMP.
    // Original dictionary name: InventoryCostingPerSite.
    public class SopHdrTempTable : TableProxy {
        
        /// <summary>
        /// Name of the form whose copy of the table this proxy wraps, set only by the internal
        /// constructor; null means the dictionary-level table. It is read only inside WrappedTable,
        /// and only while wrappedTable is still null. After the first field access it no longer has
        /// any effect on which table the proxy uses.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance, shared by every caller that goes through that property. It
        /// is only ever assigned an object from the private constructor, so it carries a null form
        /// name and resolves to the dictionary-level table.
        /// </summary>
        private static SopHdrTempTable instance;
        
        /// <summary>
        /// Creates a second proxy around a clone of this proxy's bridge table. It reads the
        /// WrappedTable property rather than the field, so cloning a proxy that has not been used
        /// yet first resolves its table. The new proxy comes from the private constructor and so
        /// has a null form name. Because its wrappedTable is filled here, its WrappedTable returns
        /// that clone directly and never reaches the lookup branch that would use the form name.
        /// </summary>
        public SopHdrTempTable Clone() {
            SopHdrTempTable result = new SopHdrTempTable();
            // Assigning the field directly, not letting the new proxy resolve lazily, is what ties
            // the clone to the copied table rather than to a fresh lookup by name.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same steps as the parameterless Clone, except that the argument is passed straight to
        /// the bridge Table's Clone overload. The proxy-side handling of the result, including the
        /// null form name on the new object, is identical.
        /// </summary>
        public SopHdrTempTable Clone(TableReferenceValue arg) {
            SopHdrTempTable result = new SopHdrTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Builds a proxy bound to the SOP_HDR_TEMP table of the named form; being internal, it is
        /// callable only from within this assembly. The name is not checked here and is first used
        /// when WrappedTable performs its lookup. Passing null gives the same behaviour as the
        /// private constructor, since WrappedTable then takes the dictionary-level branch.
        /// </summary>
        internal SopHdrTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a proxy made here resolves to the dictionary-level table unless
        /// its wrappedTable is filled first. The _Instance getter and both Clone methods are its
        /// callers.
        /// </summary>
        private SopHdrTempTable() {
        }

        /// <summary>
        /// Cached bridge table. Once it is non-null, WrappedTable returns it unchanged. Clone sets
        /// it immediately, and for every other proxy it is filled on first access.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves the bridge table on first use and caches it, so the name lookups inside run at
        /// most once per proxy object. Every field property and both Clone methods obtain the table
        /// through here.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // The null test makes the lookup lazy. Nothing is looked up at construction, only
                // when a field property or Clone first reads this property.
                if ((this.wrappedTable == null)) {
                    // Example: _Instance, with a null form name, takes this branch and resolves
                    // root.Dictionary.Tables["SOP_HDR_TEMP"]. A proxy built with form name "F"
                    // takes the else branch and resolves
                    // root.Dictionary.Forms["F"].Tables["SOP_HDR_TEMP"], the table as reached
                    // through that form.
                    if ((this.formName == null)) {
                        // root comes from the TableProxy base class; the table name string has to
                        // be written exactly as the dictionary names the table.
                        this.wrappedTable = root.Dictionary.Tables["SOP_HDR_TEMP"];
                    }
                    else {
                        // The form name goes in unchanged as the Forms key. Both branches use the
                        // same table name, so they differ only in the collection the lookup starts
                        // from.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_HDR_TEMP"];
                    }
                }
                // Later calls return this same reference, so a proxy stays attached to whichever
                // table it resolved first.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The attribute marks _Instance as not CLS-compliant. A public member name that starts
        /// with an underscore falls outside the CLS naming rules, and the attribute declares that
        /// for compilers that check compliance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SopHdrTempTable _Instance {
            get {
                // The first call creates the shared proxy, and every later call returns that same
                // object. All code using _Instance therefore shares one proxy and one cached
                // bridge table.
                if ((instance == null)) {
                    instance = new SopHdrTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Like each field property below, this getter reads WrappedTable, which performs the table
        /// lookup on the first access of any property. It then indexes Fields by the exact
        /// dictionary name given in OriginalName and casts the result. Each call repeats the Fields
        /// lookup, so code that touches one field many times in a loop can keep the returned object
        /// in a local.
        /// </summary>
        [OriginalName("SOP Type")]
        public FieldReadWrite<System.Int16> SopType {
            get {
                // The generic argument must match the type the bridge uses for this field. An
                // explicit cast to a different FieldReadWrite<T> still compiles but throws
                // InvalidCastException at run time, so changing Int16 to Int32 here would break
                // every read of this property.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }
        
        /// <summary>
        /// String column whose value travels as System.String. Any length limit belongs to the
        /// dictionary field and is not checked in this getter.
        /// </summary>
        [OriginalName("SOP Number")]
        public FieldReadWrite<System.String> SopNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }
        
        /// <summary>
        /// Int16 column like SopType. Its property name is the key with the spaces removed, which
        /// is the naming pattern for most properties here, though several keys below break it.
        /// </summary>
        [OriginalName("Original Type")]
        public FieldReadWrite<System.Int16> OriginalType {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Original Type"]));
            }
        }
        
        /// <summary>
        /// String column held separately from SopNumber; nothing in this class copies one into the
        /// other or compares them.
        /// </summary>
        [OriginalName("Original Number")]
        public FieldReadWrite<System.String> OriginalNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Original Number"]));
            }
        }
        
        /// <summary>
        /// The key ends in upper-case "ID" while the property uses "Id". The lookup uses the key
        /// string, not the property name, so renaming the property is harmless but editing the
        /// string is not.
        /// </summary>
        [OriginalName("Document ID")]
        public FieldReadWrite<System.String> DocumentId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Document ID"]));
            }
        }
        
        /// <summary>
        /// First of many DateTime columns. Each is its own dictionary field with its own key, and
        /// this class applies no ordering or range rule between any of them.
        /// </summary>
        [OriginalName("Document Date")]
        public FieldReadWrite<System.DateTime> DocumentDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        
        /// <summary>
        /// The key spells "GL" in capitals and the property shortens it to Gl; otherwise it is the
        /// same typed DateTime access as the other dates.
        /// </summary>
        [OriginalName("GL Posting Date")]
        public FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        [OriginalName("Quote Date")]
        public FieldReadWrite<System.DateTime> QuoteDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Quote Date"]));
            }
        }
        
        /// <summary>
        /// No check here that this date falls on or after QuoteDate. Any rule linking the two dates
        /// has to live in the code that writes them.
        /// </summary>
        [OriginalName("Quote Expiration Date")]
        public FieldReadWrite<System.DateTime> QuoteExpirationDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Quote Expiration Date"]));
            }
        }
        
        [OriginalName("Order Date")]
        public FieldReadWrite<System.DateTime> OrderDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Order Date"]));
            }
        }
        
        [OriginalName("Invoice Date")]
        public FieldReadWrite<System.DateTime> InvoiceDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Invoice Date"]));
            }
        }
        
        /// <summary>
        /// The key keeps "Back Order" as two words even though the property joins them, so the
        /// string cannot be rebuilt from the property name by inserting spaces at capitals alone.
        /// </summary>
        [OriginalName("Back Order Date")]
        public FieldReadWrite<System.DateTime> BackOrderDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Back Order Date"]));
            }
        }
        
        [OriginalName("Return Date")]
        public FieldReadWrite<System.DateTime> ReturnDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Return Date"]));
            }
        }
        
        [OriginalName("Requested Ship Date")]
        public FieldReadWrite<System.DateTime> RequestedShipDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
            }
        }
        
        [OriginalName("Fulfillment Date")]
        public FieldReadWrite<System.DateTime> FulfillmentDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Fulfillment Date"]));
            }
        }
        
        [OriginalName("Actual Ship Date")]
        public FieldReadWrite<System.DateTime> ActualShipDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Actual Ship Date"]));
            }
        }
        
        [OriginalName("Discount Date")]
        public FieldReadWrite<System.DateTime> DiscountDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Discount Date"]));
            }
        }
        
        /// <summary>
        /// DateTime field like DiscountDate. This class does not derive either date from
        /// PaymentTermsId or from each other.
        /// </summary>
        [OriginalName("Due Date")]
        public FieldReadWrite<System.DateTime> DueDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Due Date"]));
            }
        }
        
        /// <summary>
        /// Boolean column; the field object carries a plain true or false with no third state at
        /// this level.
        /// </summary>
        [OriginalName("Repeating")]
        public FieldReadWrite<System.Boolean> Repeating {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Repeating"]));
            }
        }
        
        /// <summary>
        /// Int16 column. The proxy passes through whatever short value it is given and attaches no
        /// meaning to particular numbers.
        /// </summary>
        [OriginalName("TRX Frequency")]
        public FieldReadWrite<System.Int16> TrxFrequency {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["TRX Frequency"]));
            }
        }
        
        /// <summary>
        /// Int16, so the stored count ranges from -32768 to 32767. In C#'s default unchecked
        /// context, adding 1 to 32767 wraps to -32768 before the value ever reaches the field.
        /// </summary>
        [OriginalName("Times Repeated")]
        public FieldReadWrite<System.Int16> TimesRepeated {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Times Repeated"]));
            }
        }
        
        /// <summary>
        /// Same Int16 range as TimesRepeated; the proxy never compares the two counts or stops one
        /// from passing the other.
        /// </summary>
        [OriginalName("Times To Repeat")]
        public FieldReadWrite<System.Int16> TimesToRepeat {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Times To Repeat"]));
            }
        }
        
        /// <summary>
        /// Int16 day count. Its key has a lower-case "to", unlike "Times To Repeat" above, so copy
        /// each key exactly as written rather than normalising the case.
        /// </summary>
        [OriginalName("Days to Increment")]
        public FieldReadWrite<System.Int16> DaysToIncrement {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Days to Increment"]));
            }
        }
        
        [OriginalName("Date Last Repeated")]
        public FieldReadWrite<System.DateTime> DateLastRepeated {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Last Repeated"]));
            }
        }
        
        /// <summary>
        /// Numbered pair of string columns. The key has a space before the digit ("Dest Batch 1")
        /// while the property name drops it, and 1 and 2 are separate fields.
        /// </summary>
        [OriginalName("Dest Batch 1")]
        public FieldReadWrite<System.String> DestBatch1 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Dest Batch 1"]));
            }
        }
        
        [OriginalName("Dest Batch 2")]
        public FieldReadWrite<System.String> DestBatch2 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Dest Batch 2"]));
            }
        }
        
        /// <summary>
        /// Another numbered pair, of string type. Key and property differ in the same ID/Id way as
        /// DocumentId, and the space before the digit is again part of the key.
        /// </summary>
        [OriginalName("Use Document ID 1")]
        public FieldReadWrite<System.String> UseDocumentId1 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Use Document ID 1"]));
            }
        }
        
        [OriginalName("Use Document ID 2")]
        public FieldReadWrite<System.String> UseDocumentId2 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Use Document ID 2"]));
            }
        }
        
        /// <summary>
        /// Decimal column. From here on many Decimal columns come in pairs: a plain key and the
        /// same key prefixed with "Originating". Each half is its own dictionary field, and this
        /// class neither copies one into the other nor converts between them.
        /// </summary>
        [OriginalName("Discount Available Freight")]
        public FieldReadWrite<System.Decimal> DiscountAvailableFreight {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Discount Available Freight"]));
            }
        }
        
        /// <summary>
        /// Written independently of DiscountAvailableFreight. Keeping the two halves consistent is
        /// left entirely to the calling code, since setting one never touches the other here.
        /// </summary>
        [OriginalName("Originating Discount Available Freight")]
        public FieldReadWrite<System.Decimal> OriginatingDiscountAvailableFreight {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Discount Available Freight"]));
            }
        }
        
        [OriginalName("Discount Available Misc")]
        public FieldReadWrite<System.Decimal> DiscountAvailableMisc {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Discount Available Misc"]));
            }
        }
        
        [OriginalName("Originating Discount Available Misc")]
        public FieldReadWrite<System.Decimal> OriginatingDiscountAvailableMisc {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Discount Available Misc"]));
            }
        }
        
        [OriginalName("Discount Available Amount")]
        public FieldReadWrite<System.Decimal> DiscountAvailableAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Discount Available Amount"]));
            }
        }
        
        [OriginalName("Originating Discount Available Amount")]
        public FieldReadWrite<System.Decimal> OriginatingDiscountAvailableAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Discount Available Amount"]));
            }
        }
        
        [OriginalName("Discount Returned")]
        public FieldReadWrite<System.Decimal> DiscountReturned {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Discount Returned"]));
            }
        }
        
        [OriginalName("Originating Discount Returned")]
        public FieldReadWrite<System.Decimal> OriginatingDiscountReturned {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Discount Returned"]));
            }
        }
        
        [OriginalName("Discount Taken Amount")]
        public FieldReadWrite<System.Decimal> DiscountTakenAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Discount Taken Amount"]));
            }
        }
        
        [OriginalName("Originating Discount Taken Amount")]
        public FieldReadWrite<System.Decimal> OriginatingDiscountTakenAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Discount Taken Amount"]));
            }
        }
        
        /// <summary>
        /// Unlike the neighbouring discount amounts, this one is Int16, not Decimal, and it has no
        /// Originating partner. Changing the generic argument to Decimal would make the cast fail
        /// at run time.
        /// </summary>
        [OriginalName("Discount Percent Amount")]
        public FieldReadWrite<System.Int16> DiscountPercentAmount {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Discount Percent Amount"]));
            }
        }
        
        [OriginalName("Discount Dollar Amount")]
        public FieldReadWrite<System.Decimal> DiscountDollarAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Discount Dollar Amount"]));
            }
        }
        
        [OriginalName("Originating Discount Dollar Amount")]
        public FieldReadWrite<System.Decimal> OriginatingDiscountDollarAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Discount Dollar Amount"]));
            }
        }
        
        [OriginalName("Discount Available Taken")]
        public FieldReadWrite<System.Decimal> DiscountAvailableTaken {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Discount Available Taken"]));
            }
        }
        
        [OriginalName("Originating Discount Available Taken")]
        public FieldReadWrite<System.Decimal> OriginatingDiscountAvailableTaken {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Discount Available Taken"]));
            }
        }
        
        /// <summary>
        /// String column. Nothing in the proxy looks up or validates the terms it names, and no
        /// date field is derived from it.
        /// </summary>
        [OriginalName("Payment Terms ID")]
        public FieldReadWrite<System.String> PaymentTermsId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Payment Terms ID"]));
            }
        }
        
        /// <summary>
        /// The key is the single word "PriceLevel" with no space, so here the property name and the
        /// key match exactly, which is not the case for most of the fields.
        /// </summary>
        [OriginalName("PriceLevel")]
        public FieldReadWrite<System.String> PriceLevel {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["PriceLevel"]));
            }
        }
        
        [OriginalName("Location Code")]
        public FieldReadWrite<System.String> LocationCode {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [OriginalName("Batch Source")]
        public FieldReadWrite<System.String> BatchSource {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        /// <summary>
        /// BatchSource and BatchNumber are two independent string columns; the proxy enforces no
        /// pairing or format between them.
        /// </summary>
        [OriginalName("Batch Number")]
        public FieldReadWrite<System.String> BatchNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [OriginalName("Customer Number")]
        public FieldReadWrite<System.String> CustomerNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Customer Number"]));
            }
        }
        
        [OriginalName("Customer Name")]
        public FieldReadWrite<System.String> CustomerName {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Customer Name"]));
            }
        }
        
        [OriginalName("Customer PO Number")]
        public FieldReadWrite<System.String> CustomerPoNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Customer PO Number"]));
            }
        }
        
        /// <summary>
        /// Stored as Int16 rather than Boolean. The proxy passes any short value through unchanged,
        /// so it does not restrict the field to 0 and 1.
        /// </summary>
        [OriginalName("Prospect")]
        public FieldReadWrite<System.Int16> Prospect {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Prospect"]));
            }
        }
        
        /// <summary>
        /// The first Int32 column in this class, with a range of -2147483648 to 2147483647; the
        /// cast requires FieldReadWrite&lt;System.Int32&gt;, not Int16.
        /// </summary>
        [OriginalName("Master Number")]
        public FieldReadWrite<System.Int32> MasterNumber {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Master Number"]));
            }
        }
        
        [OriginalName("Packing Slip Number")]
        public FieldReadWrite<System.String> PackingSlipNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Packing Slip Number"]));
            }
        }
        
        [OriginalName("Picking Ticket Number")]
        public FieldReadWrite<System.String> PickingTicketNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Picking Ticket Number"]));
            }
        }
        
        /// <summary>
        /// Another plain/Originating pair of Decimal columns, each read and written through its own
        /// key.
        /// </summary>
        [OriginalName("Markdown Amount")]
        public FieldReadWrite<System.Decimal> MarkdownAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Markdown Amount"]));
            }
        }
        
        [OriginalName("Originating Markdown Amount")]
        public FieldReadWrite<System.Decimal> OriginatingMarkdownAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Markdown Amount"]));
            }
        }
        
        /// <summary>
        /// The key writes "Billto" as one word, and the next key does the same with "Shipto"; keep
        /// that spelling when editing either string.
        /// </summary>
        [OriginalName("Primary Billto Address Code")]
        public FieldReadWrite<System.String> PrimaryBilltoAddressCode {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Primary Billto Address Code"]));
            }
        }
        
        [OriginalName("Primary Shipto Address Code")]
        public FieldReadWrite<System.String> PrimaryShiptoAddressCode {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
            }
        }
        
        [OriginalName("Contact Person")]
        public FieldReadWrite<System.String> ContactPerson {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Contact Person"]));
            }
        }
        
        /// <summary>
        /// Address 1 to 3 are three separate string fields; the proxy does not join, split or shift
        /// text between them.
        /// </summary>
        [OriginalName("Address 1")]
        public FieldReadWrite<System.String> Address1 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Address 1"]));
            }
        }
        
        [OriginalName("Address 2")]
        public FieldReadWrite<System.String> Address2 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Address 2"]));
            }
        }
        
        [OriginalName("Address 3")]
        public FieldReadWrite<System.String> Address3 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Address 3"]));
            }
        }
        
        [OriginalName("City")]
        public FieldReadWrite<System.String> City {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["City"]));
            }
        }
        
        [OriginalName("State")]
        public FieldReadWrite<System.String> State {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["State"]));
            }
        }
        
        [OriginalName("Zip Code")]
        public FieldReadWrite<System.String> ZipCode {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Zip Code"]));
            }
        }
        
        [OriginalName("Country")]
        public FieldReadWrite<System.String> Country {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Country"]));
            }
        }
        
        /// <summary>
        /// Phone Number 1 and 2 share one key pattern, but the third phone field's key is just
        /// "Phone 3", and the property names mirror that difference.
        /// </summary>
        [OriginalName("Phone Number 1")]
        public FieldReadWrite<System.String> PhoneNumber1 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Phone Number 1"]));
            }
        }
        
        [OriginalName("Phone Number 2")]
        public FieldReadWrite<System.String> PhoneNumber2 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Phone Number 2"]));
            }
        }
        
        [OriginalName("Phone 3")]
        public FieldReadWrite<System.String> Phone3 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Phone 3"]));
            }
        }
        
        [OriginalName("Fax Number")]
        public FieldReadWrite<System.String> FaxNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Fax Number"]));
            }
        }
        
        /// <summary>
        /// Int16 column; the proxy does not interpret its value or tie it to the commission amounts
        /// that follow.
        /// </summary>
        [OriginalName("Commission Applied To")]
        public FieldReadWrite<System.Int16> CommissionAppliedTo {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Commission Applied To"]));
            }
        }
        
        [OriginalName("Commission Amount")]
        public FieldReadWrite<System.Decimal> CommissionAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Commission Amount"]));
            }
        }
        
        [OriginalName("Originating Commission Amount")]
        public FieldReadWrite<System.Decimal> OriginatingCommissionAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Commission Amount"]));
            }
        }
        
        /// <summary>
        /// This key says "Sale" while its Originating partner says "Sales", so the partner's string
        /// cannot be produced simply by adding the prefix.
        /// </summary>
        [OriginalName("Commission Sale Amount")]
        public FieldReadWrite<System.Decimal> CommissionSaleAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Commission Sale Amount"]));
            }
        }
        
        [OriginalName("Originating Commission Sales Amount")]
        public FieldReadWrite<System.Decimal> OriginatingCommissionSalesAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Commission Sales Amount"]));
            }
        }
        
        /// <summary>
        /// The key contains a hyphen that a C# identifier cannot carry. The lookup uses the
        /// hyphenated string, and the property name just drops the hyphen.
        /// </summary>
        [OriginalName("Non-Commissioned Amount")]
        public FieldReadWrite<System.Decimal> NonCommissionedAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Non-Commissioned Amount"]));
            }
        }
        
        [OriginalName("Originating Non-Commissioned Amount")]
        public FieldReadWrite<System.Decimal> OriginatingNonCommissionedAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Non-Commissioned Amount"]));
            }
        }
        
        [OriginalName("Shipping Method")]
        public FieldReadWrite<System.String> ShippingMethod {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Shipping Method"]));
            }
        }
        
        [OriginalName("Trade Discount Amount")]
        public FieldReadWrite<System.Decimal> TradeDiscountAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Trade Discount Amount"]));
            }
        }
        
        [OriginalName("Originating Trade Discount Amount")]
        public FieldReadWrite<System.Decimal> OriginatingTradeDiscountAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Trade Discount Amount"]));
            }
        }
        
        /// <summary>
        /// Int16 like DiscountPercentAmount, and again without an Originating partner. The percent
        /// is not applied to any amount here.
        /// </summary>
        [OriginalName("Trade Discount Percent")]
        public FieldReadWrite<System.Int16> TradeDiscountPercent {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Trade Discount Percent"]));
            }
        }
        
        /// <summary>
        /// Subtotal, RemainingSubtotal and their Originating versions are stored values; nothing in
        /// this class computes one from another or from other columns.
        /// </summary>
        [OriginalName("Subtotal")]
        public FieldReadWrite<System.Decimal> Subtotal {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Subtotal"]));
            }
        }
        
        [OriginalName("Originating Subtotal")]
        public FieldReadWrite<System.Decimal> OriginatingSubtotal {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Subtotal"]));
            }
        }
        
        [OriginalName("Remaining Subtotal")]
        public FieldReadWrite<System.Decimal> RemainingSubtotal {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Remaining Subtotal"]));
            }
        }
        
        [OriginalName("Originating Remaining Subtotal")]
        public FieldReadWrite<System.Decimal> OriginatingRemainingSubtotal {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Remaining Subtotal"]));
            }
        }
        
        /// <summary>
        /// Decimal pair, read and written as stored. No quantity or unit price appears in this
        /// class to derive it from.
        /// </summary>
        [OriginalName("Extended Cost")]
        public FieldReadWrite<System.Decimal> ExtendedCost {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        [OriginalName("Originating Extended Cost")]
        public FieldReadWrite<System.Decimal> OriginatingExtendedCost {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Extended Cost"]));
            }
        }
        
        [OriginalName("Freight Amount")]
        public FieldReadWrite<System.Decimal> FreightAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Freight Amount"]));
            }
        }
        
        [OriginalName("Originating Freight Amount")]
        public FieldReadWrite<System.Decimal> OriginatingFreightAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Freight Amount"]));
            }
        }
        
        [OriginalName("Misc Amount")]
        public FieldReadWrite<System.Decimal> MiscAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Misc Amount"]));
            }
        }
        
        [OriginalName("Originating Misc Amount")]
        public FieldReadWrite<System.Decimal> OriginatingMiscAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Misc Amount"]));
            }
        }
        
        /// <summary>
        /// Boolean column set and read like the others; the proxy itself never calls any tax logic.
        /// </summary>
        [OriginalName("Tax Engine Called")]
        public FieldReadWrite<System.Boolean> TaxEngineCalled {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Tax Engine Called"]));
            }
        }
        
        /// <summary>
        /// String fields, not Boolean, in a numbered pair that follows the "Dest Batch" key pattern
        /// with a space before the digit.
        /// </summary>
        [OriginalName("Tax Exempt 1")]
        public FieldReadWrite<System.String> TaxExempt1 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Tax Exempt 1"]));
            }
        }
        
        [OriginalName("Tax Exempt 2")]
        public FieldReadWrite<System.String> TaxExempt2 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Tax Exempt 2"]));
            }
        }
        
        [OriginalName("Tax Registration Number")]
        public FieldReadWrite<System.String> TaxRegistrationNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Tax Registration Number"]));
            }
        }
        
        [OriginalName("Tax Schedule ID")]
        public FieldReadWrite<System.String> TaxScheduleId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Tax Schedule ID"]));
            }
        }
        
        /// <summary>
        /// Int16 column; the proxy gives no meaning to its values and does not consult
        /// TaxScheduleId.
        /// </summary>
        [OriginalName("Tax Schedule Source")]
        public FieldReadWrite<System.Int16> TaxScheduleSource {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Tax Schedule Source"]));
            }
        }
        
        [OriginalName("Based On Invoice Total")]
        public FieldReadWrite<System.Boolean> BasedOnInvoiceTotal {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Based On Invoice Total"]));
            }
        }
        
        [OriginalName("Freight Schedule ID")]
        public FieldReadWrite<System.String> FreightScheduleId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Freight Schedule ID"]));
            }
        }
        
        [OriginalName("Freight Tax Amount")]
        public FieldReadWrite<System.Decimal> FreightTaxAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Freight Tax Amount"]));
            }
        }
        
        [OriginalName("Originating Freight Tax Amount")]
        public FieldReadWrite<System.Decimal> OriginatingFreightTaxAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Freight Tax Amount"]));
            }
        }
        
        /// <summary>
        /// Int16 rather than Boolean, as is MiscTaxable below; any short value can be written.
        /// </summary>
        [OriginalName("Freight Taxable")]
        public FieldReadWrite<System.Int16> FreightTaxable {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Freight Taxable"]));
            }
        }
        
        [OriginalName("Misc Schedule ID")]
        public FieldReadWrite<System.String> MiscScheduleId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Misc Schedule ID"]));
            }
        }
        
        [OriginalName("Misc Tax Amount")]
        public FieldReadWrite<System.Decimal> MiscTaxAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Misc Tax Amount"]));
            }
        }
        
        [OriginalName("Originating Misc Tax Amount")]
        public FieldReadWrite<System.Decimal> OriginatingMiscTaxAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Misc Tax Amount"]));
            }
        }
        
        [OriginalName("Misc Taxable")]
        public FieldReadWrite<System.Int16> MiscTaxable {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Misc Taxable"]));
            }
        }
        
        /// <summary>
        /// The Backout columns form plain/Originating pairs like the amounts above; each of the six
        /// is an independent field.
        /// </summary>
        [OriginalName("Backout Freight Amount")]
        public FieldReadWrite<System.Decimal> BackoutFreightAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Backout Freight Amount"]));
            }
        }
        
        [OriginalName("Originating Backout Freight Amount")]
        public FieldReadWrite<System.Decimal> OriginatingBackoutFreightAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Backout Freight Amount"]));
            }
        }
        
        [OriginalName("Backout Misc Amount")]
        public FieldReadWrite<System.Decimal> BackoutMiscAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Backout Misc Amount"]));
            }
        }
        
        [OriginalName("Originating Backout Misc Amount")]
        public FieldReadWrite<System.Decimal> OriginatingBackoutMiscAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Backout Misc Amount"]));
            }
        }
        
        [OriginalName("Backout Tax Amount")]
        public FieldReadWrite<System.Decimal> BackoutTaxAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Backout Tax Amount"]));
            }
        }
        
        [OriginalName("Originating Backout Tax Amount")]
        public FieldReadWrite<System.Decimal> OriginatingBackoutTaxAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Backout Tax Amount"]));
            }
        }
        
        [OriginalName("Taxable Tax Amount")]
        public FieldReadWrite<System.Decimal> TaxableTaxAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Taxable Tax Amount"]));
            }
        }
        
        [OriginalName("Originating Taxable Tax Amount")]
        public FieldReadWrite<System.Decimal> OriginatingTaxableTaxAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Taxable Tax Amount"]));
            }
        }
        
        [OriginalName("Tax Amount")]
        public FieldReadWrite<System.Decimal> TaxAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Tax Amount"]));
            }
        }
        
        [OriginalName("Originating Tax Amount")]
        public FieldReadWrite<System.Decimal> OriginatingTaxAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Tax Amount"]));
            }
        }
        
        /// <summary>
        /// The key begins with upper-case "EC" and the property shortens it to Ec; it is a Boolean
        /// column.
        /// </summary>
        [OriginalName("EC Transaction")]
        public FieldReadWrite<System.Boolean> EcTransaction {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["EC Transaction"]));
            }
        }
        
        /// <summary>
        /// A stored Decimal. The proxy does not add subtotal, freight, misc and tax into it, so the
        /// value is whatever callers last wrote.
        /// </summary>
        [OriginalName("Document Amount")]
        public FieldReadWrite<System.Decimal> DocumentAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Document Amount"]));
            }
        }
        
        [OriginalName("Originating Document Amount")]
        public FieldReadWrite<System.Decimal> OriginatingDocumentAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Document Amount"]));
            }
        }
        
        /// <summary>
        /// Payment, deposit, COD and account amounts each have a plain and an Originating field;
        /// none is derived from DocumentAmount here.
        /// </summary>
        [OriginalName("Payment Received")]
        public FieldReadWrite<System.Decimal> PaymentReceived {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Payment Received"]));
            }
        }
        
        [OriginalName("Originating Payment Received")]
        public FieldReadWrite<System.Decimal> OriginatingPaymentReceived {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Payment Received"]));
            }
        }
        
        [OriginalName("Deposit Received")]
        public FieldReadWrite<System.Decimal> DepositReceived {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Deposit Received"]));
            }
        }
        
        [OriginalName("Originating Deposit Received")]
        public FieldReadWrite<System.Decimal> OriginatingDepositReceived {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Deposit Received"]));
            }
        }
        
        [OriginalName("COD Amount")]
        public FieldReadWrite<System.Decimal> CodAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["COD Amount"]));
            }
        }
        
        [OriginalName("Originating COD Amount")]
        public FieldReadWrite<System.Decimal> OriginatingCodAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating COD Amount"]));
            }
        }
        
        [OriginalName("Account Amount")]
        public FieldReadWrite<System.Decimal> AccountAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Account Amount"]));
            }
        }
        
        [OriginalName("Originating Account Amount")]
        public FieldReadWrite<System.Decimal> OriginatingAccountAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Account Amount"]));
            }
        }
        
        [OriginalName("Sales Territory")]
        public FieldReadWrite<System.String> SalesTerritory {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Sales Territory"]));
            }
        }
        
        [OriginalName("Salesperson ID")]
        public FieldReadWrite<System.String> SalespersonId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Salesperson ID"]));
            }
        }
        
        [OriginalName("UPS Zone")]
        public FieldReadWrite<System.String> UpsZone {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["UPS Zone"]));
            }
        }
        
        [OriginalName("Times Printed")]
        public FieldReadWrite<System.Int16> TimesPrinted {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Times Printed"]));
            }
        }
        
        [OriginalName("Posting Status")]
        public FieldReadWrite<System.Int16> PostingStatus {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Posting Status"]));
            }
        }
        
        [OriginalName("Void Status")]
        public FieldReadWrite<System.Int16> VoidStatus {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Void Status"]));
            }
        }
        
        [OriginalName("Allocate By")]
        public FieldReadWrite<System.Int16> AllocateBy {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Allocate By"]));
            }
        }
        
        /// <summary>
        /// Decimal even though the name says index. A whole number such as 42 reads back as 42m,
        /// and the cast must use System.Decimal.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        [OriginalName("Currency ID")]
        public FieldReadWrite<System.String> CurrencyId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        /// <summary>
        /// Int16, kept separately from the string CurrencyId above; the proxy does not keep the two
        /// in step.
        /// </summary>
        [OriginalName("Currency Index")]
        public FieldReadWrite<System.Int16> CurrencyIndex {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Currency Index"]));
            }
        }
        
        [OriginalName("Rate Type ID")]
        public FieldReadWrite<System.String> RateTypeId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Rate Type ID"]));
            }
        }
        
        [OriginalName("Exchange Table ID")]
        public FieldReadWrite<System.String> ExchangeTableId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Exchange Table ID"]));
            }
        }
        
        /// <summary>
        /// Decimal column. Writing an exchange rate such as 1.25 stores just that value, and no
        /// amount field is converted or recalculated by this class.
        /// </summary>
        [OriginalName("Exchange Rate")]
        public FieldReadWrite<System.Decimal> ExchangeRate {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Exchange Rate"]));
            }
        }
        
        [OriginalName("Denomination Exchange Rate")]
        public FieldReadWrite<System.Decimal> DenominationExchangeRate {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Denomination Exchange Rate"]));
            }
        }
        
        /// <summary>
        /// DateTime column; Time below is a separate DateTime field, and the proxy does not merge
        /// the two into one value.
        /// </summary>
        [OriginalName("Exchange Date")]
        public FieldReadWrite<System.DateTime> ExchangeDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Exchange Date"]));
            }
        }
        
        [OriginalName("Time")]
        public FieldReadWrite<System.DateTime> Time {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        /// <summary>
        /// Int16 column. Nothing in this class uses it to combine ExchangeRate with any amount.
        /// </summary>
        [OriginalName("Rate Calculation Method")]
        public FieldReadWrite<System.Int16> RateCalculationMethod {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Rate Calculation Method"]));
            }
        }
        
        [OriginalName("MC Transaction State")]
        public FieldReadWrite<System.Int16> McTransactionState {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MC Transaction State"]));
            }
        }
        
        [OriginalName("TRX Source")]
        public FieldReadWrite<System.String> TrxSource {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }
        
        /// <summary>
        /// Int32 columns like SopHdrErrors2, SopLineErrors and SopHdrFlags below. The proxy stores
        /// the 32-bit value given and does not interpret it.
        /// </summary>
        [OriginalName("SOP HDR Errors 1")]
        public FieldReadWrite<System.Int32> SopHdrErrors1 {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["SOP HDR Errors 1"]));
            }
        }
        
        [OriginalName("SOP HDR Errors 2")]
        public FieldReadWrite<System.Int32> SopHdrErrors2 {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["SOP HDR Errors 2"]));
            }
        }
        
        [OriginalName("SOP LINE Errors")]
        public FieldReadWrite<System.Int32> SopLineErrors {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["SOP LINE Errors"]));
            }
        }
        
        /// <summary>
        /// Unrelated in this class to the Int16 Flags column further down; the two keys and types
        /// differ, and one is never copied into the other.
        /// </summary>
        [OriginalName("SOP HDR Flags")]
        public FieldReadWrite<System.Int32> SopHdrFlags {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["SOP HDR Flags"]));
            }
        }
        
        [OriginalName("SOP MC Posting Error Messages")]
        public FieldReadWrite<System.Int32> SopMcPostingErrorMessages {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["SOP MC Posting Error Messages"]));
            }
        }
        
        [OriginalName("Comment ID")]
        public FieldReadWrite<System.String> CommentId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Comment ID"]));
            }
        }
        
        [OriginalName("Reference")]
        public FieldReadWrite<System.String> Reference {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Reference"]));
            }
        }
        
        /// <summary>
        /// PostedDate and PostedUserId are plain stored fields, and the proxy fills neither during
        /// any posting.
        /// </summary>
        [OriginalName("Posted Date")]
        public FieldReadWrite<System.DateTime> PostedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        [OriginalName("Posted User ID")]
        public FieldReadWrite<System.String> PostedUserId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Posted User ID"]));
            }
        }
        
        [OriginalName("User To Enter")]
        public FieldReadWrite<System.String> UserToEnter {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Neither this date nor ModifiedDate is stamped by this class; callers set them like any
        /// other field.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Another key written without spaces, so the property and key match exactly as with
        /// PriceLevel.
        /// </summary>
        [OriginalName("ShipToName")]
        public FieldReadWrite<System.String> ShipToName {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["ShipToName"]));
            }
        }
        
        [OriginalName("Apply Withholding")]
        public FieldReadWrite<System.Boolean> ApplyWithholding {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Apply Withholding"]));
            }
        }
        
        /// <summary>
        /// A Decimal with no Originating partner, unlike most amount fields in this table.
        /// </summary>
        [OriginalName("Withholding Amount")]
        public FieldReadWrite<System.Decimal> WithholdingAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Withholding Amount"]));
            }
        }
        
        [OriginalName("Shipping Document")]
        public FieldReadWrite<System.Boolean> ShippingDocument {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Shipping Document"]));
            }
        }
        
        /// <summary>
        /// Int16 column with the short key "Flags", distinct from the Int32 "SOP HDR Flags" field
        /// above.
        /// </summary>
        [OriginalName("Flags")]
        public FieldReadWrite<System.Int16> Flags {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Flags"]));
            }
        }
        
        [OriginalName("Backout Trade Discount Amount")]
        public FieldReadWrite<System.Decimal> BackoutTradeDiscountAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Backout Trade Discount Amount"]));
            }
        }
        
        [OriginalName("Originating Backout Trade Discount Amount")]
        public FieldReadWrite<System.Decimal> OriginatingBackoutTradeDiscountAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Backout Trade Discount Amount"]));
            }
        }
        
        [OriginalName("Ship Complete Document")]
        public FieldReadWrite<System.Boolean> ShipCompleteDocument {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Ship Complete Document"]));
            }
        }
        
        /// <summary>
        /// The workflow status and priority columns are all Int16; the proxy passes their numbers
        /// through without a range check.
        /// </summary>
        [OriginalName("Workflow Approval Status Credit Limit")]
        public FieldReadWrite<System.Int16> WorkflowApprovalStatusCreditLimit {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Workflow Approval Status Credit Limit"]));
            }
        }
        
        [OriginalName("Workflow Priority Credit Limit")]
        public FieldReadWrite<System.Int16> WorkflowPriorityCreditLimit {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Workflow Priority Credit Limit"]));
            }
        }
        
        [OriginalName("Workflow Approval Status Quote")]
        public FieldReadWrite<System.Int16> WorkflowApprovalStatusQuote {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Workflow Approval Status Quote"]));
            }
        }
        
        [OriginalName("Workflow Priority Quote")]
        public FieldReadWrite<System.Int16> WorkflowPriorityQuote {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Workflow Priority Quote"]));
            }
        }
        
        [OriginalName("Workflow Status")]
        public FieldReadWrite<System.Int16> WorkflowStatus {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Workflow Status"]));
            }
        }
        
        /// <summary>
        /// A string field separate from Country above; the proxy does not derive one from the
        /// other.
        /// </summary>
        [OriginalName("Country Code")]
        public FieldReadWrite<System.String> CountryCode {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Country Code"]));
            }
        }
        
        [OriginalName("Contract Exchange Rate Status")]
        public FieldReadWrite<System.Int16> ContractExchangeRateStatus {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Contract Exchange Rate Status"]));
            }
        }
        
        /// <summary>
        /// Last field. The key ends in upper-case "GB", the property in "Gb", and the type is
        /// Int16, so it accepts any short value rather than true or false.
        /// </summary>
        [OriginalName("Print Phone Number GB")]
        public FieldReadWrite<System.Int16> PrintPhoneNumberGb {
            get {
                // Adding a column means repeating this pattern: an OriginalName attribute, a
                // property of the matching FieldReadWrite<T> type, and a getter keyed by the exact
                // dictionary name.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Print Phone Number GB"]));
            }
        }
    }
}
