/*
 * Exposes one table of a Dexterity dictionary, keyed "POP_ReceiptHist", as a typed .NET object
 * whose properties each return a handle to one named field. The underlying Table is found lazily
 * on the first access to WrappedTable, in either the dictionary's global tables or the tables of a
 * named form, and is then cached in wrappedTable for the life of the instance. Every field
 * property goes through WrappedTable, so the first field read or write triggers that lookup.
 * Instances come from the shared _Instance, from the internal form-scoped constructor, or from
 * Clone, which puts an already resolved table into a fresh wrapper.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Each property pairs a C# name with a field key string, and the OriginalName attribute
    /// repeats that same key, so keep the attribute text and the string passed to Fields identical
    /// when renaming or adding a field.
    /// </summary>
    public class PopReceiptHistTable : TableProxy
    {
        #region Constructors
        #region Ignore this section of code
        /// <summary>
        /// Builds the new wrapper through the private constructor, so its formName stays null, and
        /// then gives it a cloned Table; because wrappedTable is already non-null, the clone's
        /// WrappedTable getter never runs its lookup and the null formName has no effect.
        /// </summary>
        public PopReceiptHistTable Clone()
        {
            PopReceiptHistTable cloneTable = new PopReceiptHistTable();
            // Reading WrappedTable rather than the wrappedTable field forces this instance's own
            // lookup first, so cloning works even if no field has been touched yet.
            cloneTable.wrappedTable = WrappedTable.Clone();
            return cloneTable;
        }
        
        /// <summary>
        /// Works like the parameterless Clone except that the TableReferenceValue is passed
        /// straight through to the underlying Table.Clone; the result is likewise not tied to any
        /// form name.
        /// </summary>
        public PopReceiptHistTable Clone(TableReferenceValue arg)
        {
            #warning The parameter 'arg' is probably used incorrectly. Please read about cloning in the Dexterity Integration SDK.
            PopReceiptHistTable cloneTable = new PopReceiptHistTable();
            cloneTable.wrappedTable = WrappedTable.Clone(arg);
            return cloneTable;
        }
        #endregion
        
        /// <summary>
        /// Binds the wrapper to the copy of the table that belongs to the named form. No lookup
        /// happens here; the name is only stored, so any failure from a bad name shows up at the
        /// first field access rather than at construction.
        /// </summary>
        internal PopReceiptHistTable(string formName)
        {
            this.formName = formName;
        }

        private PopReceiptHistTable()
        {
            /*
            The use of this type to declare local variables is not supported: this would create a new instance 
            every time. Use a global variable instead, which will reuse a single instance, or use one of the clone 
            methods to create a copy of an existing instance.
            */
        }
        #endregion

        #region Properties
        /// <summary>
        /// Resolves and caches the Table behind every field property. Example: a wrapper built with
        /// a form name looks in that form's tables under "POP_ReceiptHist" on its first call; one
        /// built through _Instance looks in the dictionary's global tables; a clone skips the
        /// lookup and returns the table it was given.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // The null check means the lookup runs at most once per instance, and nothing in
                // this class clears wrappedTable, so the table chosen on first use stays bound for
                // good.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        // A null formName selects the dictionary-level table; this is always the
                        // case for _Instance, whose wrapper comes from the private constructor.
                        wrappedTable = root.Dictionary.Tables["POP_ReceiptHist"];
                    }
                    else
                    {
                        // Form scope: the form is found by formName and that form's own table
                        // under the same key is used, so this wrapper does not share a table
                        // object with the global one.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["POP_ReceiptHist"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The attribute is needed because the property name begins with an underscore, which CLS
        /// identifier rules do not allow.
        /// </summary>
        [CLSCompliant(false)]
        public static PopReceiptHistTable _Instance
        {
            get
            {
                // Creates the shared wrapper on the first read and returns that same object on
                // every later read; since it uses the private constructor it is never form scoped.
                if ((instance == null))
                {
                    instance = new PopReceiptHistTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The cast fixes the .NET type used to read and write this field; if the object stored
        /// under the key is not a FieldReadWrite&lt;string&gt;, the cast throws
        /// InvalidCastException when the property is read.
        /// </summary>
        [OriginalName("POP Receipt Number")]
        public FieldReadWrite<string> PopReceiptNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["POP Receipt Number"]));
            }
        }
        
        /// <summary>
        /// Typed as short, not an enum, so callers read and write raw numeric codes whose meaning
        /// this class does not define.
        /// </summary>
        [OriginalName("POP Type")]
        public FieldReadWrite<short> PopType
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["POP Type"]));
            }
        }
        
        /// <summary>
        /// Text comes back as the table holds it; this accessor applies no trimming or length check
        /// of its own.
        /// </summary>
        [OriginalName("Vendor Document Number")]
        public FieldReadWrite<string> VendorDocumentNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Vendor Document Number"]));
            }
        }
        
        /// <summary>
        /// Dates arrive as System.DateTime; the other date properties below follow the same pattern
        /// with only the key changed.
        /// </summary>
        [OriginalName("Receipt Date")]
        public FieldReadWrite<System.DateTime> ReceiptDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Receipt Date"]));
            }
        }
        
        [OriginalName("GL Posting Date")]
        public FieldReadWrite<System.DateTime> GlPostingDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        [OriginalName("Actual Ship Date")]
        public FieldReadWrite<System.DateTime> ActualShipDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Actual Ship Date"]));
            }
        }
        
        [OriginalName("Batch Source")]
        public FieldReadWrite<string> BatchSource
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Batch Source"]));
            }
        }
        
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [OriginalName("Vendor Name")]
        public FieldReadWrite<string> VendorName
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Vendor Name"]));
            }
        }
        
        /// <summary>
        /// Amount fields use decimal, which keeps exact base-10 values instead of binary floating
        /// point.
        /// </summary>
        [OriginalName("Subtotal")]
        public FieldReadWrite<decimal> Subtotal
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Subtotal"]));
            }
        }
        
        [OriginalName("Trade Discount Amount")]
        public FieldReadWrite<decimal> TradeDiscountAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Trade Discount Amount"]));
            }
        }
        
        /// <summary>
        /// The property name leaves out the parentheses because they are not allowed in C#
        /// identifiers; the key string passed to Fields must keep them exactly.
        /// </summary>
        [OriginalName("Trade Discount Percent (Precise)")]
        public FieldReadWrite<decimal> TradeDiscountPercentPrecise
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Trade Discount Percent (Precise)"]));
            }
        }
        
        [OriginalName("Freight Amount")]
        public FieldReadWrite<decimal> FreightAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Freight Amount"]));
            }
        }
        
        [OriginalName("Misc Amount")]
        public FieldReadWrite<decimal> MiscAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Misc Amount"]));
            }
        }
        
        [OriginalName("Tax Amount")]
        public FieldReadWrite<decimal> TaxAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Tax Amount"]));
            }
        }
        
        /// <summary>
        /// C# identifiers cannot begin with a digit, so the key "1099 Amount" is exposed with a
        /// Number prefix; the same rule gives Number1099Type and Number1099BoxNumber further down.
        /// </summary>
        [OriginalName("1099 Amount")]
        public FieldReadWrite<decimal> Number1099Amount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["1099 Amount"]));
            }
        }
        
        [OriginalName("Payment Terms ID")]
        public FieldReadWrite<string> PaymentTermsId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Payment Terms ID"]));
            }
        }
        
        /// <summary>
        /// Unlike the discount amounts around it, this one is typed short, so it takes whole
        /// numbers only; assigning a value such as 2.5 through it will not compile.
        /// </summary>
        [OriginalName("Discount Percent Amount")]
        public FieldReadWrite<short> DiscountPercentAmount
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Discount Percent Amount"]));
            }
        }
        
        [OriginalName("Discount Dollar Amount")]
        public FieldReadWrite<decimal> DiscountDollarAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Discount Dollar Amount"]));
            }
        }
        
        [OriginalName("Discount Available Amount")]
        public FieldReadWrite<decimal> DiscountAvailableAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Discount Available Amount"]));
            }
        }
        
        [OriginalName("Discount Date")]
        public FieldReadWrite<System.DateTime> DiscountDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Discount Date"]));
            }
        }
        
        [OriginalName("Due Date")]
        public FieldReadWrite<System.DateTime> DueDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Due Date"]));
            }
        }
        
        [OriginalName("Reference")]
        public FieldReadWrite<string> Reference
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Reference"]));
            }
        }
        
        /// <summary>
        /// A short status code handled the same way as PopType: the stored number is passed through
        /// without interpretation.
        /// </summary>
        [OriginalName("Void Status")]
        public FieldReadWrite<short> VoidStatus
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Void Status"]));
            }
        }
        
        /// <summary>
        /// Array fields differ from the scalar ones: the object under the key is cast to ArrayField
        /// and wrapped in a new FieldArrayReadWrite&lt;decimal&gt; on every read, so two reads
        /// return two distinct wrapper objects.
        /// </summary>
        [OriginalName("Receipt Note ID Array")]
        public FieldArrayReadWrite<decimal> ReceiptNoteIdArray
        {
            get
            {
                return new FieldArrayReadWrite<decimal>((ArrayField)(WrappedTable.Fields["Receipt Note ID Array"]));
            }
        }
        
        /// <summary>
        /// Typed int, wider than the short status fields; like the other accessors it hands back
        /// the field handle without decoding the value.
        /// </summary>
        [OriginalName("POP HDR Errors 1")]
        public FieldReadWrite<int> PopHdrErrors1
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["POP HDR Errors 1"]));
            }
        }
        
        [OriginalName("POP HDR Errors 2")]
        public FieldReadWrite<int> PopHdrErrors2
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["POP HDR Errors 2"]));
            }
        }
        
        [OriginalName("POP LINE Errors")]
        public FieldReadWrite<int> PopLineErrors
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["POP LINE Errors"]));
            }
        }
        
        [OriginalName("Posted Date")]
        public FieldReadWrite<System.DateTime> PostedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Posted Date"]));
            }
        }
        
        [OriginalName("Posted User ID")]
        public FieldReadWrite<string> PostedUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Posted User ID"]));
            }
        }
        
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["User To Enter"]));
            }
        }
        
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalName("TRX Source")]
        public FieldReadWrite<string> TrxSource
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["TRX Source"]));
            }
        }
        
        [OriginalName("Voucher Number")]
        public FieldReadWrite<string> VoucherNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Voucher Number"]));
            }
        }
        
        [OriginalName("Tax Date")]
        public FieldReadWrite<System.DateTime> TaxDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Tax Date"]));
            }
        }
        
        /// <summary>
        /// Currency is exposed twice, as this string ID and as the short CurrencyIndex under a
        /// separate key; this class keeps no link between them, so code that sets one has to set
        /// the other itself if both must agree.
        /// </summary>
        [OriginalName("Currency ID")]
        public FieldReadWrite<string> CurrencyId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Currency ID"]));
            }
        }
        
        [OriginalName("Currency Index")]
        public FieldReadWrite<short> CurrencyIndex
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Currency Index"]));
            }
        }
        
        [OriginalName("Rate Type ID")]
        public FieldReadWrite<string> RateTypeId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Rate Type ID"]));
            }
        }
        
        [OriginalName("Exchange Table ID")]
        public FieldReadWrite<string> ExchangeTableId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Exchange Table ID"]));
            }
        }
        
        /// <summary>
        /// Kept as decimal so rates with many fractional digits are not rounded the way a double
        /// would round them.
        /// </summary>
        [OriginalName("Exchange Rate")]
        public FieldReadWrite<decimal> ExchangeRate
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Exchange Rate"]));
            }
        }
        
        [OriginalName("Exchange Date")]
        public FieldReadWrite<System.DateTime> ExchangeDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Exchange Date"]));
            }
        }
        
        /// <summary>
        /// Although the key names a time, the field is typed System.DateTime like the date fields,
        /// so its value is carried in a full DateTime.
        /// </summary>
        [OriginalName("Time")]
        public FieldReadWrite<System.DateTime> Time
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Time"]));
            }
        }
        
        [OriginalName("Rate Calc Method")]
        public FieldReadWrite<short> RateCalcMethod
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Rate Calc Method"]));
            }
        }
        
        /// <summary>
        /// A second rate field, separate from ExchangeRate under its own key; writing one through
        /// this class never changes the other.
        /// </summary>
        [OriginalName("Denomination Exchange Rate")]
        public FieldReadWrite<decimal> DenominationExchangeRate
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Denomination Exchange Rate"]));
            }
        }
        
        [OriginalName("MC Transaction State")]
        public FieldReadWrite<short> McTransactionState
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["MC Transaction State"]));
            }
        }
        
        /// <summary>
        /// Each Originating field sits beside a counterpart of the same decimal type but has its
        /// own key, so the two values are read and written independently here.
        /// </summary>
        [OriginalName("Originating Subtotal")]
        public FieldReadWrite<decimal> OriginatingSubtotal
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Subtotal"]));
            }
        }
        
        [OriginalName("Originating Trade Discount Amount")]
        public FieldReadWrite<decimal> OriginatingTradeDiscountAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Trade Discount Amount"]));
            }
        }
        
        [OriginalName("Originating Freight Amount")]
        public FieldReadWrite<decimal> OriginatingFreightAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Freight Amount"]));
            }
        }
        
        [OriginalName("Originating Misc Amount")]
        public FieldReadWrite<decimal> OriginatingMiscAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Misc Amount"]));
            }
        }
        
        [OriginalName("Originating Tax Amount")]
        public FieldReadWrite<decimal> OriginatingTaxAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Tax Amount"]));
            }
        }
        
        [OriginalName("Originating 1099 Amount")]
        public FieldReadWrite<decimal> Originating1099Amount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Originating 1099 Amount"]));
            }
        }
        
        [OriginalName("Originating Discount Dollar Amount")]
        public FieldReadWrite<decimal> OriginatingDiscountDollarAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Discount Dollar Amount"]));
            }
        }
        
        [OriginalName("Originating Discount Available Amount")]
        public FieldReadWrite<decimal> OriginatingDiscountAvailableAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Discount Available Amount"]));
            }
        }
        
        /// <summary>
        /// Flag fields like this one are typed bool rather than numeric codes, so a wrong generic
        /// type in the cast would throw at access time.
        /// </summary>
        [OriginalName("Simplified")]
        public FieldReadWrite<bool> Simplified
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Simplified"]));
            }
        }
        
        [OriginalName("Withholding Amount")]
        public FieldReadWrite<decimal> WithholdingAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Withholding Amount"]));
            }
        }
        
        [OriginalName("EC Transaction")]
        public FieldReadWrite<bool> EcTransaction
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["EC Transaction"]));
            }
        }
        
        [OriginalName("Tax Registration Number")]
        public FieldReadWrite<string> TaxRegistrationNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Tax Registration Number"]));
            }
        }
        
        [OriginalName("Tax Schedule ID")]
        public FieldReadWrite<string> TaxScheduleId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Tax Schedule ID"]));
            }
        }
        
        [OriginalName("Based On Invoice Total")]
        public FieldReadWrite<bool> BasedOnInvoiceTotal
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Based On Invoice Total"]));
            }
        }
        
        /// <summary>
        /// Taxable settings are typed short rather than bool, so the field can carry more than two
        /// values.
        /// </summary>
        [OriginalName("Purchase Freight Taxable")]
        public FieldReadWrite<short> PurchaseFreightTaxable
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Purchase Freight Taxable"]));
            }
        }
        
        [OriginalName("Purchase Misc Taxable")]
        public FieldReadWrite<short> PurchaseMiscTaxable
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Purchase Misc Taxable"]));
            }
        }
        
        [OriginalName("Freight Schedule ID")]
        public FieldReadWrite<string> FreightScheduleId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Freight Schedule ID"]));
            }
        }
        
        [OriginalName("Misc Schedule ID")]
        public FieldReadWrite<string> MiscScheduleId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Misc Schedule ID"]));
            }
        }
        
        [OriginalName("Freight Tax Amount")]
        public FieldReadWrite<decimal> FreightTaxAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Freight Tax Amount"]));
            }
        }
        
        [OriginalName("Originating Freight Tax Amount")]
        public FieldReadWrite<decimal> OriginatingFreightTaxAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Freight Tax Amount"]));
            }
        }
        
        [OriginalName("Misc Tax Amount")]
        public FieldReadWrite<decimal> MiscTaxAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Misc Tax Amount"]));
            }
        }
        
        [OriginalName("Originating Misc Tax Amount")]
        public FieldReadWrite<decimal> OriginatingMiscTaxAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Misc Tax Amount"]));
            }
        }
        
        [OriginalName("Backout Tax Amount")]
        public FieldReadWrite<decimal> BackoutTaxAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Backout Tax Amount"]));
            }
        }
        
        [OriginalName("Originating Backout Tax Amount")]
        public FieldReadWrite<decimal> OriginatingBackoutTaxAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Backout Tax Amount"]));
            }
        }
        
        [OriginalName("Tax Invoice Required")]
        public FieldReadWrite<bool> TaxInvoiceRequired
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Tax Invoice Required"]));
            }
        }
        
        [OriginalName("Backout Freight Tax Amount")]
        public FieldReadWrite<decimal> BackoutFreightTaxAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Backout Freight Tax Amount"]));
            }
        }
        
        [OriginalName("Originating Backout Freight Tax Amount")]
        public FieldReadWrite<decimal> OriginatingBackoutFreightTaxAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Backout Freight Tax Amount"]));
            }
        }
        
        [OriginalName("Backout Misc Tax Amount")]
        public FieldReadWrite<decimal> BackoutMiscTaxAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Backout Misc Tax Amount"]));
            }
        }
        
        [OriginalName("Originating Backout Misc Tax Amount")]
        public FieldReadWrite<decimal> OriginatingBackoutMiscTaxAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Backout Misc Tax Amount"]));
            }
        }
        
        [OriginalName("Tax Invoice Received")]
        public FieldReadWrite<bool> TaxInvoiceReceived
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Tax Invoice Received"]));
            }
        }
        
        [OriginalName("Apply Withholding")]
        public FieldReadWrite<bool> ApplyWithholding
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Apply Withholding"]));
            }
        }
        
        /// <summary>
        /// Despite its name this field is typed short, so it holds whole numbers only.
        /// </summary>
        [OriginalName("PPS Tax Rate")]
        public FieldReadWrite<short> PpsTaxRate
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["PPS Tax Rate"]));
            }
        }
        
        [OriginalName("Shipping Method")]
        public FieldReadWrite<string> ShippingMethod
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Shipping Method"]));
            }
        }
        
        [OriginalName("Total Landed Cost Amount")]
        public FieldReadWrite<decimal> TotalLandedCostAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Landed Cost Amount"]));
            }
        }
        
        [OriginalName("Cash Based VAT")]
        public FieldReadWrite<bool> CashBasedVat
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Cash Based VAT"]));
            }
        }
        
        /// <summary>
        /// The key contains spaces and a hyphen that the property name drops; the lookup uses the
        /// key string exactly as written, so it must not be normalised.
        /// </summary>
        [OriginalName("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Vendor Address Code - Remit To"]));
            }
        }
        
        /// <summary>
        /// Typed int like the error fields, unlike the short code fields; match the generic
        /// argument to this when copying the pattern.
        /// </summary>
        [OriginalName("Revaluation Journal Entry")]
        public FieldReadWrite<int> RevaluationJournalEntry
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Revaluation Journal Entry"]));
            }
        }
        
        [OriginalName("Revaluation TRX Source")]
        public FieldReadWrite<string> RevaluationTrxSource
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Revaluation TRX Source"]));
            }
        }
        
        /// <summary>
        /// Another short code field that owes its Number prefix to the leading digit in its key.
        /// </summary>
        [OriginalName("1099 Type")]
        public FieldReadWrite<short> Number1099Type
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["1099 Type"]));
            }
        }
        
        [OriginalName("1099 Box Number")]
        public FieldReadWrite<short> Number1099BoxNumber
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["1099 Box Number"]));
            }
        }
        
        [OriginalName("Replace Returned Goods")]
        public FieldReadWrite<bool> ReplaceReturnedGoods
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Replace Returned Goods"]));
            }
        }
        
        [OriginalName("Invoice Expected Returns")]
        public FieldReadWrite<bool> InvoiceExpectedReturns
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Invoice Expected Returns"]));
            }
        }
        
        [OriginalName("Prepayment Amount")]
        public FieldReadWrite<decimal> PrepaymentAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Prepayment Amount"]));
            }
        }
        
        [OriginalName("Originating Prepayment Amount")]
        public FieldReadWrite<decimal> OriginatingPrepaymentAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Prepayment Amount"]));
            }
        }
        
        /// <summary>
        /// Same int pattern as the other header error fields, each under its own numbered key.
        /// </summary>
        [OriginalName("POP HDR Errors 4")]
        public FieldReadWrite<int> PopHdrErrors4
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["POP HDR Errors 4"]));
            }
        }
        
        [OriginalName("Discount Taken Amount")]
        public FieldReadWrite<decimal> DiscountTakenAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Discount Taken Amount"]));
            }
        }
        
        [OriginalName("Originating Discount Taken Amount")]
        public FieldReadWrite<decimal> OriginatingDiscountTakenAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Discount Taken Amount"]));
            }
        }
        
        [OriginalName("Discount Available Taken")]
        public FieldReadWrite<decimal> DiscountAvailableTaken
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Discount Available Taken"]));
            }
        }
        
        [OriginalName("Originating Discount Available Taken")]
        public FieldReadWrite<decimal> OriginatingDiscountAvailableTaken
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Discount Available Taken"]));
            }
        }
        
        /// <summary>
        /// A further DateTime field, distinct from ReceiptDate and looked up under its own key.
        /// </summary>
        [OriginalName("Invoice Receipt Date")]
        public FieldReadWrite<System.DateTime> InvoiceReceiptDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Invoice Receipt Date"]));
            }
        }
        
        /// <summary>
        /// Like every accessor here it indexes Fields afresh on each call, so hold on to the
        /// returned object when it is used many times in a loop.
        /// </summary>
        [OriginalName("Workflow Status")]
        public FieldReadWrite<short> WorkflowStatus
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Workflow Status"]));
            }
        }
        #endregion

        #region Private / Internal
        /// <summary>
        /// Set only by the internal constructor; a null value means the dictionary-level table is
        /// used.
        /// </summary>
        private string formName;
        /// <summary>
        /// Static backing store for _Instance, so every caller of _Instance shares one wrapper and
        /// therefore one cached table.
        /// </summary>
        private static PopReceiptHistTable instance;
        /// <summary>
        /// Cache read by WrappedTable; filled on first use by the lookup or set directly by Clone,
        /// and never reset in this class.
        /// </summary>
        private Table wrappedTable;
        #endregion
    }
}
