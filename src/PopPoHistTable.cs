/*
 * Exposes the POP_POHist table of the application dictionary as typed field accessors on a
 * Dexterity table proxy. The underlying Dex.Table is found lazily on the first read of
 * WrappedTable and then cached in the instance. The lookup goes to the dictionary-level table list
 * when no form name was given, or to the table list of a named form otherwise. The shared
 * _Instance always takes the dictionary-level path, the internal constructor takes the form path,
 * and both Clone overloads skip the lookup by handing a cloned table straight to a new proxy.
 * Every field property goes through WrappedTable, looks its field up by name and casts it to the
 * matching typed wrapper.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Everything declared here reads through WrappedTable, so the table chosen there decides which
    /// table each field accessor belongs to.
    /// </summary>
    public class PopPoHistTable : Dex.TableProxy
    {
        /// <summary>
        /// Name of the form whose own POP_POHist table this proxy uses; null selects the
        /// dictionary-level table. It is set only by the internal constructor and read only while
        /// wrappedTable is still null, so it has no further effect once the table is cached.
        /// </summary>
        string formName;
        /// <summary>
        /// Backing store for _Instance. It stays null until the first _Instance read, then holds
        /// one proxy for as long as the type is loaded.
        /// </summary>
        static PopPoHistTable instance;
        /// <summary>
        /// Cached table behind this proxy. It is null until the first WrappedTable read on a
        /// constructed proxy, but Clone assigns it directly, so clones never consult formName.
        /// </summary>
        Dex.Table wrappedTable;

        /// <summary>
        /// Makes a second proxy over a clone of this proxy's table. Reading this.WrappedTable first
        /// forces the lazy lookup on the source, so the copy comes from the same global or form
        /// table the source uses, even though the new proxy's own formName is null.
        /// </summary>
        public PopPoHistTable Clone()
        {
            // The private constructor leaves formName null, which does no harm here because
            // wrappedTable is assigned on the next line.
            PopPoHistTable clone = new PopPoHistTable();
            // Setting the field directly is what keeps the clone tied to the source's table. For
            // example, if a proxy built with new PopPoHistTable("F") were cloned and this field
            // were left null, the clone's getter would see formName null and bind to the
            // dictionary-level table instead of form F's.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as Clone() except that arg is passed through to Dex.Table.Clone; what the argument
        /// selects is decided by Dex.Table, and this method only wraps the result in a new proxy.
        /// </summary>
        public PopPoHistTable Clone(Dex.TableReferenceValue arg)
        {
            PopPoHistTable clone = new PopPoHistTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Binds the proxy to the POP_POHist table inside the named form. The name is not checked
        /// here; Forms is first indexed with it on the first WrappedTable read. Being internal,
        /// only this assembly can create form-bound proxies.
        /// </summary>
        internal PopPoHistTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by both Clone overloads. It leaves both fields null: _Instance
        /// relies on that for the dictionary-level lookup, while Clone overwrites wrappedTable
        /// right away.
        /// </summary>
        private PopPoHistTable()
        {
        }

        /// <summary>
        /// Resolves and caches the table that every field accessor below reads through.
        /// </summary>
        protected override Dex.Table WrappedTable
        {
            get
            {
                // Only the first read does a lookup; later reads return the cached object, so
                // every field wrapper obtained from one proxy comes from the same Dex.Table.
                if (null == this.wrappedTable)
                {
                    // For example, _Instance has formName null, so its first read takes
                    // root.Dictionary.Tables["POP_POHist"], while a proxy made with new
                    // PopPoHistTable("F") takes root.Dictionary.Forms["F"].Tables["POP_POHist"].
                    // root is inherited from the base type.
                    if (this.formName == null)
                        this.wrappedTable = root.Dictionary.Tables["POP_POHist"];
                    else
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_POHist"];
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// A public name that starts with an underscore is not CLS-compliant, so this attribute
        /// keeps the compiler from warning about _Instance when the assembly is marked
        /// CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static PopPoHistTable _Instance
        {
            // Gives a lazily created, shared proxy bound to the dictionary-level table. All
            // callers receive the same object and, after its first field access, the same cached
            // Dex.Table. Code that needs a proxy over a different table object should use the
            // internal constructor or Clone instead.
            get
            {
                if (null == PopPoHistTable.instance)
                {
                    PopPoHistTable.instance = new PopPoHistTable();
                }
                return PopPoHistTable.instance;
            }
        }

        /// <summary>
        /// Each field property looks up the field under the same string its OriginalName attribute
        /// carries and casts it to a typed wrapper. Nothing is cached, so every property read
        /// repeats the name lookup on the table. The object returned by Fields must really be a
        /// FieldReadWrite of the named type, or the explicit cast throws InvalidCastException at
        /// that property read.
        /// </summary>
        [Dex.OriginalName("PO Number")]
        public Dex.FieldReadWrite<string> PoNumber { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["PO Number"]; } }
        /// <summary>
        /// PO Status, Status Group and PO Type are read as short. This class passes the numeric
        /// codes through as they are and gives them no meaning.
        /// </summary>
        [Dex.OriginalName("PO Status")]
        public Dex.FieldReadWrite<short> PoStatus { get { return (Dex.FieldReadWrite<short>)WrappedTable.Fields["PO Status"]; } }
        [Dex.OriginalName("Status Group")]
        public Dex.FieldReadWrite<short> StatusGroup { get { return (Dex.FieldReadWrite<short>)WrappedTable.Fields["Status Group"]; } }
        [Dex.OriginalName("PO Type")]
        public Dex.FieldReadWrite<short> PoType { get { return (Dex.FieldReadWrite<short>)WrappedTable.Fields["PO Type"]; } }
        /// <summary>
        /// Text fields are exposed as FieldReadWrite&lt;string&gt;. No trimming, padding or length
        /// check is applied here, so values go to and from the table unchanged by this class.
        /// </summary>
        [Dex.OriginalName("User To Enter")]
        public Dex.FieldReadWrite<string> UserToEnter { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["User To Enter"]; } }
        [Dex.OriginalName("Confirm With")]
        public Dex.FieldReadWrite<string> ConfirmWith { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Confirm With"]; } }
        /// <summary>
        /// The date fields through RequisitionDate use DateTime. No conversion or default value is
        /// applied here, so whatever the table holds is what a caller reads.
        /// </summary>
        [Dex.OriginalName("Document Date")]
        public Dex.FieldReadWrite<DateTime> DocumentDate { get { return (Dex.FieldReadWrite<DateTime>)WrappedTable.Fields["Document Date"]; } }
        [Dex.OriginalName("Last Edit Date")]
        public Dex.FieldReadWrite<DateTime> LastEditDate { get { return (Dex.FieldReadWrite<DateTime>)WrappedTable.Fields["Last Edit Date"]; } }
        [Dex.OriginalName("Last Printed Date")]
        public Dex.FieldReadWrite<DateTime> LastPrintedDate { get { return (Dex.FieldReadWrite<DateTime>)WrappedTable.Fields["Last Printed Date"]; } }
        [Dex.OriginalName("Promised Date")]
        public Dex.FieldReadWrite<DateTime> PromisedDate { get { return (Dex.FieldReadWrite<DateTime>)WrappedTable.Fields["Promised Date"]; } }
        [Dex.OriginalName("Promised Ship Date")]
        public Dex.FieldReadWrite<DateTime> PromisedShipDate { get { return (Dex.FieldReadWrite<DateTime>)WrappedTable.Fields["Promised Ship Date"]; } }
        [Dex.OriginalName("Required Date")]
        public Dex.FieldReadWrite<DateTime> RequiredDate { get { return (Dex.FieldReadWrite<DateTime>)WrappedTable.Fields["Required Date"]; } }
        [Dex.OriginalName("Requisition Date")]
        public Dex.FieldReadWrite<DateTime> RequisitionDate { get { return (Dex.FieldReadWrite<DateTime>)WrappedTable.Fields["Requisition Date"]; } }
        [Dex.OriginalName("Shipping Method")]
        public Dex.FieldReadWrite<string> ShippingMethod { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Shipping Method"]; } }
        [Dex.OriginalName("Tax Registration Number")]
        public Dex.FieldReadWrite<string> TaxRegistrationNumber { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Tax Registration Number"]; } }
        /// <summary>
        /// Money amounts are decimal. This class does no arithmetic, so Subtotal, RemainingSubtotal
        /// and the other totals are not derived from each other here; whoever writes them sets each
        /// one separately.
        /// </summary>
        [Dex.OriginalName("Remaining Subtotal")]
        public Dex.FieldReadWrite<decimal> RemainingSubtotal { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Remaining Subtotal"]; } }
        [Dex.OriginalName("Subtotal")]
        public Dex.FieldReadWrite<decimal> Subtotal { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Subtotal"]; } }
        [Dex.OriginalName("Trade Discount Amount")]
        public Dex.FieldReadWrite<decimal> TradeDiscountAmount { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Trade Discount Amount"]; } }
        /// <summary>
        /// This percent is decimal, while DiscountPercentAmount further down is short. Each cast
        /// follows its own field, so copying a value from one to the other needs an explicit
        /// conversion.
        /// </summary>
        [Dex.OriginalName("Trade Discount Percent (Precise)")]
        public Dex.FieldReadWrite<decimal> TradeDiscountPercentPrecise { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Trade Discount Percent (Precise)"]; } }
        [Dex.OriginalName("Freight Amount")]
        public Dex.FieldReadWrite<decimal> FreightAmount { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Freight Amount"]; } }
        [Dex.OriginalName("Misc Charges Amount")]
        public Dex.FieldReadWrite<decimal> MiscChargesAmount { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Misc Charges Amount"]; } }
        [Dex.OriginalName("Tax Amount")]
        public Dex.FieldReadWrite<decimal> TaxAmount { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Tax Amount"]; } }
        [Dex.OriginalName("Vendor ID")]
        public Dex.FieldReadWrite<string> VendorId { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"]; } }
        [Dex.OriginalName("Vendor Name")]
        public Dex.FieldReadWrite<string> VendorName { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Vendor Name"]; } }
        [Dex.OriginalName("Minimum Order")]
        public Dex.FieldReadWrite<decimal> MinimumOrder { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Minimum Order"]; } }
        [Dex.OriginalName("Vendor Address Code - Purchase Address")]
        public Dex.FieldReadWrite<string> VendorAddressCodePurchaseAddress { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Vendor Address Code - Purchase Address"]; } }
        /// <summary>
        /// CompanyId is a short, unlike the string ID fields around it, so code comparing it with
        /// text keys has to convert first.
        /// </summary>
        [Dex.OriginalName("Company ID")]
        public Dex.FieldReadWrite<short> CompanyId { get { return (Dex.FieldReadWrite<short>)WrappedTable.Fields["Company ID"]; } }
        [Dex.OriginalName("Primary Billto Address Code")]
        public Dex.FieldReadWrite<string> PrimaryBilltoAddressCode { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Primary Billto Address Code"]; } }
        [Dex.OriginalName("Primary Shipto Address Code")]
        public Dex.FieldReadWrite<string> PrimaryShiptoAddressCode { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Primary Shipto Address Code"]; } }
        [Dex.OriginalName("Company Name")]
        public Dex.FieldReadWrite<string> CompanyName { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Company Name"]; } }
        [Dex.OriginalName("Contact")]
        public Dex.FieldReadWrite<string> Contact { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Contact"]; } }
        [Dex.OriginalName("Address 1")]
        public Dex.FieldReadWrite<string> Address1 { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Address 1"]; } }
        [Dex.OriginalName("Address 2")]
        public Dex.FieldReadWrite<string> Address2 { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Address 2"]; } }
        [Dex.OriginalName("Address 3")]
        public Dex.FieldReadWrite<string> Address3 { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Address 3"]; } }
        [Dex.OriginalName("City")]
        public Dex.FieldReadWrite<string> City { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["City"]; } }
        [Dex.OriginalName("State")]
        public Dex.FieldReadWrite<string> State { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["State"]; } }
        [Dex.OriginalName("Zip Code")]
        public Dex.FieldReadWrite<string> ZipCode { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Zip Code"]; } }
        [Dex.OriginalName("Country Code")]
        public Dex.FieldReadWrite<string> CountryCode { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Country Code"]; } }
        [Dex.OriginalName("Country")]
        public Dex.FieldReadWrite<string> Country { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Country"]; } }
        [Dex.OriginalName("Phone 1")]
        public Dex.FieldReadWrite<string> Phone1 { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Phone 1"]; } }
        [Dex.OriginalName("Phone 2")]
        public Dex.FieldReadWrite<string> Phone2 { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Phone 2"]; } }
        [Dex.OriginalName("Phone 3")]
        public Dex.FieldReadWrite<string> Phone3 { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Phone 3"]; } }
        [Dex.OriginalName("Fax")]
        public Dex.FieldReadWrite<string> Fax { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Fax"]; } }
        [Dex.OriginalName("Payment Terms ID")]
        public Dex.FieldReadWrite<string> PaymentTermsId { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Payment Terms ID"]; } }
        [Dex.OriginalName("Discount Dollar Amount")]
        public Dex.FieldReadWrite<decimal> DiscountDollarAmount { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Discount Dollar Amount"]; } }
        /// <summary>
        /// Stored as short rather than decimal like the dollar discount fields beside it. Assigning
        /// a decimal to it needs an explicit cast, which drops the fraction: (short)2.75m gives 2.
        /// A value outside the short range, such as 40000m, makes the conversion throw
        /// OverflowException.
        /// </summary>
        [Dex.OriginalName("Discount Percent Amount")]
        public Dex.FieldReadWrite<short> DiscountPercentAmount { get { return (Dex.FieldReadWrite<short>)WrappedTable.Fields["Discount Percent Amount"]; } }
        [Dex.OriginalName("Discount Amount Available")]
        public Dex.FieldReadWrite<decimal> DiscountAmountAvailable { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Discount Amount Available"]; } }
        [Dex.OriginalName("Discount Date")]
        public Dex.FieldReadWrite<DateTime> DiscountDate { get { return (Dex.FieldReadWrite<DateTime>)WrappedTable.Fields["Discount Date"]; } }
        [Dex.OriginalName("Due Date")]
        public Dex.FieldReadWrite<DateTime> DueDate { get { return (Dex.FieldReadWrite<DateTime>)WrappedTable.Fields["Due Date"]; } }
        [Dex.OriginalName("Customer Number")]
        public Dex.FieldReadWrite<string> CustomerNumber { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Customer Number"]; } }
        [Dex.OriginalName("Times Printed")]
        public Dex.FieldReadWrite<short> TimesPrinted { get { return (Dex.FieldReadWrite<short>)WrappedTable.Fields["Times Printed"]; } }
        [Dex.OriginalName("Created Date")]
        public Dex.FieldReadWrite<DateTime> CreatedDate { get { return (Dex.FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; } }
        [Dex.OriginalName("Modified Date")]
        public Dex.FieldReadWrite<DateTime> ModifiedDate { get { return (Dex.FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"]; } }
        /// <summary>
        /// The only array field. Instead of a direct cast, the Dex.ArrayField is wrapped in a new
        /// FieldArrayReadWrite&lt;decimal&gt;, so each read of this property creates a separate
        /// wrapper instance. The entry in Fields must be an ArrayField, or the cast throws
        /// InvalidCastException.
        /// </summary>
        [Dex.OriginalName("PO Note ID Array")]
        public Dex.FieldArrayReadWrite<decimal> PoNoteIdArray { get { return new Dex.FieldArrayReadWrite<decimal>((Dex.ArrayField)WrappedTable.Fields["PO Note ID Array"]); } }
        [Dex.OriginalName("TRX Source")]
        public Dex.FieldReadWrite<string> TrxSource { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["TRX Source"]; } }
        [Dex.OriginalName("Comment ID")]
        public Dex.FieldReadWrite<string> CommentId { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Comment ID"]; } }
        [Dex.OriginalName("Canceled Subtotal")]
        public Dex.FieldReadWrite<decimal> CanceledSubtotal { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Canceled Subtotal"]; } }
        [Dex.OriginalName("Currency ID")]
        public Dex.FieldReadWrite<string> CurrencyId { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Currency ID"]; } }
        [Dex.OriginalName("Currency Index")]
        public Dex.FieldReadWrite<short> CurrencyIndex { get { return (Dex.FieldReadWrite<short>)WrappedTable.Fields["Currency Index"]; } }
        [Dex.OriginalName("Rate Type ID")]
        public Dex.FieldReadWrite<string> RateTypeId { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Rate Type ID"]; } }
        [Dex.OriginalName("Exchange Table ID")]
        public Dex.FieldReadWrite<string> ExchangeTableId { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Exchange Table ID"]; } }
        [Dex.OriginalName("Exchange Rate")]
        public Dex.FieldReadWrite<decimal> ExchangeRate { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Exchange Rate"]; } }
        [Dex.OriginalName("Exchange Date")]
        public Dex.FieldReadWrite<DateTime> ExchangeDate { get { return (Dex.FieldReadWrite<DateTime>)WrappedTable.Fields["Exchange Date"]; } }
        /// <summary>
        /// Time is typed DateTime like the date fields. This class does not combine it with
        /// ExchangeDate or any other date; each is read and written on its own.
        /// </summary>
        [Dex.OriginalName("Time")]
        public Dex.FieldReadWrite<DateTime> Time { get { return (Dex.FieldReadWrite<DateTime>)WrappedTable.Fields["Time"]; } }
        [Dex.OriginalName("Rate Calc Method")]
        public Dex.FieldReadWrite<short> RateCalcMethod { get { return (Dex.FieldReadWrite<short>)WrappedTable.Fields["Rate Calc Method"]; } }
        [Dex.OriginalName("Denomination Exchange Rate")]
        public Dex.FieldReadWrite<decimal> DenominationExchangeRate { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Denomination Exchange Rate"]; } }
        [Dex.OriginalName("MC Transaction State")]
        public Dex.FieldReadWrite<short> McTransactionState { get { return (Dex.FieldReadWrite<short>)WrappedTable.Fields["MC Transaction State"]; } }
        /// <summary>
        /// Originating-prefixed amounts are fields separate from their unprefixed counterparts.
        /// Nothing here converts between them with ExchangeRate or DenominationExchangeRate, so
        /// updating one leaves the other as it was.
        /// </summary>
        [Dex.OriginalName("Originating Remaining Subtotal")]
        public Dex.FieldReadWrite<decimal> OriginatingRemainingSubtotal { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Originating Remaining Subtotal"]; } }
        [Dex.OriginalName("Originating Subtotal")]
        public Dex.FieldReadWrite<decimal> OriginatingSubtotal { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Originating Subtotal"]; } }
        [Dex.OriginalName("Originating Canceled Subtotal")]
        public Dex.FieldReadWrite<decimal> OriginatingCanceledSubtotal { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Originating Canceled Subtotal"]; } }
        [Dex.OriginalName("Originating Trade Discount Amount")]
        public Dex.FieldReadWrite<decimal> OriginatingTradeDiscountAmount { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Originating Trade Discount Amount"]; } }
        [Dex.OriginalName("Originating Freight Amount")]
        public Dex.FieldReadWrite<decimal> OriginatingFreightAmount { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Originating Freight Amount"]; } }
        [Dex.OriginalName("Originating Misc Charges Amount")]
        public Dex.FieldReadWrite<decimal> OriginatingMiscChargesAmount { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Originating Misc Charges Amount"]; } }
        [Dex.OriginalName("Originating Tax Amount")]
        public Dex.FieldReadWrite<decimal> OriginatingTaxAmount { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Originating Tax Amount"]; } }
        [Dex.OriginalName("Originating Discount Dollar Amount")]
        public Dex.FieldReadWrite<decimal> OriginatingDiscountDollarAmount { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Originating Discount Dollar Amount"]; } }
        [Dex.OriginalName("Originating Discount Amount Available")]
        public Dex.FieldReadWrite<decimal> OriginatingDiscountAmountAvailable { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Originating Discount Amount Available"]; } }
        [Dex.OriginalName("Buyer ID")]
        public Dex.FieldReadWrite<string> BuyerId { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Buyer ID"]; } }
        /// <summary>
        /// AllowSoCommitments and BasedOnInvoiceTotal are the only bool fields. Most flag-like
        /// settings in this table are read as short instead.
        /// </summary>
        [Dex.OriginalName("Allow SO Commitments")]
        public Dex.FieldReadWrite<bool> AllowSoCommitments { get { return (Dex.FieldReadWrite<bool>)WrappedTable.Fields["Allow SO Commitments"]; } }
        [Dex.OriginalName("Discount Grace Period")]
        public Dex.FieldReadWrite<short> DiscountGracePeriod { get { return (Dex.FieldReadWrite<short>)WrappedTable.Fields["Discount Grace Period"]; } }
        [Dex.OriginalName("Due Date Grace Period")]
        public Dex.FieldReadWrite<short> DueDateGracePeriod { get { return (Dex.FieldReadWrite<short>)WrappedTable.Fields["Due Date Grace Period"]; } }
        [Dex.OriginalName("Revision Number")]
        public Dex.FieldReadWrite<short> RevisionNumber { get { return (Dex.FieldReadWrite<short>)WrappedTable.Fields["Revision Number"]; } }
        [Dex.OriginalName("Tax Schedule ID")]
        public Dex.FieldReadWrite<string> TaxScheduleId { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Tax Schedule ID"]; } }
        [Dex.OriginalName("Tax Schedule Source")]
        public Dex.FieldReadWrite<short> TaxScheduleSource { get { return (Dex.FieldReadWrite<short>)WrappedTable.Fields["Tax Schedule Source"]; } }
        [Dex.OriginalName("Based On Invoice Total")]
        public Dex.FieldReadWrite<bool> BasedOnInvoiceTotal { get { return (Dex.FieldReadWrite<bool>)WrappedTable.Fields["Based On Invoice Total"]; } }
        /// <summary>
        /// Read as short, not bool like BasedOnInvoiceTotal above. Test them as numeric codes
        /// rather than as true or false.
        /// </summary>
        [Dex.OriginalName("Purchase Freight Taxable")]
        public Dex.FieldReadWrite<short> PurchaseFreightTaxable { get { return (Dex.FieldReadWrite<short>)WrappedTable.Fields["Purchase Freight Taxable"]; } }
        [Dex.OriginalName("Purchase Misc Taxable")]
        public Dex.FieldReadWrite<short> PurchaseMiscTaxable { get { return (Dex.FieldReadWrite<short>)WrappedTable.Fields["Purchase Misc Taxable"]; } }
        [Dex.OriginalName("Freight Schedule ID")]
        public Dex.FieldReadWrite<string> FreightScheduleId { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Freight Schedule ID"]; } }
        [Dex.OriginalName("Misc Schedule ID")]
        public Dex.FieldReadWrite<string> MiscScheduleId { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Misc Schedule ID"]; } }
        /// <summary>
        /// Each tax amount has a matching Originating and Backout field. All of them are
        /// independent decimal fields that this class neither sums nor cross-checks.
        /// </summary>
        [Dex.OriginalName("Freight Tax Amount")]
        public Dex.FieldReadWrite<decimal> FreightTaxAmount { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Freight Tax Amount"]; } }
        [Dex.OriginalName("Originating Freight Tax Amount")]
        public Dex.FieldReadWrite<decimal> OriginatingFreightTaxAmount { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Originating Freight Tax Amount"]; } }
        [Dex.OriginalName("Misc Tax Amount")]
        public Dex.FieldReadWrite<decimal> MiscTaxAmount { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Misc Tax Amount"]; } }
        [Dex.OriginalName("Originating Misc Tax Amount")]
        public Dex.FieldReadWrite<decimal> OriginatingMiscTaxAmount { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Originating Misc Tax Amount"]; } }
        [Dex.OriginalName("Backout Tax Amount")]
        public Dex.FieldReadWrite<decimal> BackoutTaxAmount { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Backout Tax Amount"]; } }
        [Dex.OriginalName("Originating Backout Tax Amount")]
        public Dex.FieldReadWrite<decimal> OriginatingBackoutTaxAmount { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Originating Backout Tax Amount"]; } }
        [Dex.OriginalName("Backout Freight Tax Amount")]
        public Dex.FieldReadWrite<decimal> BackoutFreightTaxAmount { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Backout Freight Tax Amount"]; } }
        [Dex.OriginalName("Originating Backout Freight Tax Amount")]
        public Dex.FieldReadWrite<decimal> OriginatingBackoutFreightTaxAmount { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Originating Backout Freight Tax Amount"]; } }
        [Dex.OriginalName("Backout Misc Tax Amount")]
        public Dex.FieldReadWrite<decimal> BackoutMiscTaxAmount { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Backout Misc Tax Amount"]; } }
        [Dex.OriginalName("Originating Backout Misc Tax Amount")]
        public Dex.FieldReadWrite<decimal> OriginatingBackoutMiscTaxAmount { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Originating Backout Misc Tax Amount"]; } }
        /// <summary>
        /// Flags is a single short. This class defines no bit names or helper methods, so any bit
        /// tests are left to callers.
        /// </summary>
        [Dex.OriginalName("Flags")]
        public Dex.FieldReadWrite<short> Flags { get { return (Dex.FieldReadWrite<short>)WrappedTable.Fields["Flags"]; } }
        [Dex.OriginalName("POP Contract Number")]
        public Dex.FieldReadWrite<string> PopContractNumber { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["POP Contract Number"]; } }
        [Dex.OriginalName("Contract End Date")]
        public Dex.FieldReadWrite<DateTime> ContractEndDate { get { return (Dex.FieldReadWrite<DateTime>)WrappedTable.Fields["Contract End Date"]; } }
        [Dex.OriginalName("Control Blanket By")]
        public Dex.FieldReadWrite<short> ControlBlanketBy { get { return (Dex.FieldReadWrite<short>)WrappedTable.Fields["Control Blanket By"]; } }
        /// <summary>
        /// The Purchase-prefixed address block repeats the names of the address fields above. They
        /// are distinct table fields, so writing Address1 does not change PurchaseAddress1.
        /// </summary>
        [Dex.OriginalName("Purchase Company Name")]
        public Dex.FieldReadWrite<string> PurchaseCompanyName { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Purchase Company Name"]; } }
        [Dex.OriginalName("Purchase Contact")]
        public Dex.FieldReadWrite<string> PurchaseContact { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Purchase Contact"]; } }
        [Dex.OriginalName("Purchase Address 1")]
        public Dex.FieldReadWrite<string> PurchaseAddress1 { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Purchase Address 1"]; } }
        [Dex.OriginalName("Purchase Address 2")]
        public Dex.FieldReadWrite<string> PurchaseAddress2 { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Purchase Address 2"]; } }
        [Dex.OriginalName("Purchase Address 3")]
        public Dex.FieldReadWrite<string> PurchaseAddress3 { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Purchase Address 3"]; } }
        [Dex.OriginalName("Purchase City")]
        public Dex.FieldReadWrite<string> PurchaseCity { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Purchase City"]; } }
        [Dex.OriginalName("Purchase State")]
        public Dex.FieldReadWrite<string> PurchaseState { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Purchase State"]; } }
        [Dex.OriginalName("Purchase Zip Code")]
        public Dex.FieldReadWrite<string> PurchaseZipCode { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Purchase Zip Code"]; } }
        [Dex.OriginalName("Purchase Country Code")]
        public Dex.FieldReadWrite<string> PurchaseCountryCode { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Purchase Country Code"]; } }
        [Dex.OriginalName("Purchase Country")]
        public Dex.FieldReadWrite<string> PurchaseCountry { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Purchase Country"]; } }
        [Dex.OriginalName("Purchase Phone 1")]
        public Dex.FieldReadWrite<string> PurchasePhone1 { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Purchase Phone 1"]; } }
        [Dex.OriginalName("Purchase Phone 2")]
        public Dex.FieldReadWrite<string> PurchasePhone2 { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Purchase Phone 2"]; } }
        [Dex.OriginalName("Purchase Phone 3")]
        public Dex.FieldReadWrite<string> PurchasePhone3 { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Purchase Phone 3"]; } }
        [Dex.OriginalName("Purchase Fax")]
        public Dex.FieldReadWrite<string> PurchaseFax { get { return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Purchase Fax"]; } }
        /// <summary>
        /// This quantity is exposed as decimal, like the money amounts, rather than as a whole
        /// number.
        /// </summary>
        [Dex.OriginalName("Total Blanket Line Ext Qty")]
        public Dex.FieldReadWrite<decimal> TotalBlanketLineExtQty { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Total Blanket Line Ext Qty"]; } }
        /// <summary>
        /// The workflow fields are short codes passed through without interpretation, in the same
        /// way as PO Status.
        /// </summary>
        [Dex.OriginalName("Workflow Approval Status")]
        public Dex.FieldReadWrite<short> WorkflowApprovalStatus { get { return (Dex.FieldReadWrite<short>)WrappedTable.Fields["Workflow Approval Status"]; } }
        [Dex.OriginalName("Workflow Priority")]
        public Dex.FieldReadWrite<short> WorkflowPriority { get { return (Dex.FieldReadWrite<short>)WrappedTable.Fields["Workflow Priority"]; } }
        [Dex.OriginalName("Workflow Status")]
        public Dex.FieldReadWrite<short> WorkflowStatus { get { return (Dex.FieldReadWrite<short>)WrappedTable.Fields["Workflow Status"]; } }
        [Dex.OriginalName("Print Phone Number GB")]
        public Dex.FieldReadWrite<short> PrintPhoneNumberGb { get { return (Dex.FieldReadWrite<short>)WrappedTable.Fields["Print Phone Number GB"]; } }
        [Dex.OriginalName("Prepayment Amount")]
        public Dex.FieldReadWrite<decimal> PrepaymentAmount { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Prepayment Amount"]; } }
        /// <summary>
        /// A new field follows the same pattern: the attribute and the lookup key both hold the
        /// field's exact dictionary name, and the cast type matches the field's type, or the first
        /// read of the property fails.
        /// </summary>
        [Dex.OriginalName("Originating Prepayment Amount")]
        public Dex.FieldReadWrite<decimal> OriginatingPrepaymentAmount { get { return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Originating Prepayment Amount"]; } }
    }
}
