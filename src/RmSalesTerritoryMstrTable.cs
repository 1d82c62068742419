/*
 * Exposes the RM_Sales_Territory_MSTR dictionary table as a typed proxy derived from TableProxy,
 * with one property per table field. Every property reads through WrappedTable, which finds the
 * underlying Table on first use and then caches it. It looks in the dictionary's global tables or
 * in a named form's tables, depending on how the proxy was constructed. The static _Instance proxy
 * is built with the parameterless constructor, so it binds to the global table, while the internal
 * constructor binds to a form's table. Clone returns a fresh proxy that already holds a cloned
 * Table, so the clone never repeats the name lookup.
 */
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    public class RmSalesTerritoryMstrTable : Microsoft.Dexterity.Bridge.TableProxy {

        /// <summary>
        /// Name of the form whose table this proxy binds to, where null selects the
        /// dictionary-level table; only WrappedTable reads it, and only until wrappedTable is first
        /// set.
        /// </summary>
        private string formName;

        /// <summary>
        /// Binds the proxy to the table as registered on the given form; passing null gives the
        /// same global binding as _Instance, because WrappedTable treats a null formName as the
        /// dictionary-level case.
        /// </summary>
        internal RmSalesTerritoryMstrTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Reading WrappedTable here forces the lookup if it has not happened yet, so the original
        /// is resolved before it is cloned. The clone comes from the private constructor and so has
        /// a null formName, which does not matter because wrappedTable is already set and the lazy
        /// branch is skipped.
        /// </summary>
        public RmSalesTerritoryMstrTable Clone() {
            return new RmSalesTerritoryMstrTable() { wrappedTable = this.WrappedTable.Clone() };
        }

        /// <summary>
        /// Works like Clone() but passes the TableReferenceValue through to the matching
        /// Table.Clone overload; the new proxy holds the resulting Table directly and never
        /// resolves it by name.
        /// </summary>
        public RmSalesTerritoryMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            return new RmSalesTerritoryMstrTable() { wrappedTable = this.WrappedTable.Clone(arg) };
        }

        /// <summary>
        /// Every field property below reads through this getter, so the first field access decides
        /// which Table the proxy stays tied to for its whole life.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only while nothing is cached; after the first assignment the
                // same Table is returned on every later call.
                if (this.wrappedTable == null) {
                    // Example: _Instance has a null formName and resolves
                    // root.Dictionary.Tables["RM_Sales_Territory_MSTR"], while a proxy created
                    // with form name F resolves
                    // root.Dictionary.Forms[F].Tables["RM_Sales_Territory_MSTR"], the table as
                    // registered on that form.
                    if (formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["RM_Sales_Territory_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["RM_Sales_Territory_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Cached Table, which stays null until WrappedTable resolves it; the Clone methods set it
        /// directly through the object initializer instead.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Shared static proxy created on its first read with the parameterless constructor; every
        /// caller gets the same object, and so the same cached global Table.
        /// </summary>
        [CLSCompliant(false)]
        public static RmSalesTerritoryMstrTable _Instance {
            get {
                if (RmSalesTerritoryMstrTable.instance == null) {
                    RmSalesTerritoryMstrTable.instance = new RmSalesTerritoryMstrTable();
                }
                return RmSalesTerritoryMstrTable.instance;
            }
        }
        /// <summary>
        /// Backing field for _Instance; it stays null until that property is first read.
        /// </summary>
        private static RmSalesTerritoryMstrTable instance;


        /// <summary>
        /// Leaves formName null; _Instance relies on the lazy global lookup, while Clone supplies
        /// the wrapped table right away.
        /// </summary>
        private RmSalesTerritoryMstrTable() {
        }

        /// <summary>
        /// Represents the &quot;Sales Territory&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sales Territory")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SalesTerritory {
            // Each access looks the field up again by its dictionary name and casts it, because
            // the proxy caches the table but not the field objects. The name string must match the
            // OriginalNameAttribute value and the generic type must match the field's stored type,
            // or the cast fails at run time when the property is read.
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Sales Territory"];
            }
        }

        /// <summary>
        /// Represents the &quot;Sales Territory Description&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sales Territory Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SalesTerritoryDescription {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Sales Territory Description"];
            }
        }

        /// <summary>
        /// Represents the &quot;Inactive&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Inactive")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Inactive {
            get {
                // Inactive, like Keep Calendar History and Keep Period History below, is exposed
                // as a bool field, so values read or assigned through it are true or false.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Inactive"];
            }
        }

        /// <summary>
        /// Represents the &quot;Salesperson ID&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Salesperson ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SalespersonId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Salesperson ID"];
            }
        }

        /// <summary>
        /// Represents the &quot;Sales Territory Managers First Name&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sales Territory Managers First Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SalesTerritoryManagersFirstName {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Sales Territory Managers First Name"];
            }
        }

        /// <summary>
        /// Represents the &quot;Sales Territory Managers Middle Name&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sales Territory Managers Middle Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SalesTerritoryManagersMiddleName {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Sales Territory Managers Middle Name"];
            }
        }

        /// <summary>
        /// Represents the &quot;Sales Territory Managers Last Name&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sales Territory Managers Last Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SalesTerritoryManagersLastName {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Sales Territory Managers Last Name"];
            }
        }

        /// <summary>
        /// Represents the &quot;Country&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Country")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Country {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Country"];
            }
        }

        /// <summary>
        /// Represents the &quot;Cost To Date&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost To Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostToDate {
            get {
                // This amount and the cost, commission and sales amounts that follow are typed
                // decimal, so they keep exact decimal values rather than floating point.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Cost To Date"];
            }
        }

        /// <summary>
        /// Represents the &quot;Total Commissions To Date&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Commissions To Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TotalCommissionsToDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Total Commissions To Date"];
            }
        }

        /// <summary>
        /// Represents the &quot;Total Commissions Last Year&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Commissions Last Year")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TotalCommissionsLastYear {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Total Commissions Last Year"];
            }
        }

        /// <summary>
        /// Represents the &quot;Non-Commissioned Sales Last Year&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Non-Commissioned Sales Last Year")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NonCommissionedSalesLastYear {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Non-Commissioned Sales Last Year"];
            }
        }

        /// <summary>
        /// Represents the &quot;Commissioned Sales Last Year&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Commissioned Sales Last Year")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CommissionedSalesLastYear {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Commissioned Sales Last Year"];
            }
        }

        /// <summary>
        /// Represents the &quot;Cost Last Year&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Last Year")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostLastYear {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Cost Last Year"];
            }
        }

        /// <summary>
        /// Represents the &quot;Commissioned Sales To Date&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Commissioned Sales To Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CommissionedSalesToDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Commissioned Sales To Date"];
            }
        }

        /// <summary>
        /// Represents the &quot;Non-Commissioned Sales To Date&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Non-Commissioned Sales To Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NonCommissionedSalesToDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Non-Commissioned Sales To Date"];
            }
        }

        /// <summary>
        /// Represents the &quot;Keep Calendar History&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Keep Calendar History")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> KeepCalendarHistory {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Keep Calendar History"];
            }
        }

        /// <summary>
        /// Represents the &quot;Keep Period History&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Keep Period History")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> KeepPeriodHistory {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Keep Period History"];
            }
        }

        /// <summary>
        /// Represents the &quot;Note Index&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Note Index is typed decimal here as well, so code that assigns to it must supply
                // a decimal value.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }

        /// <summary>
        /// Represents the &quot;Modified Date&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ModifiedDate {
            get {
                // The two date fields are typed DateTime; like every property here, the getter
                // returns the field object itself, and reading or writing the value goes through
                // that object.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }

        /// <summary>
        /// Represents the &quot;Created Date&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }
    }
}
