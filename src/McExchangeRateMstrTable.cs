using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Represents the Dexterity MC_Exchange_Rate_MSTR table.
    /// </summary>
    public class McExchangeRateMstrTable : TableProxy
    {
        /// <summary>
        /// Creates an independent copy of this table with the no data and no primary index. Cursors will be cloned as well.
        /// </summary>
        /// <returns>An independent copy of the record for the table.</returns>
        public McExchangeRateMstrTable Clone()
        {
            // The copy has no form name and holds the cloned bridge table, so its WrappedTable
            // getter returns that table without a new lookup.
            var newFieldGroup = new McExchangeRateMstrTable();
            newFieldGroup.wrappedTable = this.WrappedTable.Clone();
            return newFieldGroup;
        }

        /// <summary>
        /// Creates an independent copy of this table with the no data and no primary index. Cursors will be cloned as well.
        /// </summary>
        /// <param name="arg">A TableReference that can be used to bind the resulting table instance to a local table reference.
        /// For example, customer.Clone(localCustomerTableRef) or work.customerQuote.Clone(parent.LocalCustomerTableRef).</param>
        ///  <returns>An independent copy of the record for the table.</returns>
        public McExchangeRateMstrTable Clone(TableReferenceValue arg)
        {
            var newFieldGroup = new McExchangeRateMstrTable();
            // Cloning through the table reference ties the copy to that reference instead of to
            // this instance's global or form table.
            newFieldGroup.wrappedTable = this.WrappedTable.Clone(arg);
            return newFieldGroup;
        }

        /// <summary>
        /// A form name switches resolution to that form's table; it is taken as given and only used
        /// on first access.
        /// </summary>
        internal McExchangeRateMstrTable(string formName)
        {
            this.formName = formName;
        }

        private McExchangeRateMstrTable()
        {
        }

        // Injection object
        private string formName;
        // Singleton instance holder.
        private static McExchangeRateMstrTable instance = null;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Lookup happens once, on first use, and the result is cached; a bad table or form
                // name throws here, from whichever accessor is read first.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["MC_Exchange_Rate_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Exchange_Rate_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static McExchangeRateMstrTable _Instance
        {
            get
            {
                // Not guarded by a lock; simultaneous first access may create duplicate instances,
                // each resolving to the same global table.
                if (McExchangeRateMstrTable.instance == null)
                {
                    McExchangeRateMstrTable.instance = new McExchangeRateMstrTable();
                }
                return McExchangeRateMstrTable.instance;
            }
        }

        [OriginalNameAttribute("Exchange Table ID")]
        public FieldReadWrite<String> ExchangeTableId
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Exchange Table ID"];
            }
        }

        [OriginalNameAttribute("Currency ID")]
        public FieldReadWrite<String> CurrencyId
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Currency ID"];
            }
        }

        [OriginalNameAttribute("Exchange Date")]
        public FieldReadWrite<System.DateTime> ExchangeDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Exchange Date"];
            }
        }

        /// <summary>
        /// Time is held in a DateTime field separate from Exchange Date, as the dictionary defines
        /// them.
        /// </summary>
        [OriginalNameAttribute("Time")]
        public FieldReadWrite<System.DateTime> Time
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Time"];
            }
        }

        /// <summary>
        /// Exchange Rate is read and written as Decimal; the cast fails at run time if the
        /// dictionary's field type no longer maps to it.
        /// </summary>
        [OriginalNameAttribute("Exchange Rate")]
        public FieldReadWrite<Decimal> ExchangeRate
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Exchange Rate"];
            }
        }

        [OriginalNameAttribute("Expiration Date")]
        public FieldReadWrite<System.DateTime> ExpirationDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Expiration Date"];
            }
        }
    }
}
