namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using Dex=Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Typed proxy over the SOP_HDR_HIST table. Each property looks its column up by its dictionary
    /// name on every call, so the strings passed to Fields must match the column names exactly. The
    /// generic type in each cast must match the column's storage type.
    /// </summary>
    public class SopHdrHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table. Only the internal constructor sets this field;
        /// the private constructor and the clones leave it null.
        /// </summary>
        private string formName;

        /// <summary>
        /// Cached underlying table. It stays null until WrappedTable is first read, or until Clone
        /// assigns it.
        /// </summary>
        Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Returns a new proxy over a clone of this proxy's table. Reading WrappedTable here forces
        /// the source to resolve its table first, so cloning an unused proxy still binds the
        /// source.
        /// </summary>
        public SopHdrHistTable Clone()
        {
            SopHdrHistTable t = new SopHdrHistTable();
            // The clone's table is assigned before any field access, so the clone never runs the
            // lazy lookup and ignores its own null formName.
            t.wrappedTable = WrappedTable.Clone();
            return t;
        }

        /// <summary>
        /// Same as Clone() but passes a table reference to the bridge's Clone. The source proxy is
        /// resolved first in the same way.
        /// </summary>
        public SopHdrHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SopHdrHistTable t = new SopHdrHistTable();
            t.wrappedTable = WrappedTable.Clone(arg);
            return t;
        }

        /// <summary>
        /// Binds the proxy to the SOP_HDR_HIST table of the given form. A null argument behaves
        /// like the private constructor and falls back to the dictionary-level table.
        /// </summary>
        internal SopHdrHistTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, so the table comes from the dictionary. _Instance and both Clone
        /// overloads use this constructor.
        /// </summary>
        private SopHdrHistTable()
        {
        }

        /// <summary>
        /// Resolves the table only on first access and caches it, so each proxy is bound to a
        /// single table buffer for its whole life. With no form name it uses the dictionary-level
        /// table; otherwise it uses the copy owned by the named form.
        /// </summary>
        protected override Dex.Table WrappedTable
        {
            get
            {
                // Once wrappedTable is set, neither this branch nor formName is consulted again. A
                // clone, whose wrappedTable is assigned directly, therefore never resolves through
                // a form, even though its formName is null.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        // A null formName selects the global table, so the proxy does not share a
                        // buffer with any open form.
                        wrappedTable = root.Dictionary.Tables["SOP_HDR_HIST"];
                        return wrappedTable;
                    }
                    else
                    {
                        // With a form name, the proxy reads and writes the named form's own copy
                        // of the table, so field values follow that form's current record rather
                        // than a separate buffer.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SOP_HDR_HIST"];
                        return wrappedTable;
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Shared dictionary-level proxy. It is created on the first _Instance read and reused
        /// afterwards.
        /// </summary>
        private static SopHdrHistTable instance;

        /// <summary>
        /// Provides static access to an instance of SOP_HDR_HIST.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SopHdrHistTable _Instance
        {
            // Every caller of _Instance shares one proxy and therefore one table buffer. A record
            // read through one caller is visible to every other caller that uses it.
            get
            {
                if (instance == null)
                {
                    // Built with the private constructor, so the shared instance always targets
                    // the dictionary-level table, never a form's copy.
                    instance = new SopHdrHistTable();
                }
                return instance;
            }
        }

        #region Fields
        /// <summary>
        /// Type of SOP document.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> SopType
        {
            get
            {
            // Stored as a 16-bit integer code, not an enum, so callers compare it against raw
            // numeric values.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["SOP Type"];
            }
        }
        
        /// <summary>
        /// Sales Document number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber
        {
            get
            {
            // Together with SopType this identifies a header; a number on its own can repeat
            // across document types.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["SOP Number"];
            }
        }
        
        /// <summary>
        /// Originating document type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> OriginalType
        {
            get
            {
            // The originating type and number pair point back to the document this one was
            // transferred from.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Original Type"];
            }
        }
        
        /// <summary>
        /// Originating document number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginalNumber
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Original Number"];
            }
        }
        
        /// <summary>
        /// The document ID to use when entering sales documents.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentId
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Document ID"];
            }
        }
        
        /// <summary>
        /// The date for which the document is created.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Document Date"];
            }
        }
        
        /// <summary>
        /// The date sales data will be posted to GL.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["GL Posting Date"];
            }
        }
        
        /// <summary>
        /// The date of the quote.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Quote Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> QuoteDate
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Quote Date"];
            }
        }
        
        /// <summary>
        /// Expiration date of the quote.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Quote Expiration Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> QuoteExpirationDate
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Quote Expiration Date"];
            }
        }
        
        /// <summary>
        /// The date of the order.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Order Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> OrderDate
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Order Date"];
            }
        }
        
        /// <summary>
        /// The date of the fulfillment order.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Invoice Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> InvoiceDate
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Invoice Date"];
            }
        }
        
        /// <summary>
        /// The date of the back order.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Back Order Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BackOrderDate
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Back Order Date"];
            }
        }
        
        /// <summary>
        /// The date the return order was issued.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Return Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ReturnDate
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Return Date"];
            }
        }
        
        /// <summary>
        /// The customer's requested shipment date.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requested Ship Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequestedShipDate
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Requested Ship Date"];
            }
        }
        
        /// <summary>
        /// The date the documents were fulfilled.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fulfillment Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> FulfillmentDate
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Fulfillment Date"];
            }
        }
        
        /// <summary>
        /// The actual ship date of the documents.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Actual Ship Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ActualShipDate
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Actual Ship Date"];
            }
        }
        
        /// <summary>
        /// The date the discount was taken on the documents.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DiscountDate
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Discount Date"];
            }
        }
        
        /// <summary>
        /// The date the invoice is due.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Due Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DueDate
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Due Date"];
            }
        }
        
        /// <summary>
        /// The repeating box which marks whether this is a repeating document.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Repeating")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Repeating
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Repeating"];
            }
        }
        
        /// <summary>
        /// The frequency at which the documents repeat.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Frequency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> TrxFrequency
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["TRX Frequency"];
            }
        }
        
        /// <summary>
        /// The number of times the documents have repeated
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Times Repeated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> TimesRepeated
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Times Repeated"];
            }
        }
        
        /// <summary>
        /// The number of times the sales documents repeat itself.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Times To Repeat")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> TimesToRepeat
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Times To Repeat"];
            }
        }
        
        /// <summary>
        /// The number of days to increment the dates of each new document.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Days to Increment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DaysToIncrement
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Days to Increment"];
            }
        }
        
        /// <summary>
        /// The date the documents were last repeated.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Last Repeated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateLastRepeated
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Date Last Repeated"];
            }
        }
        
        /// <summary>
        /// The first batch ID assigned to the documents.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dest Batch 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DestBatch1
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Dest Batch 1"];
            }
        }
        
        /// <summary>
        /// The second batch ID assigned to the sales invoices.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dest Batch 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DestBatch2
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Dest Batch 2"];
            }
        }
        
        /// <summary>
        /// Defines the sales document types that use the Document ID defined on the Sales Entry (Defaults window).
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Document ID 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UseDocumentId1
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Use Document ID 1"];
            }
        }
        
        /// <summary>
        /// Defines the sales document types that use the Document ID defined on the Sales Entry (Defaults window).
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Document ID 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UseDocumentId2
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Use Document ID 2"];
            }
        }
        
        /// <summary>
        /// The total available discount on the freight amount.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Available Freight")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountAvailableFreight
        {
            get
            {
            // Amounts without the Originating prefix are in the functional currency. Their
            // Originating twins hold the same quantity in the document's currency, converted at
            // ExchangeRate.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Discount Available Freight"];
            }
        }
        
        /// <summary>
        /// The total available discount on the freight amount in the originating currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Discount Available Freight")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDiscountAvailableFreight
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Discount Available Freight"];
            }
        }
        
        /// <summary>
        /// The total available discount on the Miscellaneous amount.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Available Misc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountAvailableMisc
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Discount Available Misc"];
            }
        }
        
        /// <summary>
        /// The total available discount on the Miscellaneous amount in the originating currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Discount Available Misc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDiscountAvailableMisc
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Discount Available Misc"];
            }
        }
        
        /// <summary>
        /// The total amount available for discount for all documents in a batch.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Available Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountAvailableAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Discount Available Amount"];
            }
        }
        
        /// <summary>
        /// The total amount available for discount in the originating currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Discount Available Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDiscountAvailableAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Discount Available Amount"];
            }
        }
        
        /// <summary>
        /// The total discount returned for the return orders.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Returned")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountReturned
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Discount Returned"];
            }
        }
        
        /// <summary>
        /// The total discount returned for the return orders in the originating currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Discount Returned")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDiscountReturned
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Discount Returned"];
            }
        }
        
        /// <summary>
        /// The value of the discount taken by the customer.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Taken Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountTakenAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Discount Taken Amount"];
            }
        }
        
        /// <summary>
        /// The discount amount in the originating currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Discount Taken Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDiscountTakenAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Discount Taken Amount"];
            }
        }
        
        /// <summary>
        /// The percent discount calculated as a percent of last statement charges.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Percent Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DiscountPercentAmount
        {
            get
            {
            // Stored as an Int16 while the dollar discount is a decimal. A percentage read from
            // here is a scaled integer rather than a fraction, so it must not be mixed with the
            // amount fields directly.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Discount Percent Amount"];
            }
        }
        
        /// <summary>
        /// This value is a flat dollar discount.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Dollar Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountDollarAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Discount Dollar Amount"];
            }
        }
        
        /// <summary>
        /// Originating discount amount.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Discount Dollar Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDiscountDollarAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Discount Dollar Amount"];
            }
        }
        
        /// <summary>
        /// New field used by the Taken Discount Amount feature.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Available Taken")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountAvailableTaken
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Discount Available Taken"];
            }
        }
        
        /// <summary>
        /// Originating available taken discount.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Discount Available Taken")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDiscountAvailableTaken
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Discount Available Taken"];
            }
        }
        
        /// <summary>
        /// A pointer to the code associated with the terms of the sales document.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Terms ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentTermsId
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Payment Terms ID"];
            }
        }
        
        /// <summary>
        /// The customer price level (Will use Alternative Item Pricing when true).
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PriceLevel")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PriceLevel
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["PriceLevel"];
            }
        }
        
        /// <summary>
        /// The unique identifer of a site.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
            }
        }
        
        /// <summary>
        /// How the batch was created.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Batch Source"];
            }
        }
        
        /// <summary>
        /// The number of the batch.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"];
            }
        }
        
        /// <summary>
        /// The Current Customer Number used in a Transaction.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerNumber
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Customer Number"];
            }
        }
        
        /// <summary>
        /// The unique identifier created to identify the customer.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerName
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Customer Name"];
            }
        }
        
        /// <summary>
        /// Identifies the customer-supplied purchase order number, which must be unique for each customer or prospect sales document.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer PO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerPoNumber
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Customer PO Number"];
            }
        }
        
        /// <summary>
        /// The prospect flag.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Prospect")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> Prospect
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Prospect"];
            }
        }
        
        /// <summary>
        /// Master Number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Master Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> MasterNumber
        {
            get
            {
            // The only Int32 identifier among the header keys; every other document reference here
            // is a string.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Master Number"];
            }
        }
        
        /// <summary>
        /// Identifies the Document Unique Number ID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Packing Slip Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PackingSlipNumber
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Packing Slip Number"];
            }
        }
        
        /// <summary>
        /// Identifies the Picking Ticket Number ID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Picking Ticket Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PickingTicketNumber
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Picking Ticket Number"];
            }
        }
        
        /// <summary>
        /// A decrease in the price of goods or services whose new price is near the close out price.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Markdown Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MarkdownAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Markdown Amount"];
            }
        }
        
        /// <summary>
        /// A decrease in the price of goods or services whose new price is near the close out price in the originating currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Markdown Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingMarkdownAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Markdown Amount"];
            }
        }
        
        /// <summary>
        /// Uniquely identifies primary customer billing address.  For a customer document this value will always be the Customer number address.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Primary Billto Address Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryBilltoAddressCode
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Primary Billto Address Code"];
            }
        }
        
        /// <summary>
        /// Code for the customer's shipping address to which you want to ship to for the first time.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Primary Shipto Address Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryShiptoAddressCode
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Primary Shipto Address Code"];
            }
        }
        
        /// <summary>
        /// Records name of customer who contacted you for this transaction or information used in printing form correspondence.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Contact Person")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ContactPerson
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Contact Person"];
            }
        }
        
        /// <summary>
        /// Stores the name of the person or company in the last address code shipped to within the transaction.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ShipToName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShipToName
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ShipToName"];
            }
        }
        
        /// <summary>
        /// First line of a customer's address.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address1
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Address 1"];
            }
        }
        
        /// <summary>
        /// The second line of a customer's address.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address2
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Address 2"];
            }
        }
        
        /// <summary>
        /// The third line of a customer's address.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address3
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Address 3"];
            }
        }
        
        /// <summary>
        /// The City that the address is in.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("City")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> City
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["City"];
            }
        }
        
        /// <summary>
        /// The State that the address is in.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> State
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["State"];
            }
        }
        
        /// <summary>
        /// The zip code of the address.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zip Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZipCode
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Zip Code"];
            }
        }
        
        /// <summary>
        /// The code name associated with the country.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Country Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CountryCode
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Country Code"];
            }
        }
        
        /// <summary>
        /// The description of the country.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Country")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Country
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Country"];
            }
        }
        
        /// <summary>
        /// The first phone number of a customer.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone Number 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PhoneNumber1
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Phone Number 1"];
            }
        }
        
        /// <summary>
        /// A second phone number of a customer.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone Number 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PhoneNumber2
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Phone Number 2"];
            }
        }
        
        /// <summary>
        /// Another phone number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone3
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Phone 3"];
            }
        }
        
        /// <summary>
        /// The Fax Number of a customer.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fax Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FaxNumber
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Fax Number"];
            }
        }
        
        /// <summary>
        /// Defines whether a sales document possesses a commissionable amount.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Commission Applied To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CommissionAppliedTo
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Commission Applied To"];
            }
        }
        
        /// <summary>
        /// The commissionable amount of the sales document.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Commission Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CommissionAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Commission Amount"];
            }
        }
        
        /// <summary>
        /// The commissionable amount of the sales document in the originating currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Commission Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingCommissionAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Commission Amount"];
            }
        }
        
        /// <summary>
        /// Commission based on Sales.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Commission Sale Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CommissionSaleAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Commission Sale Amount"];
            }
        }
        
        /// <summary>
        /// The commissionable amount of the sales document in the originating currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Commission Sales Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingCommissionSalesAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Commission Sales Amount"];
            }
        }
        
        /// <summary>
        /// The non commissionable amount of the sales document.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Non-Commissioned Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NonCommissionedAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Non-Commissioned Amount"];
            }
        }
        
        /// <summary>
        /// The non commissionable amount of the sales document in the originating currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Non-Commissioned Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingNonCommissionedAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Non-Commissioned Amount"];
            }
        }
        
        /// <summary>
        /// Method of Default Shipping.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shipping Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShippingMethod
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Shipping Method"];
            }
        }
        
        /// <summary>
        /// The discount amount assigned to the document by a trade promotion.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trade Discount Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TradeDiscountAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Trade Discount Amount"];
            }
        }
        
        /// <summary>
        /// The trade discount amount in the originating currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Trade Discount Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingTradeDiscountAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Trade Discount Amount"];
            }
        }
        
        /// <summary>
        /// The percent trade discount if a promotion is assigned to the document.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trade Discount Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> TradeDiscountPercent
        {
            get
            {
            // Stored as an Int16 like DiscountPercentAmount, so the same scaled-integer handling
            // applies.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Trade Discount Percent"];
            }
        }
        
        /// <summary>
        /// Total of all line items.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Subtotal")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Subtotal
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Subtotal"];
            }
        }
        
        /// <summary>
        /// Originating subtotal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Subtotal")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingSubtotal
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Subtotal"];
            }
        }
        
        /// <summary>
        /// The remaining portion of the document's total amount available or discounts.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remaining Subtotal")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RemainingSubtotal
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Remaining Subtotal"];
            }
        }
        
        /// <summary>
        /// The amount of discount available in the originating currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Remaining Subtotal")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingRemainingSubtotal
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Remaining Subtotal"];
            }
        }
        
        /// <summary>
        /// Total cost of the item extended base.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Extended Cost"];
            }
        }
        
        /// <summary>
        /// The ExtndCost field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingExtendedCost
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Extended Cost"];
            }
        }
        
        /// <summary>
        /// Amount of freight item extended base.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Freight Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FreightAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Freight Amount"];
            }
        }
        
        /// <summary>
        /// The Originating FreightAmount field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Freight Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingFreightAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Freight Amount"];
            }
        }
        
        /// <summary>
        /// miscellaneous charges.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Misc Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MiscAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Misc Amount"];
            }
        }
        
        /// <summary>
        /// misc charges for originating.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Misc Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingMiscAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Misc Amount"];
            }
        }
        
        /// <summary>
        /// A flag for whether the tax engine has been called with this transaction. 1= Yes 0 =No.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Engine Called")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TaxEngineCalled
        {
            get
            {
            // The summary lists 1 and 0, but the bridge exposes the column as bool, so callers see
            // true or false.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Tax Engine Called"];
            }
        }
        
        /// <summary>
        /// A place holder for an alpha string that the customer can use as they decide.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Exempt 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaxExempt1
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Tax Exempt 1"];
            }
        }
        
        /// <summary>
        /// A place holder for an alpha string that the customer can use as they decide.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Exempt 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaxExempt2
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Tax Exempt 2"];
            }
        }
        
        /// <summary>
        /// Tax Registration Number of the customer
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Registration Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaxRegistrationNumber
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Tax Registration Number"];
            }
        }
        
        /// <summary>
        /// The id of the tax schedule to use or the default tax code of the customer.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Schedule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaxScheduleId
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Tax Schedule ID"];
            }
        }
        
        /// <summary>
        /// Where the tax schedule for this transaction came from. 1=Bill To Address 2=Ship On Address 3=SalesPeron Address 4=Customer.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Schedule Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> TaxScheduleSource
        {
            get
            {
            // Raw Int16 code. The summary lists 1 to 4 for its sources, so any other value has no
            // meaning given here.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Tax Schedule Source"];
            }
        }
        
        /// <summary>
        /// If True tax is calculated off the invoice total. If False Taxable fields are used to determine the taxable amount.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Based On Invoice Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BasedOnInvoiceTotal
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Based On Invoice Total"];
            }
        }
        
        /// <summary>
        /// The Freight Schedule ID field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Freight Schedule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FreightScheduleId
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Freight Schedule ID"];
            }
        }
        
        /// <summary>
        /// Tax amount of freight for the invoice.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Freight Tax Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FreightTaxAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Freight Tax Amount"];
            }
        }
        
        /// <summary>
        /// Tax amount for freight for the invoice in the originating currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Freight Tax Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingFreightTaxAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Freight Tax Amount"];
            }
        }
        
        /// <summary>
        /// Records whether the freight portion of this sale is taxable. 1=Yes 0=No
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Freight Taxable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> FreightTaxable
        {
            get
            {
            // Unlike TaxEngineCalled, this yes/no column is typed Int16, so callers test it
            // against 1 and 0 rather than true and false.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Freight Taxable"];
            }
        }
        
        /// <summary>
        /// Identifies the tax schedule to use to calculate the miscellaneous portion of tax.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Misc Schedule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MiscScheduleId
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Misc Schedule ID"];
            }
        }
        
        /// <summary>
        /// Calculated tax amount for miscellaneous items for this sales invoice.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Misc Tax Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MiscTaxAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Misc Tax Amount"];
            }
        }
        
        /// <summary>
        /// Calculated tax amount for miscellaneous items for this sales invoice in the originating currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Misc Tax Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingMiscTaxAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Misc Tax Amount"];
            }
        }
        
        /// <summary>
        /// Records whether the miscellaneous portion of this sale is taxable. 1=Yes 0=No
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Misc Taxable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MiscTaxable
        {
            get
            {
            // Also a 1/0 Int16 flag, not a bool, matching FreightTaxable.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Misc Taxable"];
            }
        }
        
        /// <summary>
        /// Freight amount to be backed out of for taxing.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Backout Freight Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BackoutFreightAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Backout Freight Amount"];
            }
        }
        
        /// <summary>
        /// Freight amount to be backed out of for taxing in the originating currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Backout Freight Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingBackoutFreightAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Backout Freight Amount"];
            }
        }
        
        /// <summary>
        /// Miscellaneous amount to be backed out of for taxing.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Backout Misc Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BackoutMiscAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Backout Misc Amount"];
            }
        }
        
        /// <summary>
        /// Miscellanous amount to be backed out of for taxing in the originating currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Backout Misc Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingBackoutMiscAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Backout Misc Amount"];
            }
        }
        
        /// <summary>
        /// Tax amount to be treated as non-taxable.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Backout Tax Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BackoutTaxAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Backout Tax Amount"];
            }
        }
        
        /// <summary>
        /// Tax amount to be treated as non-taxable in the originating currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Backout Tax Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingBackoutTaxAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Backout Tax Amount"];
            }
        }
        
        /// <summary>
        /// Tax amount for taxable tax amount for the invoice.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Taxable Tax Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TaxableTaxAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Taxable Tax Amount"];
            }
        }
        
        /// <summary>
        /// Tax amount for for taxable tax amount for the invoice in the originating currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Taxable Tax Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingTaxableTaxAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Taxable Tax Amount"];
            }
        }
        
        /// <summary>
        /// Tax amount from tax engine in home currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TaxAmount
        {
            get
            {
            // Functional-currency tax; OriginatingTaxAmount holds the same tax in the document
            // currency.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Tax Amount"];
            }
        }
        
        /// <summary>
        /// Tax amount from tax engine in originating currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Tax Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingTaxAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Tax Amount"];
            }
        }
        
        /// <summary>
        /// Marks if the EC transactions.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("EC Transaction")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EcTransaction
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["EC Transaction"];
            }
        }
        
        /// <summary>
        /// The actual value of the invoice, including taxes and freight.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DocumentAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Document Amount"];
            }
        }
        
        /// <summary>
        /// The actual value of the invoice, including taxes and freight in the originating currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Document Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDocumentAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Document Amount"];
            }
        }
        
        /// <summary>
        /// The total payment associated with a return.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PaymentReceived
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Payment Received"];
            }
        }
        
        /// <summary>
        /// The total payment associated with a return in the originating currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Payment Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingPaymentReceived
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Payment Received"];
            }
        }
        
        /// <summary>
        /// The total deposit associated with a return.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Deposit Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DepositReceived
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Deposit Received"];
            }
        }
        
        /// <summary>
        /// The total deposit associated with a return in the originating currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Deposit Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDepositReceived
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Deposit Received"];
            }
        }
        
        /// <summary>
        /// The cost on delivery amount.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("COD Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CodAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["COD Amount"];
            }
        }
        
        /// <summary>
        /// The cost on delivery amount in originating currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating COD Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingCodAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating COD Amount"];
            }
        }
        
        /// <summary>
        /// The account amount associated with the sales documents.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AccountAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Account Amount"];
            }
        }
        
        /// <summary>
        /// The account amount associated with the sales documents in the originating currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Account Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingAccountAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Account Amount"];
            }
        }
        
        /// <summary>
        /// The sales territory associated with a sales document.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sales Territory")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SalesTerritory
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Sales Territory"];
            }
        }
        
        /// <summary>
        /// The unique identification code that identifies the salesperson.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Salesperson ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SalespersonId
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Salesperson ID"];
            }
        }
        
        /// <summary>
        /// The zone to which the customer belongs to.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPS Zone")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UpsZone
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["UPS Zone"];
            }
        }
        
        /// <summary>
        /// A display of How many times the report has been printed.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Times Printed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> TimesPrinted
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Times Printed"];
            }
        }
        
        /// <summary>
        /// Current state indicator.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posting Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PostingStatus
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Posting Status"];
            }
        }
        
        /// <summary>
        /// Void Flag.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Void Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> VoidStatus
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Void Status"];
            }
        }
        
        /// <summary>
        /// Determines if documents will be allocated by the tax engine or the system.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allocate By")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> AllocateBy
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Allocate By"];
            }
        }
        
        /// <summary>
        /// Pointer to Note in Notepad.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
        {
            get
            {
            // Typed decimal even though it is an index, so callers convert it before using it as a
            // whole-number key.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }
        
        /// <summary>
        /// The identifier for the functional currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Currency ID"];
            }
        }
        
        /// <summary>
        /// The internal identifier for the functional currency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CurrencyIndex
        {
            get
            {
            // Internal numeric counterpart of CurrencyId. The two identify the same currency and
            // have to be kept consistent when one is written.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Currency Index"];
            }
        }
        
        /// <summary>
        /// The rate type used when calculating the conversion between currencies.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate Type ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RateTypeId
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Rate Type ID"];
            }
        }
        
        /// <summary>
        /// The Exchange Table ID used.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Table ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ExchangeTableId
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Exchange Table ID"];
            }
        }
        
        /// <summary>
        /// A calculated exchange rate used to convert transactions from one currency to another.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExchangeRate
        {
            get
            {
            // Converts between the Originating amounts and their functional twins.
            // RateCalculationMethod decides whether the conversion multiplies or divides.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Exchange Rate"];
            }
        }
        
        /// <summary>
        /// Holds the original value of the Exchange Rate field..
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Denomination Exchange Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DenominationExchangeRate
        {
            get
            {
            // Holds the value the Exchange Rate field had originally, per its summary, so it can
            // differ from ExchangeRate.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Denomination Exchange Rate"];
            }
        }
        
        /// <summary>
        /// holds the exchange rate date.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ExchangeDate
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Exchange Date"];
            }
        }
        
        /// <summary>
        /// The time the exchange rate was set.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
        {
            get
            {
            // Mapped as DateTime even though only the time of day is meaningful. Pair it with
            // ExchangeDate to get the full moment the rate was set.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Time"];
            }
        }
        
        /// <summary>
        /// How the exchange rate will be calculated.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate Calculation Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> RateCalculationMethod
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Rate Calculation Method"];
            }
        }
        
        /// <summary>
        /// Multi-currency transaction state.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC Transaction State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> McTransactionState
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["MC Transaction State"];
            }
        }
        
        /// <summary>
        /// The origin from where a transaction may have originated.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["TRX Source"];
            }
        }
        
        /// <summary>
        /// A bit field where the bits represent individual error conditions encountered in the header line, unadjusted for source documents.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP HDR Errors 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SopHdrErrors1
        {
            get
            {
            // Bit field exposed as a signed Int32, so a set high bit reads as a negative number.
            // Test flags with masks rather than comparisons.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["SOP HDR Errors 1"];
            }
        }
        
        /// <summary>
        /// A bit field where the bits represent individual error conditions encountered in the header line, adjusted for source documents.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP HDR Errors 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SopHdrErrors2
        {
            get
            {
            // Same bit layout as SopHdrErrors1, but adjusted for source documents; the two can
            // differ for the same header.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["SOP HDR Errors 2"];
            }
        }
        
        /// <summary>
        /// A bit field where the bits represent individual error conditions encountered in any of the details.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP LINE Errors")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SopLineErrors
        {
            get
            {
            // Aggregated across all detail lines, so one set bit does not say which line raised
            // it.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["SOP LINE Errors"];
            }
        }
        
        /// <summary>
        /// A bit field that holds sales header flags.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP HDR Flags")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SopHdrFlags
        {
            get
            {
            // Signed Int32 bit field; test flags with masks.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["SOP HDR Flags"];
            }
        }
        
        /// <summary>
        /// The comment ID field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentId
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Comment ID"];
            }
        }
        
        /// <summary>
        /// A reference or note normally printed on the invoice.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Reference"];
            }
        }
        
        /// <summary>
        /// The date the document was last posted (If it printed to a journal or was posted).
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Posted Date"];
            }
        }
        
        /// <summary>
        /// The user who last posted a document.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PostedUserId
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Posted User ID"];
            }
        }
        
        /// <summary>
        /// The user who enters a document through Sales Transaction Entry.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
            }
        }
        
        /// <summary>
        /// The date the document was created.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }
        
        /// <summary>
        /// The date the document was last modified.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }
        
        /// <summary>
        /// The date used to identify the tax rate.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> TaxDate
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Tax Date"];
            }
        }
        
        /// <summary>
        /// Defines whether, France sales withholding tax will be applicable or not.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Apply Withholding")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ApplyWithholding
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Apply Withholding"];
            }
        }
        
        /// <summary>
        /// The amount of France sales withhold tax.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Withholding Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WithholdingAmount
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Withholding Amount"];
            }
        }
        
        /// <summary>
        /// Indicates if the document is a shipping document.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shipping Document")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ShippingDocument
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Shipping Document"];
            }
        }
        
        /// <summary>
        /// Indicates if the sales transaction is a correction type as per the user.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Correction")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Correction
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Correction"];
            }
        }
        
        /// <summary>
        /// Indicates if the sales transaction is a simplified as per the user.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Simplified")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Simplified
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Simplified"];
            }
        }
        
        /// <summary>
        /// Document Number of the erroneous document that has been corrected. Valid only for Correction Transactions.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number Corrected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumberCorrected
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Document Number Corrected"];
            }
        }
        
        /// <summary>
        /// Sequence number of the erroneous document that has been corrected. Valid only for Correction Transactions.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number Corrected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> SequenceNumberCorrected
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Sequence Number Corrected"];
            }
        }
        
        /// <summary>
        /// Indicates the performance Date of the sales invoice.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sale Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> SaleDate
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Sale Date"];
            }
        }
        
        /// <summary>
        /// Shows if a transaction is an exceptional demand.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exceptional Demand")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ExceptionalDemand
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Exceptional Demand"];
            }
        }
        
        /// <summary>
        /// flags.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Flags")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> Flags
        {
            get
            {
            // A 16-bit flags value, separate from SopHdrFlags; the two must not be combined.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Flags"];
            }
        }
        
        /// <summary>
        /// Status of the sales document.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> SopStatus
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["SOP Status"];
            }
        }
        
        /// <summary>
        /// Checkbox that marks the documents as a ship complete.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ship Complete Document")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ShipCompleteDocument
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Ship Complete Document"];
            }
        }
        
        /// <summary>
        /// Check box to enable the Invoice to be marked with Direct Debit details.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Direct Debit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DirectDebit
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Direct Debit"];
            }
        }
        
        /// <summary>
        /// Cumulative status of the current Workflow for Credit Limit Approval.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Workflow Approval Status Credit Limit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> WorkflowApprovalStatusCreditLimit
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Workflow Approval Status Credit Limit"];
            }
        }
        
        /// <summary>
        /// General priority for the workflow for Credit Limit Approval.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Workflow Priority Credit Limit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> WorkflowPriorityCreditLimit
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Workflow Priority Credit Limit"];
            }
        }
        
        /// <summary>
        /// Cumulative status of the current Workflow for Quote Approval.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Workflow Approval Status Quote")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> WorkflowApprovalStatusQuote
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Workflow Approval Status Quote"];
            }
        }
        
        /// <summary>
        /// General priority for the workflow for Quote Approval.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Workflow Priority Quote")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> WorkflowPriorityQuote
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Workflow Priority Quote"];
            }
        }
        
        /// <summary>
        /// Cumulative status of the current Workflow.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Workflow Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> WorkflowStatus
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Workflow Status"];
            }
        }
        
        /// <summary>
        /// Status of the contract exchange rate on the sales document header.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Contract Exchange Rate Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ContractExchangeRateStatus
        {
            get
            {
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Contract Exchange Rate Status"];
            }
        }
        
        /// <summary>
        /// Field to allow site to print telephone numbers when printing Invoices,
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Phone Number GB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PrintPhoneNumberGb
        {
            get
            {
            // Stored as Int16 rather than bool, so a yes/no check must compare against a number.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Print Phone Number GB"];
            }
        }
        #endregion
    }
}
