/*
 * Exposes the Dexterity dictionary table "IV_Location_SETP" as typed C# properties for code that
 * uses the Dexterity Bridge. The proxy finds its underlying Table on the first read of
 * WrappedTable and caches it. That Table comes either from the dictionary's own tables or from the
 * table of a named form. Each field property looks its field up by name on that Table and casts it
 * to a FieldReadWrite of the matching C# type (string, decimal, bool or short). The shared
 * _Instance serves the dictionary-level table, while the internal constructor and both Clone
 * overloads give separate proxies, each with its own Table.
 */
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	/// <summary>
	/// Subclass of TableProxy whose field properties all read through the one cached Table returned
	/// by WrappedTable; each OriginalNameAttribute repeats the exact string key its getter looks
	/// up.
	/// </summary>
	public class IvLocationSetpTable : Microsoft.Dexterity.Bridge.TableProxy {

		/// <summary>
		/// Null selects the dictionary-level table; otherwise it names the form whose copy of the
		/// table is used. Only the internal constructor sets it, so clones and _Instance keep it
		/// null.
		/// </summary>
		private string formName;

		/// <summary>
		/// Backing store for _Instance, created on first read and then reused for the life of the
		/// process.
		/// </summary>
		private static IvLocationSetpTable instance;

		/// <summary>
		/// Cached Table, null until WrappedTable first resolves it or a Clone overload assigns it
		/// directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Builds the copy with the private constructor and gives it a clone of this proxy's Table.
		/// Reading WrappedTable here makes an unresolved source resolve itself first. The copy's
		/// cache is already filled, so its null formName is never consulted.
		/// </summary>
		public IvLocationSetpTable Clone() {
			IvLocationSetpTable result;
			result = new IvLocationSetpTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Built the same way as the parameterless Clone, except that arg is passed through to
		/// Table.Clone; this overload adds nothing beyond that call.
		/// </summary>
		public IvLocationSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			IvLocationSetpTable result;
			result = new IvLocationSetpTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		/// <summary>
		/// Gives a proxy bound to the named form's table. Only code in the same assembly can call
		/// it, and the lookup by name waits until a field is first read.
		/// </summary>
		internal IvLocationSetpTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Used by _Instance and both Clone overloads; it leaves formName null and sets no table.
		/// </summary>
		private IvLocationSetpTable() {
		}

		/// <summary>
		/// Gives the Table that every field getter below reads from, and resolves it at most once
		/// per proxy.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get {
				// After the first success this branch is skipped, so a proxy stays bound to the
				// Table it first found.
				if (this.wrappedTable == null) {
					if (formName == null) {
						// With no form name the table is taken from the dictionary's own table
						// collection.
						this.wrappedTable = root.Dictionary.Tables["IV_Location_SETP"];
					}
					else {
						// With a form name, for example "X", the lookup is
						// root.Dictionary.Forms["X"].Tables["IV_Location_SETP"], which gives that
						// form's table rather than the dictionary-level one.
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Location_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Marked not CLS-compliant because a public identifier that begins with an underscore
		/// breaks the CLS naming rules.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvLocationSetpTable _Instance
		{
			get {
				// Created with the private constructor, so the shared proxy always resolves the
				// dictionary-level table and never a form's table.
				if (instance == null) {
					instance = new IvLocationSetpTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Location Code
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
		{
			get {
				// Looks up the field by its dictionary name on every read rather than caching it.
				// If the field behind that name is not a string field, the cast throws
				// InvalidCastException.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
			}
		}

		/// <summary>
		/// Location Description
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationDescription
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Location Description"];
			}
		}

		/// <summary>
		/// Note Index
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
		{
			get {
				// This field is typed decimal rather than string or an integer type, so callers
				// read and write its value as decimal.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
			}
		}

		/// <summary>
		/// Address 1
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address1
		{
			get {
				// The three address lines are separate string fields, each looked up by its own
				// name with a space before the digit.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Address 1"];
			}
		}

		/// <summary>
		/// Address 2
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address2
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Address 2"];
			}
		}

		/// <summary>
		/// Address 3
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address3
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Address 3"];
			}
		}

		/// <summary>
		/// City
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("City")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> City
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["City"];
			}
		}

		/// <summary>
		/// State
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> State
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["State"];
			}
		}

		/// <summary>
		/// Zip Code
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zip Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZipCode
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Zip Code"];
			}
		}

		/// <summary>
		/// Country
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Country")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Country
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Country"];
			}
		}

		/// <summary>
		/// Phone 1
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone1
		{
			get {
				// The three phone fields and the fax field follow the same per-read lookup and
				// string cast as the address fields.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Phone 1"];
			}
		}

		/// <summary>
		/// Phone 2
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone 2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone2
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Phone 2"];
			}
		}

		/// <summary>
		/// Phone 3
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone 3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone3
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Phone 3"];
			}
		}

		/// <summary>
		/// Fax Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fax Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FaxNumber
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Fax Number"];
			}
		}

		/// <summary>
		/// Location Segment
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Segment")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationSegment
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Location Segment"];
			}
		}

		/// <summary>
		/// Sales Tax Schedule
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sales Tax Schedule")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SalesTaxSchedule
		{
			get {
				// The sales and purchases tax schedules are two independent string fields on the
				// same record.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Sales Tax Schedule"];
			}
		}

		/// <summary>
		/// Purchases Tax Schedule
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchases Tax Schedule")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchasesTaxSchedule
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Purchases Tax Schedule"];
			}
		}

		/// <summary>
		/// Included in Planning
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Included in Planning")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludedInPlanning
		{
			get {
				// Cast to a bool field, so its value reads and writes as true or false rather than
				// as a number.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)
                    this.WrappedTable.Fields["Included in Planning"];
			}
		}

		/// <summary>
		/// Purchase Receipt Bin
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Receipt Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseReceiptBin
		{
			get {
				// This and the bin properties that follow each hold a separate string, and each is
				// looked up by its own name.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)
                    this.WrappedTable.Fields["Purchase Receipt Bin"];
			}
		}

		/// <summary>
		/// Purchase Returns Bin
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Returns Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseReturnsBin
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)
                    this.WrappedTable.Fields["Purchase Returns Bin"];
			}
		}

		/// <summary>
		/// SO Fulfillment Bin
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SO Fulfillment Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SoFulfillmentBin
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)
                    this.WrappedTable.Fields["SO Fulfillment Bin"];
			}
		}
		
		/// <summary>
		/// SO Return Bin
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SO Return Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SoReturnBin
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)
                    this.WrappedTable.Fields["SO Return Bin"];
			}
		}

		/// <summary>
		/// BOM Receipt Bin
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("BOM Receipt Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BomReceiptBin
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)
                    this.WrappedTable.Fields["BOM Receipt Bin"];
			}
		}

		/// <summary>
		/// Material Issues Bin
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Material Issues Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MaterialIssuesBin
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)
                   this.WrappedTable.Fields["Material Issues Bin"];
			}
		}

		/// <summary>
		/// MO Receipt Bin
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MO Receipt Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MoReceiptBin
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)
                    this.WrappedTable.Fields["MO Receipt Bin"];
			}
		}

		/// <summary>
		/// Repair Issues Bin
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Repair Issues Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RepairIssuesBin
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)
                    this.WrappedTable.Fields["Repair Issues Bin"];
			}
		}

		/// <summary>
		/// WMS Integration
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WMS Integration")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WmsIntegration
		{
			get {
				// Another bool field, read in the same way as Included in Planning.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)
                   this.WrappedTable.Fields["WMS Integration"];
			}
		}

		/// <summary>
		/// Picking Ticket Site Option
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Picking Ticket Site Option")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PickingTicketSiteOption
		{
			get {
				// Typed short; the code gives no meaning to its values and passes them through
				// unchanged.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)
                    this.WrappedTable.Fields["Picking Ticket Site Option"];
			}
		}

		/// <summary>
		/// Bin Break
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin Break")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BinBreak
		{
			get {
				// Also typed short, so callers must use short values and not int when they read or
				// write this field.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Bin Break"];
			}
		}

		/// <summary>
		/// Country Code
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Country Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CountryCode
		{
			get {
				// A string field kept apart from Country above; this code has no link between the
				// two fields.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Country Code"];
			}
		}

		/// <summary>
		/// Declarant ID
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Declarant ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DeclarantId
		{
			get {
				// Read as a string through the same lookup and cast as the other text fields.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Declarant ID"];
			}
		}

		/// <summary>
		/// Inactive
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Inactive")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Inactive
		{
			get {
				// Last field of the table, a bool fetched by name on every read like the rest.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)
                    this.WrappedTable.Fields["Inactive"];
			}
		}
	}
}
