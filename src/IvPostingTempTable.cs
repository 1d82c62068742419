/*
 * Exposes the dictionary table IV_Posting_TEMP as a typed proxy over its current record: IV
 * document number and type, line sequence, document number, and two index and account pairs.
 * WrappedTable resolves the table lazily, at dictionary scope when no form name was given and
 * inside the named form otherwise, and caches the result; every field property depends on it. The
 * account properties differ from the rest by wrapping their composite field in a new
 * AccountNumberComposite on each read.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
 
 
 
    public class IvPostingTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
 
        /// <summary>
        /// Stays null for clones and _Instance, which makes WrappedTable fall back to the
        /// dictionary-level table.
        /// </summary>
        string formName;
 
        /// <summary>
        /// Lazily created shared proxy; it has no form name, so once resolved it always wraps the
        /// dictionary-level table.
        /// </summary>
        private static IvPostingTempTable instance;
 
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
 
        public IvPostingTempTable Clone()
        {
            IvPostingTempTable retVal = new IvPostingTempTable();
            // WrappedTable is read on the source, so cloning a proxy that has not been used yet
            // first resolves and caches the source's own table.
            retVal.wrappedTable = WrappedTable.Clone();
            return retVal;
        }
 
        public IvPostingTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvPostingTempTable retVal = new IvPostingTempTable();
            retVal.wrappedTable = WrappedTable.Clone(arg);
            return retVal;
        }
 
        internal IvPostingTempTable(string formName)
        {
            this.formName = formName;
        }
 
        private IvPostingTempTable()
        {
        }
 
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // The table name is the same in both branches; only the collection searched
                    // differs.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["IV_Posting_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Posting_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
 
        [System.CLSCompliant(false)]
        public static IvPostingTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvPostingTempTable();
                }
                return instance;
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IvDocumentNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["IV Document Number"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> IvDocumentType
        {
            get
            {
                // IV Document Type is a short code read and written as is; no mapping is done
                // here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["IV Document Type"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LineSeqNumber
        {
            get
            {
                // Line SEQ Number is exposed as decimal, not as an integer type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Line SEQ Number"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Account")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite IvIvAccount
        {
            get
            {
                // A new AccountNumberComposite is built over the CompositeField on each read, so
                // two reads give separate wrapper objects; the cast fails if the field is not
                // composite.
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["IV IV Account"])));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Account")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite IvIvOffsetAccount
        {
            get
            {
                // Built the same way as IvIvAccount, with a fresh wrapper per read.
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["IV IV Offset Account"])));
            }
        }
    }
}
