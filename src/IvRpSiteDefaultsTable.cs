/*
 * Wraps the dictionary table "ivRPSiteDefaults" as a proxy whose properties return typed
 * read-write fields for its many columns. Each property goes through WrappedTable, which resolves
 * the Table once, either from the dictionary or from a named form, and keeps it in wrappedTable.
 * _Instance lazily creates one shared proxy with no form name, so it always points at the
 * dictionary-level table. The two Clone methods copy the resolved Table, the second passing extra
 * table references through, and hand the copy to a fresh proxy that skips its own lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    public class IvRpSiteDefaultsTable : TableProxy {
        /// <summary>
        /// Picks which table list WrappedTable searches. It stays null for _Instance and for
        /// clones, and is set only through the internal constructor when the proxy belongs to a
        /// form.
        /// </summary>
        private string formName = null;
        #region Private Fields
        private static IvRpSiteDefaultsTable instance = null;
        /// <summary>
        /// Holds the resolved Table. It is null until the first WrappedTable read, unless Clone
        /// fills it in directly on a new proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
        #endregion
        
        #region Table Definition
        /// <summary>
        /// Create a Table object with the same definition as the one wrapped by this TableProxy.
        /// </summary>
        /// <returns>A Table serializable object</returns>
        public IvRpSiteDefaultsTable Clone() {
            IvRpSiteDefaultsTable clone = new IvRpSiteDefaultsTable();
            // Reading this.WrappedTable resolves this proxy's table first if nothing has read it
            // yet. The copy is then stored straight into the clone, so the clone's null formName
            // is never used for a lookup.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Create a Table object with the same definition as the one wrapped by this TableProxy plus the TableReference 
        /// provided in args.
        /// </summary>
        /// <param name="args">Additional TableReferenceValues to add to the Table being cloned.</param>
        /// <returns>A Table serializable object</returns>
        public IvRpSiteDefaultsTable Clone(TableReferenceValue args) {
            IvRpSiteDefaultsTable clone = new IvRpSiteDefaultsTable();
            // Same as the parameterless Clone, except the TableReferenceValue is passed to the
            // wrapped table's Clone. The new proxy stays bound to whatever Table that call
            // returns.
            clone.wrappedTable = this.WrappedTable.Clone(args);
            return clone;
        }

        internal IvRpSiteDefaultsTable(string formName) {
            this.formName = formName;
        }
        
        private IvRpSiteDefaultsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    // For a null formName the lookup is
                    // root.Dictionary.Tables["ivRPSiteDefaults"]. With a form name F it is
                    // root.Dictionary.Forms[F].Tables["ivRPSiteDefaults"]. Either result is
                    // cached, so later reads skip both lookups.
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["ivRPSiteDefaults"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ivRPSiteDefaults"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static IvRpSiteDefaultsTable _Instance {
            get {
                // The first read builds the proxy with the private constructor, so formName is
                // null. Every later read returns that same object and its cached table.
                if (instance == null) {
                    instance = new IvRpSiteDefaultsTable();
                }
                return instance;
            }
        }
        #endregion

       #region Field Definitions
        [OriginalName("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                // Each property indexes Fields by the exact column name from the dictionary,
                // including spaces and capitalisation. A misspelt name or a column of another type
                // makes the read fail, not return null.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]);
            }
        }
        
        [OriginalName("Order Policy")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OrderPolicy {
            get {
                // Cast to a short field. If the column is not a read-write short field, the cast
                // throws InvalidCastException.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Order Policy"]);
            }
        }
        
        [OriginalName("Fixed Order Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FixedOrderQty {
            get {
                // Quantity and lead-time columns such as this one are typed as decimal read-write
                // fields, so the generic argument must stay decimal for the cast to succeed.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Fixed Order Qty"]);
            }
        }
        
        [OriginalName("Number of Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NumberOfDays {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Number of Days"]);
            }
        }
        
        [OriginalName("Order Point Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OrderPointQty {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Order Point Qty"]);
            }
        }
        
        [OriginalName("Replenishment Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ReplenishmentMethod {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Replenishment Method"]);
            }
        }
        
        [OriginalName("Purchasing Lead Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PurchasingLeadTime {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Purchasing Lead Time"]);
            }
        }
        
        [OriginalName("Manufacturing Fixed Lead Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ManufacturingFixedLeadTime {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Manufacturing Fixed Lead Time"]);
            }
        }
        
        [OriginalName("Manufacturing Variable Lead Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ManufacturingVariableLeadTime {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Manufacturing Variable Lead Time"]);
            }
        }
        
        [OriginalName("Staging Lead Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StagingLeadTime {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Staging Lead Time"]);
            }
        }
        
        [OriginalName("Planning Time Fence Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PlanningTimeFenceDays {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Planning Time Fence Days"]);
            }
        }
        
        [OriginalName("Demand Time Fence Periods")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DemandTimeFencePeriods {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Demand Time Fence Periods"]);
            }
        }
        
        [OriginalName("Buyer ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BuyerId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Buyer ID"]);
            }
        }
        
        [OriginalName("Planner ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PlannerId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Planner ID"]);
            }
        }
        
        [OriginalName("Forecast Consumption Period")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastConsumptionPeriod {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast Consumption Period"]);
            }
        }
        
        [OriginalName("Included in Planning")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludedInPlanning {
            get {
                // The flag columns from here down are exposed as bool read-write fields through
                // the same cast pattern.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Included in Planning"]);
            }
        }
        
        [OriginalName("Calculate ATP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CalculateAtp {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Calculate ATP"]);
            }
        }
        
        [OriginalName("Auto Check ATP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoCheckAtp {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Check ATP"]);
            }
        }
        
        [OriginalName("Plan Final PAB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PlanFinalPab {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Plan Final PAB"]);
            }
        }
        
        [OriginalName("Move-Out Fence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MoveOutFence {
            get {
                // The lookup key keeps the hyphen in "Move-Out Fence", while the property name
                // drops it. Only the string has to match the dictionary.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Move-Out Fence"]);
            }
        }
        #endregion
    }
}
