using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Represents the Dexterity MC_User_Preferences table.
    /// </summary>
    public class McUserPreferencesTable : TableProxy
    {
        /// <summary>
        /// Creates an independent copy of this table with the no data and no primary index. Cursors will be cloned as well.
        /// </summary>
        /// <returns>An independent copy of the record for the table.</returns>
        public McUserPreferencesTable Clone()
        {
            // The copy keeps a null form name and receives its bridge table directly, so it does
            // not depend on the dictionary lookup that this instance used.
            var newFieldGroup = new McUserPreferencesTable();
            newFieldGroup.wrappedTable = this.WrappedTable.Clone();
            return newFieldGroup;
        }

        /// <summary>
        /// Creates an independent copy of this table with the no data and no primary index. Cursors will be cloned as well.
        /// </summary>
        /// <param name="arg">A TableReference that can be used to bind the resulting table instance to a local table reference.
        /// For example, customer.Clone(localCustomerTableRef) or work.customerQuote.Clone(parent.LocalCustomerTableRef).</param>
        ///  <returns>An independent copy of the record for the table.</returns>
        public McUserPreferencesTable Clone(TableReferenceValue arg)
        {
            var newFieldGroup = new McUserPreferencesTable();
            // The copy is bound through the supplied table reference, so the caller's reference
            // decides which table buffer it works against.
            newFieldGroup.wrappedTable = this.WrappedTable.Clone(arg);
            return newFieldGroup;
        }

        /// <summary>
        /// With a form name, the first access resolves this table through that form rather than
        /// globally; an unknown form fails only then.
        /// </summary>
        internal McUserPreferencesTable(string formName)
        {
            this.formName = formName;
        }

        private McUserPreferencesTable()
        {
        }

        // Injection object
        private string formName;
        // Singleton instance holder.
        private static McUserPreferencesTable instance = null;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The table is looked up once and cached for the life of the instance, so later
                // field reads reuse the same bridge table.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // Global lookup; the string must stay identical to the dictionary's table
                        // name or every accessor below fails when first read.
                        this.wrappedTable = root.Dictionary.Tables["MC_User_Preferences"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_User_Preferences"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static McUserPreferencesTable _Instance
        {
            get
            {
                // Lazy creation without a lock: concurrent first calls may build more than one
                // instance, and only the last assigned is kept.
                if (McUserPreferencesTable.instance == null)
                {
                    McUserPreferencesTable.instance = new McUserPreferencesTable();
                }
                return McUserPreferencesTable.instance;
            }
        }

        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<String> UserId
        {
            get
            {
                // Each read repeats the lookup by dictionary name and the cast to the stated type,
                // so a dictionary change surfaces here at run time.
                return (FieldReadWrite<String>)this.WrappedTable.Fields["User ID"];
            }
        }

        [OriginalNameAttribute("Series")]
        public FieldReadWrite<Int16> Series
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Series"];
            }
        }

        [OriginalNameAttribute("Transaction Source")]
        public FieldReadWrite<String> TransactionSource
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Transaction Source"];
            }
        }

        [OriginalNameAttribute("View Type")]
        public FieldReadWrite<Int16> ViewType
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["View Type"];
            }
        }

    }
    
}
