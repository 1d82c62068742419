/*
 * Gives typed access to the "popRequisitionHist" table, either at dictionary level or inside a
 * named form. The underlying Table is looked up on first use and cached, and each property then
 * fetches one field from it by name and casts it to a typed read/write wrapper. Clone creates a
 * second proxy over a copy of the resolved table, and _Instance shares one dictionary-level proxy.
 * Callers only read properties: resolving the table and the field lookup happen inside the
 * getters.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	public class PopRequisitionHistTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Reading WrappedTable here resolves and caches this proxy's own table before it is
		/// copied. The new proxy gets the copy directly and has no formName, so its getter never
		/// looks the table up again.
		/// </summary>
		public PopRequisitionHistTable Clone() {
			PopRequisitionHistTable newClone = new PopRequisitionHistTable();
			newClone.wrappedTable = this.WrappedTable.Clone();
			return newClone;
		}
		
		/// <summary>
		/// Works the same as the parameterless Clone, but hands arg to the underlying Table.Clone
		/// overload. The copy gets no formName, so it relies entirely on the table Clone returned.
		/// </summary>
		public PopRequisitionHistTable Clone(TableReferenceValue arg) {
			PopRequisitionHistTable newClone = new PopRequisitionHistTable();
			newClone.wrappedTable = this.WrappedTable.Clone(arg);
			return newClone;
		}
		
		/// <summary>
		/// Keeps only the form name here. The form's table is not looked up until WrappedTable is
		/// first read, so an unknown name surfaces at that first access rather than here.
		/// </summary>
		internal PopRequisitionHistTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, which makes WrappedTable take the dictionary-level branch.
		/// _Instance and both Clone methods build proxies through this constructor.
		/// </summary>
		private PopRequisitionHistTable() {}
		
		/// <summary>
		/// Resolves the table once and reuses it for every later field access. Because formName is
		/// set only by a constructor, the branch chosen on the first read stays fixed for the life
		/// of the proxy.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// With no form name, the table comes from the dictionary's own table
					// collection. Otherwise it comes from the collection of the form with that
					// name, so the same table name can reach a form-scoped instance.
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["popRequisitionHist"];
					} else {
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["popRequisitionHist"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		private string formName;
		
		/// <summary>
		/// Null until _Instance is first read, after which the same dictionary-level proxy is
		/// returned on every read.
		/// </summary>
		private static PopRequisitionHistTable instance = null;
		
		[CLSCompliant(false)]
		public static PopRequisitionHistTable _Instance {
			get {
				// The instance is created through the private constructor, so it always refers to
				// the dictionary-level table and never to a form's copy.
				if (instance == null) {
					instance = new PopRequisitionHistTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Holds the resolved table. It stays null until WrappedTable is first read, unless a Clone
		/// method filled it in when the proxy was made.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Each field property does a fresh lookup by the quoted name and casts the result on every
		/// read, with no caching. The quoted string must match the field's name in the table, and
		/// the type argument must match the field's actual wrapper type or the cast fails.
		/// </summary>
		[OriginalName("POP Requisition Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PopRequisitionNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["POP Requisition Number"]);
			}
		}
		
		[OriginalName("Requisition Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RequisitionNoteIndex {
			get {
				// Note indexes in this table are exposed as decimal rather than an integer type,
				// and CommentNoteIndex below does the same.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Requisition Note Index"]);
			}
		}
		
		[OriginalName("Requisition Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequisitionDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Requisition Description"]);
			}
		}
		
		/// <summary>
		/// The status is a raw short code. This class gives no names for its values, so callers
		/// must compare against the numbers the table itself uses.
		/// </summary>
		[OriginalName("Requisition Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RequisitionStatus {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Requisition Status"]);
			}
		}
		
		[OriginalName("Comment ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Comment ID"]);
			}
		}
		
		[OriginalName("Comment Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CommentNoteIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Comment Note Index"]);
			}
		}
		
		/// <summary>
		/// Date fields come through as DateTime wrappers. The same cast rule applies, so declaring
		/// one of these with another type argument would fail at the cast.
		/// </summary>
		[OriginalName("Document Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> DocumentDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Document Date"]);
			}
		}
		
		[OriginalName("Required Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> RequiredDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Required Date"]);
			}
		}
		
		[OriginalName("Requested By")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequestedBy {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Requested By"]);
			}
		}
		
		[OriginalName("Primary Shipto Address Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryShiptoAddressCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Primary Shipto Address Code"]);
			}
		}
		
		[OriginalName("Company Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CompanyName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Company Name"]);
			}
		}
		
		[OriginalName("Contact")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Contact {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Contact"]);
			}
		}
		
		[OriginalName("Address 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address1 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Address 1"]);
			}
		}
		
		[OriginalName("Address 2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address2 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Address 2"]);
			}
		}
		
		[OriginalName("Address 3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address3 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Address 3"]);
			}
		}
		
		[OriginalName("City")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> City {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["City"]);
			}
		}
		
		[OriginalName("State")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> State {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["State"]);
			}
		}
		
		[OriginalName("Zip Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZipCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Zip Code"]);
			}
		}
		
		[OriginalName("Country Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CountryCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Country Code"]);
			}
		}
		
		[OriginalName("Country")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Country {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Country"]);
			}
		}
		
		[OriginalName("Phone 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone1 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Phone 1"]);
			}
		}
		
		[OriginalName("Phone 2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone2 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Phone 2"]);
			}
		}
		
		[OriginalName("Phone 3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone3 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Phone 3"]);
			}
		}
		
		[OriginalName("Fax")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Fax {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Fax"]);
			}
		}
		
		/// <summary>
		/// The amount is read and written as a decimal, in the same way as the note index fields
		/// above.
		/// </summary>
		[OriginalName("Document Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DocumentAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Document Amount"]);
			}
		}
		
		[OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"]);
			}
		}
		
		[OriginalName("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ModifiedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"]);
			}
		}
		
		[OriginalName("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"]);
			}
		}
		
		/// <summary>
		/// A plain short with no bit meanings defined here. Callers must decode it themselves.
		/// </summary>
		[OriginalName("Flags")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Flags {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Flags"]);
			}
		}
		
		/// <summary>
		/// This is the only bool field on the proxy, so reads and writes go through
		/// FieldReadWrite&lt;bool&gt;.
		/// </summary>
		[OriginalName("Voided")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Voided {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Voided"]);
			}
		}
		
		[OriginalName("Workflow Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WorkflowStatus {
			// Like RequisitionStatus, this is a raw short code with no named values in this class.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Workflow Status"]);
			}
		}
		
		[OriginalName("Domain User Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DomainUserName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Domain User Name"]);
			}
		}
		
		[OriginalName("User Defined 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined1 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User Defined 1"]);
			}
		}
		
		/// <summary>
		/// The last field accessor. Any new field added after it must follow the same pattern: an
		/// OriginalName attribute and a lookup string that match each other, plus a type argument
		/// that matches the table.
		/// </summary>
		[OriginalName("User Defined 2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined2 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User Defined 2"]);
			}
		}
	}
}
