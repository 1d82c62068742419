/*
 * Gives typed read/write access to the columns of the Dexterity table SOP_HDR_WORK, one
 * FieldReadWrite<T> property per column. The underlying Table is not looked up at construction.
 * The WrappedTable getter resolves it on first use and caches it: from the dictionary-level tables
 * when no form name was given, or from the named form's tables otherwise. Instances come from
 * three places: the shared _Instance (dictionary-level), the internal constructor (form-scoped),
 * or Clone on an existing proxy, which copies the resolved table. Every field property reads
 * through WrappedTable, finds its field by name on each read, and casts the result to the declared
 * value type.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Derives from TableProxy and overrides only WrappedTable. Every field property and both Clone
    /// overloads read through that one override, so changing how the table is resolved changes all
    /// of them at once.
    /// </summary>
    public class SopHdrWorkTable : Microsoft.Dexterity.Bridge.TableProxy {

        /// <summary>
        /// Null points the lazy lookup at the dictionary-level table; a non-null value names the
        /// form whose own table is used. Only the internal constructor sets it. It is read only
        /// while wrappedTable is still null, so after the first resolution it has no further
        /// effect.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing field for _Instance. Being static, one object serves every caller of _Instance.
        /// That object is built with the private constructor, so its formName is null and it
        /// resolves to the dictionary-level table.
        /// </summary>
        private static SopHdrWorkTable instance;
        /// <summary>
        /// Cached Table; null means not yet resolved. The WrappedTable getter fills it on the first
        /// read. Clone fills it directly on the new object, so a clone never runs the dictionary or
        /// form lookup as long as Table.Clone gave back a non-null table.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// This function creates a copy of the original SopHdrWorkTable instance
        /// </summary>
        /// <returns>A SopHdrWorkTable copy</returns>
        public SopHdrWorkTable Clone() {
            // The private constructor leaves formName null. That has no effect here, because the
            // next line assigns wrappedTable before anyone can read the clone's WrappedTable.
            SopHdrWorkTable clone = new SopHdrWorkTable();
            // Reading the WrappedTable property rather than the wrappedTable field makes this
            // instance resolve its table first if it has not been used yet. Calling Clone on the
            // raw field of a fresh instance would call a method on null and throw
            // NullReferenceException. The clone wraps the copy returned by Table.Clone, not this
            // instance's table.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// This function creates a copy of the original SopHdrWorkTable instance
        /// and assigns a Table Reference Value
        /// </summary>
        /// <param name="arg">Table Reference Value</param>
        /// <returns>A SopHdrWorkTable copy</returns>
        public SopHdrWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // Works like the parameterless overload, except that the TableReferenceValue is passed
            // to Table.Clone. Whatever that value selects is decided by the Bridge Table, not by
            // this class.
            SopHdrWorkTable clone = new SopHdrWorkTable();
            // This read of WrappedTable also forces resolution before copying. For a form-scoped
            // instance the copy is taken from that form's table, so the clone stays tied to the
            // same source even though its own formName is null.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Only code in the same assembly can create a form-scoped proxy. Nothing is looked up
        /// here; formName is first used when WrappedTable is read, so the constructor cannot detect
        /// a form name that does not exist.
        /// </summary>
        internal SopHdrWorkTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and both Clone overloads. It leaves formName null, which on a lazy
        /// lookup selects the dictionary-level table; the Clone overloads set wrappedTable
        /// themselves, so for them that lookup does not run.
        /// </summary>
        private SopHdrWorkTable() {
        }

        /// <summary>
        /// The only place the table is chosen. The lookup happens once per instance: the first read
        /// picks the table and stores it, and later reads return the stored reference without
        /// consulting the dictionary or formName again.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // The null test is what keeps the lookup to a single run. Once the field is set,
                // neither branch below executes again for this object.
                if ((this.wrappedTable == null)) {
                    // Example: _Instance has formName null, so its first field read takes this
                    // branch. An object built as new SopHdrWorkTable("X") has formName "X", so it
                    // takes the else branch and indexes Forms["X"].
                    if ((this.formName == null)) {
                        // The table is addressed by its upper-case, underscore-separated name,
                        // unlike the space-separated field names used by the properties below.
                        // Both are passed to the indexers exactly as written.
                        this.wrappedTable = root.Dictionary.Tables["SOP_HDR_WORK"];
                    }
                    else {
                        // Form-scoped lookup: the form is found by name first, then SOP_HDR_WORK
                        // is taken from that form's Tables collection rather than from the
                        // dictionary-level one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_HDR_WORK"];
                    }
                }
                // Whatever the indexers returned is cached and handed back as is; no further check
                // is made before callers use it.
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// This function is used internally by the Dexterity framework
        /// </summary>
        [System.CLSCompliant(false)]
        public static SopHdrWorkTable _Instance {
            // Creates the shared object on first read and returns the same one afterward. Example:
            // reading _Instance twice yields one object, and the table it resolves on its first
            // field access is reused by every later caller of _Instance.
            get {
                if ((instance == null)) {
                    instance = new SopHdrWorkTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Every property from here down follows one pattern. It reads WrappedTable, resolving the
        /// table on first use, and indexes Fields by the exact name written in its getter. It then
        /// casts the result to FieldReadWrite&lt;T&gt;. Nothing is cached per field, so each read
        /// repeats the name lookup. If the field's real type does not match T, the explicit cast
        /// fails at the moment the property is read, not at compile time.
        /// </summary>
        [OriginalName("SOP Type")]
        public FieldReadWrite<System.Int16> SopType {
            get {
                // The lookup uses only this string. The OriginalName attribute carries the same
                // text, but this code never reads it, so renaming one without the other leaves
                // them out of step silently.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }

        /// <summary>
        /// String field. This class applies no length or format check of its own to values written
        /// through it.
        /// </summary>
        [OriginalName("SOP Number")]
        public FieldReadWrite<System.String> SopNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }

        /// <summary>
        /// Original Type and Original Number repeat the Int16/String typing of SOP Type and SOP
        /// Number. This class treats the two pairs as unrelated fields and copies nothing between
        /// them.
        /// </summary>
        [OriginalName("Original Type")]
        public FieldReadWrite<System.Int16> OriginalType {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Original Type"]));
            }
        }

        [OriginalName("Original Number")]
        public FieldReadWrite<System.String> OriginalNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Original Number"]));
            }
        }

        /// <summary>
        /// String field addressed as "Document ID". Note the spaced name used for the lookup,
        /// versus the joined property name DocumentId.
        /// </summary>
        [OriginalName("Document ID")]
        public FieldReadWrite<System.String> DocumentId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Document ID"]));
            }
        }

        /// <summary>
        /// Each date property from here through Due Date is typed System.DateTime. None is compared
        /// with another in this class; for example, nothing here checks that Quote Expiration Date
        /// falls after Quote Date.
        /// </summary>
        [OriginalName("Document Date")]
        public FieldReadWrite<System.DateTime> DocumentDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }

        /// <summary>
        /// Separate from Document Date. Writing one date through this class never fills another.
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

        [OriginalName("Quote Expiration Date")]
        public FieldReadWrite<System.DateTime> QuoteExpirationDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Quote Expiration Date"]));
            }
        }

        /// <summary>
        /// Order, Invoice, Back Order and Return Date are four independent DateTime fields, each
        /// read by its own name on every access.
        /// </summary>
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

        /// <summary>
        /// Requested Ship Date, Fulfillment Date and Actual Ship Date are distinct DateTime fields.
        /// Setting one does not set the others.
        /// </summary>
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

        /// <summary>
        /// Discount Date and Due Date end the run of DateTime fields that began at Document Date.
        /// </summary>
        [OriginalName("Discount Date")]
        public FieldReadWrite<System.DateTime> DiscountDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Discount Date"]));
            }
        }

        [OriginalName("Due Date")]
        public FieldReadWrite<System.DateTime> DueDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Due Date"]));
            }
        }

        /// <summary>
        /// Boolean field. The repeat count and interval fields that follow are exposed whether or
        /// not this flag is set; this class does not read it before handing them out.
        /// </summary>
        [OriginalName("Repeating")]
        public FieldReadWrite<System.Boolean> Repeating {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Repeating"]));
            }
        }

        /// <summary>
        /// Int16 field. Like every Int16 property here, it can hold only -32768 through 32767.
        /// </summary>
        [OriginalName("TRX Frequency")]
        public FieldReadWrite<System.Int16> TrxFrequency {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["TRX Frequency"]));
            }
        }

        /// <summary>
        /// Times Repeated and Times To Repeat are independent Int16 fields, and this class does not
        /// compare them. Unchecked C# arithmetic on short wraps: (short)(32767 + 1) gives -32768,
        /// so a caller counting up must keep within range.
        /// </summary>
        [OriginalName("Times Repeated")]
        public FieldReadWrite<System.Int16> TimesRepeated {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Times Repeated"]));
            }
        }

        [OriginalName("Times To Repeat")]
        public FieldReadWrite<System.Int16> TimesToRepeat {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Times To Repeat"]));
            }
        }

        /// <summary>
        /// Int16 field, so an increment above 32767 cannot be stored.
        /// </summary>
        [OriginalName("Days to Increment")]
        public FieldReadWrite<System.Int16> DaysToIncrement {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Days to Increment"]));
            }
        }

        /// <summary>
        /// DateTime field, read and written separately from the counters above it.
        /// </summary>
        [OriginalName("Date Last Repeated")]
        public FieldReadWrite<System.DateTime> DateLastRepeated {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Last Repeated"]));
            }
        }

        /// <summary>
        /// Numbered names such as Dest Batch 1 and Dest Batch 2 are separate fields, each with its
        /// own string, not an indexed array. A loop over them would need to build each name in
        /// full.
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
        /// Use Document ID 1 and 2 follow the same numbered-name pattern as the destination batches
        /// above.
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
        /// Many Decimal amounts from here on come in pairs with an "Originating" twin. The twin is
        /// a separate field read by its own name, and writing one through this class does not
        /// update the other.
        /// </summary>
        [OriginalName("Discount Available Freight")]
        public FieldReadWrite<System.Decimal> DiscountAvailableFreight {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Discount Available Freight"]));
            }
        }

        /// <summary>
        /// Twin of Discount Available Freight; the two names differ only by the "Originating "
        /// prefix.
        /// </summary>
        [OriginalName("Originating Discount Available Freight")]
        public FieldReadWrite<System.Decimal> OriginatingDiscountAvailableFreight {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Discount Available Freight"]));
            }
        }

        /// <summary>
        /// Decimal field, paired below with its Originating twin in the same way as the freight
        /// discount.
        /// </summary>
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

        /// <summary>
        /// Decimal field; its Originating twin follows.
        /// </summary>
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

        /// <summary>
        /// Decimal field, with its Originating twin directly after it.
        /// </summary>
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

        /// <summary>
        /// Decimal field, likewise followed by its Originating twin.
        /// </summary>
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
        /// Unlike the Decimal discount amounts around it, this field is Int16. Moving a value
        /// between it and a Decimal field needs an explicit conversion that keeps within
        /// -32768..32767.
        /// </summary>
        [OriginalName("Discount Percent Amount")]
        public FieldReadWrite<System.Int16> DiscountPercentAmount {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Discount Percent Amount"]));
            }
        }

        /// <summary>
        /// Decimal field with an Originating twin below, the same pairing as the other discount
        /// amounts.
        /// </summary>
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

        /// <summary>
        /// Decimal field; its Originating twin follows.
        /// </summary>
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
        /// String field, addressed with the spaced name "Payment Terms ID".
        /// </summary>
        [OriginalName("Payment Terms ID")]
        public FieldReadWrite<System.String> PaymentTermsId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Payment Terms ID"]));
            }
        }

        /// <summary>
        /// Unlike most fields, this name has no space: it is "PriceLevel", so a lookup built as
        /// "Price Level" would not match the name this getter uses.
        /// </summary>
        [OriginalName("PriceLevel")]
        public FieldReadWrite<System.String> PriceLevel {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["PriceLevel"]));
            }
        }

        /// <summary>
        /// String field. It is read like any other column; this class gives it no special role in
        /// choosing the table.
        /// </summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<System.String> LocationCode {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Code"]));
            }
        }

        /// <summary>
        /// Batch Source and Batch Number are two separate String fields read by their own names.
        /// </summary>
        [OriginalName("Batch Source")]
        public FieldReadWrite<System.String> BatchSource {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }

        [OriginalName("Batch Number")]
        public FieldReadWrite<System.String> BatchNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }

        /// <summary>
        /// Customer Number, Customer Name and Customer PO Number are independent String fields.
        /// This class does not fill the name from the number.
        /// </summary>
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
        /// Typed Int16, not Boolean, so callers read and write it as a number.
        /// </summary>
        [OriginalName("Prospect")]
        public FieldReadWrite<System.Int16> Prospect {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Prospect"]));
            }
        }

        /// <summary>
        /// One of the few Int32 fields, allowing values up to 2147483647, unlike the Int16 fields
        /// elsewhere.
        /// </summary>
        [OriginalName("Master Number")]
        public FieldReadWrite<System.Int32> MasterNumber {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Master Number"]));
            }
        }

        /// <summary>
        /// Packing Slip Number and Picking Ticket Number are String fields with no link between
        /// them in this class.
        /// </summary>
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
        /// Decimal field; the Originating twin follows.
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
        /// Bill-to and ship-to address codes are separate String fields. This class does not copy
        /// one into the other.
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

        /// <summary>
        /// String field, read by its spaced name.
        /// </summary>
        [OriginalName("Contact Person")]
        public FieldReadWrite<System.String> ContactPerson {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Contact Person"]));
            }
        }

        /// <summary>
        /// Another joined name, "ShipToName", with no spaces; it must be written that way for the
        /// lookup to match.
        /// </summary>
        [OriginalName("ShipToName")]
        public FieldReadWrite<System.String> ShipToName {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["ShipToName"]));
            }
        }

        /// <summary>
        /// Address 1 through Address 3 are three separately named String fields, not a collection.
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

        /// <summary>
        /// City, State, Zip Code, Country Code and Country are separate String fields. Nothing here
        /// derives Country from Country Code or the reverse.
        /// </summary>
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

        [OriginalName("Country Code")]
        public FieldReadWrite<System.String> CountryCode {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Country Code"]));
            }
        }

        [OriginalName("Country")]
        public FieldReadWrite<System.String> Country {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Country"]));
            }
        }

        /// <summary>
        /// Phone Number 1 and 2 are named in full, but the third is "Phone 3"; the names do not
        /// follow one pattern, so each must be used exactly as written.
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

        /// <summary>
        /// String field, independent of the phone fields above.
        /// </summary>
        [OriginalName("Fax Number")]
        public FieldReadWrite<System.String> FaxNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Fax Number"]));
            }
        }

        /// <summary>
        /// Int16 field. This class does not consult it when the commission amounts below are read
        /// or written.
        /// </summary>
        [OriginalName("Commission Applied To")]
        public FieldReadWrite<System.Int16> CommissionAppliedTo {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Commission Applied To"]));
            }
        }

        /// <summary>
        /// Decimal field; its Originating twin follows.
        /// </summary>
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
        /// This field is "Commission Sale Amount", but its twin below is "Originating Commission
        /// Sales Amount", with "Sales". So the twin's name is not just this name with a prefix
        /// added.
        /// </summary>
        [OriginalName("Commission Sale Amount")]
        public FieldReadWrite<System.Decimal> CommissionSaleAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Commission Sale Amount"]));
            }
        }

        /// <summary>
        /// Twin of Commission Sale Amount. The plural "Sales" in this string must be kept for the
        /// lookup to find the field.
        /// </summary>
        [OriginalName("Originating Commission Sales Amount")]
        public FieldReadWrite<System.Decimal> OriginatingCommissionSalesAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Commission Sales Amount"]));
            }
        }

        /// <summary>
        /// The hyphen in "Non-Commissioned" is part of the field name and must stay in the lookup
        /// string.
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

        /// <summary>
        /// String field, read independently of the freight amounts below.
        /// </summary>
        [OriginalName("Shipping Method")]
        public FieldReadWrite<System.String> ShippingMethod {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Shipping Method"]));
            }
        }

        /// <summary>
        /// Decimal field paired with an Originating twin; the percent for trade discount is a
        /// separate Int16 field below.
        /// </summary>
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
        /// Int16 like Discount Percent Amount, not Decimal. Converting to or from the Decimal trade
        /// discount amount is left to the caller.
        /// </summary>
        [OriginalName("Trade Discount Percent")]
        public FieldReadWrite<System.Int16> TradeDiscountPercent {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Trade Discount Percent"]));
            }
        }

        /// <summary>
        /// Subtotal and Remaining Subtotal each have an Originating twin, giving four separate
        /// Decimal fields.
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
        /// Decimal field, with its Originating twin directly after it.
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

        /// <summary>
        /// Freight Amount and Misc Amount each pair with an Originating twin, the same way as the
        /// subtotals.
        /// </summary>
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
        /// Boolean field. Reading it does not invoke anything; it only returns the field handle.
        /// </summary>
        [OriginalName("Tax Engine Called")]
        public FieldReadWrite<System.Boolean> TaxEngineCalled {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Tax Engine Called"]));
            }
        }

        /// <summary>
        /// Tax Exempt 1 and 2 are String fields, not Booleans, and follow the numbered-name pattern
        /// used elsewhere.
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

        /// <summary>
        /// String field, read independently of the tax exemption fields above.
        /// </summary>
        [OriginalName("Tax Registration Number")]
        public FieldReadWrite<System.String> TaxRegistrationNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Tax Registration Number"]));
            }
        }

        /// <summary>
        /// String field. The Int16 Tax Schedule Source below is a separate field that this class
        /// never reads when this one is used.
        /// </summary>
        [OriginalName("Tax Schedule ID")]
        public FieldReadWrite<System.String> TaxScheduleId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Tax Schedule ID"]));
            }
        }

        [OriginalName("Tax Schedule Source")]
        public FieldReadWrite<System.Int16> TaxScheduleSource {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Tax Schedule Source"]));
            }
        }

        /// <summary>
        /// Boolean field, one of the few Booleans in the tax section.
        /// </summary>
        [OriginalName("Based On Invoice Total")]
        public FieldReadWrite<System.Boolean> BasedOnInvoiceTotal {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Based On Invoice Total"]));
            }
        }

        /// <summary>
        /// String field. Freight Tax Amount and its Originating twin follow as Decimal fields.
        /// </summary>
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
        /// Despite the name this is Int16, not Boolean, so it is handled as a number.
        /// </summary>
        [OriginalName("Freight Taxable")]
        public FieldReadWrite<System.Int16> FreightTaxable {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Freight Taxable"]));
            }
        }

        /// <summary>
        /// Misc Schedule ID, Misc Tax Amount and Misc Taxable mirror the freight fields above in
        /// name and type.
        /// </summary>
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

        /// <summary>
        /// Int16, matching Freight Taxable, not Boolean.
        /// </summary>
        [OriginalName("Misc Taxable")]
        public FieldReadWrite<System.Int16> MiscTaxable {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Misc Taxable"]));
            }
        }

        /// <summary>
        /// The backout amounts for freight, misc and tax each come with an Originating twin, six
        /// Decimal fields in all.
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

        /// <summary>
        /// Taxable Tax Amount and Tax Amount each pair with an Originating twin. This class does
        /// not add or compare them.
        /// </summary>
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
        /// Boolean field, read by its upper-case "EC" name.
        /// </summary>
        [OriginalName("EC Transaction")]
        public FieldReadWrite<System.Boolean> EcTransaction {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["EC Transaction"]));
            }
        }

        /// <summary>
        /// Decimal field. This class computes nothing from the subtotal, freight, misc or tax
        /// fields, so any total must be written here by the caller.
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
        /// Payment, deposit, COD and account amounts each have an Originating twin; all are plain
        /// Decimal fields.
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

        /// <summary>
        /// Sales Territory, Salesperson ID and UPS Zone are independent String fields.
        /// </summary>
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

        /// <summary>
        /// Int16 field. A caller incrementing it is bound by the Int16 range, 32767 at most.
        /// </summary>
        [OriginalName("Times Printed")]
        public FieldReadWrite<System.Int16> TimesPrinted {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Times Printed"]));
            }
        }

        /// <summary>
        /// Posting Status, Void Status and Allocate By are Int16 fields. This class attaches no
        /// meaning to their values.
        /// </summary>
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
        /// Typed Decimal here, not an integer type. Any conversion to an integer is left to the
        /// caller.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }

        /// <summary>
        /// Currency ID is a String and Currency Index an Int16. They are two fields, and this class
        /// does not keep them consistent.
        /// </summary>
        [OriginalName("Currency ID")]
        public FieldReadWrite<System.String> CurrencyId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }

        [OriginalName("Currency Index")]
        public FieldReadWrite<System.Int16> CurrencyIndex {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Currency Index"]));
            }
        }

        /// <summary>
        /// Rate Type ID and Exchange Table ID are String fields that sit beside the Decimal rates
        /// below.
        /// </summary>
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
        /// Exchange Rate and Denomination Exchange Rate are separate Decimal fields. This class
        /// applies neither to any amount.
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
        /// DateTime field. The separate Time field below is also DateTime.
        /// </summary>
        [OriginalName("Exchange Date")]
        public FieldReadWrite<System.DateTime> ExchangeDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Exchange Date"]));
            }
        }

        /// <summary>
        /// Typed DateTime even though the name is "Time"; this class does not split off the date
        /// part.
        /// </summary>
        [OriginalName("Time")]
        public FieldReadWrite<System.DateTime> Time {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }

        /// <summary>
        /// Rate Calculation Method and MC Transaction State are Int16 fields read as raw numbers.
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

        /// <summary>
        /// String field read by its upper-case "TRX" name.
        /// </summary>
        [OriginalName("TRX Source")]
        public FieldReadWrite<System.String> TrxSource {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }

        /// <summary>
        /// SOP HDR Errors 1 and 2 and SOP LINE Errors are Int32 fields. This class reads and writes
        /// them whole and does not interpret individual values.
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
        /// Int32 field. The Int16 "Flags" field further down is a different field with a different
        /// name and type.
        /// </summary>
        [OriginalName("SOP HDR Flags")]
        public FieldReadWrite<System.Int32> SopHdrFlags {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["SOP HDR Flags"]));
            }
        }

        /// <summary>
        /// Int32 field, like the error fields above.
        /// </summary>
        [OriginalName("SOP MC Posting Error Messages")]
        public FieldReadWrite<System.Int32> SopMcPostingErrorMessages {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["SOP MC Posting Error Messages"]));
            }
        }

        /// <summary>
        /// Comment ID and Reference are String fields with no link between them in this class.
        /// </summary>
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
        /// Posted Date and Posted User ID are a DateTime and a String. This class does not set them
        /// together.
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

        /// <summary>
        /// String field; Created Date and Modified Date below are DateTime fields. Nothing here
        /// stamps them automatically.
        /// </summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<System.String> UserToEnter {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }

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
        /// DateTime field, separate from Document Date and GL Posting Date.
        /// </summary>
        [OriginalName("Tax Date")]
        public FieldReadWrite<System.DateTime> TaxDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Tax Date"]));
            }
        }

        /// <summary>
        /// Boolean field. Withholding Amount below is exposed whether or not this flag is set.
        /// </summary>
        [OriginalName("Apply Withholding")]
        public FieldReadWrite<System.Boolean> ApplyWithholding {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Apply Withholding"]));
            }
        }

        /// <summary>
        /// Unlike most amounts here, Withholding Amount has no Originating twin in this class.
        /// </summary>
        [OriginalName("Withholding Amount")]
        public FieldReadWrite<System.Decimal> WithholdingAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Withholding Amount"]));
            }
        }

        /// <summary>
        /// Shipping Document, Correction and Simplified are three independent Boolean fields.
        /// </summary>
        [OriginalName("Shipping Document")]
        public FieldReadWrite<System.Boolean> ShippingDocument {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Shipping Document"]));
            }
        }

        [OriginalName("Correction")]
        public FieldReadWrite<System.Boolean> Correction {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Correction"]));
            }
        }

        [OriginalName("Simplified")]
        public FieldReadWrite<System.Boolean> Simplified {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Simplified"]));
            }
        }

        /// <summary>
        /// Boolean field. The corrected document number and sequence below are exposed regardless
        /// of its value.
        /// </summary>
        [OriginalName("Correction to Nonexisting Transaction")]
        public FieldReadWrite<System.Boolean> CorrectionToNonexistingTransaction {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Correction to Nonexisting Transaction"]));
            }
        }

        /// <summary>
        /// String field. Its companion Sequence Number Corrected is Int16.
        /// </summary>
        [OriginalName("Document Number Corrected")]
        public FieldReadWrite<System.String> DocumentNumberCorrected {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Document Number Corrected"]));
            }
        }

        [OriginalName("Sequence Number Corrected")]
        public FieldReadWrite<System.Int16> SequenceNumberCorrected {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Sequence Number Corrected"]));
            }
        }

        /// <summary>
        /// DateTime field, read by its own name like the other dates.
        /// </summary>
        [OriginalName("Sale Date")]
        public FieldReadWrite<System.DateTime> SaleDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Sale Date"]));
            }
        }

        /// <summary>
        /// Third of the SOP HDR Errors fields, also Int32. It sits apart from errors 1 and 2 in
        /// this class but is read the same way.
        /// </summary>
        [OriginalName("SOP HDR Errors 3")]
        public FieldReadWrite<System.Int32> SopHdrErrors3 {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["SOP HDR Errors 3"]));
            }
        }

        /// <summary>
        /// Boolean field.
        /// </summary>
        [OriginalName("Exceptional Demand")]
        public FieldReadWrite<System.Boolean> ExceptionalDemand {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Exceptional Demand"]));
            }
        }

        /// <summary>
        /// Int16, unlike the Int32 SOP HDR Flags; the two are distinct fields and one cannot stand
        /// in for the other.
        /// </summary>
        [OriginalName("Flags")]
        public FieldReadWrite<System.Int16> Flags {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Flags"]));
            }
        }

        /// <summary>
        /// Decimal field with the Originating twin that follows.
        /// </summary>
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

        /// <summary>
        /// String field read under the name written in its getter; this class does not tie it to
        /// the Integration ID field below.
        /// </summary>
        [OriginalName("GPSFO Integration ID")]
        public FieldReadWrite<System.String> GpsfoIntegrationId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["GPSFO Integration ID"]));
            }
        }

        /// <summary>
        /// Integration Source is Int16 and Integration ID is String, two fields read separately.
        /// </summary>
        [OriginalName("Integration Source")]
        public FieldReadWrite<System.Int16> IntegrationSource {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Integration Source"]));
            }
        }

        [OriginalName("Integration ID")]
        public FieldReadWrite<System.String> IntegrationId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Integration ID"]));
            }
        }

        /// <summary>
        /// Int16 field, independent of Posting Status and Void Status above.
        /// </summary>
        [OriginalName("SOP Status")]
        public FieldReadWrite<System.Int16> SopStatus {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["SOP Status"]));
            }
        }

        /// <summary>
        /// Ship Complete Document and Direct Debit are Boolean fields.
        /// </summary>
        [OriginalName("Ship Complete Document")]
        public FieldReadWrite<System.Boolean> ShipCompleteDocument {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Ship Complete Document"]));
            }
        }

        [OriginalName("Direct Debit")]
        public FieldReadWrite<System.Boolean> DirectDebit {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Direct Debit"]));
            }
        }

        /// <summary>
        /// The workflow fields that follow are all Int16. Approval status and priority for credit
        /// limit and for quote are four separate fields, plus Workflow Status.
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

        /// <summary>
        /// Int16 field. This class does not derive it from the approval status fields above.
        /// </summary>
        [OriginalName("Workflow Status")]
        public FieldReadWrite<System.Int16> WorkflowStatus {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Workflow Status"]));
            }
        }

        /// <summary>
        /// Int16 field, kept apart from the Decimal exchange rates.
        /// </summary>
        [OriginalName("Contract Exchange Rate Status")]
        public FieldReadWrite<System.Int16> ContractExchangeRateStatus {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Contract Exchange Rate Status"]));
            }
        }

        /// <summary>
        /// Last field property. Like the others, it repeats the name lookup and cast on every read;
        /// the cached WrappedTable is the only thing reused.
        /// </summary>
        [OriginalName("Print Phone Number GB")]
        public FieldReadWrite<System.Int16> PrintPhoneNumberGb {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Print Phone Number GB"]));
            }
        }
    }
}
