using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Provides access to the ivTrxBinWork table.
    /// </summary>
    public class IvTrxBinWorkTable : TableProxy
    {
        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns>A clone of this instance.</returns>
        public IvTrxBinWorkTable Clone()
        {
            // The clone has no form name of its own; the table assigned below makes that
            // irrelevant.
            IvTrxBinWorkTable clone = new IvTrxBinWorkTable();
            // Reading WrappedTable instead of the field resolves the source's table first, so an
            // unused source still clones the correct table.
            clone._wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Clones the specified arguments.
        /// </summary>
        /// <param name="arg">The arguments.</param>
        /// <returns>A clone of this instance.</returns>
        public IvTrxBinWorkTable Clone(TableReferenceValue arg)
        {
            // This has the same shape as the parameterless clone, with the argument handed through
            // to the wrapped table.
            IvTrxBinWorkTable clone = new IvTrxBinWorkTable();
            clone._wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IvTrxBinWorkTable"/> class.
        /// </summary>
        /// <param name="formName">Name of the form.</param>
        internal IvTrxBinWorkTable(string formName)
        {
            // The form name is only stored here. It selects that form's copy of the table on first
            // access, which is where an unknown name would fail.
            this._formName = formName;
        }

        private IvTrxBinWorkTable()
        {
        }

        /// <summary>
        /// Provides access to the table definition in the Dexterity Dictionary.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // The table is looked up once and cached for the lifetime of the instance.
                if ((this._wrappedTable == null))
                {
                    if ((this._formName == null))
                    {
                        // No form name means the dictionary-level table, as used by _Instance and
                        // by clones before assignment.
                        this._wrappedTable = root.Dictionary.Tables["ivTrxBinWork"];
                    }
                    else
                    {
                        // The form and table names must match the dictionary exactly, or this
                        // first access fails.
                        this._wrappedTable = root.Dictionary.Forms[this._formName].Tables["ivTrxBinWork"];
                    }
                }
                return this._wrappedTable;
            }
        }

        private string _formName;

        private static IvTrxBinWorkTable _instance;

        private Table _wrappedTable;

        /// <summary>
        /// Provides access to the primary instance of the <see cref="IvTrxBinWorkTable"/> table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvTrxBinWorkTable _Instance
        {
            get
            {
                // The instance is created on first use and then shared by all callers, including
                // the record state of its wrapped table.
                if ((_instance == null)) _instance = new IvTrxBinWorkTable();
                return _instance;
            }
        }

        /// <summary>
        /// Provides access to the IV Document Number field.
        /// </summary>
        [OriginalNameAttribute("IV Document Number")]
        public FieldReadWrite<System.String> IvDocumentNumber
        {
            get
            {
                // Each read repeats the by-name lookup; the string must match the dictionary and
                // OriginalNameAttribute exactly.
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["IV Document Number"];
            }
        }

        /// <summary>
        /// Provides access to the IV Document Type field.
        /// </summary>
        [OriginalNameAttribute("IV Document Type")]
        public FieldReadWrite<System.Int16> IvDocumentType
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["IV Document Type"];
            }
        }

        /// <summary>
        /// Provides access to the Line SEQ Number field.
        /// </summary>
        [OriginalNameAttribute("Line SEQ Number")]
        public FieldReadWrite<System.Decimal> LineSeqNumber
        {
            get
            {
                // This is typed Decimal to match the dictionary field, although Sequence Number
                // below is Int32; the two casts are not interchangeable.
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Line SEQ Number"];
            }
        }

        /// <summary>
        /// Provides access to the Sequence Number field.
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber
        {
            get
            {
                // The Int32 cast must agree with the dictionary definition of this field.
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Sequence Number"];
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
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Number"];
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
        /// Provides access to the To Bin field.
        /// </summary>
        [OriginalNameAttribute("To Bin")]
        public FieldReadWrite<System.String> ToBin
        {
            get
            {
                // This field sits alongside Bin with the same string type; the proxy does not
                // relate the two values.
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["To Bin"];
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
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["QTY Type"];
            }
        }

        /// <summary>
        /// Provides access to the QTY field.
        /// </summary>
        [OriginalNameAttribute("QTY")]
        public FieldReadWrite<System.Decimal> Qty
        {
            get
            {
                // Quantities are Decimal, and the cast fails if the dictionary field has another
                // type.
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY"];
            }
        }

        /// <summary>
        /// Provides access to the Quantity Scrapped field.
        /// </summary>
        [OriginalNameAttribute("Quantity Scrapped")]
        public FieldReadWrite<System.Decimal> QuantityScrapped
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Quantity Scrapped"];
            }
        }
    }
}
