/*
 * Exposes the SY_Credit_Card_MSTR dictionary table as a typed proxy with one property per field,
 * built the same way as RmSalesTerritoryMstrTable. WrappedTable finds the underlying Table lazily
 * and caches it, taking it from the dictionary's global tables when no form name was given or from
 * that form's tables otherwise. _Instance shares one globally bound proxy, and the Clone overloads
 * return new proxies that carry an already cloned Table.
 */
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    public class SyCreditCardMstrTable : Microsoft.Dexterity.Bridge.TableProxy {

        /// <summary>
        /// Form name that selects where the table is looked up; null selects the dictionary-level
        /// table.
        /// </summary>
        private string formName;

        internal SyCreditCardMstrTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Accessing WrappedTable resolves the original first if needed; the clone gets the cloned
        /// Table preset, so its null formName is never consulted.
        /// </summary>
        public SyCreditCardMstrTable Clone() {
            return new SyCreditCardMstrTable() { wrappedTable = this.WrappedTable.Clone() };
        }

        /// <summary>
        /// Forwards the TableReferenceValue to the matching Table.Clone overload and wraps the
        /// result the same way.
        /// </summary>
        public SyCreditCardMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            return new SyCreditCardMstrTable() { wrappedTable = this.WrappedTable.Clone(arg) };
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Runs the name lookup only while nothing is cached; once set, the same Table is
                // returned for the rest of the proxy's life.
                if (this.wrappedTable == null) {
                    // Example: a proxy from the private constructor reads
                    // root.Dictionary.Tables["SY_Credit_Card_MSTR"], while one created with form
                    // name F reads root.Dictionary.Forms[F].Tables["SY_Credit_Card_MSTR"].
                    if (formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Credit_Card_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Credit_Card_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Shared static proxy created on its first read and bound to the global table, since its
        /// formName is null.
        /// </summary>
        [CLSCompliant(false)]
        public static SyCreditCardMstrTable _Instance {
            get {
                if (SyCreditCardMstrTable.instance == null) {
                    SyCreditCardMstrTable.instance = new SyCreditCardMstrTable();
                }
                return SyCreditCardMstrTable.instance;
            }
        }
        private static SyCreditCardMstrTable instance;


        /// <summary>
        /// Leaves both formName and wrappedTable null; Clone fills wrappedTable at once, while
        /// _Instance relies on the lazy lookup.
        /// </summary>
        private SyCreditCardMstrTable() {
        }

        /// <summary>
        /// Represents the &quot;Payable Group Box&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payable Group Box")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PayableGroupBox {
            get {
                // The two group box fields are typed short, unlike the bool CB Payable and CB
                // Receivable fields, so values assigned through them must be short.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Payable Group Box"];
            }
        }

        /// <summary>
        /// Represents the &quot;Receivable Group Box&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receivable Group Box")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ReceivableGroupBox {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Receivable Group Box"];
            }
        }

        /// <summary>
        /// Represents the &quot;Card Name&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Card Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CardName {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Card Name"];
            }
        }

        /// <summary>
        /// Represents the &quot;CB Payable&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CB Payable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CbPayable {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["CB Payable"];
            }
        }

        /// <summary>
        /// Represents the &quot;CB Receivable&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CB Receivable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CbReceivable {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["CB Receivable"];
            }
        }

        /// <summary>
        /// Represents the &quot;Checkbook Number 1&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook Number 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookNumber1 {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Checkbook Number 1"];
            }
        }

        /// <summary>
        /// Represents the &quot;Checkbook Number 2&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook Number 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookNumber2 {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Checkbook Number 2"];
            }
        }

        /// <summary>
        /// Represents the &quot;Account Index&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
            // Account Index is typed int while Note Index below is decimal, so the two index
            // fields take different value types when assigned.
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Account Index"];
            }
        }

        /// <summary>
        /// Represents the &quot;Vendor ID&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"];
            }
        }

        /// <summary>
        /// Represents the &quot;Note Index&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }

        /// <summary>
        /// Represents the &quot;Last User to Edit&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last User to Edit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit {
            get {
                // Each getter repeats the name lookup and cast on every call, so a name or type
                // argument that does not match the table definition surfaces only at run time,
                // when the property is read.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Last User to Edit"];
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

        /// <summary>
        /// Represents the &quot;Modified Date&quot; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ModifiedDate {
            get {
                // Created Date and Modified Date are both exposed as DateTime fields through the
                // same lookup-and-cast pattern as the other properties.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }
    }
}
