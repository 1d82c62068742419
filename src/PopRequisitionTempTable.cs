/*
 * Gives typed access to the temporary table named "popRequisitionTemp" through a proxy that finds
 * the underlying Dexterity table only when first needed. The table is looked up either in the
 * dictionary's global table list or in the table list of one named form. Each field property reads
 * the cached wrapped table, looks up a field by its dictionary name and casts it to a typed
 * read/write field. The clone methods build new proxies around a cloned table, and a shared static
 * instance serves callers that need field or key metadata rather than a particular table buffer.
 */
using System;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary{
	
	
	/// <summary>
	/// Contains information about the POP Requisition temporary table.
	/// </summary>
	public class PopRequisitionTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Name of the form whose table copy this proxy resolves. Only the internal constructor
		/// sets it, so proxies from the private constructor (the shared instance and clones) leave
		/// it null and use the global table.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Shared proxy created on the first read of _Instance and reused on every later read.
		/// </summary>
		private static PopRequisitionTempTable instance;
		
		/// <summary>
		/// Cached Dexterity table behind every field property. Clone assigns it directly; otherwise
		/// the first read of WrappedTable fills it.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Creates a clone of the table.
		/// </summary>
		/// <returns>
		/// A clone of the table.
		/// </returns>
		public PopRequisitionTempTable Clone() {
			// The private constructor leaves formName null. That does not matter here, because
			// wrappedTable is assigned on the next line and the lazy lookup in WrappedTable is
			// then skipped for the clone.
			PopRequisitionTempTable result = new PopRequisitionTempTable();
			// Reading WrappedTable, not the field, makes sure the source proxy has resolved its
			// table before cloning, even if it was never used.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Creates a clone of the table.
		/// </summary>
		/// <param name="arg">
		/// A table of the type referenced by this table.
		/// </param>
		/// <returns>
		/// A clone of the table.
		/// </returns>
		public PopRequisitionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			// Builds a new proxy the same way as the parameterless Clone, so its table comes only
			// from the clone call below.
			PopRequisitionTempTable result = new PopRequisitionTempTable();
			// The argument is handed straight to the underlying table's Clone. The resulting proxy
			// wraps whatever table that call returns, with no form-name lookup.
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		#region Constructors
		
		/// <summary>
		/// Used for proxies that must point at a form's own copy of the table instead of the
		/// dictionary-level one.
		/// </summary>
		internal PopRequisitionTempTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by _Instance and both Clone methods. None of these sets a form name.
		/// </summary>
		private PopRequisitionTempTable() {
		}
		#endregion
		#region Properties for the underlying proxied Table
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup runs only while the cache is empty. After one successful read, the
				// same table object is returned for the life of the proxy.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// A null form name selects the table straight from the dictionary's table
						// collection.
						this.wrappedTable = root.Dictionary.Tables["popRequisitionTemp"];
					}
					else {
						// With a form name such as "A", this resolves
						// Forms["A"].Tables["popRequisitionTemp"], so two proxies built with
						// different form names wrap different table objects.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["popRequisitionTemp"];
					}
				}
				// Every field property below goes through this getter, so the first field access
				// is what triggers the table lookup.
				return this.wrappedTable;
			}
		}

		#endregion
		#region Static proxy instance
		/// <summary>
		/// Gets the static instance of the proxy. This is useful for accessing both
		/// fields and keys from the table. The properties of the instance return related
		/// data for the fields and the methods return foreign keys.
		/// </summary>
		/// <remarks>
		/// <see cref="System.CLSCompliant"/>(false) because its type is not CLS-compliant.
		/// </remarks>
		[CLSCompliant(false)]
		public static PopRequisitionTempTable _Instance {
			get {
				// Checked on each read; the first read builds the instance and later reads skip
				// construction.
				if ((instance == null)) {
					// Built with the private constructor, so the shared instance resolves the
					// global table rather than a form's copy.
					instance = new PopRequisitionTempTable();
				}
				return instance;
			}
		}
		#endregion
		#region Fields
		/// <summary>
		/// POP Requisition Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP Requisition Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PopRequisitionNumber {
			get {
				// Each field getter repeats this pattern: it indexes Fields by the exact
				// dictionary name in the string and casts to FieldReadWrite of the stated type. If
				// the name or type differs from the dictionary, the explicit cast fails with
				// InvalidCastException, or the lookup fails, at the moment the property is read.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["POP Requisition Number"];
			}
		}
		
		/// <summary>
		/// Requisition Note Index
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requisition Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RequisitionNoteIndex {
			get {
				// Exposed as decimal, so callers read and write this index as a decimal value, not
				// an integer.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) WrappedTable.Fields["Requisition Note Index"];
			}
		}
		
		/// <summary>
		/// Requisition Description
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requisition Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequisitionDescription {
			get {
				// Nothing is cached per field; every read of a property asks the wrapped table for
				// the field again.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Requisition Description"];
			}
		}
		
		/// <summary>
		/// Requisition Status
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requisition Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RequisitionStatus {
			get {
				// Exposed as a short, so values assigned through this field must fit the short
				// range of -32768 to 32767.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) WrappedTable.Fields["Requisition Status"];
			}
		}
		
		/// <summary>
		/// Comment ID
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentId {
			get {
				// A string field read in the same way as the number and description fields above.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Comment ID"];
			}
		}
		
		/// <summary>
		/// Comment Note Index
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CommentNoteIndex {
			get {
				// Typed as decimal like the requisition note index, so both index fields share one
				// numeric type.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) WrappedTable.Fields["Comment Note Index"];
			}
		}
		
		/// <summary>
		/// Document Date
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
			get {
				// Date fields are typed as System.DateTime; callers assign DateTime values and
				// read them back the same way.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) WrappedTable.Fields["Document Date"];
			}
		}
		
		/// <summary>
		/// Required Date
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequiredDate {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) WrappedTable.Fields["Required Date"];
			}
		}
		
		/// <summary>
		/// Requested By
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requested By")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequestedBy {
			get {
				// Like every other property here, this returns the field object of the wrapped
				// table, not a value copied when the proxy was built.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Requested By"];
			}
		}
		
		/// <summary>
		/// Primary Shipto Address Code
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Primary Shipto Address Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryShiptoAddressCode {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Primary Shipto Address Code"];
			}
		}
		
		/// <summary>
		/// Company Name
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CompanyName {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Company Name"];
			}
		}
		
		/// <summary>
		/// Contact
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Contact")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Contact {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Contact"];
			}
		}
		
		/// <summary>
		/// Address 1
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address1 {
			get {
				// The three address lines are separate fields, each found by its own numbered name
				// ("Address 1" to "Address 3").
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Address 1"];
			}
		}
		
		/// <summary>
		/// Address 2
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address2 {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Address 2"];
			}
		}
		
		/// <summary>
		/// Address 3
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address3 {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Address 3"];
			}
		}
		
		/// <summary>
		/// City
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("City")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> City {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["City"];
			}
		}
		
		/// <summary>
		/// State
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> State {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["State"];
			}
		}
		
		/// <summary>
		/// Zip Code
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zip Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZipCode {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Zip Code"];
			}
		}
		
		/// <summary>
		/// Country Code
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Country Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CountryCode {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Country Code"];
			}
		}
		
		/// <summary>
		/// Country
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Country")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Country {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Country"];
			}
		}
		
		/// <summary>
		/// Phone 1
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone1 {
			get {
				// The phone fields follow the same numbered naming, and each is a separate string
				// field.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Phone 1"];
			}
		}
		
		/// <summary>
		/// Phone 2
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone 2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone2 {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Phone 2"];
			}
		}
		
		/// <summary>
		/// Phone 3
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone 3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone3 {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Phone 3"];
			}
		}
		
		/// <summary>
		/// Fax
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fax")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Fax {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Fax"];
			}
		}
		
		/// <summary>
		/// Document Amount
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DocumentAmount {
			get {
				// Amounts use decimal, not a floating-point type, so values written through this
				// property keep decimal precision on the .NET side.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) WrappedTable.Fields["Document Amount"];
			}
		}
		
		/// <summary>
		/// Created Date
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				// Created Date and Modified Date are separate DateTime fields; the proxy does not
				// fill or update either of them itself.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) WrappedTable.Fields["Created Date"];
			}
		}
		
		/// <summary>
		/// Modified Date
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) WrappedTable.Fields["Modified Date"];
			}
		}
		
		/// <summary>
		/// User To Enter
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["User To Enter"];
			}
		}
		
		/// <summary>
		/// Flags
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Flags")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Flags {
			get {
				// Flags is a plain short; the proxy reads and writes the whole value and leaves
				// any bit meaning to the caller.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) WrappedTable.Fields["Flags"];
			}
		}
		
		/// <summary>
		/// Workflow Status
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Workflow Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WorkflowStatus {
			get {
				// Also typed as short, like Requisition Status, so the two status-style fields
				// take the same numeric type.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) WrappedTable.Fields["Workflow Status"];
			}
		}
		
		/// <summary>
		/// Domain User Name
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Domain User Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DomainUserName {
			get {
				// Read through the same wrapped table as the other user-related string fields
				// above.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Domain User Name"];
			}
		}
		
		/// <summary>
		/// User Defined 1
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined1 {
			get {
				// The two user-defined fields are plain strings, told apart only by the number in
				// their dictionary names.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["User Defined 1"];
			}
		}
		
		/// <summary>
		/// User Defined 2
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined 2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined2 {
			get {
				// The last field property. Adding a new one means repeating the same name lookup
				// and cast with the field's exact dictionary name and type.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["User Defined 2"];
			}
		}
		#endregion
	}

}
