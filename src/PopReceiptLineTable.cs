/*
 * Exposes the dictionary table named POP_ReceiptLine to .NET code as a proxy with one typed
 * accessor per table field. The WrappedTable getter finds the underlying table on first use and
 * caches it. A proxy built without a form name looks the table up among the dictionary's own
 * tables, while one built with a form name looks it up among that form's tables. _Instance hands
 * out one shared global proxy and the internal constructor makes form-local ones. The two Clone
 * methods build proxies whose table is set up front, so they skip the lookup. Every field accessor
 * goes through WrappedTable.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	/// <summary>
	/// Derives from TableProxy and overrides only WrappedTable. The root object used in the lookup
	/// comes from that base class, not from this one.
	/// </summary>
	public class PopReceiptLineTable : Microsoft.Dexterity.Bridge.TableProxy 
	{
		/// <summary>
		/// Selects where the table is looked up: null means the dictionary-wide table, non-null
		/// means the table local to the form with this name. It is set only by the internal
		/// constructor and never changes afterwards.
		/// </summary>
		private string formName;
		/// <summary>
		/// Shared by every caller of _Instance. It stays null until the first read of _Instance and
		/// is never reset after that.
		/// </summary>
		private static PopReceiptLineTable instance;
		/// <summary>
		/// Cache for the resolved table. It stays null until the first WrappedTable read, unless a
		/// Clone method fills it directly at creation.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Returns a reference to a cloned copy of the table's default record.
		/// </summary>
		public PopReceiptLineTable Clone()
		{
			// The private constructor leaves formName null. That does not matter here, because the
			// next step fills wrappedTable and the getter's lookup branch is then never taken for
			// the copy.
			PopReceiptLineTable result = new PopReceiptLineTable();
			
			// Reading WrappedTable on the source proxy resolves and caches the source's own table
			// first if it has not been read yet. The copy then holds whatever table object the
			// bridge's Clone returns, not the source's table.
			result.wrappedTable = WrappedTable.Clone();
			
			// The caller gets a separate proxy. Fields read through it go to the cloned table, not
			// to the global or form table.
			return result;
		}
		/// <summary>
		/// Returns a reference to a cloned copy of the record in the current table pointed
		/// to by the supplied TableReferenceValue.
		/// </summary>
		public PopReceiptLineTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			// Built the same way as the parameterless Clone, with a null formName. That is
			// harmless because wrappedTable is assigned on the next line.
			PopReceiptLineTable result = new PopReceiptLineTable();
			
			// The reference value is handed straight to the bridge's Clone. This class does not
			// check or interpret it.
			result.wrappedTable = WrappedTable.Clone(arg);
			
			// As with the other overload, the returned proxy never consults formName, because its
			// table is already set.
			return result;
		}
		/// <summary>
		/// Constructor accessible within this assembly only. Used to create table proxies 
		/// for tables local to a form.
		/// </summary>
		internal PopReceiptLineTable(string formName)
		{
			// Only the form name is stored here; the form and its table are not looked up until
			// the first WrappedTable read. For example, a proxy made with "MyForm" does no lookup
			// until one of its field accessors is first used.
			this.formName = formName;
		}
		
		/// <summary>
		/// Private constructor used to create the (static) global instance of the table proxy.
		/// </summary>
		private PopReceiptLineTable() : base()
		{
		}
		
		/// <summary>
		/// The wrapped table.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			// Each field accessor and both Clone methods call this getter, so it is the single
			// point where the table is resolved.
			get
			{
				// Lookup happens only while the cache is empty. If a lookup ever returned null,
				// the cache would stay null and the lookup would run again on the next read.
				if (this.wrappedTable == null)
				{
					// For a proxy made with "MyForm": the first read sees a null cache and a
					// non-null formName, so it takes the form branch and fetches
					// Forms["MyForm"].Tables["POP_ReceiptLine"]. A proxy from the private
					// constructor takes the dictionary branch instead.
					if (this.formName == null)
						this.wrappedTable = root.Dictionary.Tables[@"POP_ReceiptLine"];
					else
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"POP_ReceiptLine"];
				}
				// After the first successful lookup, every later read returns this same cached
				// table object without touching the dictionary.
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Identifiers that begin with an underscore are not CLS-compliant, so the attribute marks
		/// this member as outside the CLS. That way the compiler accepts it in an assembly that
		/// declares CLS compliance.
		/// </summary>
		[System.CLSCompliant(false)]
		public static PopReceiptLineTable _Instance
		{
			// Callers that need the dictionary-wide table use this property. Form-local proxies
			// come from the internal constructor instead.
			get 
			{
				// The first read creates the proxy and every later read returns that same object,
				// so all users share one wrappedTable cache.
				if (instance == null)
				{
					// The private constructor leaves formName null, so this shared proxy always
					// resolves the dictionary's own POP_ReceiptLine table.
					instance = new PopReceiptLineTable();
				}
				return instance;
			}
		}
		
		
		//----- Field accessors -----
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"POP Receipt Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PopReceiptNumber
		{
			// Each read looks the field up by name on the table. No field object is cached in the
			// proxy, so accessors work the same way on global, form-local and cloned proxies.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"POP Receipt Number"]); }
		}
		/// <summary>
		/// The name in the attribute matches, character for character, the string used in the
		/// lookup below. A rename has to change both places.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Receipt Line Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptLineNumber
		{
			// The explicit cast to the int wrapper throws InvalidCastException if the field stored
			// under this name is not of that wrapper type.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Receipt Line Number"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"PO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PoNumber
		{
			// Same lookup-and-cast pattern as the other string accessors. The string literal is
			// the only thing that ties the property to its table field.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"PO Number"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
		{
			// The accessor returns the field wrapper itself, not the current value. Callers read
			// or write the value through the wrapper, so the result reflects the record loaded
			// into whichever table this proxy wraps.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Number"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Description"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Vendor Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorItemNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Vendor Item Number"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Vendor Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorItemDescription
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Vendor Item Description"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"U Of M QTY In Base")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UOfMQtyInBase
		{
			// Decimal-typed field. The cast must name decimal exactly, because a wrapper of
			// another numeric type would not match.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"U Of M QTY In Base"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Actual Ship Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ActualShipDate
		{
			// The only DateTime accessor in the class. It reads the field through the same cached
			// table as every other accessor.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Actual Ship Date"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Comment ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentId
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Comment ID"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Inventory Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> InventoryIndex
		{
			// Int-typed like ReceiptLineNumber. The accessor does no range or consistency check of
			// its own.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Inventory Index"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"U Of M"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Unit Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Unit Cost"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Extended Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Extended Cost"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Location Code"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ReceiptLine Note ID Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> ReceiptLineNoteIdArray
		{
			// Unlike the other accessors, this one casts the field to ArrayField and builds a new
			// FieldArrayReadWrite around it on every read. Two reads of the property therefore
			// give two distinct wrapper objects over the same field, so reference comparisons
			// between them fail.
			get { return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields[@"ReceiptLine Note ID Array"]))); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Non IV")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NonIv
		{
			// Short-typed field. The cast must use short, not int, to match the field's wrapper
			// type.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Non IV"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Decimal Places Currency")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Decimal Places Currency"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Decimal Places QTYS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Decimal Places QTYS"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Item Tracking Option")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemTrackingOption
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Item Tracking Option"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Valuation Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ValuationMethod
		{
			// The proxy passes the raw short through and maps no values to names. Callers must
			// work with the stored number directly.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Valuation Method"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"TRX Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"TRX Source"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Job Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Job Number"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Cost Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCode
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Cost Code"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Cost Code Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostCodeType
		{
			// Short-typed like the other numeric option fields. Like them, it is not checked or
			// converted here.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Cost Code Type"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Currency ID"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Currency Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Currency Index"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Rate Type ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RateTypeId
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Rate Type ID"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Exchange Rate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExchangeRate
		{
			// Decimal accessor. The proxy performs no rounding, so any scale applied to the value
			// comes from the table field, not from this class.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Exchange Rate"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Rate Calc Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RateCalcMethod
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Rate Calc Method"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Denomination Exchange Rate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DenominationExchangeRate
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Denomination Exchange Rate"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Originating Unit Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingUnitCost
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Originating Unit Cost"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Originating Extended Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingExtendedCost
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Originating Extended Cost"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Originating Decimal Places Currency")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OriginatingDecimalPlacesCurrency
		{
			// Short-typed, unlike the decimal amount fields around it. Changing the generic
			// argument to decimal would make the cast fail.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Originating Decimal Places Currency"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"BOL_PRO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BolProNumber
		{
			// The underscore in the field name is kept in the lookup string, while the property
			// name drops it. Only the string must match the table.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"BOL_PRO Number"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Capital Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CapitalItem
		{
			// Bool-typed field. As with the other accessors, the cast requires the stored field to
			// be a bool wrapper.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Capital Item"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Product Indicator")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductIndicator
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Product Indicator"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Purchase IV Item Taxable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PurchaseIvItemTaxable
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Purchase IV Item Taxable"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Purchase Item Tax Schedule ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseItemTaxScheduleId
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Purchase Item Tax Schedule ID"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Purchase Site Tax Schedule ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseSiteTaxScheduleId
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Purchase Site Tax Schedule ID"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Based On Invoice Total")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BasedOnInvoiceTotal
		{
			// Another bool accessor. Its lookup name is only the string literal on this line.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Based On Invoice Total"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TaxAmount
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Tax Amount"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Originating Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingTaxAmount
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Originating Tax Amount"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Backout Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BackoutTaxAmount
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Backout Tax Amount"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Originating Backout Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingBackoutTaxAmount
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Originating Backout Tax Amount"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Revalue Inventory")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RevalueInventory
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Revalue Inventory"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Tolerance Percentage")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> TolerancePercentage
		{
			// Int-typed despite the name Percentage. The proxy applies no scaling to the value.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Tolerance Percentage"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Purchase Price Variance Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PurchasePriceVarianceIndex
		{
			// Int-typed field, read and cast in the same way as the other int accessors.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Purchase Price Variance Index"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Remaining AP Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RemainingApAmount
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Remaining AP Amount"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Shipping Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShippingMethod
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Shipping Method"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Landed Cost Group ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LandedCostGroupId
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Landed Cost Group ID"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Landed Cost Warnings")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LandedCostWarnings
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Landed Cost Warnings"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Backout Trade Discount Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BackoutTradeDiscountTaxAmount
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Backout Trade Discount Tax Amount"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Originating Backout Trade Discount Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingBackoutTradeDiscountTaxAmount
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Originating Backout Trade Discount Tax Amount"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Landed Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LandedCost
		{
			// The property and its field share the name Landed Cost. The Landed Cost Group ID and
			// Landed Cost Warnings fields above are separate accessors with their own types.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Landed Cost"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Invoice Match")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> InvoiceMatch
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Invoice Match"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Receipt Return Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceiptReturnNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Receipt Return Number"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Receipt Return Line Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptReturnLineNumber
		{
			// Int accessor, paired by name with the string accessor ReceiptReturnNumber just above
			// it, which is looked up separately.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Receipt Return Line Number"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Invoice Return Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> InvoiceReturnNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Invoice Return Number"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Invoice Return Line Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> InvoiceReturnLineNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Invoice Return Line Number"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"IsLineIntrastat")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsLineIntrastat
		{
			// The field name has no spaces, unlike most others here. The lookup string must keep
			// that exact form.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"IsLineIntrastat"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Project Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProjectNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Project Number"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Cost Category ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCategoryId
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Cost Category ID"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"TrackedDropShipped")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TrackedDropShipped
		{
			// Bool accessor, again named without spaces in the table.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"TrackedDropShipped"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Originating Prepayment Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingPrepaymentAmount
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Originating Prepayment Amount"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Originating Discount Taken Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDiscountTakenAmount
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Originating Discount Taken Amount"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Originating Trade Discount Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingTradeDiscountAmount
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Originating Trade Discount Amount"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Originating Freight Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingFreightAmount
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Originating Freight Amount"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Originating Misc Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingMiscAmount
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Originating Misc Amount"]); }
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Originating Prepayment Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingPrepaymentTaxAmount
		{
			// The last accessor follows the same pattern: every read performs a fresh named lookup
			// on the cached table.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Originating Prepayment Tax Amount"]); }
		}
	}
}
