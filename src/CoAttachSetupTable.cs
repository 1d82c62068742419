/*
 * Exposes the "coAttachSetup" Dexterity table to .NET code as a proxy with one typed property per
 * table field. The underlying Table object is looked up lazily on first use, either from the
 * dictionary itself or from the table copy owned by a named form, and is then cached for the life
 * of the proxy. Every field property reads through that cached table, so the first field access is
 * what triggers the lookup. Clone produces an independent proxy bound to a copied Table rather
 * than to the dictionary or form table.
 */
#pragma warning disable 0436 // (CS0436) The type '...' in '...' conflicts with the imported type '...' in '...'.

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// CoAttachSetupTable Table
    /// </summary>
    public class CoAttachSetupTable: TableProxy
    {
        /// <summary>
        /// Selects where the table is found: null means the dictionary-level table, any other value
        /// names the form whose own table is used; set only by the internal constructor and never
        /// changed afterwards.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared proxy handed out by _Instance; it is created on first read and is never bound to
        /// a form.
        /// </summary>
        private static CoAttachSetupTable instance;
        
        /// <summary>
        /// Cache for the resolved table, filled on the first WrappedTable read or directly by
        /// Clone; once it is non-null it is never looked up again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Copies the underlying table with Table.Clone and stores the copy in a new proxy built
        /// through the private constructor. Because wrappedTable is already set, the new proxy
        /// never reaches the lookup in WrappedTable, so its null formName does not send it back to
        /// the dictionary table.
        /// </summary>
        public CoAttachSetupTable Clone()
        {
            CoAttachSetupTable result = new CoAttachSetupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as Clone() except that the TableReferenceValue is passed on to Table.Clone(arg),
        /// and the returned copy becomes the new proxy's table.
        /// </summary>
        public CoAttachSetupTable Clone(TableReferenceValue arg)
        {
            CoAttachSetupTable result = new CoAttachSetupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Builds a proxy scoped to one form; the name is only stored here and is first used when
        /// WrappedTable is read.
        /// </summary>
        internal CoAttachSetupTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone overloads; formName stays null.
        /// </summary>
        private CoAttachSetupTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolves the table only once; later reads return the same object even if the
                // form or dictionary state changes.
                if (this.wrappedTable == null)
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["coAttachSetup"];
                    }
                    else
                    {
                        // With a form name such as "X", the table is taken from Forms["X"].Tables
                        // rather than from the dictionary, so the two proxies refer to different
                        // table objects.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["coAttachSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns one shared proxy for the dictionary-level table, creating it the first time it
        /// is read; every later read returns that same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CoAttachSetupTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new CoAttachSetupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property looks its field up by the Dexterity name on every read and casts it
        /// to the typed wrapper. The type argument must match the field's storage type, otherwise
        /// the cast throws InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Setup Key")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> SetupKey
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Setup Key"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Enable Feature")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> EnableFeature
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Enable Feature"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("View Attachment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ViewAttachment
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["View Attachment"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Internal Attachment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> InternalAttachment
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Internal Attachment"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow Removal")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AllowRemoval
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Allow Removal"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Flow From Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> FlowFromItem
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Flow From Item"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Flow From Vendor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> FlowFromVendor
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Flow From Vendor"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Flow From Customer")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> FlowFromCustomer
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Flow From Customer"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scan Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ScanLocation
        {
            get
            {
                // Unlike the Boolean flags around it, this field is exposed as a String wrapper.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Scan Location"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete After Attach")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> DeleteAfterAttach
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Delete After Attach"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Set File Size")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> EmailSetFileSize
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Email Set File Size"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Max File Size")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> EmailMaxFileSize
        {
            get
            {
                // The only Decimal field in this table; the value is read and written through the
                // wrapper, not copied into the proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Email Max File Size"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow To Delete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AllowToDelete
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Allow To Delete"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DeletePassword
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Delete Password"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Attribute")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.String> Attribute
        {
            get
            {
                // The array field is first cast to ArrayField and then wrapped in a new
                // FieldArrayReadWrite on every read, so two reads return distinct wrapper objects
                // over the same field.
                return ((Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.String>)(new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.String>((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Attribute"]))));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Attachment Attribute Default")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> AttachmentAttributeDefault
        {
            get
            {
                // Int16 fields such as this one and the attachment type fields below go through
                // the same per-read lookup as the Boolean fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Attachment Attribute Default"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Attachment Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CustomerAttachmentType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Customer Attachment Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Attachment Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ItemAttachmentType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Item Attachment Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Attachment Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> VendorAttachmentType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Vendor Attachment Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow Attachments Email")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AllowAttachmentsEmail
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Allow Attachments Email"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Flow From Employee Expense")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> FlowFromEmployeeExpense
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Flow From Employee Expense"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Emp Expense Attach Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> EmpExpenseAttachType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Emp Expense Attach Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow In Inquiry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AllowInInquiry
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Allow In Inquiry"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Inquiry Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> InquiryPassword
        {
            get
            {
                // The final field property; like the others it depends on WrappedTable having
                // resolved a table that contains a field with this exact name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Inquiry Password"]));
            }
        }
    }
}
