/*
 * Gives typed access to the Dexterity table "RM_Customer_MSTR_ADDR", either the dictionary-wide
 * instance or the copy owned by a named form. The underlying Table is found by name on first use
 * and cached in the proxy. Every column property then looks up its field by its dictionary name on
 * that cached table and casts it to a typed FieldReadWrite. Clones carry their own copy of the
 * underlying table, so they never repeat the name lookup.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;
	
	
	public class RmCustomerMstrAddrTable : TableProxy
	{
		
		/// <summary>
		/// Selects the scope: null means the dictionary-wide table; otherwise this is the name of
		/// the form whose table buffer is used.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Shared proxy built by _Instance with no form name, so it always resolves to the
		/// dictionary-wide table.
		/// </summary>
		private static RmCustomerMstrAddrTable instance;
		
		/// <summary>
		/// Cache for the resolved table; once set, WrappedTable returns it without looking up the
		/// name again.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Reading this.WrappedTable resolves the source table first if needed. The copy has a null
		/// formName but an already-set wrappedTable, so its getter returns the clone directly.
		/// </summary>
		public RmCustomerMstrAddrTable Clone()
		{
			var result = new RmCustomerMstrAddrTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Same as Clone(), except the argument is passed on to the underlying Table.Clone.
		/// </summary>
		public RmCustomerMstrAddrTable Clone(TableReferenceValue arg)
		{
			var result = new RmCustomerMstrAddrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Used for form-scoped access; the name is only stored here and is not looked up until a
		/// field or WrappedTable is first read.
		/// </summary>
		internal RmCustomerMstrAddrTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, so a proxy built here points at the dictionary-wide table unless a
		/// clone has already set wrappedTable.
		/// </summary>
		private RmCustomerMstrAddrTable()
		{
		}
		
		/// <summary>
		/// The lookup runs on first read, not at construction, so an unknown form or table name
		/// only surfaces when a field is first used. `root` is inherited from TableProxy.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["RM_Customer_MSTR_ADDR"];
					}
					else
					{
						// Goes through the form's own Tables collection, so this proxy shares that
						// form's buffer rather than the global one.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["RM_Customer_MSTR_ADDR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Created on first read and reused by every later caller.
		/// </summary>
		[System.CLSCompliant(false)]
		public static RmCustomerMstrAddrTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new RmCustomerMstrAddrTable();
				}
				return instance;
			}
		}
		
		[OriginalName("Customer Number")]
		public FieldReadWrite<string> CustomerNumber
		{
			get
			{
				// Each column is fetched by its dictionary name on every access. The explicit cast
				// throws InvalidCastException if the field is not of the declared generic type.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
			}
		}
		
		[OriginalName("Address Code")]
		public FieldReadWrite<string> AddressCode
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Address Code"]));
			}
		}
		
		[OriginalName("Salesperson ID")]
		public FieldReadWrite<string> SalespersonId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Salesperson ID"]));
			}
		}
		
		[OriginalName("UPS Zone")]
		public FieldReadWrite<string> UpsZone
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["UPS Zone"]));
			}
		}
		
		[OriginalName("Shipping Method")]
		public FieldReadWrite<string> ShippingMethod
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Shipping Method"]));
			}
		}
		
		[OriginalName("Tax Schedule ID")]
		public FieldReadWrite<string> TaxScheduleId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Tax Schedule ID"]));
			}
		}
		
		[OriginalName("Contact Person")]
		public FieldReadWrite<string> ContactPerson
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Contact Person"]));
			}
		}
		
		[OriginalName("Address 1")]
		public FieldReadWrite<string> Address1
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Address 1"]));
			}
		}
		
		[OriginalName("Address 2")]
		public FieldReadWrite<string> Address2
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Address 2"]));
			}
		}
		
		[OriginalName("Address 3")]
		public FieldReadWrite<string> Address3
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Address 3"]));
			}
		}
		
		[OriginalName("Country")]
		public FieldReadWrite<string> Country
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Country"]));
			}
		}
		
		[OriginalName("City")]
		public FieldReadWrite<string> City
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["City"]));
			}
		}
		
		[OriginalName("State")]
		public FieldReadWrite<string> State
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
			}
		}
		
		[OriginalName("Zip")]
		public FieldReadWrite<string> Zip
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Zip"]));
			}
		}
		
		[OriginalName("Phone 1")]
		public FieldReadWrite<string> Phone1
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 1"]));
			}
		}
		
		[OriginalName("Phone 2")]
		public FieldReadWrite<string> Phone2
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 2"]));
			}
		}
		
		[OriginalName("Phone 3")]
		public FieldReadWrite<string> Phone3
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 3"]));
			}
		}
		
		[OriginalName("Fax")]
		public FieldReadWrite<string> Fax
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Fax"]));
			}
		}
		
		/// <summary>
		/// Date columns are exposed as DateTime, unlike the string columns above.
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[OriginalName("GPSFO Integration ID")]
		public FieldReadWrite<string> GpsfoIntegrationId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["GPSFO Integration ID"]));
			}
		}
		
		/// <summary>
		/// This column is typed as short rather than string, so the cast to
		/// FieldReadWrite&lt;short&gt; must match the dictionary field's type.
		/// </summary>
		[OriginalName("Integration Source")]
		public FieldReadWrite<short> IntegrationSource
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Integration Source"]));
			}
		}
		
		[OriginalName("Integration ID")]
		public FieldReadWrite<string> IntegrationId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Integration ID"]));
			}
		}
		
		[OriginalName("Country Code")]
		public FieldReadWrite<string> CountryCode
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Country Code"]));
			}
		}
		
		[OriginalName("Declarant ID")]
		public FieldReadWrite<string> DeclarantId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Declarant ID"]));
			}
		}
		
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		[OriginalName("Sales Territory")]
		public FieldReadWrite<string> SalesTerritory
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Sales Territory"]));
			}
		}
		
		[OriginalName("User Defined 1")]
		public FieldReadWrite<string> UserDefined1
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined 1"]));
			}
		}
		
		[OriginalName("User Defined 2")]
		public FieldReadWrite<string> UserDefined2
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined 2"]));
			}
		}
		
		[OriginalName("ShipToName")]
		public FieldReadWrite<string> ShipToName
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ShipToName"]));
			}
		}
		
		/// <summary>
		/// Also a short-typed field; a read or write goes through the same cached table as every
		/// other column of this proxy.
		/// </summary>
		[OriginalName("Print Phone Number GB")]
		public FieldReadWrite<short> PrintPhoneNumberGb
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Print Phone Number GB"]));
			}
		}
	}
}
