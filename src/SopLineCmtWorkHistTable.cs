using System;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    /// <summary>
    /// Dynamics.SOP_LINE_CMT_WORK_HIST (SOP_LINE_CMT_WORK_HIST) table proxy.
    /// </summary>
    public class SopLineCmtWorkHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the proxy reaches the global table; a form name makes the lookup go through
        /// that form's own copy of the table.
        /// </summary>
        private string formName;
        
        private static SopLineCmtWorkHistTable instance;
        
        /// <summary>
        /// Resolved lazily on first use, or set directly by Clone, after which the form name is
        /// never consulted.
        /// </summary>
        private Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a shallow copy of Dynamics.SOP_LINE_CMT_WORK_HIST.
        /// </summary>
        /// <returns>A shallow copy of Dynamics.SOP_LINE_CMT_WORK_HIST.</returns>
        public SopLineCmtWorkHistTable Clone() {
            // The private constructor leaves the form name null, so the clone's scope comes only
            // from the cloned table and not from this proxy's form name.
            SopLineCmtWorkHistTable result = new SopLineCmtWorkHistTable();
            // Reading WrappedTable here forces the lookup on this proxy first, so cloning an
            // unused proxy still resolves its table before copying.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Returns a shallow copy of Dynamics.SOP_LINE_CMT_WORK_HIST using the specified table reference.
        /// </summary>
        /// <param name="arg">Alternate table reference.</param>
        /// <returns>A shallow copy of Dynamics.SOP_LINE_CMT_WORK_HIST.</returns>
        public SopLineCmtWorkHistTable Clone(Bridge.TableReferenceValue arg) {
            SopLineCmtWorkHistTable result = new SopLineCmtWorkHistTable();
            // The clone is bound to the table reference passed in rather than to this proxy's
            // current table position.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Creates a new Dynamics.SOP_LINE_CMT_WORK_HIST table proxy for a given form scoped Dynamics.SOP_LINE_CMT_WORK_HIST.
        /// </summary>
        internal SopLineCmtWorkHistTable(string formName) {
            // The name is only stored; a form that does not exist fails on first field access, not
            // here.
            this.formName = formName;
        }

        private SopLineCmtWorkHistTable() {
        }

        protected override Bridge.Table WrappedTable {
            get {
                // The lookup runs once per proxy; later calls reuse the same table even if the
                // dictionary changes.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // The table name string must match the dictionary name exactly; a mismatch
                        // surfaces only at run time.
                        this.wrappedTable = root.Dictionary.Tables["SOP_LINE_CMT_WORK_HIST"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["SOP_LINE_CMT_WORK_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns the shared instance of the Dynamics.SOP_LINE_CMT_WORK_HIST table proxy.
        /// </summary>
        [CLSCompliant(false)]
        public static SopLineCmtWorkHistTable _Instance {
            get {
                // Lazy creation without a lock, so two threads arriving at once can each build an
                // instance and the last one written wins.
                if ((instance == null)) {
                    // The shared instance always uses the global table, never a form-scoped one.
                    instance = new SopLineCmtWorkHistTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// SOP Number field.
        /// </summary>
        [Bridge.OriginalName("SOP Number")]
        public Bridge.FieldReadWrite<string> SopNumber {
            get {
                // The cast assumes the dictionary field holds a string; a type mismatch throws
                // here on every access.
                return ((Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }
        
        /// <summary>
        /// SOP Type field.
        /// </summary>
        [Bridge.OriginalName("SOP Type")]
        public Bridge.FieldReadWrite<short> SopType {
            get {
                return ((Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }
        
        /// <summary>
        /// Component Sequence field.
        /// </summary>
        [Bridge.OriginalName("Component Sequence")]
        public Bridge.FieldReadWrite<int> ComponentSequence {
            get {
                return ((Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        /// <summary>
        /// Line Item Sequence field.
        /// </summary>
        [Bridge.OriginalName("Line Item Sequence")]
        public Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        /// <summary>
        /// TRX Source field.
        /// </summary>
        [Bridge.OriginalName("TRX Source")]
        public Bridge.FieldReadWrite<string> TrxSource {
            get {
                return ((Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }
        
        /// <summary>
        /// Comment field.
        /// </summary>
        [Bridge.OriginalName("Comment")]
        public Bridge.FieldArrayReadWrite<string> Comment {
            get {
                // A new array wrapper is built on each read, so holding the returned object does
                // not pin one wrapper instance.
                return new Bridge.FieldArrayReadWrite<string>(((Bridge.ArrayField)(this.WrappedTable.Fields["Comment"])));
            }
        }
        
        /// <summary>
        /// Comment Text field.
        /// </summary>
        [Bridge.OriginalName("Comment Text")]
        public Bridge.FieldReadWrite<string> CommentText {
            get {
                return ((Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text"]));
            }
        }
    }
}
