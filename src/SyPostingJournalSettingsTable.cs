using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Provides access to the SY Posting Journal Settings table.
    /// </summary>
    public class SyPostingJournalSettingsTable : TableProxy
    {
        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns>A clone of this instance.</returns>
        public SyPostingJournalSettingsTable Clone()
        {
            // The private constructor leaves the clone's form name null. That is harmless because
            // the wrapped table is assigned here, so the clone never reaches the lazy lookup in
            // WrappedTable.
            SyPostingJournalSettingsTable clone = new SyPostingJournalSettingsTable();
            // This reads the WrappedTable property, not the backing field, which forces the lookup
            // first. Cloning an instance that has never been used still clones the correct
            // form-level or dictionary-level table.
            clone._wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Clones the specified arguments.
        /// </summary>
        /// <param name="arg">The arguments.</param>
        /// <returns>A clone of this instance.</returns>
        public SyPostingJournalSettingsTable Clone(TableReferenceValue arg)
        {
            // This is the same pattern as the parameterless clone; only the argument handed to the
            // wrapped table's Clone differs.
            SyPostingJournalSettingsTable clone = new SyPostingJournalSettingsTable();
            clone._wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SyPostingJournalSettingsTable"/> class.
        /// </summary>
        /// <param name="formName">Name of the form.</param>
        internal SyPostingJournalSettingsTable(string formName)
        {
            // A non-null form name makes WrappedTable resolve the table attached to that form
            // rather than the dictionary-level table. The name is not checked here, so a wrong
            // name only shows up on first access.
            this._formName = formName;
        }

        /// <summary>
        /// _Instance and the Clone methods use this constructor, and it leaves the form name null.
        /// </summary>
        private SyPostingJournalSettingsTable()
        {
        }

        /// <summary>
        /// Provides access to the table definition in the Dexterity Dictionary.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // The table is resolved once and then cached, so the form name matters only on
                // first access. Pointing at a different table needs a new instance.
                if ((this._wrappedTable == null))
                {
                    // A null form name selects the table as declared in the dictionary, which is
                    // the case for _Instance.
                    if ((this._formName == null))
                    {
                        this._wrappedTable = root.Dictionary.Tables["SY_Posting_Journal_Settings"];
                    }
                    else
                    {
                        // Both the form and the table must exist under these exact names when
                        // first accessed; the strings must match the dictionary, including spaces
                        // and underscores.
                        this._wrappedTable = root.Dictionary.Forms[this._formName].Tables["SY_Posting_Journal_Settings"];
                    }
                }
                return this._wrappedTable;
            }
        }

        private string _formName;

        private static SyPostingJournalSettingsTable _instance;

        private Table _wrappedTable;

        /// <summary>
        /// Provides access to the primary instance of the <see cref="SyPostingJournalSettingsTable"/> table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyPostingJournalSettingsTable _Instance
        {
            get
            {
                // The instance is created lazily on first read and then shared by every caller, so
                // any record state held by the wrapped table is shared as well.
                if ((_instance == null)) _instance = new SyPostingJournalSettingsTable();
                return _instance;
            }
        }

        /// <summary>
        /// Provides access to the Use Posting Date From field.
        /// </summary>
        [OriginalNameAttribute("Use Posting Date From")]
        public FieldReadWrite<System.Int16> UsePostingDateFrom
        {
            get
            {
                // The field is looked up by name on every property read, not cached. The string
                // must match the dictionary name, which OriginalNameAttribute repeats, and the
                // cast type must match the field's declared type.
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Use Posting Date From"];
            }
        }

        /// <summary>
        /// Provides access to the Batch Exists field.
        /// </summary>
        [OriginalNameAttribute("Batch Exists")]
        public FieldReadWrite<System.Int16> BatchExists
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Batch Exists"];
            }
        }

        /// <summary>
        /// Provides access to the Post to General Ledger field.
        /// </summary>
        [OriginalNameAttribute("Post to General Ledger")]
        public FieldReadWrite<System.Boolean> PostToGeneralLedger
        {
            get
            {
                // Boolean fields are cast to System.Boolean, so the dictionary field must hold a
                // boolean value.
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Post to General Ledger"];
            }
        }

        /// <summary>
        /// Provides access to the Series field.
        /// </summary>
        [OriginalNameAttribute("Series")]
        public FieldReadWrite<System.Int16> Series
        {
            get
            {
                // Int16 fields such as this one hold numeric codes whose meanings are defined in
                // the dictionary, not in this class.
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Series"];
            }
        }

        /// <summary>
        /// Provides access to the Transaction Source field.
        /// </summary>
        [OriginalNameAttribute("Transaction Source")]
        public FieldReadWrite<System.String> TransactionSource
        {
            get
            {
                // String fields come back through the same by-name lookup; the proxy applies no
                // length or format rule of its own.
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Transaction Source"];
            }
        }

        /// <summary>
        /// Provides access to the Post to GL How field.
        /// </summary>
        [OriginalNameAttribute("Post to GL How")]
        public FieldReadWrite<System.Int16> PostToGlHow
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Post to GL How"];
            }
        }

        /// <summary>
        /// Provides access to the Allow TRX Posting field.
        /// </summary>
        [OriginalNameAttribute("Allow TRX Posting")]
        public FieldReadWrite<System.Boolean> AllowTrxPosting
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Allow TRX Posting"];
            }
        }

        /// <summary>
        /// Provides access to the Auto Post To GL field.
        /// </summary>
        [OriginalNameAttribute("Auto Post To GL")]
        public FieldReadWrite<System.Boolean> AutoPostToGl
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Auto Post To GL"];
            }
        }

        /// <summary>
        /// Provides access to the Verify Batch Totals field.
        /// </summary>
        [OriginalNameAttribute("Verify Batch Totals")]
        public FieldReadWrite<System.Boolean> VerifyBatchTotals
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Verify Batch Totals"];
            }
        }

        /// <summary>
        /// Provides access to the Verify Trx Totals field.
        /// </summary>
        [OriginalNameAttribute("Verify Trx Totals")]
        public FieldReadWrite<System.Boolean> VerifyTrxTotals
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Verify Trx Totals"];
            }
        }

        /// <summary>
        /// Provides access to the Require Batch Approval field.
        /// </summary>
        [OriginalNameAttribute("Require Batch Approval")]
        public FieldReadWrite<System.Boolean> RequireBatchApproval
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Require Batch Approval"];
            }
        }

        /// <summary>
        /// Provides access to the Password field.
        /// </summary>
        [OriginalNameAttribute("Password")]
        public FieldReadWrite<System.String> Password
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Password"];
            }
        }

        /// <summary>
        /// Provides access to the Include Multicurrency Info field.
        /// </summary>
        [OriginalNameAttribute("Include Multicurrency Info")]
        public FieldReadWrite<System.Boolean> IncludeMulticurrencyInfo
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Include Multicurrency Info"];
            }
        }

        /// <summary>
        /// Provides access to the Use Account Settings field.
        /// </summary>
        [OriginalNameAttribute("Use Account Settings")]
        public FieldReadWrite<System.Boolean> UseAccountSettings
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Use Account Settings"];
            }
        }

        /// <summary>
        /// Provides access to the Post In Detail field.
        /// </summary>
        [OriginalNameAttribute("Post In Detail")]
        public FieldReadWrite<System.Boolean> PostInDetail
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Post In Detail"];
            }
        }

        /// <summary>
        /// Provides access to the TRX Posting Thru GL field.
        /// </summary>
        [OriginalNameAttribute("TRX Posting Thru GL")]
        public FieldReadWrite<System.Boolean> TrxPostingThruGl
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["TRX Posting Thru GL"];
            }
        }
    }
}
