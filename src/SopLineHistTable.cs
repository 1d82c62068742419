/*
 * Exposes the SOP_LINE_HIST table of the Dynamics GP dictionary to .NET code as a set of typed
 * field accessors over one Dexterity table object. The table object is resolved lazily on first
 * use of WrappedTable, either from the dictionary's own tables or from the tables of a named form,
 * and is then cached in the instance. Every field property goes through WrappedTable, so the first
 * field read is what triggers that lookup. A shared default instance is available through
 * _Instance. Clone produces further instances that hold the result of cloning the source's table
 * object rather than looking the table up again by name.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	
	/// <summary>
	/// An unbound proxy for the SOP LINE HIST table in Microsoft Visual Studio Tools for Microsoft Dynamics GP applications. <br />
	/// <br />
	/// This unbound proxy is designed with the expectation that it will be used to store active record data.<br />
	/// <br />
	/// Multiple unbound instances of a table can be instantiated using the Clone method.
	/// </summary>
	public class SopLineHistTable : TableProxy
	{
		/// <summary>
		/// Name of the form whose tables supply SOP_LINE_HIST. Null selects the dictionary-level
		/// table instead. It is set only by the internal constructor and read only while
		/// WrappedTable resolves for the first time, so it has no effect once wrappedTable is
		/// filled.
		/// </summary>
		private string formName;

		/// <summary>
		/// Backing store for _Instance. It is created on first access and never replaced. Because
		/// it is built with the private constructor, its formName is null, so it always binds to
		/// the dictionary-level table and never to a form's table.
		/// </summary>
		private static SopLineHistTable instance;
		/// <summary>
		/// Cached table object. It stays null until WrappedTable first resolves it, unless a Clone
		/// call fills it directly. Once it is non-null it is returned as is and formName is no
		/// longer consulted.
		/// </summary>
		private global::Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Creates a copy of the current unbound table proxy.
        /// </summary>
        /// <returns>A new instance of the unbound table proxy.</returns>
        public SopLineHistTable Clone()
        {
            // The clone is built with the parameterless constructor, so its formName is null. That
            // does not matter here, because its wrappedTable is set on the next line and the clone
            // never goes through the name-based lookup in WrappedTable.
            SopLineHistTable cloned = new SopLineHistTable();
            // This reads the WrappedTable property, not the field, so a source that has not
            // resolved its table yet resolves it first. For example, cloning _Instance before any
            // field access looks up the dictionary table, caches it on _Instance, and then clones
            // it.
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }

        /// <summary>
        /// Creates a copy of the current unbound table proxy that utilizes the same <see cref="T:Microsoft.Dexterity.Bridge.TableReferenceValue" />.
        /// The cloned table uses the same TableReferenceValue as the current unbound table proxy.
        /// </summary>
        /// <param name="arg">The TableReferenceValue used to clone the unbound table proxy.</param>
        /// <returns>A new instance of the unbound table proxy that utilizes the same <see cref="T:Microsoft.Dexterity.Bridge.TableReferenceValue" />.</returns>
        public SopLineHistTable Clone(TableReferenceValue arg)
        {
            // As in the other overload, the clone is built with a null form name, and that name is
            // never used because wrappedTable is assigned directly below.
            SopLineHistTable cloned = new SopLineHistTable();
            // The reference value is passed straight to the Dexterity table's Clone. This proxy
            // only wraps the result and adds no checks of its own, and the source table is
            // resolved first if needed.
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
			
		/// <summary>
		/// Form-scoped constructor. It is internal, so only code in this assembly can bind the
		/// proxy to a form's copy of the table. No lookup happens here; the form name is first used
		/// when WrappedTable resolves on the first field read or clone.
		/// </summary>
		internal SopLineHistTable(string formName)
		{
			this.formName = formName;
		}

        /// <summary>
        /// Used by _Instance and by both Clone overloads. It leaves formName null, which selects
        /// the dictionary-level table if WrappedTable ever has to resolve the table by name.
        /// </summary>
        private SopLineHistTable()
		{
		}
		
		/// <summary>
		/// Supplies the table object for this proxy. Every field property below, and both Clone
		/// overloads, reach the Dexterity table only through this getter, which is how lazy
		/// resolution reaches them all.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The table is resolved once and then cached, so all properties of one proxy work
				// against the same table object rather than a fresh lookup each time.
				if (this.wrappedTable == null)
				{
					// A null form name means the proxy came from the private constructor, so the
					// table is taken from the dictionary's own table collection.
					if (this.formName == null)
					{
                        wrappedTable = root.Dictionary.Tables["SOP_LINE_HIST"];
					}
					else
					{
                        // Otherwise the table comes from the named form's table collection, giving
                        // a form-bound table rather than the dictionary-level one. The key is the
                        // underscore form SOP_LINE_HIST, not the spaced display name used on the
                        // attribute.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SOP_LINE_HIST"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked not CLS-compliant because the public property name begins with an underscore,
		/// which CLS naming rules do not allow.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static SopLineHistTable _Instance
		{
			get
			{
				// The instance is created on first read. After that, every caller of _Instance
				// shares one proxy and therefore one cached table object.
				if (instance == null)
				{
					instance = new SopLineHistTable();
				}
				return instance;
			}
		}

	
		/// <summary>
		/// Each field property has the same shape. The attribute records the dictionary field name,
		/// and the getter looks that name up in WrappedTable.Fields on every access and casts the
		/// result to the typed wrapper. Nothing is cached per field. The cast throws
		/// InvalidCastException if the generic type argument does not match the field object
		/// returned.
		/// </summary>
		[OriginalName("SOP Type")]
		public FieldReadWrite<short> SopType
		{
			// A field read on a fresh proxy first causes WrappedTable to resolve and cache the
			// table, then performs the lookup by name.
			get { return (FieldReadWrite<short>) this.WrappedTable.Fields["SOP Type"]; }
		}

		/// <summary>
		/// The C# property name is the dictionary name with its spaces removed and its words cased,
		/// so SOP Number becomes SopNumber, while the lookup string keeps the spaced form.
		/// </summary>
		[OriginalName("SOP Number")]
		public FieldReadWrite<string> SopNumber
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["SOP Number"]; }
		}

		/// <summary>
		/// Integer fields use FieldReadWrite&lt;int&gt;. The type argument has to agree with the
		/// field object the dictionary returns, or the cast fails.
		/// </summary>
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence
		{
			get { return (FieldReadWrite<int>) this.WrappedTable.Fields["Line Item Sequence"]; }
		}

		[OriginalName("Component Sequence")]
		public FieldReadWrite<int> ComponentSequence
		{
			get { return (FieldReadWrite<int>) this.WrappedTable.Fields["Component Sequence"]; }
		}

		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Item Number"]; }
		}

		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Item Description"]; }
		}

		/// <summary>
		/// Non IV is exposed as short rather than bool, so callers work with its numeric value.
		/// Based On Invoice Total further down is a bool instead.
		/// </summary>
		[OriginalName("Non IV")]
		public FieldReadWrite<short> NonIv
		{
			get { return (FieldReadWrite<short>) this.WrappedTable.Fields["Non IV"]; }
		}

		[OriginalName("Drop Ship")]
		public FieldReadWrite<short> DropShip
		{
			get { return (FieldReadWrite<short>) this.WrappedTable.Fields["Drop Ship"]; }
		}

		/// <summary>
		/// U Of M keeps its word-by-word capitalisation in the property name, giving UOfM, while
		/// the lookup still uses the spaced name.
		/// </summary>
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["U Of M"]; }
		}

		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Location Code"]; }
		}

		/// <summary>
		/// Money-like amounts are exposed as decimal. The paired Originating properties are
		/// separate fields with their own lookup strings, so writing one does not change the other
		/// through this proxy.
		/// </summary>
		[OriginalName("Unit Cost")]
		public FieldReadWrite<decimal> UnitCost
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Unit Cost"]; }
		}

		[OriginalName("Originating Unit Cost")]
		public FieldReadWrite<decimal> OriginatingUnitCost
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Originating Unit Cost"]; }
		}

		[OriginalName("Unit Price")]
		public FieldReadWrite<decimal> UnitPrice
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Unit Price"]; }
		}

		[OriginalName("Originating Unit Price")]
		public FieldReadWrite<decimal> OriginatingUnitPrice
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Originating Unit Price"]; }
		}

		[OriginalName("Extended Price")]
		public FieldReadWrite<decimal> ExtendedPrice
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Extended Price"]; }
		}

		[OriginalName("Originating Extended Price")]
		public FieldReadWrite<decimal> OriginatingExtendedPrice
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Originating Extended Price"]; }
		}

		[OriginalName("Remaining Price")]
		public FieldReadWrite<decimal> RemainingPrice
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Remaining Price"]; }
		}

		[OriginalName("Originating Remaining Price")]
		public FieldReadWrite<decimal> OriginatingRemainingPrice
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Originating Remaining Price"]; }
		}

		[OriginalName("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Extended Cost"]; }
		}

		[OriginalName("Originating Extended Cost")]
		public FieldReadWrite<decimal> OriginatingExtendedCost
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Originating Extended Cost"]; }
		}

		[OriginalName("Markdown Amount")]
		public FieldReadWrite<decimal> MarkdownAmount
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Markdown Amount"]; }
		}

		[OriginalName("Originating Markdown Amount")]
		public FieldReadWrite<decimal> OriginatingMarkdownAmount
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Originating Markdown Amount"]; }
		}

		/// <summary>
		/// Markdown Percent is typed short rather than decimal, so values read through this
		/// property are whole numbers.
		/// </summary>
		[OriginalName("Markdown Percent")]
		public FieldReadWrite<short> MarkdownPercent
		{
			get { return (FieldReadWrite<short>) this.WrappedTable.Fields["Markdown Percent"]; }
		}

		[OriginalName("Markdown Type")]
		public FieldReadWrite<short> MarkdownType
		{
			get { return (FieldReadWrite<short>) this.WrappedTable.Fields["Markdown Type"]; }
		}

		/// <summary>
		/// The Index fields are all typed int, matching the integer wrapper type used for the
		/// sequence fields above.
		/// </summary>
		[OriginalName("Inventory Index")]
		public FieldReadWrite<int> InventoryIndex
		{
			get { return (FieldReadWrite<int>) this.WrappedTable.Fields["Inventory Index"]; }
		}

		[OriginalName("Cost Of Sales Index")]
		public FieldReadWrite<int> CostOfSalesIndex
		{
			get { return (FieldReadWrite<int>) this.WrappedTable.Fields["Cost Of Sales Index"]; }
		}

		[OriginalName("Sales Index")]
		public FieldReadWrite<int> SalesIndex
		{
			get { return (FieldReadWrite<int>) this.WrappedTable.Fields["Sales Index"]; }
		}

		[OriginalName("Markdown Index")]
		public FieldReadWrite<int> MarkdownIndex
		{
			get { return (FieldReadWrite<int>) this.WrappedTable.Fields["Markdown Index"]; }
		}

		[OriginalName("Returns Index")]
		public FieldReadWrite<int> ReturnsIndex
		{
			get { return (FieldReadWrite<int>) this.WrappedTable.Fields["Returns Index"]; }
		}

		[OriginalName("In Use Index")]
		public FieldReadWrite<int> InUseIndex
		{
			get { return (FieldReadWrite<int>) this.WrappedTable.Fields["In Use Index"]; }
		}

		[OriginalName("In Service Index")]
		public FieldReadWrite<int> InServiceIndex
		{
			get { return (FieldReadWrite<int>) this.WrappedTable.Fields["In Service Index"]; }
		}

		[OriginalName("Damaged Index")]
		public FieldReadWrite<int> DamagedIndex
		{
			get { return (FieldReadWrite<int>) this.WrappedTable.Fields["Damaged Index"]; }
		}

		/// <summary>
		/// A trailing ID in the dictionary name becomes Id in the property name, as in Item Tax
		/// Schedule ID becoming ItemTaxScheduleId. The lookup string must keep the capital ID.
		/// </summary>
		[OriginalName("Item Tax Schedule ID")]
		public FieldReadWrite<string> ItemTaxScheduleId
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Item Tax Schedule ID"]; }
		}

		[OriginalName("IV Item Taxable")]
		public FieldReadWrite<short> IvItemTaxable
		{
			get { return (FieldReadWrite<short>) this.WrappedTable.Fields["IV Item Taxable"]; }
		}

		[OriginalName("Backout Sales Amount")]
		public FieldReadWrite<decimal> BackoutSalesAmount
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Backout Sales Amount"]; }
		}

		[OriginalName("Originating Backout Sales Amount")]
		public FieldReadWrite<decimal> OriginatingBackoutSalesAmount
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Originating Backout Sales Amount"]; }
		}

		[OriginalName("Tax Amount")]
		public FieldReadWrite<decimal> TaxAmount
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Tax Amount"]; }
		}

		[OriginalName("Originating Tax Amount")]
		public FieldReadWrite<decimal> OriginatingTaxAmount
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Originating Tax Amount"]; }
		}

		[OriginalName("Taxable Tax Amount")]
		public FieldReadWrite<decimal> TaxableTaxAmount
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Taxable Tax Amount"]; }
		}

		[OriginalName("Originating Taxable Tax Amount")]
		public FieldReadWrite<decimal> OriginatingTaxableTaxAmount
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Originating Taxable Tax Amount"]; }
		}

		/// <summary>
		/// This is one of the bool-typed fields. FieldReadWrite&lt;bool&gt; must match the field
		/// object, or the cast throws.
		/// </summary>
		[OriginalName("Based On Invoice Total")]
		public FieldReadWrite<bool> BasedOnInvoiceTotal
		{
			get { return (FieldReadWrite<bool>) this.WrappedTable.Fields["Based On Invoice Total"]; }
		}

		[OriginalName("Trade Discount Amount")]
		public FieldReadWrite<decimal> TradeDiscountAmount
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Trade Discount Amount"]; }
		}

		[OriginalName("Originating Trade Discount Amount")]
		public FieldReadWrite<decimal> OriginatingTradeDiscountAmount
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Originating Trade Discount Amount"]; }
		}

		[OriginalName("Discount Available Sales")]
		public FieldReadWrite<decimal> DiscountAvailableSales
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Discount Available Sales"]; }
		}

		[OriginalName("Originating Discount Available Sales")]
		public FieldReadWrite<decimal> OriginatingDiscountAvailableSales
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Originating Discount Available Sales"]; }
		}

		/// <summary>
		/// Dictionary names that begin with the all-caps QTY map to Qty in property names. For
		/// example, QTY Prev BO On Order becomes QtyPrevBoOnOrder.
		/// </summary>
		[OriginalName("QTY")]
		public FieldReadWrite<decimal> Qty
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY"]; }
		}

		[OriginalName("QTY Allocated")]
		public FieldReadWrite<decimal> QtyAllocated
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY Allocated"]; }
		}

		[OriginalName("QTY In Service")]
		public FieldReadWrite<decimal> QtyInService
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY In Service"]; }
		}

		[OriginalName("QTY In Use")]
		public FieldReadWrite<decimal> QtyInUse
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY In Use"]; }
		}

		[OriginalName("QTY Damaged")]
		public FieldReadWrite<decimal> QtyDamaged
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY Damaged"]; }
		}

		[OriginalName("QTY Returned")]
		public FieldReadWrite<decimal> QtyReturned
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY Returned"]; }
		}

		[OriginalName("QTY On Hand")]
		public FieldReadWrite<decimal> QtyOnHand
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY On Hand"]; }
		}

		[OriginalName("QTY Canceled")]
		public FieldReadWrite<decimal> QtyCanceled
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY Canceled"]; }
		}

		[OriginalName("QTY Canceled Other")]
		public FieldReadWrite<decimal> QtyCanceledOther
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY Canceled Other"]; }
		}

		[OriginalName("QTY Ordered")]
		public FieldReadWrite<decimal> QtyOrdered
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY Ordered"]; }
		}

		[OriginalName("QTY Prev Back Ordered")]
		public FieldReadWrite<decimal> QtyPrevBackOrdered
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY Prev Back Ordered"]; }
		}

		/// <summary>
		/// BO stays upper case in the lookup string, and the property name lowers it to Bo.
		/// </summary>
		[OriginalName("QTY Prev BO On Order")]
		public FieldReadWrite<decimal> QtyPrevBoOnOrder
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY Prev BO On Order"]; }
		}

		[OriginalName("QTY Prev Invoiced")]
		public FieldReadWrite<decimal> QtyPrevInvoiced
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY Prev Invoiced"]; }
		}

		[OriginalName("QTY Prev Ordered")]
		public FieldReadWrite<decimal> QtyPrevOrdered
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY Prev Ordered"]; }
		}

		[OriginalName("QTY Prev Received")]
		public FieldReadWrite<decimal> QtyPrevReceived
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY Prev Received"]; }
		}

		[OriginalName("QTY Received")]
		public FieldReadWrite<decimal> QtyReceived
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY Received"]; }
		}

		[OriginalName("QTY Remaining")]
		public FieldReadWrite<decimal> QtyRemaining
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY Remaining"]; }
		}

		[OriginalName("QTY Remaining On BO")]
		public FieldReadWrite<decimal> QtyRemainingOnBo
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY Remaining On BO"]; }
		}

		[OriginalName("QTY To Back Order")]
		public FieldReadWrite<decimal> QtyToBackOrder
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY To Back Order"]; }
		}

		[OriginalName("QTY To Invoice")]
		public FieldReadWrite<decimal> QtyToInvoice
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY To Invoice"]; }
		}

		[OriginalName("QTY To Order")]
		public FieldReadWrite<decimal> QtyToOrder
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY To Order"]; }
		}

		[OriginalName("QTY Fulfilled")]
		public FieldReadWrite<decimal> QtyFulfilled
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY Fulfilled"]; }
		}

		[OriginalName("QTY Selected")]
		public FieldReadWrite<decimal> QtySelected
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY Selected"]; }
		}

		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY In Base U Of M"]; }
		}

		/// <summary>
		/// Unlike the QTY fields above, this dictionary name spells Qty in mixed case. The lookup
		/// string must keep that exact spelling.
		/// </summary>
		[OriginalName("Existing Qty Available")]
		public FieldReadWrite<decimal> ExistingQtyAvailable
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Existing Qty Available"]; }
		}

		[OriginalName("Existing Qty Selected")]
		public FieldReadWrite<decimal> ExistingQtySelected
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Existing Qty Selected"]; }
		}

		/// <summary>
		/// Date fields are exposed as DateTime through FieldReadWrite&lt;DateTime&gt;.
		/// </summary>
		[OriginalName("Requested Ship Date")]
		public FieldReadWrite<DateTime> RequestedShipDate
		{
			get { return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["Requested Ship Date"]; }
		}

		[OriginalName("Fulfillment Date")]
		public FieldReadWrite<DateTime> FulfillmentDate
		{
			get { return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["Fulfillment Date"]; }
		}

		[OriginalName("Actual Ship Date")]
		public FieldReadWrite<DateTime> ActualShipDate
		{
			get { return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["Actual Ship Date"]; }
		}

		[OriginalName("Shipping Method")]
		public FieldReadWrite<string> ShippingMethod
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Shipping Method"]; }
		}

		[OriginalName("Sales Territory")]
		public FieldReadWrite<string> SalesTerritory
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Sales Territory"]; }
		}

		[OriginalName("Salesperson ID")]
		public FieldReadWrite<string> SalespersonId
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Salesperson ID"]; }
		}

		/// <summary>
		/// PriceLevel has no space in its dictionary name, so the lookup key is a single word. A
		/// spaced key would not match it.
		/// </summary>
		[OriginalName("PriceLevel")]
		public FieldReadWrite<string> PriceLevel
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["PriceLevel"]; }
		}

		[OriginalName("Comment ID")]
		public FieldReadWrite<string> CommentId
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Comment ID"]; }
		}

		/// <summary>
		/// The three Break Field properties differ only in their trailing digit, and each is typed
		/// short.
		/// </summary>
		[OriginalName("Break Field 1")]
		public FieldReadWrite<short> BreakField1
		{
			get { return (FieldReadWrite<short>) this.WrappedTable.Fields["Break Field 1"]; }
		}

		[OriginalName("Break Field 2")]
		public FieldReadWrite<short> BreakField2
		{
			get { return (FieldReadWrite<short>) this.WrappedTable.Fields["Break Field 2"]; }
		}

		[OriginalName("Break Field 3")]
		public FieldReadWrite<short> BreakField3
		{
			get { return (FieldReadWrite<short>) this.WrappedTable.Fields["Break Field 3"]; }
		}

		[OriginalName("Currency Index")]
		public FieldReadWrite<short> CurrencyIndex
		{
			get { return (FieldReadWrite<short>) this.WrappedTable.Fields["Currency Index"]; }
		}

		[OriginalName("TRX Source")]
		public FieldReadWrite<string> TrxSource
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["TRX Source"]; }
		}

		/// <summary>
		/// SOP LINE Errors is typed int, not short or bool, so it is read as a whole integer value.
		/// </summary>
		[OriginalName("SOP LINE Errors")]
		public FieldReadWrite<int> SopLineErrors
		{
			get { return (FieldReadWrite<int>) this.WrappedTable.Fields["SOP LINE Errors"]; }
		}

		[OriginalName("Document Number Corrected")]
		public FieldReadWrite<string> DocumentNumberCorrected
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Document Number Corrected"]; }
		}

		/// <summary>
		/// This is typed int, while Document Number Corrected above is a string, so the two are
		/// read and written with different wrapper types.
		/// </summary>
		[OriginalName("Original Sequence Number Corrected")]
		public FieldReadWrite<int> OriginalSequenceNumberCorrected
		{
			get { return (FieldReadWrite<int>) this.WrappedTable.Fields["Original Sequence Number Corrected"]; }
		}

		[OriginalName("Item Code")]
		public FieldReadWrite<string> ItemCode
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Item Code"]; }
		}

		[OriginalName("Purchasing Status")]
		public FieldReadWrite<short> PurchasingStatus
		{
			get { return (FieldReadWrite<short>) this.WrappedTable.Fields["Purchasing Status"]; }
		}

		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys
		{
			get { return (FieldReadWrite<short>) this.WrappedTable.Fields["Decimal Places QTYS"]; }
		}

		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<short> DecimalPlacesCurrency
		{
			get { return (FieldReadWrite<short>) this.WrappedTable.Fields["Decimal Places Currency"]; }
		}

		[OriginalName("Originating Decimal Places Currency")]
		public FieldReadWrite<short> OriginatingDecimalPlacesCurrency
		{
			get { return (FieldReadWrite<short>) this.WrappedTable.Fields["Originating Decimal Places Currency"]; }
		}

		[OriginalName("Exceptional Demand")]
		public FieldReadWrite<bool> ExceptionalDemand
		{
			get { return (FieldReadWrite<bool>) this.WrappedTable.Fields["Exceptional Demand"]; }
		}

		[OriginalName("Tax Schedule ID")]
		public FieldReadWrite<string> TaxScheduleId
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Tax Schedule ID"]; }
		}

		[OriginalName("Tax Schedule Source")]
		public FieldReadWrite<short> TaxScheduleSource
		{
			get { return (FieldReadWrite<short>) this.WrappedTable.Fields["Tax Schedule Source"]; }
		}

		[OriginalName("Primary Shipto Address Code")]
		public FieldReadWrite<string> PrimaryShiptoAddressCode
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Primary Shipto Address Code"]; }
		}

		/// <summary>
		/// ShipToName is also a single-word dictionary name. Its lookup string has no spaces,
		/// unlike the Primary Shipto Address Code field above it.
		/// </summary>
		[OriginalName("ShipToName")]
		public FieldReadWrite<string> ShipToName
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["ShipToName"]; }
		}

		[OriginalName("Contact Person")]
		public FieldReadWrite<string> ContactPerson
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Contact Person"]; }
		}

		[OriginalName("Address 1")]
		public FieldReadWrite<string> Address1
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Address 1"]; }
		}

		[OriginalName("Address 2")]
		public FieldReadWrite<string> Address2
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Address 2"]; }
		}

		[OriginalName("Address 3")]
		public FieldReadWrite<string> Address3
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Address 3"]; }
		}

		[OriginalName("City")]
		public FieldReadWrite<string> City
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["City"]; }
		}

		[OriginalName("State")]
		public FieldReadWrite<string> State
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["State"]; }
		}

		[OriginalName("Zip Code")]
		public FieldReadWrite<string> ZipCode
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Zip Code"]; }
		}

		[OriginalName("Country Code")]
		public FieldReadWrite<string> CountryCode
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Country Code"]; }
		}

		[OriginalName("Country")]
		public FieldReadWrite<string> Country
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Country"]; }
		}

		[OriginalName("Phone 1")]
		public FieldReadWrite<string> Phone1
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Phone 1"]; }
		}

		[OriginalName("Phone 2")]
		public FieldReadWrite<string> Phone2
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Phone 2"]; }
		}

		[OriginalName("Phone 3")]
		public FieldReadWrite<string> Phone3
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Phone 3"]; }
		}

		[OriginalName("Fax Number")]
		public FieldReadWrite<string> FaxNumber
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Fax Number"]; }
		}

		/// <summary>
		/// Flags is exposed only as a short. Any meaning of its individual values is left to
		/// callers.
		/// </summary>
		[OriginalName("Flags")]
		public FieldReadWrite<short> Flags
		{
			get { return (FieldReadWrite<short>) this.WrappedTable.Fields["Flags"]; }
		}

		[OriginalName("Contract Number")]
		public FieldReadWrite<string> ContractNumber
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Contract Number"]; }
		}

		/// <summary>
		/// Contract Line SEQ Number is typed decimal, not int like the other sequence fields. The
		/// type argument follows the field object, not the name, and using int here would make the
		/// cast fail.
		/// </summary>
		[OriginalName("Contract Line SEQ Number")]
		public FieldReadWrite<decimal> ContractLineSeqNumber
		{
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Contract Line SEQ Number"]; }
		}

		[OriginalName("Contract Start Date")]
		public FieldReadWrite<DateTime> ContractStartDate
		{
			get { return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["Contract Start Date"]; }
		}

		[OriginalName("Contract End Date")]
		public FieldReadWrite<DateTime> ContractEndDate
		{
			get { return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["Contract End Date"]; }
		}

		[OriginalName("Contract Item Number")]
		public FieldReadWrite<string> ContractItemNumber
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Contract Item Number"]; }
		}

		[OriginalName("Contract Serial Number")]
		public FieldReadWrite<string> ContractSerialNumber
		{
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Contract Serial Number"]; }
		}

		/// <summary>
		/// IsLineIntrastat is another single-word dictionary name, typed bool.
		/// </summary>
		[OriginalName("IsLineIntrastat")]
		public FieldReadWrite<bool> IsLineIntrastat
		{
			get { return (FieldReadWrite<bool>) this.WrappedTable.Fields["IsLineIntrastat"]; }
		}

		/// <summary>
		/// This is the last field property. A new field needs another property of the same shape,
		/// with its dictionary name repeated in both the attribute and the lookup string and a
		/// matching type argument.
		/// </summary>
		[OriginalName("Print Phone Number GB")]
		public FieldReadWrite<short> PrintPhoneNumberGb
		{
			get { return (FieldReadWrite<short>) this.WrappedTable.Fields["Print Phone Number GB"]; }
		}
	}
}
