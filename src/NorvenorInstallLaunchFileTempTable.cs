/*
 * Exposes the temporary table "NORVENOR_InstallLaunchFile_TEMP" as typed Bridge fields: an Int32
 * sequence number, two String fields and two Boolean flags. The static _Instance binds to the
 * global table. A proxy made with a form name binds to that form's copy. Either one resolves its
 * Bridge Table by name on first use and caches it. Clone gives a new proxy a copied table
 * directly.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    #region Tables
      /// <summary>
      /// Typed wrapper over "NORVENOR_InstallLaunchFile_TEMP", a temporary table holding the list
      /// of install files.
      /// </summary>
      public class NorvenorInstallLaunchFileTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        public NorvenorInstallLaunchFileTempTable Clone()
        {
            var result = new NorvenorInstallLaunchFileTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
    
        /// <summary>
        /// Forwards arg to the Bridge Table.Clone overload. The new proxy's formName stays null
        /// because its table is already assigned.
        /// </summary>
        public NorvenorInstallLaunchFileTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var result = new NorvenorInstallLaunchFileTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
    
        /// <summary>
        /// For global tables, the formName will be null
        /// </summary>
        internal NorvenorInstallLaunchFileTempTable(string formName)
        {
            this.formName = formName;
        }
        private string formName;

        private NorvenorInstallLaunchFileTempTable() {}
    
        /// <summary>
        /// Lazily filled by _Instance. Every caller of _Instance shares this one global proxy and
        /// its cached table.
        /// </summary>
        private static NorvenorInstallLaunchFileTempTable instance = null;
    
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
                
        /// <summary>
        /// Gets the table underlying this _Instance.  
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup happens only while the cache is empty. After that, the same Table
                // object is returned without consulting formName again.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["NORVENOR_InstallLaunchFile_TEMP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["NORVENOR_InstallLaunchFile_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
                
        /// <summary>
        /// Returns the singleton instance of this _Instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorInstallLaunchFileTempTable _Instance
        {
            get 
            {
                if (instance == null)
                {
                    // The private constructor leaves formName null, which makes WrappedTable pick
                    // the global table.
                    instance = new NorvenorInstallLaunchFileTempTable();
                }
                return instance; 
            }
        }
        
            
            
        
          /// <summary>
          /// This is an Int32 field, unlike the Int16 fields used elsewhere in these tables, so the
          /// cast type must stay Int32 to match the dictionary field.
          /// </summary>
          [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"])); }
        }
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("File Name")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> FileName
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["File Name"])); }
        }
                      /// <summary>
                      /// MarkedToProcess and Deletable are Boolean fields, each read fresh from
                      /// WrappedTable.Fields by its exact dictionary name on every access.
                      /// </summary>
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Process")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MarkedToProcess
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Marked To Process"])); }
        }
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Deletable")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> Deletable
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Deletable"])); }
        }
                      /// <summary>
                      /// Here the dictionary name has no space, "FilePath", unlike "File Name"
                      /// above, and the indexer string must keep that exact spelling.
                      /// </summary>
                      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FilePath")]
          public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> FilePath
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["FilePath"])); }
        }
      }
    #endregion
}
