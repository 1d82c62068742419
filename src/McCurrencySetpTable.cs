/*
 * Exposes the dictionary table MC_Currency_SETP as a typed proxy over its current record: currency
 * ID and index, note index, description, symbol settings, negative, decimal and thousands
 * formatting codes, currency text, ISO code and language ID. WrappedTable resolves the table the
 * first time any property reads it, from the dictionary or a named form, and caches it for that
 * proxy. Most properties return the field cast to FieldReadWrite; the two array fields instead get
 * a new FieldArrayReadWrite wrapper around the ArrayField on each read.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
 
 
 
    public class McCurrencySetpTable : Microsoft.Dexterity.Bridge.TableProxy
    {
 
        /// <summary>
        /// Null for _Instance and for clones, which makes the lookup use the dictionary-level
        /// table.
        /// </summary>
        string formName;
 
        /// <summary>
        /// One shared dictionary-scoped proxy, built on first request through the private
        /// constructor.
        /// </summary>
        private static McCurrencySetpTable instance;
 
        /// <summary>
        /// Holds the resolved table; Clone fills it directly, so the copy never runs the lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
 
        public McCurrencySetpTable Clone()
        {
            McCurrencySetpTable retVal = new McCurrencySetpTable();
            // Reading WrappedTable on the source resolves it first if needed, so cloning also
            // caches the source's table.
            retVal.wrappedTable = WrappedTable.Clone();
            return retVal;
        }
 
        public McCurrencySetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            McCurrencySetpTable retVal = new McCurrencySetpTable();
            // Builds the copy from the given table reference value instead of from this instance's
            // table alone.
            retVal.wrappedTable = WrappedTable.Clone(arg);
            return retVal;
        }
 
        internal McCurrencySetpTable(string formName)
        {
            this.formName = formName;
        }
 
        private McCurrencySetpTable()
        {
        }
 
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // Example: a proxy built with a form name looks up MC_Currency_SETP in that
                    // form's tables on the first property read; one with a null name looks it up
                    // in the dictionary's tables.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MC_Currency_SETP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Currency_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
 
        [System.CLSCompliant(false)]
        public static McCurrencySetpTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new McCurrencySetpTable();
                }
                return instance;
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex
        {
            get
            {
                // Currency Index is a short, unlike the string Currency ID beside it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Index"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                // Note Index is typed decimal, not an integer type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency Description"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Symbol")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencySymbol
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency Symbol"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Symbol Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short> CurrencySymbolArray
        {
            get
            {
                // Currency Symbol Array holds short values, distinct from the string Currency
                // Symbol; each read wraps the ArrayField in a new FieldArrayReadWrite, and the
                // cast fails if the field is not an array field.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Currency Symbol Array"])));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Symbol Placement")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencySymbolPlacement
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Symbol Placement"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Space")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSpace
        {
            get
            {
                // Include Space is the only bool field in this table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Space"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Negative Symbol")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NegativeSymbol
        {
            get
            {
                // The negative, decimal and thousands symbol fields and their placements are short
                // codes; this class passes them through without range checks.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Negative Symbol"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Negative Symbol Amount Placement")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NegativeSymbolAmountPlacement
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Negative Symbol Amount Placement"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Negative Symbol Placement")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NegativeSymbolPlacement
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Negative Symbol Placement"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Symbol")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalSymbol
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Symbol"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency
        {
            get
            {
                // Decimal Places Currency is a short read and written as is; nothing here limits
                // its value.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Thousands Symbol")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ThousandsSymbol
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Thousands Symbol"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Text")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> CurrencyText
        {
            get
            {
                // Currency Text is a string array, wrapped the same way as Currency Symbol Array
                // with a new wrapper per read.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Currency Text"])));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ISO Currency Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IsoCurrencyCode
        {
            get
            {
                // ISO Currency Code is a plain string; no length or format check happens in this
                // proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ISO Currency Code"]));
            }
        }
 
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Language ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyLanguageId
        {
            get
            {
                // Currency Language ID is a short code passed through unchanged.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Language ID"]));
            }
        }
    }
}
