using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Provides access to the IV_Reason_Code_SETP table.
    /// </summary>
    public class IvReasonCodeSetpTable : TableProxy
    {
        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns>A clone of this instance.</returns>
        public IvReasonCodeSetpTable Clone()
        {
            // The clone is built without a form name; its table comes from the source instance, so
            // the lazy lookup is bypassed.
            IvReasonCodeSetpTable clone = new IvReasonCodeSetpTable();
            // Going through WrappedTable resolves the source's table first, so cloning works even
            // before the source has been touched.
            clone._wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Clones the specified arguments.
        /// </summary>
        /// <param name="arg">The arguments.</param>
        /// <returns>A clone of this instance.</returns>
        public IvReasonCodeSetpTable Clone(TableReferenceValue arg)
        {
            // This works like the other Clone, but passes its argument through to the wrapped
            // table's Clone.
            IvReasonCodeSetpTable clone = new IvReasonCodeSetpTable();
            clone._wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IvReasonCodeSetpTable"/> class.
        /// </summary>
        /// <param name="formName">Name of the form.</param>
        internal IvReasonCodeSetpTable(string formName)
        {
            // Storing a form name makes this proxy address the table inside that form instead of
            // the dictionary-level one. Nothing is validated until the first access.
            this._formName = formName;
        }

        private IvReasonCodeSetpTable()
        {
        }

        /// <summary>
        /// Provides access to the table definition in the Dexterity Dictionary.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // Resolution happens only once per instance; afterwards the cached table is
                // returned even if the form name were to change.
                if ((this._wrappedTable == null))
                {
                    if ((this._formName == null))
                    {
                        // With no form name, the table as declared in the dictionary is used; this
                        // covers _Instance.
                        this._wrappedTable = root.Dictionary.Tables["IV_Reason_Code_SETP"];
                    }
                    else
                    {
                        // The lookup requires both names to match the dictionary exactly; the
                        // table name keeps its underscores and capitals as declared.
                        this._wrappedTable = root.Dictionary.Forms[this._formName].Tables["IV_Reason_Code_SETP"];
                    }
                }
                return this._wrappedTable;
            }
        }

        private string _formName;

        private static IvReasonCodeSetpTable _instance;

        private Table _wrappedTable;

        /// <summary>
        /// Provides access to the primary instance of the <see cref="IvReasonCodeSetpTable"/> table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvReasonCodeSetpTable _Instance
        {
            get
            {
                // The instance is created lazily on first read and shared afterwards, so all
                // callers see the same wrapped table and its current record.
                if ((_instance == null)) _instance = new IvReasonCodeSetpTable();
                return _instance;
            }
        }

        /// <summary>
        /// Provides access to the Reason Code field.
        /// </summary>
        [OriginalNameAttribute("Reason Code")]
        public FieldReadWrite<System.String> ReasonCode
        {
            get
            {
                // The field is fetched by name on every call. The string must stay identical to
                // the one in OriginalNameAttribute and in the dictionary.
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Reason Code"];
            }
        }

        /// <summary>
        /// Provides access to the Reason Code Description field.
        /// </summary>
        [OriginalNameAttribute("Reason Code Description")]
        public FieldReadWrite<System.String> ReasonCodeDescription
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Reason Code Description"];
            }
        }

        /// <summary>
        /// Provides access to the Inactive field.
        /// </summary>
        [OriginalNameAttribute("Inactive")]
        public FieldReadWrite<System.Boolean> Inactive
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Inactive"];
            }
        }

        /// <summary>
        /// Provides access to the Types of Adjustments/Variances field.
        /// </summary>
        [OriginalNameAttribute("Types of Adjustments/Variances")]
        public FieldReadWrite<System.Int16> TypesOfAdjustmentsVariances
        {
            get
            {
                // This Int16 holds a dictionary-defined code; its permitted values are not
                // enforced here.
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Types of Adjustments/Variances"];
            }
        }

        /// <summary>
        /// Provides access to the Adjustment field.
        /// </summary>
        [OriginalNameAttribute("Adjustment")]
        public FieldReadWrite<System.Boolean> Adjustment
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Adjustment"];
            }
        }

        /// <summary>
        /// Provides access to the Variance field.
        /// </summary>
        [OriginalNameAttribute("Variance")]
        public FieldReadWrite<System.Boolean> Variance
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Variance"];
            }
        }

        /// <summary>
        /// Provides access to the Offset Account Index field.
        /// </summary>
        [OriginalNameAttribute("Offset Account Index")]
        public FieldReadWrite<System.Int32> OffsetAccountIndex
        {
            get
            {
                // The Int32 type fixed by this cast must match the dictionary field. An index is
                // passed through as stored, with no lookup of what it refers to.
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Offset Account Index"];
            }
        }

        /// <summary>
        /// Provides access to the Item Transfer field.
        /// </summary>
        [OriginalNameAttribute("Item Transfer")]
        public FieldReadWrite<System.Boolean> ItemTransfer
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Item Transfer"];
            }
        }

        /// <summary>
        /// Provides access to the In-Transit Transfer field.
        /// </summary>
        [OriginalNameAttribute("In-Transit Transfer")]
        public FieldReadWrite<System.Boolean> InTransitTransfer
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["In-Transit Transfer"];
            }
        }

        /// <summary>
        /// Provides access to the Item Bin Transfer field.
        /// </summary>
        [OriginalNameAttribute("Item Bin Transfer")]
        public FieldReadWrite<System.Boolean> ItemBinTransfer
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Item Bin Transfer"];
            }
        }

        /// <summary>
        /// Provides access to the Note Index field.
        /// </summary>
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex
        {
            get
            {
                // This is read as Decimal even though it is named an index, because the cast has
                // to follow the field type declared in the dictionary.
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }

        /// <summary>
        /// Provides access to the Created Date field.
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                // Dates come back as DateTime; the dictionary field must be a date for this cast
                // to succeed.
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }
    }
}
