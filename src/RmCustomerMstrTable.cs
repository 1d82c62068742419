using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Provides access to the RM_Customer_MSTR table.
    /// </summary>
    /// <remarks>
    /// <para>The table is accessible via the singleton member <see cref="_Instance" />.</para>
    /// </remarks>
public class RmCustomerMstrTable : TableProxy
{
    #region Constructors, Finalizer, and Fields

    /// <summary>
    /// Null means the global table definition, and any other value names the form whose local table
    /// copy is wrapped. It is written only by the internal constructor and read only by the first
    /// resolution of WrappedTable.
    /// </summary>
    private string formName; 
    /// <summary>
    /// This holds the instance returned by _Instance. It is created on the first read of that
    /// property and reused for every later read.
    /// </summary>
    private static RmCustomerMstrTable instance;
    /// <summary>
    /// This stays null until WrappedTable is first read, unless Clone assigned it when the proxy
    /// was created. Once set it is never replaced, so one proxy always addresses the same table
    /// instance.
    /// </summary>
    private Table wrappedTable;

    /// <summary>Allocates a table proxy instance for a local table definition at the specified named scope.</summary>
    /// <param name="formName">The name of a local form containing a definition of the table; must be <c>null</c> for a global table definition.</param>
    internal RmCustomerMstrTable(string formName)
    {
        // Only the form name is stored here, and no table is looked up yet. That lookup waits
        // until the first read of WrappedTable, so a wrong form name surfaces there rather than in
        // this constructor.
        this.formName = formName;
    }

    /// <summary>
    /// Prevents a default instance of the <see cref="RmCustomerMstrTable" /> class from being created.
    /// </summary>
    private RmCustomerMstrTable() : base()
    {
    }
    #endregion

    #region IMPLEMENTATION of abstract TableProxy members

    /// <summary>
    ///  Creates a new proxy that wraps a clone of the underlying table.
    /// </summary>
    public RmCustomerMstrTable Clone()
    {
        // The clone is built through the parameterless constructor, so its formName stays null.
        // The wrappedTable assigned on the next line is what decides which table it addresses, not
        // formName.
        var clone = new RmCustomerMstrTable();
        // Reading WrappedTable on the source here forces the source to resolve its own table first
        // if it has not done so yet. The copy produced by that table's Clone is stored directly,
        // so the new proxy never repeats the dictionary lookup.
        clone.wrappedTable = this.WrappedTable.Clone();
        // The returned proxy and this one wrap separate Table objects from then on. This proxy is
        // left unchanged by the call.
        return clone;
    }

    /// <summary>
    ///  Creates a new proxy that wraps a clone of the underlying table for the given table reference.
    /// </summary>
    public RmCustomerMstrTable Clone(TableReferenceValue arg)
    {
        // As with the parameterless Clone, formName on the new proxy remains null, and the wrapped
        // table set below fixes its target.
        var clone = new RmCustomerMstrTable();
        // The supplied table reference is passed to the wrapped table's Clone overload, which
        // produces the table instance the new proxy wraps. This proxy keeps its own wrapped table.
        clone.wrappedTable = this.WrappedTable.Clone(arg);
        // The caller receives a new proxy each time, and the singleton reached through _Instance
        // is never handed out by this method.
        return clone;
    }

    /// <summary>Gets the wrapped table.</summary>
    /// <value>The wrapped table.</value>
    /// <remarks>
    /// <para><see cref="WrappedTable" /> is the actual <see cref="Table" /> instance that effects communication
    ///  to and from the Sanscript runtime environment.</para>
    /// <para>The first accessor to <see cref="WrappedTable" /> initializes the reference by checking
    /// to see if its <see cref="formName" /> field has been set to non-null; if so, the table instance is selected 
    /// from the local collection of <see cref="DictionaryForm" /> items, otherwise it's selected from the global
    ///  set of <see cref="Table" /> items.</para>
    /// <para>A local table instance is one in the collection of tables belonging to a
    /// system form (see <see cref="DictionaryForm.Tables" />.  A global table instance is one in the shared collection of tables 
    /// in the dictionary definition (see <see cref="root.Dictionary.Tables" />).</para>
    /// </remarks>

    protected override Table WrappedTable
    {
        // Resolution is deferred until this getter is read, so building a proxy never touches the
        // Sanscript runtime by itself.
        get
        {
            // The table is resolved on the first access and then kept for the life of this proxy.
            // Later accesses reuse the stored reference without consulting formName again. A clone
            // arrives here with wrappedTable already set, so neither lookup branch ever runs for
            // it.
            if (wrappedTable == null)
            {
                // A null formName selects the table from the shared dictionary collection, and a
                // non-null formName selects the copy held by that form. The form lookup uses
                // formName exactly as given, so it has to match the form's name in the dictionary.
                if (this.formName == null)
                     wrappedTable = root.Dictionary.Tables["RM_Customer_MSTR"];
                else
                    wrappedTable = root.Dictionary.Forms[formName].Tables["RM_Customer_MSTR"];
            }
            // Every field accessor in this class reaches the table through this getter. The first
            // field access on a fresh proxy is therefore what performs the dictionary lookup.
            return wrappedTable;
        }
    }

    #endregion

    #region Dictionary Instance Accessor

    /// <summary>Gets the singleton instance of <see cref="RmCustomerMstrTable" />.</summary>
    /// <value>The singleton instance of <see cref="RmCustomerMstrTable" />.</value>
    [System.CLSCompliant(false)]
    public static RmCustomerMstrTable _Instance
    {
        // The singleton is built with the parameterless constructor, so it always targets the
        // global table definition and never a form-local copy.
        get
        {
            // The instance is created only when none exists yet, so every later read returns the
            // same object.
            if (instance == null)
                instance = new RmCustomerMstrTable();
            // Callers share this one proxy, and through it the one global Table that it resolves
            // on first use.
            return instance;
        }
    }
    #endregion

    #region Usage-Associated Table Fields
#pragma warning disable 1591
    /// <summary>
    /// Gets the accessor for field <c>Customer Number</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Customer Number</c> in the underlying Dexterity table.</value>
    [OriginalName("Customer Number")]
    public FieldReadWrite<string> CustomerNumber
    {
        get
        {
            // Each read looks the field up by its name in the dictionary and casts it to the typed
            // accessor. Nothing is cached per field, so a read after a clone already goes through
            // the clone's table. If the runtime field is not a FieldReadWrite of string, the cast
            // throws InvalidCastException.
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Customer Number"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Customer Name</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Customer Name</c> in the underlying Dexterity table.</value>
    [OriginalName("Customer Name")]
    public FieldReadWrite<string> CustomerName
    {
        get
        {
            // The field name string has to match the dictionary's name exactly, spaces included.
            // It is the string passed to the indexer, not the C# property name, that selects the
            // field.
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Customer Name"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Customer Class</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Customer Class</c> in the underlying Dexterity table.</value>
    [OriginalName("Customer Class")]
    public FieldReadWrite<string> CustomerClass
    {
        get
        {
            // This is a string field fetched on every read from whichever table this proxy wraps,
            // whether global, form-local or cloned.
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Customer Class"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Corporate Customer Number</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Corporate Customer Number</c> in the underlying Dexterity table.</value>
    [OriginalName("Corporate Customer Number")]
    public FieldReadWrite<string> CorporateCustomerNumber
    {
        get
        {
            // The string in the Fields indexer and the OriginalName attribute above repeat the
            // same name. Renaming the field means changing both.
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Corporate Customer Number"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Contact Person</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Contact Person</c> in the underlying Dexterity table.</value>
    [OriginalName("Contact Person")]
    public FieldReadWrite<string> ContactPerson
    {
        get
        {
            // This is a string field, read through the same name lookup and cast as the other
            // accessors.
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Contact Person"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Statement Name</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Statement Name</c> in the underlying Dexterity table.</value>
    [OriginalName("Statement Name")]
    public FieldReadWrite<string> StatementName
    {
        get
        {
            // This is a string field. A misspelled name here fails at run time when the property
            // is read, not when the code compiles.
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Statement Name"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Short Name</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Short Name</c> in the underlying Dexterity table.</value>
    [OriginalName("Short Name")]
    public FieldReadWrite<string> ShortName
    {
        get
        {
            // This is a string field resolved by name on every access.
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Short Name"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Address Code</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Address Code</c> in the underlying Dexterity table.</value>
    [OriginalName("Address Code")]
    public FieldReadWrite<string> AddressCode
    {
        get
        {
            // This is a string field. It is distinct from the primary bill-to, ship-to and
            // statement address code accessors further down, which read their own separately named
            // fields.
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Address Code"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>UPS Zone</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>UPS Zone</c> in the underlying Dexterity table.</value>
    [OriginalName("UPS Zone")]
    public FieldReadWrite<string> UpsZone
    {
        get
        {
            // The C# name is UpsZone, while the dictionary name keeps the upper-case form used in
            // the indexer.
            return (FieldReadWrite<string>)this.WrappedTable.Fields["UPS Zone"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Shipping Method</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Shipping Method</c> in the underlying Dexterity table.</value>
    [OriginalName("Shipping Method")]
    public FieldReadWrite<string> ShippingMethod
    {
        get
        {
            // This is a string field looked up by its exact dictionary name.
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Shipping Method"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Tax Schedule ID</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Tax Schedule ID</c> in the underlying Dexterity table.</value>
    [OriginalName("Tax Schedule ID")]
    public FieldReadWrite<string> TaxScheduleId
    {
        get
        {
            // The property is named TaxScheduleId, but the lookup uses "Tax Schedule ID" with an
            // upper-case D, exactly as the dictionary spells it.
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Tax Schedule ID"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Address 1</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Address 1</c> in the underlying Dexterity table.</value>
    [OriginalName("Address 1")]
    public FieldReadWrite<string> Address1
    {
        get
        {
            // The three address lines are separate fields named with a space before the digit, for
            // example "Address 1" here.
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Address 1"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Address 2</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Address 2</c> in the underlying Dexterity table.</value>
    [OriginalName("Address 2")]
    public FieldReadWrite<string> Address2
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Address 2"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Address 3</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Address 3</c> in the underlying Dexterity table.</value>
    [OriginalName("Address 3")]
    public FieldReadWrite<string> Address3
    {
        get
        {
            // Address 3 follows the same pattern, with no space in the C# name and a space in the
            // dictionary name.
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Address 3"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Country</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Country</c> in the underlying Dexterity table.</value>
    [OriginalName("Country")]
    public FieldReadWrite<string> Country
    {
        get
        {
            // This is a string field. It is separate from the Country Code field read further
            // down.
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Country"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>City</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>City</c> in the underlying Dexterity table.</value>
    [OriginalName("City")]
    public FieldReadWrite<string> City
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["City"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>State</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>State</c> in the underlying Dexterity table.</value>
    [OriginalName("State")]
    public FieldReadWrite<string> State
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["State"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Zip</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Zip</c> in the underlying Dexterity table.</value>
    [OriginalName("Zip")]
    public FieldReadWrite<string> Zip
    {
        get
        {
            // This is a string field, so any value is read and written as text.
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Zip"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Phone 1</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Phone 1</c> in the underlying Dexterity table.</value>
    [OriginalName("Phone 1")]
    public FieldReadWrite<string> Phone1
    {
        get
        {
            // Phone 1 to Phone 3 and Fax are all string fields, each looked up under its own
            // dictionary name.
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Phone 1"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Phone 2</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Phone 2</c> in the underlying Dexterity table.</value>
    [OriginalName("Phone 2")]
    public FieldReadWrite<string> Phone2
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Phone 2"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Phone 3</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Phone 3</c> in the underlying Dexterity table.</value>
    [OriginalName("Phone 3")]
    public FieldReadWrite<string> Phone3
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Phone 3"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Fax</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Fax</c> in the underlying Dexterity table.</value>
    [OriginalName("Fax")]
    public FieldReadWrite<string> Fax
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Fax"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Primary Billto Address Code</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Primary Billto Address Code</c> in the underlying Dexterity table.</value>
    [OriginalName("Primary Billto Address Code")]
    public FieldReadWrite<string> PrimaryBilltoAddressCode
    {
        get
        {
            // "Billto" is written as one word both in the dictionary name and in the property
            // name.
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Primary Billto Address Code"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Primary Shipto Address Code</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Primary Shipto Address Code</c> in the underlying Dexterity table.</value>
    [OriginalName("Primary Shipto Address Code")]
    public FieldReadWrite<string> PrimaryShiptoAddressCode
    {
        get
        {
            // "Shipto" is likewise written as one word in both names.
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Primary Shipto Address Code"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Statement Address Code</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Statement Address Code</c> in the underlying Dexterity table.</value>
    [OriginalName("Statement Address Code")]
    public FieldReadWrite<string> StatementAddressCode
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Statement Address Code"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Salesperson ID</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Salesperson ID</c> in the underlying Dexterity table.</value>
    [OriginalName("Salesperson ID")]
    public FieldReadWrite<string> SalespersonId
    {
        get
        {
            // This is a string field that shares the pattern of the other ID fields, where the ID
            // suffix is upper case in the dictionary name.
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Salesperson ID"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Checkbook ID</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Checkbook ID</c> in the underlying Dexterity table.</value>
    [OriginalName("Checkbook ID")]
    public FieldReadWrite<string> CheckbookId
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Checkbook ID"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Payment Terms ID</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Payment Terms ID</c> in the underlying Dexterity table.</value>
    [OriginalName("Payment Terms ID")]
    public FieldReadWrite<string> PaymentTermsId
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Payment Terms ID"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Credit Limit Type</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Credit Limit Type</c> in the underlying Dexterity table.</value>
    [OriginalName("Credit Limit Type")]
    public FieldReadWrite<short> CreditLimitType
    {
        get
        {
            // This field is typed short rather than string. Reading or writing it with any other
            // type fails at the cast or in the compiler.
            return (FieldReadWrite<short>)this.WrappedTable.Fields["Credit Limit Type"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Credit Limit Amount</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Credit Limit Amount</c> in the underlying Dexterity table.</value>
    [OriginalName("Credit Limit Amount")]
    public FieldReadWrite<decimal> CreditLimitAmount
    {
        get
        {
            // This is a decimal field. The amount is carried as System.Decimal, so no binary
            // floating-point rounding is introduced on this side.
            return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Credit Limit Amount"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Credit Limit Period</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Credit Limit Period</c> in the underlying Dexterity table.</value>
    [OriginalName("Credit Limit Period")]
    public FieldReadWrite<short> CreditLimitPeriod
    {
        get
        {
            // This is a short field. It sits next to the decimal period amount below and is a
            // separate field from it.
            return (FieldReadWrite<short>)this.WrappedTable.Fields["Credit Limit Period"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Credit Limit Period Amount</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Credit Limit Period Amount</c> in the underlying Dexterity table.</value>
    [OriginalName("Credit Limit Period Amount")]
    public FieldReadWrite<decimal> CreditLimitPeriodAmount
    {
        get
        {
            // This is a decimal field, read independently of Credit Limit Amount.
            return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Credit Limit Period Amount"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Currency ID</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Currency ID</c> in the underlying Dexterity table.</value>
    [OriginalName("Currency ID")]
    public FieldReadWrite<string> CurrencyId
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Currency ID"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Rate Type ID</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Rate Type ID</c> in the underlying Dexterity table.</value>
    [OriginalName("Rate Type ID")]
    public FieldReadWrite<string> RateTypeId
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Rate Type ID"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Customer Discount</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Customer Discount</c> in the underlying Dexterity table.</value>
    [OriginalName("Customer Discount")]
    public FieldReadWrite<short> CustomerDiscount
    {
        get
        {
            // This field is typed short in this accessor even though the name suggests a rate.
            // Values are exchanged as whole short integers.
            return (FieldReadWrite<short>)this.WrappedTable.Fields["Customer Discount"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>PriceLevel</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>PriceLevel</c> in the underlying Dexterity table.</value>
    [OriginalName("PriceLevel")]
    public FieldReadWrite<string> PriceLevel
    {
        get
        {
            // The dictionary name has no space, "PriceLevel", unlike most of the other field names
            // in this table.
            return (FieldReadWrite<string>)this.WrappedTable.Fields["PriceLevel"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Minimum Payment Type</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Minimum Payment Type</c> in the underlying Dexterity table.</value>
    [OriginalName("Minimum Payment Type")]
    public FieldReadWrite<short> MinimumPaymentType
    {
        get
        {
            // This is a short field. It is paired with the decimal dollar amount and the short
            // percent field that follow.
            return (FieldReadWrite<short>)this.WrappedTable.Fields["Minimum Payment Type"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Minimum Payment Dollar</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Minimum Payment Dollar</c> in the underlying Dexterity table.</value>
    [OriginalName("Minimum Payment Dollar")]
    public FieldReadWrite<decimal> MinimumPaymentDollar
    {
        get
        {
            // This is a decimal field.
            return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Minimum Payment Dollar"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Minimum Payment Percent</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Minimum Payment Percent</c> in the underlying Dexterity table.</value>
    [OriginalName("Minimum Payment Percent")]
    public FieldReadWrite<short> MinimumPaymentPercent
    {
        get
        {
            // This field is typed short, like Customer Discount and Finance Charge Percent, so it
            // carries whole short integers only.
            return (FieldReadWrite<short>)this.WrappedTable.Fields["Minimum Payment Percent"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Finance Charge Amt Type</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Finance Charge Amt Type</c> in the underlying Dexterity table.</value>
    [OriginalName("Finance Charge Amt Type")]
    public FieldReadWrite<short> FinanceChargeAmtType
    {
        get
        {
            // The dictionary name abbreviates "Amt", and the property name keeps that
            // abbreviation.
            return (FieldReadWrite<short>)this.WrappedTable.Fields["Finance Charge Amt Type"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Finance Charge Percent</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Finance Charge Percent</c> in the underlying Dexterity table.</value>
    [OriginalName("Finance Charge Percent")]
    public FieldReadWrite<short> FinanceChargePercent
    {
        get
        {
            // This is a short field.
            return (FieldReadWrite<short>)this.WrappedTable.Fields["Finance Charge Percent"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Finance Charge Dollar</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Finance Charge Dollar</c> in the underlying Dexterity table.</value>
    [OriginalName("Finance Charge Dollar")]
    public FieldReadWrite<decimal> FinanceChargeDollar
    {
        get
        {
            // This is a decimal field.
            return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Finance Charge Dollar"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Maximum Writeoff Type</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Maximum Writeoff Type</c> in the underlying Dexterity table.</value>
    [OriginalName("Maximum Writeoff Type")]
    public FieldReadWrite<short> MaximumWriteoffType
    {
        get
        {
            // The type field uses the full word "Maximum", while the amount field below uses
            // "Max". Each name string has to match its own field.
            return (FieldReadWrite<short>)this.WrappedTable.Fields["Maximum Writeoff Type"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Max Writeoff Amount</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Max Writeoff Amount</c> in the underlying Dexterity table.</value>
    [OriginalName("Max Writeoff Amount")]
    public FieldReadWrite<decimal> MaxWriteoffAmount
    {
        get
        {
            // "Max Writeoff Amount" is abbreviated in the dictionary name. Using "Maximum" in this
            // string would select no field.
            return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Max Writeoff Amount"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Comment1</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Comment1</c> in the underlying Dexterity table.</value>
    [OriginalName("Comment1")]
    public FieldReadWrite<string> Comment1
    {
        get
        {
            // "Comment1" has no space before the digit, unlike "User Defined 1" and "Tax Exempt
            // 1".
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Comment1"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Comment2</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Comment2</c> in the underlying Dexterity table.</value>
    [OriginalName("Comment2")]
    public FieldReadWrite<string> Comment2
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Comment2"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>User Defined 1</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>User Defined 1</c> in the underlying Dexterity table.</value>
    [OriginalName("User Defined 1")]
    public FieldReadWrite<string> UserDefined1
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["User Defined 1"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>User Defined 2</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>User Defined 2</c> in the underlying Dexterity table.</value>
    [OriginalName("User Defined 2")]
    public FieldReadWrite<string> UserDefined2
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["User Defined 2"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Tax Exempt 1</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Tax Exempt 1</c> in the underlying Dexterity table.</value>
    [OriginalName("Tax Exempt 1")]
    public FieldReadWrite<string> TaxExempt1
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Tax Exempt 1"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Tax Exempt 2</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Tax Exempt 2</c> in the underlying Dexterity table.</value>
    [OriginalName("Tax Exempt 2")]
    public FieldReadWrite<string> TaxExempt2
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Tax Exempt 2"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Tax Registration Number</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Tax Registration Number</c> in the underlying Dexterity table.</value>
    [OriginalName("Tax Registration Number")]
    public FieldReadWrite<string> TaxRegistrationNumber
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Tax Registration Number"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Balance Type</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Balance Type</c> in the underlying Dexterity table.</value>
    [OriginalName("Balance Type")]
    public FieldReadWrite<short> BalanceType
    {
        get
        {
            // This is a short field.
            return (FieldReadWrite<short>)this.WrappedTable.Fields["Balance Type"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Statement Cycle</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Statement Cycle</c> in the underlying Dexterity table.</value>
    [OriginalName("Statement Cycle")]
    public FieldReadWrite<short> StatementCycle
    {
        get
        {
            return (FieldReadWrite<short>)this.WrappedTable.Fields["Statement Cycle"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Bank Name</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Bank Name</c> in the underlying Dexterity table.</value>
    [OriginalName("Bank Name")]
    public FieldReadWrite<string> BankName
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Bank Name"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Bank Branch</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Bank Branch</c> in the underlying Dexterity table.</value>
    [OriginalName("Bank Branch")]
    public FieldReadWrite<string> BankBranch
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Bank Branch"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Sales Territory</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Sales Territory</c> in the underlying Dexterity table.</value>
    [OriginalName("Sales Territory")]
    public FieldReadWrite<string> SalesTerritory
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Sales Territory"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Default Cash Account Type</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Default Cash Account Type</c> in the underlying Dexterity table.</value>
    [OriginalName("Default Cash Account Type")]
    public FieldReadWrite<short> DefaultCashAccountType
    {
        get
        {
            return (FieldReadWrite<short>)this.WrappedTable.Fields["Default Cash Account Type"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>RM Cash Account Index</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>RM Cash Account Index</c> in the underlying Dexterity table.</value>
    [OriginalName("RM Cash Account Index")]
    public FieldReadWrite<int> RmCashAccountIndex
    {
        get
        {
            // The account index fields are typed int, the widest integer type used in this table.
            return (FieldReadWrite<int>)this.WrappedTable.Fields["RM Cash Account Index"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>RM AR Account Index</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>RM AR Account Index</c> in the underlying Dexterity table.</value>
    [OriginalName("RM AR Account Index")]
    public FieldReadWrite<int> RmArAccountIndex
    {
        get
        {
            return (FieldReadWrite<int>)this.WrappedTable.Fields["RM AR Account Index"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>RM Sales Account Index</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>RM Sales Account Index</c> in the underlying Dexterity table.</value>
    [OriginalName("RM Sales Account Index")]
    public FieldReadWrite<int> RmSalesAccountIndex
    {
        get
        {
            return (FieldReadWrite<int>)this.WrappedTable.Fields["RM Sales Account Index"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>RM IV Account Index</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>RM IV Account Index</c> in the underlying Dexterity table.</value>
    [OriginalName("RM IV Account Index")]
    public FieldReadWrite<int> RmIvAccountIndex
    {
        get
        {
            return (FieldReadWrite<int>)this.WrappedTable.Fields["RM IV Account Index"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>RM Cost Of Sales Account Index</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>RM Cost Of Sales Account Index</c> in the underlying Dexterity table.</value>
    [OriginalName("RM Cost Of Sales Account Index")]
    public FieldReadWrite<int> RmCostOfSalesAccountIndex
    {
        get
        {
            return (FieldReadWrite<int>)this.WrappedTable.Fields["RM Cost Of Sales Account Index"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>RM Discounts Taken Account Index</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>RM Discounts Taken Account Index</c> in the underlying Dexterity table.</value>
    [OriginalName("RM Discounts Taken Account Index")]
    public FieldReadWrite<int> RmDiscountsTakenAccountIndex
    {
        get
        {
            return (FieldReadWrite<int>)this.WrappedTable.Fields["RM Discounts Taken Account Index"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>RM Discounts Avail Account Index</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>RM Discounts Avail Account Index</c> in the underlying Dexterity table.</value>
    [OriginalName("RM Discounts Avail Account Index")]
    public FieldReadWrite<int> RmDiscountsAvailAccountIndex
    {
        get
        {
            return (FieldReadWrite<int>)this.WrappedTable.Fields["RM Discounts Avail Account Index"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>RM Finance Charge Account Index</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>RM Finance Charge Account Index</c> in the underlying Dexterity table.</value>
    [OriginalName("RM Finance Charge Account Index")]
    public FieldReadWrite<int> RmFinanceChargeAccountIndex
    {
        get
        {
            return (FieldReadWrite<int>)this.WrappedTable.Fields["RM Finance Charge Account Index"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>RM Writeoff Account Index</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>RM Writeoff Account Index</c> in the underlying Dexterity table.</value>
    [OriginalName("RM Writeoff Account Index")]
    public FieldReadWrite<int> RmWriteoffAccountIndex
    {
        get
        {
            return (FieldReadWrite<int>)this.WrappedTable.Fields["RM Writeoff Account Index"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>RM Sales Order Returns Account Index</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>RM Sales Order Returns Account Index</c> in the underlying Dexterity table.</value>
    [OriginalName("RM Sales Order Returns Account Index")]
    public FieldReadWrite<int> RmSalesOrderReturnsAccountIndex
    {
        get
        {
            return (FieldReadWrite<int>)this.WrappedTable.Fields["RM Sales Order Returns Account Index"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>First Invoice Date</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>First Invoice Date</c> in the underlying Dexterity table.</value>
    [OriginalName("First Invoice Date")]
    public FieldReadWrite<System.DateTime> FirstInvoiceDate
    {
        get
        {
            // Date fields are exchanged as System.DateTime through this accessor.
            return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["First Invoice Date"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Inactive</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Inactive</c> in the underlying Dexterity table.</value>
    [OriginalName("Inactive")]
    public FieldReadWrite<bool> Inactive
    {
        get
        {
            // Boolean fields such as Inactive and Hold are read and written as bool.
            return (FieldReadWrite<bool>)this.WrappedTable.Fields["Inactive"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Hold</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Hold</c> in the underlying Dexterity table.</value>
    [OriginalName("Hold")]
    public FieldReadWrite<bool> Hold
    {
        get
        {
            return (FieldReadWrite<bool>)this.WrappedTable.Fields["Hold"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Credit Card ID</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Credit Card ID</c> in the underlying Dexterity table.</value>
    [OriginalName("Credit Card ID")]
    public FieldReadWrite<string> CreditCardId
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Credit Card ID"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Credit Card Number</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Credit Card Number</c> in the underlying Dexterity table.</value>
    [OriginalName("Credit Card Number")]
    public FieldReadWrite<string> CreditCardNumber
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Credit Card Number"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Credit Card Exp Date</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Credit Card Exp Date</c> in the underlying Dexterity table.</value>
    [OriginalName("Credit Card Exp Date")]
    public FieldReadWrite<System.DateTime> CreditCardExpDate
    {
        get
        {
            return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Credit Card Exp Date"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Keep Distribution History</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Keep Distribution History</c> in the underlying Dexterity table.</value>
    [OriginalName("Keep Distribution History")]
    public FieldReadWrite<bool> KeepDistributionHistory
    {
        get
        {
            return (FieldReadWrite<bool>)this.WrappedTable.Fields["Keep Distribution History"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Keep Calendar History</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Keep Calendar History</c> in the underlying Dexterity table.</value>
    [OriginalName("Keep Calendar History")]
    public FieldReadWrite<bool> KeepCalendarHistory
    {
        get
        {
            return (FieldReadWrite<bool>)this.WrappedTable.Fields["Keep Calendar History"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Keep Period History</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Keep Period History</c> in the underlying Dexterity table.</value>
    [OriginalName("Keep Period History")]
    public FieldReadWrite<bool> KeepPeriodHistory
    {
        get
        {
            return (FieldReadWrite<bool>)this.WrappedTable.Fields["Keep Period History"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Keep Trx History</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Keep Trx History</c> in the underlying Dexterity table.</value>
    [OriginalName("Keep Trx History")]
    public FieldReadWrite<bool> KeepTrxHistory
    {
        get
        {
            return (FieldReadWrite<bool>)this.WrappedTable.Fields["Keep Trx History"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Note Index</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Note Index</c> in the underlying Dexterity table.</value>
    [OriginalName("Note Index")]
    public FieldReadWrite<decimal> NoteIndex
    {
        get
        {
            // Note Index is typed decimal here even though the name suggests an integer index, so
            // callers must use decimal values for it.
            return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Created Date</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Created Date</c> in the underlying Dexterity table.</value>
    [OriginalName("Created Date")]
    public FieldReadWrite<System.DateTime> CreatedDate
    {
        get
        {
            // This is a DateTime field.
            return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Modified Date</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Modified Date</c> in the underlying Dexterity table.</value>
    [OriginalName("Modified Date")]
    public FieldReadWrite<System.DateTime> ModifiedDate
    {
        get
        {
            return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Revalue Customer</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Revalue Customer</c> in the underlying Dexterity table.</value>
    [OriginalName("Revalue Customer")]
    public FieldReadWrite<bool> RevalueCustomer
    {
        get
        {
            return (FieldReadWrite<bool>)this.WrappedTable.Fields["Revalue Customer"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Post Results To</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Post Results To</c> in the underlying Dexterity table.</value>
    [OriginalName("Post Results To")]
    public FieldReadWrite<short> PostResultsTo
    {
        get
        {
            // This is a short field.
            return (FieldReadWrite<short>)this.WrappedTable.Fields["Post Results To"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Finance Charge ID</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Finance Charge ID</c> in the underlying Dexterity table.</value>
    [OriginalName("Finance Charge ID")]
    public FieldReadWrite<string> FinanceChargeId
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Finance Charge ID"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Governmental Corporate ID</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Governmental Corporate ID</c> in the underlying Dexterity table.</value>
    [OriginalName("Governmental Corporate ID")]
    public FieldReadWrite<string> GovernmentalCorporateId
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Governmental Corporate ID"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Governmental Individual ID</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Governmental Individual ID</c> in the underlying Dexterity table.</value>
    [OriginalName("Governmental Individual ID")]
    public FieldReadWrite<string> GovernmentalIndividualId
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Governmental Individual ID"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Discount Grace Period</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Discount Grace Period</c> in the underlying Dexterity table.</value>
    [OriginalName("Discount Grace Period")]
    public FieldReadWrite<short> DiscountGracePeriod
    {
        get
        {
            return (FieldReadWrite<short>)this.WrappedTable.Fields["Discount Grace Period"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Due Date Grace Period</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Due Date Grace Period</c> in the underlying Dexterity table.</value>
    [OriginalName("Due Date Grace Period")]
    public FieldReadWrite<short> DueDateGracePeriod
    {
        get
        {
            return (FieldReadWrite<short>)this.WrappedTable.Fields["Due Date Grace Period"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Document Format ID</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Document Format ID</c> in the underlying Dexterity table.</value>
    [OriginalName("Document Format ID")]
    public FieldReadWrite<string> DocumentFormatId
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Format ID"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Send Email Statements</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Send Email Statements</c> in the underlying Dexterity table.</value>
    [OriginalName("Send Email Statements")]
    public FieldReadWrite<bool> SendEmailStatements
    {
        get
        {
            return (FieldReadWrite<bool>)this.WrappedTable.Fields["Send Email Statements"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>User Language ID</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>User Language ID</c> in the underlying Dexterity table.</value>
    [OriginalName("User Language ID")]
    public FieldReadWrite<short> UserLanguageId
    {
        get
        {
            // This field is typed short despite the ID suffix, unlike the string ID fields
            // elsewhere in this class.
            return (FieldReadWrite<short>)this.WrappedTable.Fields["User Language ID"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>GPSFO Integration ID</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>GPSFO Integration ID</c> in the underlying Dexterity table.</value>
    [OriginalName("GPSFO Integration ID")]
    public FieldReadWrite<string> GpsfoIntegrationId
    {
        get
        {
            // The dictionary name is all upper case, "GPSFO", and the property name keeps those
            // letters as Gpsfo.
            return (FieldReadWrite<string>)this.WrappedTable.Fields["GPSFO Integration ID"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Integration Source</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Integration Source</c> in the underlying Dexterity table.</value>
    [OriginalName("Integration Source")]
    public FieldReadWrite<short> IntegrationSource
    {
        get
        {
            // This is a short field, while Integration ID below is a string.
            return (FieldReadWrite<short>)this.WrappedTable.Fields["Integration Source"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Integration ID</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Integration ID</c> in the underlying Dexterity table.</value>
    [OriginalName("Integration ID")]
    public FieldReadWrite<string> IntegrationId
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Integration ID"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Order Fulfillment Shortage Default</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Order Fulfillment Shortage Default</c> in the underlying Dexterity table.</value>
    [OriginalName("Order Fulfillment Shortage Default")]
    public FieldReadWrite<short> OrderFulfillmentShortageDefault
    {
        get
        {
            return (FieldReadWrite<short>)this.WrappedTable.Fields["Order Fulfillment Shortage Default"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Customer Priority</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Customer Priority</c> in the underlying Dexterity table.</value>
    [OriginalName("Customer Priority")]
    public FieldReadWrite<short> CustomerPriority
    {
        get
        {
            return (FieldReadWrite<short>)this.WrappedTable.Fields["Customer Priority"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Country Code</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Country Code</c> in the underlying Dexterity table.</value>
    [OriginalName("Country Code")]
    public FieldReadWrite<string> CountryCode
    {
        get
        {
            // This is a string field, separate from Country.
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Country Code"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Declarant ID</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Declarant ID</c> in the underlying Dexterity table.</value>
    [OriginalName("Declarant ID")]
    public FieldReadWrite<string> DeclarantId
    {
        get
        {
            return (FieldReadWrite<string>)this.WrappedTable.Fields["Declarant ID"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>RM Overpayment Writeoff Account Index</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>RM Overpayment Writeoff Account Index</c> in the underlying Dexterity table.</value>
    [OriginalName("RM Overpayment Writeoff Account Index")]
    public FieldReadWrite<int> RmOverpaymentWriteoffAccountIndex
    {
        get
        {
            // This is an int account index field, like the other account index fields.
            return (FieldReadWrite<int>)this.WrappedTable.Fields["RM Overpayment Writeoff Account Index"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Ship Complete Document</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Ship Complete Document</c> in the underlying Dexterity table.</value>
    [OriginalName("Ship Complete Document")]
    public FieldReadWrite<bool> ShipCompleteDocument
    {
        get
        {
            return (FieldReadWrite<bool>)this.WrappedTable.Fields["Ship Complete Document"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Cash Based VAT</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Cash Based VAT</c> in the underlying Dexterity table.</value>
    [OriginalName("Cash Based VAT")]
    public FieldReadWrite<bool> CashBasedVat
    {
        get
        {
            // The dictionary name uses "VAT" in upper case, and the property name spells it
            // CashBasedVat.
            return (FieldReadWrite<bool>)this.WrappedTable.Fields["Cash Based VAT"];
        }

    }

    /// <summary>
    /// Gets the accessor for field <c>Include in Demand Planning</c>.
    /// </summary>
    /// <value>The <see cref="FieldReadWrite{T}" /> instance associated with field <c>Include in Demand Planning</c> in the underlying Dexterity table.</value>
    [OriginalName("Include in Demand Planning")]
    public FieldReadWrite<bool> IncludeInDemandPlanning
    {
        get
        {
            // The dictionary name has a lower-case "in", and the lookup is by this exact string.
            return (FieldReadWrite<bool>)this.WrappedTable.Fields["Include in Demand Planning"];
        }

    }

#pragma warning restore 1591
    #endregion
}
}
