/*
 * Gives typed access to the dictionary table "NORVENOR_Setup" through a Bridge TableProxy. Its
 * fields cover a Boolean flag, four Int16 version parts, update-check settings, and created and
 * modified dates and users. The static _Instance binds to the global table. The internal
 * constructor with a form name binds to that form's copy. The Bridge Table is resolved by name on
 * the first read of WrappedTable and cached in wrappedTable, and each field property reads through
 * it. Clone builds a proxy around a copied table without repeating the lookup.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    #region Tables
      /// <summary>
      /// Typed wrapper over the dictionary table "NORVENOR_Setup". Each field property looks the
      /// field up by its dictionary name string, so renaming a property is harmless but the string
      /// must match the dictionary exactly.
      /// </summary>
      public class NorvenorSetupTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// WrappedTable is read on the source first, so an unused proxy performs its lookup before
        /// being copied. The clone is made with the private constructor and holds the copied table
        /// directly, so its null formName never matters.
        /// </summary>
        public NorvenorSetupTable Clone()
        {
            var result = new NorvenorSetupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
    
        /// <summary>
        /// Same as the parameterless Clone, but arg is handed to the Bridge Table.Clone overload
        /// that takes a TableReferenceValue.
        /// </summary>
        public NorvenorSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var result = new NorvenorSetupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
    
        /// <summary>
        /// For global tables, the formName will be null
        /// </summary>
        internal NorvenorSetupTable(string formName)
        {
            this.formName = formName;
        }
        /// <summary>
        /// Only the WrappedTable getter reads this, and only before wrappedTable is set. A null
        /// value means the global table.
        /// </summary>
        private string formName;

        private NorvenorSetupTable() {}
    
        /// <summary>
        /// Shared global proxy, created on the first read of _Instance and reused after that.
        /// </summary>
        private static NorvenorSetupTable instance = null;
    
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
                
        /// <summary>
        /// Gets the table underlying this _Instance.  
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Example: a proxy built with formName "X" stores
                // Forms["X"].Tables["NORVENOR_Setup"] on its first field access. A proxy from
                // _Instance stores the global Tables["NORVENOR_Setup"] instead. Both then reuse
                // the cached table.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["NORVENOR_Setup"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["NORVENOR_Setup"];
                    }
                }
                return wrappedTable;
            }
        }
                
        /// <summary>
        /// Returns the singleton instance of this _Instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorSetupTable _Instance
        {
            get 
            {
                if (instance == null)
                {
                    // The parameterless private constructor leaves formName null, so the singleton
                    // resolves to the global table.
                    instance = new NorvenorSetupTable();
                }
                return instance; 
            }
        }
        
            
            
        
          /// <summary>
          /// Every field property indexes Fields by its exact dictionary name on each call and
          /// casts the result to FieldReadWrite of the stated type. The cast type has to match how
          /// the dictionary defines the field.
          /// </summary>
          [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Record")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> DummyRecord
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Dummy Record"])); }
        }
                      /// <summary>
                      /// The four version parts, Major, Minor, Build and SubBuild, are separate
                      /// Int16 fields. Each can hold values only from -32768 to 32767.
                      /// </summary>
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("versionMajor")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> VersionMajor
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["versionMajor"])); }
        }
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("versionMinor")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> VersionMinor
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["versionMinor"])); }
        }
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("versionBuild")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> VersionBuild
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["versionBuild"])); }
        }
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("versionSubBuild")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> VersionSubBuild
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["versionSubBuild"])); }
        }
                      /// <summary>
                      /// UpdateCheckMode is an Int16 field. Its values are not interpreted here and
                      /// pass through as stored.
                      /// </summary>
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateCheckMode")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> UpdateCheckMode
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["UpdateCheckMode"])); }
        }
                      /// <summary>
                      /// UpdateCheckDate, Created Date and Modified Date are all exposed as
                      /// System.DateTime fields.
                      /// </summary>
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateCheckDate")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> UpdateCheckDate
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["UpdateCheckDate"])); }
        }
                      /// <summary>
                      /// These dictionary names mix two spellings, "UpdateCheckUserID" with no
                      /// spaces and "Modified User ID" with spaces. Each indexer string must keep
                      /// its own exact form.
                      /// </summary>
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateCheckUserID")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UpdateCheckUserId
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["UpdateCheckUserID"])); }
        }
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateCheckUserName")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UpdateCheckUserName
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["UpdateCheckUserName"])); }
        }
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateCheckSkipVersion")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UpdateCheckSkipVersion
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["UpdateCheckSkipVersion"])); }
        }
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"])); }
        }
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"])); }
        }
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ModifiedUserId
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Modified User ID"])); }
        }
                      /// <summary>
                      /// The last String field, read by its dictionary name "User Name" on each
                      /// access like the others.
                      /// </summary>
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Name")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserName
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["User Name"])); }
        }
      }
    #endregion
}
