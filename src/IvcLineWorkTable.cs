/*
 * Exposes the IVC_LINE_WORK table as typed field accessors through the Dexterity Bridge TableProxy
 * base, bound either to the dictionary reached through root or to the copy of the table held by
 * one named form. The underlying Table is looked up by name on the first read of WrappedTable and
 * cached in the instance. Each field property then indexes that table's Fields collection by name
 * and casts the result to FieldReadWrite of a CLR type. Instances come from the shared _Instance,
 * from the internal form-name constructor, or from Clone, which copies an already resolved table.
 * Field objects are not cached, so every property read repeats the name lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public class IvcLineWorkTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table; a non-null value selects the table owned by
        /// that form. It is read only inside WrappedTable, and only while wrappedTable is still
        /// null.
        /// </summary>
        string formName;
        /// <summary>
        /// Backing store for _Instance. It is separate from the local variables named instance in
        /// the Clone overloads, which each hold a new object rather than this shared one.
        /// </summary>
        static IvcLineWorkTable instance;
        /// <summary>
        /// Cache for the resolved table. Once it is set, the getter returns it without consulting
        /// formName again, so an instance never switches tables after its first use.
        /// </summary>
        Table wrappedTable;
        /// <summary>
        /// Builds a fresh proxy through the private constructor and assigns it the result of
        /// WrappedTable.Clone(). Because wrappedTable is already non-null, the copy's null formName
        /// is never consulted, and its getter returns the cloned table as is. Reading WrappedTable
        /// here also forces this instance to resolve its own table first if it has not done so yet.
        /// </summary>
        public IvcLineWorkTable Clone()
        {
            IvcLineWorkTable instance = new IvcLineWorkTable();
            instance.wrappedTable = WrappedTable.Clone();
            return instance;
        }
        /// <summary>
        /// Same as the parameterless Clone, except that the TableReferenceValue argument is passed
        /// on to WrappedTable.Clone and the copy is made from that. The new proxy again skips the
        /// name lookup, because its cache is filled before it is returned.
        /// </summary>
        public IvcLineWorkTable Clone(TableReferenceValue arg)
        {
            IvcLineWorkTable instance = new IvcLineWorkTable();
            instance.wrappedTable = WrappedTable.Clone(arg);
            return instance;
        }
        /// <summary>
        /// Internal, so only code in the same assembly can bind a proxy to a form. The name is
        /// stored but not checked here; a bad name only surfaces when WrappedTable is first read.
        /// </summary>
        internal IvcLineWorkTable(string formName)
        {
            this.formName = formName;
        }
        /// <summary>
        /// Leaves formName null, so a proxy made here resolves to the dictionary-level table unless
        /// Clone fills wrappedTable first.
        /// </summary>
        IvcLineWorkTable()
        { }
        /// <summary>
        /// Every field property goes through this getter, so the first field access on an instance
        /// performs the lookup and later accesses reuse the cached Table.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // Lazy resolution: nothing is looked up at construction time, so building a proxy
                // is cheap and any lookup failure is deferred to the first field read.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        // With no form name, for example on _Instance, the table is taken straight
                        // from the dictionary's Tables collection by its name.
                        wrappedTable = root.Dictionary.Tables["IVC_LINE_WORK"];
                    }
                    else
                    {
                        // With a form name such as the one passed to the internal constructor, the
                        // form is found first and then its own IVC_LINE_WORK table. Each form
                        // proxy therefore works against that form's table rather than the
                        // dictionary-level one.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IVC_LINE_WORK"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// Marked non-CLS-compliant, presumably because of the leading underscore. Callers in
        /// languages that enforce CLS rules may not see this member.
        /// </summary>
        [CLSCompliant(false)]
        public static IvcLineWorkTable _Instance
        {
            // Created on the first read and returned unchanged afterwards, so all callers of
            // _Instance share one proxy and one cached table. It uses the private constructor, so
            // this shared proxy is always dictionary-level, never form-bound.
            get
            {
                if (null == instance)
                {
                    instance = new IvcLineWorkTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Each OriginalName attribute carries the same string that the getter uses as the Fields
        /// key. A renamed table field has to be changed in both places.
        /// </summary>
        [OriginalName("Document Type")]
        public FieldReadWrite<short> DocumentType
        {
            get
            {
                // The explicit cast throws InvalidCastException if the field object is not a
                // FieldReadWrite<short>. The type argument must therefore match the field's stored
                // type, not just a convertible one.
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Document Type"]));
            }
        }
        [OriginalName("Invoice Number")]
        public FieldReadWrite<string> InvoiceNumber
        {
            get
            {
                // String fields return a new FieldReadWrite wrapper from the Fields lookup on
                // every read; callers wanting repeated access can hold on to the returned object.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Invoice Number"]));
            }
        }
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            get
            {
                // The two sequence fields below are both exposed as int, so values read from them
                // are 32-bit integers.
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        [OriginalName("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Component Sequence"]));
            }
        }
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Number"]));
            }
        }
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency
        {
            get
            {
                // The two decimal-place fields are short-typed. They are returned as stored, and
                // no rounding is applied by this class to the decimal fields that follow.
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        [OriginalName("Inventory Index")]
        public FieldReadWrite<int> InventoryIndex
        {
            get
            {
                // The index fields from here through DamagedIndex are all int-typed accessors.
                // Each is looked up separately, with no shared state beyond the cached table.
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Inventory Index"]));
            }
        }
        [OriginalName("Cost Of Sales Index")]
        public FieldReadWrite<int> CostOfSalesIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Cost Of Sales Index"]));
            }
        }
        [OriginalName("Sales Index")]
        public FieldReadWrite<int> SalesIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Sales Index"]));
            }
        }
        [OriginalName("Markdown Index")]
        public FieldReadWrite<int> MarkdownIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Markdown Index"]));
            }
        }
        [OriginalName("Returns Index")]
        public FieldReadWrite<int> ReturnsIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Returns Index"]));
            }
        }
        [OriginalName("In Use Index")]
        public FieldReadWrite<int> InUseIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["In Use Index"]));
            }
        }
        [OriginalName("In Service Index")]
        public FieldReadWrite<int> InServiceIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["In Service Index"]));
            }
        }
        [OriginalName("Damaged Index")]
        public FieldReadWrite<int> DamagedIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Damaged Index"]));
            }
        }
        [OriginalName("Item Tax Schedule ID")]
        public FieldReadWrite<string> ItemTaxScheduleId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Tax Schedule ID"]));
            }
        }
        [OriginalName("IV Item Taxable")]
        public FieldReadWrite<short> IvItemTaxable
        {
            get
            {
                // IvItemTaxable and NonIv are exposed as short rather than bool, while later flags
                // such as BasedOnInvoiceTotal use bool. Writing through the wrong type is not
                // possible, because each accessor's generic type fixes it.
                return ((FieldReadWrite<short>)(WrappedTable.Fields["IV Item Taxable"]));
            }
        }
        [OriginalName("Non IV")]
        public FieldReadWrite<short> NonIv
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Non IV"]));
            }
        }
        [OriginalName("QTY")]
        public FieldReadWrite<decimal> Qty
        {
            get
            {
                // The quantity fields from here through QtyAllocated are decimal. This class does
                // no arithmetic between them; any relation between QTY, QTY In Base U Of M and the
                // other quantity fields is kept by whatever code writes them.
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY"]));
            }
        }
        [OriginalName("QTY In Service")]
        public FieldReadWrite<decimal> QtyInService
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY In Service"]));
            }
        }
        [OriginalName("QTY In Use")]
        public FieldReadWrite<decimal> QtyInUse
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY In Use"]));
            }
        }
        [OriginalName("QTY Damaged")]
        public FieldReadWrite<decimal> QtyDamaged
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Damaged"]));
            }
        }
        [OriginalName("QTY Returned")]
        public FieldReadWrite<decimal> QtyReturned
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Returned"]));
            }
        }
        [OriginalName("QTY On Hand")]
        public FieldReadWrite<decimal> QtyOnHand
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY On Hand"]));
            }
        }
        [OriginalName("Existing Qty Selected")]
        public FieldReadWrite<decimal> ExistingQtySelected
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Existing Qty Selected"]));
            }
        }
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM
        {
            get
            {
                // Unit-of-measure text sits between the quantity fields and the cost fields. The
                // names only match if the lookup key keeps its exact spacing, "U Of M".
                return ((FieldReadWrite<string>)(WrappedTable.Fields["U Of M"]));
            }
        }
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        [OriginalName("Unit Cost")]
        public FieldReadWrite<decimal> UnitCost
        {
            get
            {
                // UnitCost and ExtendedCost are separate stored fields; reading one never derives
                // it from the other or from a quantity.
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Unit Cost"]));
            }
        }
        [OriginalName("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Extended Cost"]));
            }
        }
        [OriginalName("Discount Available Sales")]
        public FieldReadWrite<decimal> DiscountAvailableSales
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Discount Available Sales"]));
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
        [OriginalName("QTY Allocated")]
        public FieldReadWrite<decimal> QtyAllocated
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Allocated"]));
            }
        }
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Location Code"]));
            }
        }
        [OriginalName("Markdown Type")]
        public FieldReadWrite<short> MarkdownType
        {
            get
            {
                // MarkdownType and MarkdownPercent are short, while MarkdownAmount is decimal. A
                // percentage read here is a whole-number short, not a fraction.
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Markdown Type"]));
            }
        }
        [OriginalName("Markdown Amount")]
        public FieldReadWrite<decimal> MarkdownAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Markdown Amount"]));
            }
        }
        [OriginalName("Markdown Percent")]
        public FieldReadWrite<short> MarkdownPercent
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Markdown Percent"]));
            }
        }
        [OriginalName("PriceLevel")]
        public FieldReadWrite<string> PriceLevel
        {
            get
            {
                // This key has no space, "PriceLevel", unlike most other keys in this class; a
                // lookup written as "Price Level" would not match it.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["PriceLevel"]));
            }
        }
        [OriginalName("Extended Price")]
        public FieldReadWrite<decimal> ExtendedPrice
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Extended Price"]));
            }
        }
        [OriginalName("Unit Price")]
        public FieldReadWrite<decimal> UnitPrice
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Unit Price"]));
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
        [OriginalName("Backout Sales Amount")]
        public FieldReadWrite<decimal> BackoutSalesAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Backout Sales Amount"]));
            }
        }
        [OriginalName("Taxable Tax Amount")]
        public FieldReadWrite<decimal> TaxableTaxAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Taxable Tax Amount"]));
            }
        }
        [OriginalName("Based On Invoice Total")]
        public FieldReadWrite<bool> BasedOnInvoiceTotal
        {
            get
            {
                // The first bool-typed accessor. The cast still has to succeed against the field
                // object that the Fields indexer returns, exactly as for the other types.
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Based On Invoice Total"]));
            }
        }
        [OriginalName("Salesperson ID")]
        public FieldReadWrite<string> SalespersonId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Salesperson ID"]));
            }
        }
        [OriginalName("Sales Territory")]
        public FieldReadWrite<string> SalesTerritory
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Sales Territory"]));
            }
        }
        [OriginalName("Description")]
        public FieldReadWrite<string> Description
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Description"]));
            }
        }
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Description"]));
            }
        }
        [OriginalName("Expected Ship Date")]
        public FieldReadWrite<System.DateTime> ExpectedShipDate
        {
            get
            {
                // The three ship-date fields are exposed as System.DateTime, so each value read
                // comes back as a DateTime.
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Expected Ship Date"]));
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
        [OriginalName("Requested Ship Date")]
        public FieldReadWrite<System.DateTime> RequestedShipDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Requested Ship Date"]));
            }
        }
        [OriginalName("Commission Dollar Amount")]
        public FieldReadWrite<decimal> CommissionDollarAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Commission Dollar Amount"]));
            }
        }
        [OriginalName("Component Serial Numbered")]
        public FieldReadWrite<bool> ComponentSerialNumbered
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Component Serial Numbered"]));
            }
        }
        [OriginalName("Comment ID")]
        public FieldReadWrite<string> CommentId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Comment ID"]));
            }
        }
        [OriginalName("Break Field 1")]
        public FieldReadWrite<short> BreakField1
        {
            get
            {
                // The three break fields are short-typed and are looked up by keys that differ
                // only in their trailing digit.
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Break Field 1"]));
            }
        }
        [OriginalName("Break Field 2")]
        public FieldReadWrite<short> BreakField2
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Break Field 2"]));
            }
        }
        [OriginalName("Break Field 3")]
        public FieldReadWrite<short> BreakField3
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Break Field 3"]));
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
        [OriginalName("IVC LINE Errors")]
        public FieldReadWrite<int> IvcLineErrors
        {
            get
            {
                // IvcLineErrors is int-typed. This class gives no meaning to its value; it only
                // reads and writes it.
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IVC LINE Errors"]));
            }
        }
        [OriginalName("Backout Trade Discount Amount")]
        public FieldReadWrite<decimal> BackoutTradeDiscountAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Backout Trade Discount Amount"]));
            }
        }
        [OriginalName("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Primary Shipto Address Code"]));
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
        [OriginalName("IsLineIntrastat")]
        public FieldReadWrite<bool> IsLineIntrastat
        {
            get
            {
                // The last accessor. Adding a field means adding one more property of the same
                // shape, with a matching OriginalName, key string and generic type.
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["IsLineIntrastat"]));
            }
        }
    }
}
