namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Provides access to the normal (unmodified) version of the SY_Location_MSTR table.
    /// </summary>
    public class SyLocationMstrTable : TableProxy {
        private String formName;

        private static SyLocationMstrTable instance;

        private Table wrappedTable;

        /// <summary>
        /// Returns a clone of SY_Location_MSTR.
        /// This should be used to get a reference to SY_Location_MSTR that is not related to what tables may be currently open.
        /// </summary>
        /// <returns>A clone of the SY_Location_MSTR table.</returns>
        public SyLocationMstrTable Clone() {
            SyLocationMstrTable table = new SyLocationMstrTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Returns a clone of SY_Location_MSTR, using the filters, order and links on the provided tableOrReference.
        /// </summary>
        /// <returns>A clone of the SY_Location_MSTR table.</returns>
        public SyLocationMstrTable Clone(TableReferenceValue arg) {
            SyLocationMstrTable table = new SyLocationMstrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        internal SyLocationMstrTable(String formName) {
            this.formName = formName;
        }

        private SyLocationMstrTable() {
        }

        protected override Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["SY_Location_MSTR"];
                    } else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Location_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Gets an instance of SyLocationMstrTable for a run-time access to the table.
        /// </summary>
        [CLSCompliant(false)]
        public static SyLocationMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyLocationMstrTable();
                }
                return instance;
            }
        }

        [OriginalName("Company ID")]
        public FieldReadWrite<Int16> CompanyId {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Company ID"]));
            }
        }

        [OriginalName("Location ID")]
        public FieldReadWrite<String> LocationId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Location ID"]));
            }
        }

        [OriginalName("Location Name")]
        public FieldReadWrite<String> LocationName {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Location Name"]));
            }
        }

        [OriginalName("Address Code")]
        public FieldReadWrite<String> AddressCode {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Address Code"]));
            }
        }

        [OriginalName("Address Contact")]
        public FieldReadWrite<String> AddressContact {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Address Contact"]));
            }
        }

        [OriginalName("Address 1")]
        public FieldReadWrite<String> Address1 {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Address 1"]));
            }
        }

        [OriginalName("Address 2")]
        public FieldReadWrite<String> Address2 {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Address 2"]));
            }
        }

        [OriginalName("Address 3")]
        public FieldReadWrite<String> Address3 {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Address 3"]));
            }
        }

        [OriginalName("City")]
        public FieldReadWrite<String> City {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["City"]));
            }
        }

        [OriginalName("County")]
        public FieldReadWrite<String> County {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["County"]));
            }
        }

        [OriginalName("State")]
        public FieldReadWrite<String> State {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["State"]));
            }
        }

        [OriginalName("Zip Code")]
        public FieldReadWrite<String> ZipCode {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Zip Code"]));
            }
        }

        [OriginalName("Country")]
        public FieldReadWrite<String> Country {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Country"]));
            }
        }

        [OriginalName("Phone 1")]
        public FieldReadWrite<String> Phone1 {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Phone 1"]));
            }
        }

        [OriginalName("Phone 2")]
        public FieldReadWrite<String> Phone2 {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Phone 2"]));
            }
        }

        [OriginalName("Phone 3")]
        public FieldReadWrite<String> Phone3 {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Phone 3"]));
            }
        }

        [OriginalName("Fax Number")]
        public FieldReadWrite<String> FaxNumber {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Fax Number"]));
            }
        }

        [OriginalName("Change By")]
        public FieldReadWrite<String> ChangeBy {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Change By"]));
            }
        }

        [OriginalName("Change Date")]
        public FieldReadWrite<System.DateTime> ChangeDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Change Date"]));
            }
        }

        [OriginalName("Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }

        [OriginalName("Country Code")]
        public FieldReadWrite<String> CountryCode {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Country Code"]));
            }
        }
    }
}
