/*
 * Gives typed, named access to the columns of the Dexterity table "PM_Key_MSTR". A proxy is bound
 * either to the dictionary-level table, as _Instance is, or to one form's copy of the table when
 * it is built with a form name. Clones instead hold a copy of their source's table. WrappedTable
 * resolves the table lazily and caches it, and every field property and both Clone methods go
 * through it, so the first such call fixes the binding. Each property looks its field up by name
 * and casts it to a typed field wrapper.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    #region Table Proxy Class


    public class PmKeyMstrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region
        /// <summary>
        /// Form whose table is wrapped; null selects the dictionary-level table.
        /// </summary>
        private string formName;
        private static PmKeyMstrTable instance;
        /// <summary>
        /// Cached table; null until WrappedTable resolves it, or set directly by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable here resolves this proxy's own table first if needed. The copy is
        /// stored straight into the clone's cache, so the clone never performs a lookup of its own.
        /// </summary>
        public PmKeyMstrTable Clone()
        {
            PmKeyMstrTable clone = new PmKeyMstrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as Clone(), except the argument goes to the wrapped table's Clone overload.
        /// </summary>
        public PmKeyMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            PmKeyMstrTable clone = new PmKeyMstrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Only records the name; the form is not looked up until WrappedTable is first read.
        /// </summary>
        internal PmKeyMstrTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and the Clone methods; leaves formName null.
        /// </summary>
        private PmKeyMstrTable()
        {
        }
        /// <summary>
        /// Example: with form name "X" the first read takes
        /// root.Dictionary.Forms["X"].Tables["PM_Key_MSTR"], and with no form name it takes
        /// root.Dictionary.Tables["PM_Key_MSTR"]. Later reads return the cached object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable==null)
                {
                    if (this.formName==null)
                    {
                        this.wrappedTable=root.Dictionary.Tables["PM_Key_MSTR"];

                    }
                    else
                    {
                        this.wrappedTable=root.Dictionary.Forms[this.formName].Tables["PM_Key_MSTR"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>
        /// A name starting with an underscore is not CLS-compliant, which this attribute declares.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PmKeyMstrTable _Instance
        {
            // Created on first access through the private constructor, so the shared proxy is
            // bound to the dictionary-level table; the static field is never reset here.
            get
            {
                if (instance==null)
                {
                    instance=new PmKeyMstrTable();
                }

                return instance;
            }
        }
        #endregion

        /// <summary>
        /// Every read repeats the name lookup, and the as cast yields null instead of throwing if
        /// the field is not of the declared type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Control Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ControlNumber
        {
	        get
	        {
		        return this.WrappedTable.Fields["Control Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
	        }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Control Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ControlType
        {
	        get
	        {
		        return this.WrappedTable.Fields["Control Type"] as Microsoft.Dexterity.Bridge.FieldReadWrite<short>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Document Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentStatus
        {
	        get
	        {
		        return this.WrappedTable.Fields["Document Status"] as Microsoft.Dexterity.Bridge.FieldReadWrite<short>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType
        {
	        get
	        {
		        return this.WrappedTable.Fields["Document Type"] as Microsoft.Dexterity.Bridge.FieldReadWrite<short>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId
        {
	        get
	        {
		        return this.WrappedTable.Fields["Vendor ID"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
	        get
	        {
		        return this.WrappedTable.Fields["Document Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("TRX Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource
        {
	        get
	        {
		        return this.WrappedTable.Fields["TRX Source"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId
        {
	        get
	        {
		        return this.WrappedTable.Fields["Checkbook ID"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Due Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DueDate
        {
	        get
	        {
		        return this.WrappedTable.Fields["Due Date"] as Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Discount Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DiscountDate
        {
	        get
	        {
		        return this.WrappedTable.Fields["Discount Date"] as Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Batch Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource
        {
	        get
	        {
		        return this.WrappedTable.Fields["Batch Source"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate
        {
	        get
	        {
		        return this.WrappedTable.Fields["Document Date"] as Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>;
	        }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
	        get
	        {
		        return this.WrappedTable.Fields["User ID"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
	        }
        }
    }
    #endregion
}
