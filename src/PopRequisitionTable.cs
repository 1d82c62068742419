/*
 * Exposes the popRequisition table of a Dexterity dictionary as a proxy whose properties return
 * typed, readable and writable field objects. The underlying table is found only on first use and
 * then cached; it is taken either from the dictionary itself or from a named form's copy,
 * depending on how the proxy was constructed. A shared dictionary-level instance is available
 * through a static property, and the clone methods produce proxies bound to copies of the resolved
 * table. Every field property looks up the column by name on each call and casts it to the
 * declared type.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
  using Microsoft.Dexterity.Bridge;
  using System;
  using System.ComponentModel;
  
  public class PopRequisitionTable : TableProxy
  {
    /// <summary>
    /// Name of the form whose table copy is used; null means the dictionary-level table is used
    /// instead.
    /// </summary>
    private string formName;
    
    /// <summary>
    /// Backing store for _Instance, created on first read and reused for every later read.
    /// </summary>
    private static PopRequisitionTable instance;
    
    /// <summary>
    /// Resolved table, null until WrappedTable first runs or a clone method assigns it directly.
    /// </summary>
    private Microsoft.Dexterity.Bridge.Table wrappedTable;

    /// <summary>
    /// Reading this.WrappedTable forces the source to resolve its table first, so cloning an unused
    /// proxy still performs the lookup.
    /// </summary>
    public PopRequisitionTable Clone()
    {
      // The private constructor leaves formName null, but that does not matter because
      // wrappedTable is set at once and the lazy lookup never runs for the clone.
      PopRequisitionTable tableProxy = new PopRequisitionTable();
      tableProxy.wrappedTable = this.WrappedTable.Clone();
      return tableProxy;
    }

    /// <summary>
    /// Works like the parameterless Clone, but passes the table reference value through to the
    /// underlying table's Clone.
    /// </summary>
    public PopRequisitionTable Clone(TableReferenceValue arg)
    {
      PopRequisitionTable tableProxy = new PopRequisitionTable();
      tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
      return tableProxy;
    }
    
    /// <summary>
    /// Binds the proxy to one form's copy of the table; the lookup is deferred until a field or
    /// WrappedTable is first read.
    /// </summary>
    internal PopRequisitionTable(string formName) {
      this.formName = formName;
    }
    
    /// <summary>
    /// Used by _Instance and the clone methods, leaving formName null.
    /// </summary>
    private PopRequisitionTable() {
    }
    
    protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
      get {
        // For example, a proxy built with formName "F" resolves
        // Forms["F"].Tables["popRequisition"] on the first read and returns that cached object on
        // every later read, without a second lookup.
        if ((this.wrappedTable == null)) {
          // A null form name selects the table held directly by the dictionary rather than a
          // form's copy.
          if ((this.formName == null)) {
            this.wrappedTable = root.Dictionary.Tables["popRequisition"];
          }
          else {
            // The form indexer runs with the stored name, so a name that does not match a form
            // surfaces only here, on first access.
            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["popRequisition"];
          }
        }
        return this.wrappedTable;
      }
    }
    
    /// <summary>
    /// The shared proxy always targets the dictionary-level table, because it is built with no form
    /// name.
    /// </summary>
    [CLSCompliant(false)]
    public static PopRequisitionTable _Instance {
      get {
        if ((PopRequisitionTable.instance == null)) {
          PopRequisitionTable.instance = new PopRequisitionTable();
        }
        return PopRequisitionTable.instance;
      }
    }
    
    /// <summary>
    /// Each property passes the same column name to the Fields indexer that its
    /// OriginalNameAttribute carries; renaming one without the other breaks the lookup.
    /// </summary>
    [OriginalNameAttribute("POP Requisition Number")]
    public FieldReadWrite<string> PopRequisitionNumber {
      get {
        // Nothing is cached per field, so each property read repeats the name lookup and the cast;
        // the cast throws if the field object is not a FieldReadWrite of this type.
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["POP Requisition Number"]));
      }
    }
    
    [OriginalNameAttribute("Requisition Note Index")]
    public FieldReadWrite<decimal> RequisitionNoteIndex {
      get {
        return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Requisition Note Index"]));
      }
    }
    
    [OriginalNameAttribute("Requisition Description")]
    public FieldReadWrite<string> RequisitionDescription {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requisition Description"]));
      }
    }
    
    /// <summary>
    /// The status is exposed as a raw short; this proxy defines no meaning for its values.
    /// </summary>
    [OriginalNameAttribute("Requisition Status")]
    public FieldReadWrite<short> RequisitionStatus {
      get {
        return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Requisition Status"]));
      }
    }
    
    [OriginalNameAttribute("Comment ID")]
    public FieldReadWrite<string> CommentId {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment ID"]));
      }
    }
    
    [OriginalNameAttribute("Comment Note Index")]
    public FieldReadWrite<decimal> CommentNoteIndex {
      get {
        return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Comment Note Index"]));
      }
    }
    
    /// <summary>
    /// Date columns are typed as System.DateTime, so reading them needs no conversion on the
    /// caller's side.
    /// </summary>
    [OriginalNameAttribute("Document Date")]
    public FieldReadWrite<global::System.DateTime> DocumentDate {
      get {
        return ((FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
      }
    }
    
    [OriginalNameAttribute("Required Date")]
    public FieldReadWrite<global::System.DateTime> RequiredDate {
      get {
        return ((FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Required Date"]));
      }
    }
    
    [OriginalNameAttribute("Requested By")]
    public FieldReadWrite<string> RequestedBy {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requested By"]));
      }
    }
    
    [OriginalNameAttribute("Primary Shipto Address Code")]
    public FieldReadWrite<string> PrimaryShiptoAddressCode {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
      }
    }
    
    [OriginalNameAttribute("Company Name")]
    public FieldReadWrite<string> CompanyName {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
      }
    }
    
    [OriginalNameAttribute("Contact")]
    public FieldReadWrite<string> Contact {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Contact"]));
      }
    }
    
    [OriginalNameAttribute("Address 1")]
    public FieldReadWrite<string> Address1 {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Address 1"]));
      }
    }
    
    [OriginalNameAttribute("Address 2")]
    public FieldReadWrite<string> Address2 {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Address 2"]));
      }
    }
    
    [OriginalNameAttribute("Address 3")]
    public FieldReadWrite<string> Address3 {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Address 3"]));
      }
    }
    
    [OriginalNameAttribute("City")]
    public FieldReadWrite<string> City {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["City"]));
      }
    }
    
    [OriginalNameAttribute("State")]
    public FieldReadWrite<string> State {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
      }
    }
    
    [OriginalNameAttribute("Zip Code")]
    public FieldReadWrite<string> ZipCode {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Zip Code"]));
      }
    }
    
    [OriginalNameAttribute("Country Code")]
    public FieldReadWrite<string> CountryCode {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Country Code"]));
      }
    }
    
    [OriginalNameAttribute("Country")]
    public FieldReadWrite<string> Country {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Country"]));
      }
    }
    
    [OriginalNameAttribute("Phone 1")]
    public FieldReadWrite<string> Phone1 {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 1"]));
      }
    }
    
    [OriginalNameAttribute("Phone 2")]
    public FieldReadWrite<string> Phone2 {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 2"]));
      }
    }
    
    [OriginalNameAttribute("Phone 3")]
    public FieldReadWrite<string> Phone3 {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 3"]));
      }
    }
    
    [OriginalNameAttribute("Fax")]
    public FieldReadWrite<string> Fax {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Fax"]));
      }
    }
    
    /// <summary>
    /// Amount columns use decimal rather than a floating-point type, so values keep exact decimal
    /// digits.
    /// </summary>
    [OriginalNameAttribute("Document Amount")]
    public FieldReadWrite<decimal> DocumentAmount {
      get {
        return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Document Amount"]));
      }
    }
    
    [OriginalNameAttribute("Created Date")]
    public FieldReadWrite<global::System.DateTime> CreatedDate {
      get {
        return ((FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
      }
    }
    
    [OriginalNameAttribute("Modified Date")]
    public FieldReadWrite<global::System.DateTime> ModifiedDate {
      get {
        return ((FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
      }
    }
    
    [OriginalNameAttribute("User To Enter")]
    public FieldReadWrite<string> UserToEnter {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
      }
    }
    
    /// <summary>
    /// Flags is a raw short with no named bits defined here; callers must interpret it themselves.
    /// </summary>
    [OriginalNameAttribute("Flags")]
    public FieldReadWrite<short> Flags {
      get {
        return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Flags"]));
      }
    }
    
    [OriginalNameAttribute("Workflow Status")]
    public FieldReadWrite<short> WorkflowStatus {
      get {
        return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Workflow Status"]));
      }
    }
    
    [OriginalNameAttribute("Domain User Name")]
    public FieldReadWrite<string> DomainUserName {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Domain User Name"]));
      }
    }
    
    [OriginalNameAttribute("User Defined 1")]
    public FieldReadWrite<string> UserDefined1 {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined 1"]));
      }
    }
    
    /// <summary>
    /// The last property follows the same pattern, so a new column is added the same way: the name
    /// in the attribute, the matching indexer string and the FieldReadWrite type argument.
    /// </summary>
    [OriginalNameAttribute("User Defined 2")]
    public FieldReadWrite<string> UserDefined2 {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined 2"]));
      }
    }
  }
}
