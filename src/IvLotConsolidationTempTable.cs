using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Provides access to the ivLotConsolidationTemp table.
    /// </summary>
    public class IvLotConsolidationTempTable : TableProxy
    {
        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns>A clone of this instance.</returns>
        public IvLotConsolidationTempTable Clone()
        {
            // The clone keeps a null form name, which never matters because its wrapped table is
            // set directly below.
            IvLotConsolidationTempTable clone = new IvLotConsolidationTempTable();
            // Reading WrappedTable forces the lazy lookup first, so a clone of an unused instance
            // still targets the right form-level or dictionary-level table.
            clone._wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Clones the specified arguments.
        /// </summary>
        /// <param name="arg">The arguments.</param>
        /// <returns>A clone of this instance.</returns>
        public IvLotConsolidationTempTable Clone(TableReferenceValue arg)
        {
            // This matches the parameterless clone except for the argument passed on to the
            // wrapped table.
            IvLotConsolidationTempTable clone = new IvLotConsolidationTempTable();
            clone._wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IvLotConsolidationTempTable"/> class.
        /// </summary>
        /// <param name="formName">Name of the form.</param>
        internal IvLotConsolidationTempTable(string formName)
        {
            // A form name switches the lookup to that form's copy of the table. It is only stored
            // here and resolved on first access, so an unknown name fails then, not now.
            this._formName = formName;
        }

        private IvLotConsolidationTempTable()
        {
        }

        /// <summary>
        /// Provides access to the table definition in the Dexterity Dictionary.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // The resolved table is cached, so later changes to which form is meant cannot
                // take effect on this instance.
                if ((this._wrappedTable == null))
                {
                    if ((this._formName == null))
                    {
                        // This is the dictionary-level table, used whenever no form name was
                        // given, as for _Instance and clones.
                        this._wrappedTable = root.Dictionary.Tables["ivLotConsolidationTemp"];
                    }
                    else
                    {
                        // The form name and the table name must both exist in the dictionary
                        // exactly as spelled.
                        this._wrappedTable = root.Dictionary.Forms[this._formName].Tables["ivLotConsolidationTemp"];
                    }
                }
                return this._wrappedTable;
            }
        }

        private string _formName;

        private static IvLotConsolidationTempTable _instance;

        private Table _wrappedTable;

        /// <summary>
        /// Provides access to the primary instance of the <see cref="IvLotConsolidationTempTable"/> table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvLotConsolidationTempTable _Instance
        {
            get
            {
                // The instance is created lazily and shared, so every caller of _Instance works
                // through one wrapped table.
                if ((_instance == null)) _instance = new IvLotConsolidationTempTable();
                return _instance;
            }
        }

        /// <summary>
        /// Provides access to the Item Number field.
        /// </summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<System.String> ItemNumber
        {
            get
            {
                // Each read repeats the name lookup, and the string must equal the dictionary
                // field name shown in OriginalNameAttribute.
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Number"];
            }
        }

        /// <summary>
        /// Provides access to the Lot Number field.
        /// </summary>
        [OriginalNameAttribute("Lot Number")]
        public FieldReadWrite<System.String> LotNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Lot Number"];
            }
        }

        /// <summary>
        /// Provides access to the Location Code field.
        /// </summary>
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<System.String> LocationCode
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Location Code"];
            }
        }

        /// <summary>
        /// Provides access to the Bin field.
        /// </summary>
        [OriginalNameAttribute("Bin")]
        public FieldReadWrite<System.String> Bin
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Bin"];
            }
        }

        /// <summary>
        /// Provides access to the QTY Type field.
        /// </summary>
        [OriginalNameAttribute("QTY Type")]
        public FieldReadWrite<System.Int16> QtyType
        {
            get
            {
                // This Int16 is a code whose values are defined by the dictionary; the proxy
                // passes it through unchanged.
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["QTY Type"];
            }
        }

        /// <summary>
        /// Provides access to the Manufacture Date field.
        /// </summary>
        [OriginalNameAttribute("Manufacture Date")]
        public FieldReadWrite<System.DateTime> ManufactureDate
        {
            get
            {
                // Date fields are exposed as DateTime, so the cast requires the dictionary field
                // to be a date.
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Manufacture Date"];
            }
        }

        /// <summary>
        /// Provides access to the Expiration Date field.
        /// </summary>
        [OriginalNameAttribute("Expiration Date")]
        public FieldReadWrite<System.DateTime> ExpirationDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Expiration Date"];
            }
        }

        /// <summary>
        /// Provides access to the QTY Received field.
        /// </summary>
        [OriginalNameAttribute("QTY Received")]
        public FieldReadWrite<System.Decimal> QtyReceived
        {
            get
            {
                // Quantities use Decimal. The cast must match the dictionary's field type or
                // reading the property fails.
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Received"];
            }
        }

        /// <summary>
        /// Provides access to the QTY Sold field.
        /// </summary>
        [OriginalNameAttribute("QTY Sold")]
        public FieldReadWrite<System.Decimal> QtySold
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Sold"];
            }
        }

        /// <summary>
        /// Provides access to the QTY Allocated field.
        /// </summary>
        [OriginalNameAttribute("QTY Allocated")]
        public FieldReadWrite<System.Decimal> QtyAllocated
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Allocated"];
            }
        }

        /// <summary>
        /// Provides access to the Lot Number Sold field.
        /// </summary>
        [OriginalNameAttribute("Lot Number Sold")]
        public FieldReadWrite<System.Boolean> LotNumberSold
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Lot Number Sold"];
            }
        }
    }
}
