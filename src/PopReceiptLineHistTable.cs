/*
 * Exposes the Dexterity dictionary table POP_ReceiptLineHist as a typed proxy. Each property looks
 * up one named field on the underlying table and casts it to a read-write field of a fixed .NET
 * type. The underlying table is resolved the first time WrappedTable is read, then cached. It
 * comes from the dictionary's own table list when no form name was given, or from the named form's
 * tables otherwise. The static _Instance hands out one shared dictionary-level proxy, the internal
 * constructor makes form-scoped proxies, and Clone makes a new proxy bound straight to a cloned
 * underlying table.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Table POP_ReceiptLineHist.
    /// </summary>
    public class PopReceiptLineHistTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Owning form name; null makes WrappedTable use the dictionary-level table. Only the
        /// internal constructor sets it, so proxies built with the private constructor (the shared
        /// instance and every clone) keep it null.
        /// </summary>
        private string formName;

        /// <summary>
        /// Backing store for _Instance. Being static, it is created on the first read of that
        /// property and the same object is returned by every later read.
        /// </summary>
        private static PopReceiptLineHistTable instance;

        /// <summary>
        /// Cache for the resolved underlying table. While it is null, WrappedTable resolves it from
        /// formName. Once it is set, either by that getter or directly by Clone, formName is never
        /// consulted again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Returns a clone of this table.
        /// </summary>
        /// <returns>A <see cref="PopReceiptLineHistTable"/> object.</returns>
        public PopReceiptLineHistTable Clone()
        {
            // Built with the private constructor, so formName stays null. That has no effect
            // because wrappedTable is assigned on the next line, so the clone's getter never
            // reaches its resolution branch.
            var clone = new PopReceiptLineHistTable();
            // Goes through WrappedTable rather than the wrappedTable field. A source proxy that
            // has not yet been used therefore resolves its table first, instead of calling Clone
            // on a null reference and throwing NullReferenceException.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Returns a clone of this table.
        /// </summary>
        /// <returns>A <see cref="PopReceiptLineHistTable"/> object.</returns>
        public PopReceiptLineHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // Same shape as the parameterless Clone. The only difference is that arg is handed
            // unchanged to the underlying table's Clone overload, and this class does not inspect
            // it.
            var clone = new PopReceiptLineHistTable();
            // As in the other overload, reading WrappedTable forces the source proxy to resolve
            // its own table before cloning. The new proxy then holds whatever the overload
            // returns.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="formName">The form that owns this table, or null.</param>
        /// <returns>A <see cref="PopReceiptLineHistTable"/> object.</returns>
        internal PopReceiptLineHistTable(string formName)
        {
            // Only the name is stored. The form is not looked up until the first read of
            // WrappedTable, which happens on the first field property access, not at construction.
            this.formName = formName;
        }

        /// <summary>
        /// Default constructor.
        /// Sets table to table in Dictionary.
        /// </summary>
        /// <returns>A <see cref="PopReceiptLineHistTable"/> object.</returns>
        private PopReceiptLineHistTable()
        {
        }

        /// <summary>
        /// Wrapped table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            // Resolution runs at most once per proxy, and later reads return the cached table.
            // Example: a proxy made with new PopReceiptLineHistTable("F") that reads ItemNumber
            // twice looks up Forms["F"].Tables["POP_ReceiptLineHist"] on the first read only; the
            // second read skips both lookups.
            get
            {
                if (this.wrappedTable == null)
                {
                    // The branch is chosen once, from formName as it stood at construction. The
                    // field is never reassigned afterwards, so the choice between dictionary-level
                    // and form-level source cannot change later.
                    if (this.formName == null)
                    {
                        // root is inherited from the base proxy. The table name literal here must
                        // stay identical to the one in the form branch, or the two kinds of proxy
                        // would wrap different tables.
                        this.wrappedTable = root.Dictionary.Tables["POP_ReceiptLineHist"];
                    }
                    else
                    {
                        // Form-scoped lookup: the form is found by formName first, then the table
                        // by the same literal used in the dictionary branch. A form-scoped proxy
                        // therefore reads its fields from the form's table object, not the
                        // dictionary-level one.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["POP_ReceiptLineHist"];
                    }
                }

                // Any field property read before this point has gone through the same lazy path,
                // so every field lookup in this class uses the same cached table object.
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Table instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PopReceiptLineHistTable _Instance
        {
            // The private constructor leaves formName null, so the shared proxy always resolves to
            // the dictionary-level table. Every caller of _Instance shares this one object and its
            // cached table, unlike the separate proxies made by the internal constructor or Clone.
            get
            {
                if (instance == null)
                {
                    // Created only when the static field is still null. After this, the object is
                    // reused and its wrappedTable, once resolved, stays bound for every caller.
                    instance = new PopReceiptLineHistTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// Field POP Receipt Number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP Receipt Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> PopReceiptNumber
        {
            // Every field property has this shape: read WrappedTable (resolving the table if
            // needed), look the field up by its dictionary name, and explicitly cast it to
            // FieldReadWrite of the property's type. The lookup key must equal the
            // OriginalNameAttribute text above it. If the returned field object is not of the cast
            // type, the cast throws InvalidCastException.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["POP Receipt Number"]; }
        }

        /// <summary>
        /// Field Receipt Line Number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Line Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptLineNumber
        {
            // The generic argument int must match the runtime type of the field object returned by
            // the lookup, or the explicit cast throws. Changing a property's type here means
            // changing it to agree with that object.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Receipt Line Number"]; }
        }

        /// <summary>
        /// Field PO Number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> PoNumber
        {
            // Nothing is cached per field. Each read of this property repeats the Fields lookup
            // and cast against the wrapped table, so the property itself holds no state between
            // calls.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["PO Number"]; }
        }

        /// <summary>
        /// Field Item Number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"]; }
        }

        /// <summary>
        /// Field Item Description.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
        {
            // Key and property name differ only in spacing and casing. The string literal is what
            // reaches the table, so renaming the property is harmless but editing the literal
            // changes which field is read.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"]; }
        }

        /// <summary>
        /// Field Vendor Item Number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Item Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorItemNumber
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Item Number"]; }
        }

        /// <summary>
        /// Field Vendor Item Description.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Item Description")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorItemDescription
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Item Description"]; }
        }

        /// <summary>
        /// Field U Of M QTY In Base.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M QTY In Base")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UOfMQtyInBase
        {
            // A decimal-typed field. This class neither converts units nor rounds; any arithmetic
            // with this quantity happens in the calling code.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["U Of M QTY In Base"]; }
        }

        /// <summary>
        /// Field Actual Ship Date.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Actual Ship Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ActualShipDate
        {
            // The only DateTime-typed field in the class. The cast fixes the .NET type; how blank
            // dates are represented is left to the library and callers.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Actual Ship Date"]; }
        }

        /// <summary>
        /// Field Comment ID.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentId
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Comment ID"]; }
        }

        /// <summary>
        /// Field Inventory Index.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Inventory Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> InventoryIndex
        {
            // The int generic argument here differs from the short used by the option-like fields
            // further down. Each type is fixed by the cast, not by anything computed at run time.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Inventory Index"]; }
        }

        /// <summary>
        /// Field U Of M.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"]; }
        }

        /// <summary>
        /// Field Unit Cost.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost
        {
            // Unit cost and extended cost are independent lookups. Nothing in this class derives
            // ExtendedCost from UnitCost or keeps the two in step, so a caller writing one must
            // maintain the other itself.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Unit Cost"]; }
        }

        /// <summary>
        /// Field Extended Cost.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost
        {
            // Like every property here, this reads through the proxy's own table. The same
            // property on _Instance and on a form-scoped proxy can therefore reach different table
            // objects.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Extended Cost"]; }
        }

        /// <summary>
        /// Field Location Code.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"]; }
        }

        /// <summary>
        /// Field ReceiptLine Note ID Array.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ReceiptLine Note ID Array")]
        public global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> ReceiptLineNoteIdArray
        {
            // The only array field in the class, and the only getter that builds an object. The
            // lookup result is cast to ArrayField and wrapped in a new FieldArrayReadWrite on
            // every read, so two reads return two distinct wrapper objects over the same field.
            // Compare them by content, not by reference.
            get { return new global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((global::Microsoft.Dexterity.Bridge.ArrayField)this.WrappedTable.Fields["ReceiptLine Note ID Array"]); }
        }

        /// <summary>
        /// Field Non IV.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Non IV")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> NonIv
        {
            // A short-typed field. No mapping to an enum or to bool is done here, so callers
            // receive the raw short through the field wrapper.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Non IV"]; }
        }

        /// <summary>
        /// Field Decimal Places Currency.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency
        {
            // Holds a decimal-place count as a short. This class applies no rounding based on it;
            // any use of it with the cost fields is up to the caller.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places Currency"]; }
        }

        /// <summary>
        /// Field Decimal Places QTYS.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys
        {
            // Separate from the currency decimal places above. Each of the two counts is read by
            // its own key, and neither affects the other within this class.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places QTYS"]; }
        }

        /// <summary>
        /// Field Item Tracking Option.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Tracking Option")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemTrackingOption
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Item Tracking Option"]; }
        }

        /// <summary>
        /// Field TRX Source.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource
        {
            // The key includes the uppercase abbreviation exactly as written. Only the property
            // name was recased, so the literal must be kept verbatim.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["TRX Source"]; }
        }

        /// <summary>
        /// Field Job Number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobNumber
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Job Number"]; }
        }

        /// <summary>
        /// Field Cost Code.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCode
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Cost Code"]; }
        }

        /// <summary>
        /// Field Cost Code Type.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Type")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostCodeType
        {
            // A short field that sits next to the string CostCode. The two are looked up
            // independently, and this class enforces no relation between them.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Cost Code Type"]; }
        }

        /// <summary>
        /// Field Currency Index.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Currency Index"]; }
        }

        /// <summary>
        /// Field Originating Unit Cost.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Unit Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingUnitCost
        {
            // Each Originating-prefixed field is a separate lookup from its counterpart without
            // the prefix, here UnitCost. Writing one through this proxy does not touch the other.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Unit Cost"]; }
        }

        /// <summary>
        /// Field Originating Extended Cost.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Extended Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingExtendedCost
        {
            // Pairs with ExtendedCost the same way OriginatingUnitCost pairs with UnitCost. Any
            // relation between the originating and local values is kept outside this class.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Extended Cost"]; }
        }

        /// <summary>
        /// Field Originating Decimal Places Currency.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Decimal Places Currency")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> OriginatingDecimalPlacesCurrency
        {
            // The originating decimal-place count is its own short field. No shared count between
            // the two currency sides is assumed here.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Originating Decimal Places Currency"]; }
        }

        /// <summary>
        /// Field BOL_PRO Number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BOL_PRO Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> BolProNumber
        {
            // The dictionary key keeps its underscore, while the property name drops it. Matching
            // relies on the literal string only, so the underscore must stay in the key.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["BOL_PRO Number"]; }
        }

        /// <summary>
        /// Field Capital Item.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Capital Item")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CapitalItem
        {
            // A bool-typed field, unlike the short-typed option fields. Which of the two a field
            // uses is fixed by its cast and must agree with the object returned by the lookup.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Capital Item"]; }
        }

        /// <summary>
        /// Field Product Indicator.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product Indicator")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductIndicator
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Product Indicator"]; }
        }

        /// <summary>
        /// Field Purchase IV Item Taxable.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase IV Item Taxable")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> PurchaseIvItemTaxable
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Purchase IV Item Taxable"]; }
        }

        /// <summary>
        /// Field Purchase Item Tax Schedule ID.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Item Tax Schedule ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseItemTaxScheduleId
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Purchase Item Tax Schedule ID"]; }
        }

        /// <summary>
        /// Field Purchase Site Tax Schedule ID.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Site Tax Schedule ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseSiteTaxScheduleId
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Purchase Site Tax Schedule ID"]; }
        }

        /// <summary>
        /// Field Based On Invoice Total.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Based On Invoice Total")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BasedOnInvoiceTotal
        {
            // Another bool field. As with every property here, reading it before any table is
            // resolved triggers WrappedTable's one-time resolution.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Based On Invoice Total"]; }
        }

        /// <summary>
        /// Field Tax Amount.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TaxAmount
        {
            // Tax amounts use decimal, matching the cost fields. No sum or check across TaxAmount,
            // BackoutTaxAmount and their Originating forms is made in this class.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Tax Amount"]; }
        }

        /// <summary>
        /// Field Originating Tax Amount.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Tax Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingTaxAmount
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Tax Amount"]; }
        }

        /// <summary>
        /// Field Backout Tax Amount.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Backout Tax Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BackoutTaxAmount
        {
            // A separate decimal field from TaxAmount. Nothing in this class derives one from the
            // other.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Backout Tax Amount"]; }
        }

        /// <summary>
        /// Field Originating Backout Tax Amount.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Backout Tax Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingBackoutTaxAmount
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Backout Tax Amount"]; }
        }

        /// <summary>
        /// Field Purchase Price Variance Index.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Price Variance Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> PurchasePriceVarianceIndex
        {
            // An int-typed index field, distinct from the int line-number fields. The cast fixes
            // its type; no validation of the value happens here.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Purchase Price Variance Index"]; }
        }

        /// <summary>
        /// Field Shipping Method.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shipping Method")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShippingMethod
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Shipping Method"]; }
        }

        /// <summary>
        /// Field Landed Cost Group ID.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Landed Cost Group ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LandedCostGroupId
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Landed Cost Group ID"]; }
        }

        /// <summary>
        /// Field Landed Cost Warnings.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Landed Cost Warnings")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> LandedCostWarnings
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Landed Cost Warnings"]; }
        }

        /// <summary>
        /// Field Landed Cost.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Landed Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LandedCost
        {
            // A bool field whose key matches the property name exactly. It is independent of
            // LandedCostGroupId and LandedCostWarnings, which are looked up separately.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Landed Cost"]; }
        }

        /// <summary>
        /// Field Invoice Match.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Invoice Match")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> InvoiceMatch
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Invoice Match"]; }
        }

        /// <summary>
        /// Field Receipt Return Number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Return Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceiptReturnNumber
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Receipt Return Number"]; }
        }

        /// <summary>
        /// Field Receipt Return Line Number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Return Line Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptReturnLineNumber
        {
            // The return line number is an int like ReceiptLineNumber. This class does not check
            // that it refers to an existing line.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Receipt Return Line Number"]; }
        }

        /// <summary>
        /// Field Invoice Return Number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Invoice Return Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> InvoiceReturnNumber
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Invoice Return Number"]; }
        }

        /// <summary>
        /// Field Invoice Return Line Number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Invoice Return Line Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> InvoiceReturnLineNumber
        {
            // Mirrors ReceiptReturnLineNumber for the invoice side. The two are separate keys with
            // no link enforced here.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Invoice Return Line Number"]; }
        }

        /// <summary>
        /// Field IsLineIntrastat.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsLineIntrastat")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsLineIntrastat
        {
            // The dictionary name has no spaces, so key and property name are identical. The
            // lookup is still by exact string.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["IsLineIntrastat"]; }
        }

        /// <summary>
        /// Field Project Number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Project Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProjectNumber
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Project Number"]; }
        }

        /// <summary>
        /// Field Cost Category ID.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Category ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCategoryId
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Cost Category ID"]; }
        }

        /// <summary>
        /// Field TrackedDropShipped.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TrackedDropShipped")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TrackedDropShipped
        {
            // Another spaceless key used verbatim. Had the key been spaced to match other fields,
            // the lookup would target a different name.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["TrackedDropShipped"]; }
        }

        /// <summary>
        /// Field Originating Prepayment Amount.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Prepayment Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingPrepaymentAmount
        {
            // The Originating amount fields from here to the end are all decimal. Each is fetched
            // and cast independently on every read.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Prepayment Amount"]; }
        }

        /// <summary>
        /// Field Originating Discount Taken Amount.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Discount Taken Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDiscountTakenAmount
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Discount Taken Amount"]; }
        }

        /// <summary>
        /// Field Originating Trade Discount Amount.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Trade Discount Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingTradeDiscountAmount
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Trade Discount Amount"]; }
        }

        /// <summary>
        /// Field Originating Freight Amount.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Freight Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingFreightAmount
        {
            // Like its neighbours, it holds no cached state. Reading it twice repeats the lookup
            // and the cast each time.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Freight Amount"]; }
        }

        /// <summary>
        /// Field Originating Misc Amount.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Misc Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingMiscAmount
        {
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Misc Amount"]; }
        }

        /// <summary>
        /// Field Originating Prepayment Tax Amount.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Prepayment Tax Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingPrepaymentTaxAmount
        {
            // The last field property. The class keeps no state beyond formName, wrappedTable and
            // the static instance, so adding a field only needs another getter of this same shape
            // with a matching attribute and key.
            get { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Prepayment Tax Amount"]; }
        }
    }
}
