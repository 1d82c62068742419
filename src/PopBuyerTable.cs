using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    
    
    /// <summary>
    /// Provides access to the POP_Buyer table.
    /// </summary>
    public class PopBuyerTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Null selects the dictionary-level POP_Buyer table; a name selects that form's copy.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared dictionary-level proxy returned by _Instance.
        /// </summary>
        private static PopBuyerTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a clone of this view that can be independently positioned.
        /// </summary>
        /// <returns>The clone of this view.</returns>
        public PopBuyerTable Clone()
        {
            PopBuyerTable result = new PopBuyerTable();
            // Resolves this proxy's table first, then hands the clone its own cursor.
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates a clone of this view that can be independently positioned.
        /// </summary>
        /// <param name="arg">The table to clone.</param>
        /// <returns>The clone of this view.</returns>
        public PopBuyerTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            PopBuyerTable result = new PopBuyerTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Creates a proxy for the table as used by the given form.
        /// </summary>
        /// <param name="formName">The name of the form.</param>
        internal PopBuyerTable(string formName)
        {
            // Lookup deferred until WrappedTable is first read.
            this.formName = formName;
        }
        
        private PopBuyerTable()
        {
        }
        
        /// <summary>
        /// Gets the table that this proxy wraps.
        /// </summary>
        /// <returns>The wrapped table.</returns>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        // Name must match the dictionary table name exactly, including case and
                        // underscore.
                        wrappedTable = root.Dictionary.Tables["POP_Buyer"];
                    }
                    else
                    {
                        // Form lookup first, then the table within that form.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["POP_Buyer"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the shared instance of this proxy.
        /// </summary>
        /// <returns>The shared instance.</returns>
        [System.CLSCompliant(false)]
        public static PopBuyerTable _Instance
        {
            get
            {
                // Lazy creation with no locking.
                if ((instance == null))
                {
                    instance = new PopBuyerTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the Buyer ID field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Buyer ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BuyerId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Buyer ID"]);
            }
        }
        
        /// <summary>
        /// Gets the Description field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Description"]);
            }
        }
        
        /// <summary>
        /// Gets the Note Index field.
        /// </summary>
        /// <returns>The field.</returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                // Note Index is typed as decimal here, unlike the int account indexes elsewhere;
                // reads and writes must use decimal or the cast fails.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Note Index"]);
            }
        }
    }
}
