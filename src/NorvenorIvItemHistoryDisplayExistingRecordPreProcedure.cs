/*
 * Exposes a parameterless dictionary procedure to .NET code: Invoke runs it, and handlers can hook
 * in before or after its script. The single object is created on first access to _Instance. Each
 * read of WrappedScript looks the procedure up by name. Handlers go to the base class through the
 * event accessors and come back through FireInvokeEvent, which calls each one with an
 * InvokeEventArgs. The lazily built UserProperties dictionary and Documentation string belong to
 * that one shared object.
 */
using System;
using System.Collections.Generic;
using InventoryCostingPerSiteDictionary = Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    /// <summary>
    /// Provides access to the NORVENOR_IV_Item_History_Display_Existing_Record_PRE procedure
    /// </summary>
    public class NorvenorIvItemHistoryDisplayExistingRecordPreProcedure : ProcedureBase {
        private static NorvenorIvItemHistoryDisplayExistingRecordPreProcedure instance;
        
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Kept private so no code outside the class can create a second instance.
        /// </summary>
        private NorvenorIvItemHistoryDisplayExistingRecordPreProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up again on each access, so a mismatch between this name and the
                // dictionary's procedure shows up only when the property is read.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_History_Display_Existing_Record_PRE"];
            }
        }
        
        /// <summary>
        /// The attribute exists because a leading underscore breaks CLS naming rules. The null
        /// check creates the object once and hands back the stored one afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorIvItemHistoryDisplayExistingRecordPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorIvItemHistoryDisplayExistingRecordPreProcedure();
                }
                return instance;
            }
        }
        
        public event NorvenorIvItemHistoryDisplayExistingRecordPreProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The Before attach type makes the handler run ahead of the procedure's script.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so it is shared by the before and after events.
                this.RemoveEventHandler(value);
            }
        }
        
        public event NorvenorIvItemHistoryDisplayExistingRecordPreProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // The After attach type makes the handler run once the procedure's script has
                // completed.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> temp =
  new Dictionary<string, string>();
                    // Caching the new dictionary means entries written by one caller are visible
                    // to every other caller of the singleton.
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Replaces null with an empty string, so callers never receive null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast matches handlers registered through InvokeBeforeOriginal or
            // InvokeAfterOriginal, as both accept only this delegate type.
            NorvenorIvItemHistoryDisplayExistingRecordPreProcedure.InvokeEventHandler typedHandler = ((NorvenorIvItemHistoryDisplayExistingRecordPreProcedure.InvokeEventHandler)(handler));
            typedHandler(this, new NorvenorIvItemHistoryDisplayExistingRecordPreProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // No parameters are declared for this procedure, so a zero-length array is sent.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Delegate for NorvenorIvItemHistoryDisplayExistingRecordPreProcedure events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, NorvenorIvItemHistoryDisplayExistingRecordPreProcedure.InvokeEventArgs e);
    }
}
