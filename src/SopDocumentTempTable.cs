/*
 * Exposes the SOP_Document_TEMP table as a typed proxy, where each property looks up one named
 * field and casts it to a typed FieldReadWrite. The underlying Bridge table is found lazily the
 * first time WrappedTable is read, either among the dictionary's global tables or among the tables
 * of a named form, and is then cached for the life of the instance. _Instance hands out one shared
 * proxy bound to the global table. The internal constructor builds a proxy bound to a form, and
 * each Clone wraps a cloned Bridge table in a fresh proxy instead of reusing the source's cached
 * one.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Represents the Dexterity SOP_Document_TEMP table.
    /// </summary>
    public class SopDocumentTempTable : TableProxy
    {
        /// <summary>
        /// Creates an independent copy of this table with the no data and no primary index. Cursors will be cloned as well.
        /// </summary>
        /// <returns>An independent copy of the record for the table.</returns>
        public SopDocumentTempTable Clone()
        {
            // The private constructor leaves formName null. That does not matter here, because
            // wrappedTable is assigned straight away and the clone never takes the form-or-global
            // lookup path in WrappedTable.
            var newFieldGroup = new SopDocumentTempTable();
            // Reading the WrappedTable property, not the raw field, makes this instance resolve
            // its own table first, so cloning a proxy that was never used still has a table to
            // copy.
            newFieldGroup.wrappedTable = this.WrappedTable.Clone();
            return newFieldGroup;
        }

        /// <summary>
        /// Creates an independent copy of this table with the no data and no primary index. Cursors will be cloned as well.
        /// </summary>
        /// <param name="arg">A TableReference that can be used to bind the resulting table instance to a local table reference.
        /// For example, customer.Clone(localCustomerTableRef) or work.customerQuote.Clone(parent.LocalCustomerTableRef).</param>
        ///  <returns>An independent copy of the record for the table.</returns>
        public SopDocumentTempTable Clone(TableReferenceValue arg)
        {
            var newFieldGroup = new SopDocumentTempTable();
            // Works the same way as Clone(), except the Bridge clone is bound to arg; the proxy
            // wrapping around it does not change.
            newFieldGroup.wrappedTable = this.WrappedTable.Clone(arg);
            return newFieldGroup;
        }

        /// <summary>
        /// Stores only the form name. Nothing is looked up until WrappedTable is first read, so a
        /// form name that does not resolve only shows up at that later point, not when the proxy is
        /// built.
        /// </summary>
        internal SopDocumentTempTable(string formName)
        {
            this.formName = formName;
        }

        private SopDocumentTempTable()
        {
        }

        // Injection object
        private string formName;
        // Singleton instance holder.
        private static SopDocumentTempTable instance = null;
        /// <summary>
        /// Holds the resolved Bridge table. It stays null until WrappedTable first runs, or until a
        /// Clone assigns it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolution runs once per instance; every later read returns the cached reference
                // without consulting the dictionary again.
                if (this.wrappedTable == null)
                {
                    // A null formName, as set by the private constructor used by _Instance,
                    // selects the dictionary-wide table. A non-null one selects the copy attached
                    // to that form.
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["SOP_Document_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_Document_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static SopDocumentTempTable _Instance
        {
            get
            {
                // The shared proxy is created on first access and reused afterwards. Because it is
                // built with the private constructor, it always resolves to the dictionary-wide
                // table, never to a form's copy.
                if (SopDocumentTempTable.instance == null)
                {
                    SopDocumentTempTable.instance = new SopDocumentTempTable();
                }
                return SopDocumentTempTable.instance;
            }
        }

        /// <summary>
        /// Each field property does a fresh lookup by the Dexterity name shown in the attribute,
        /// then casts the result. This class does not cache the field object, and the explicit cast
        /// throws if the field's runtime type does not match the generic argument.
        /// </summary>
        [OriginalNameAttribute("SOP Type")]
        public FieldReadWrite<Int16> SopType
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["SOP Type"];
            }
        }

        [OriginalNameAttribute("SOP Number")]
        public FieldReadWrite<String> SopNumber
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["SOP Number"];
            }
        }

        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<String> LocationCode
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Location Code"];
            }
        }

        [OriginalNameAttribute("Document Type")]
        public FieldReadWrite<Int16> DocumentType
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Document Type"];
            }
        }

        /// <summary>
        /// This and SequenceNumber use Int32, while the type-like fields use Int16. Any change to a
        /// generic argument has to match the field's actual type, or the cast in the getter fails.
        /// </summary>
        [OriginalNameAttribute("Document Print Sequence")]
        public FieldReadWrite<Int32> DocumentPrintSequence
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Document Print Sequence"];
            }
        }

        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<Int32> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        [OriginalNameAttribute("Print Ship to Address")]
        public FieldReadWrite<Boolean> PrintShipToAddress
        {
            get
            {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Print Ship to Address"];
            }
        }

        /// <summary>
        /// Field12A through Field12H only drop the underscore from the dictionary names Field12_A
        /// through Field12_H. The string key passed to Fields must keep the underscore to match.
        /// </summary>
        [OriginalNameAttribute("Field12_A")]
        public FieldReadWrite<String> Field12A
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Field12_A"];
            }
        }

        [OriginalNameAttribute("Field12_B")]
        public FieldReadWrite<String> Field12B
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Field12_B"];
            }
        }

        [OriginalNameAttribute("Field12_C")]
        public FieldReadWrite<String> Field12C
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Field12_C"];
            }
        }

        [OriginalNameAttribute("Field12_D")]
        public FieldReadWrite<String> Field12D
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Field12_D"];
            }
        }

        [OriginalNameAttribute("Field12_E")]
        public FieldReadWrite<String> Field12E
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Field12_E"];
            }
        }

        [OriginalNameAttribute("Field12_F")]
        public FieldReadWrite<String> Field12F
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Field12_F"];
            }
        }

        [OriginalNameAttribute("Field12_G")]
        public FieldReadWrite<String> Field12G
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Field12_G"];
            }
        }

        [OriginalNameAttribute("Field12_H")]
        public FieldReadWrite<String> Field12H
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Field12_H"];
            }
        }

        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<String> UOfM
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["U Of M"];
            }
        }

        [OriginalNameAttribute("Customer Number")]
        public FieldReadWrite<String> CustomerNumber
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Customer Number"];
            }
        }

        [OriginalNameAttribute("Customer PO Number")]
        public FieldReadWrite<String> CustomerPoNumber
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Customer PO Number"];
            }
        }

        [OriginalNameAttribute("Primary Shipto Address Code")]
        public FieldReadWrite<String> PrimaryShiptoAddressCode
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Primary Shipto Address Code"];
            }
        }

        [OriginalNameAttribute("Allocate By")]
        public FieldReadWrite<Int16> AllocateBy
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Allocate By"];
            }
        }

        /// <summary>
        /// The last field in the proxy; its date value is exposed as System.DateTime, like the
        /// other date fields in this dictionary.
        /// </summary>
        [OriginalNameAttribute("Actual Ship Date")]
        public FieldReadWrite<System.DateTime> ActualShipDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Actual Ship Date"];
            }
        }

    }
    
}
