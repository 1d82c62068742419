namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over the RM_Salesperson_MSTR table. Each field property looks the field up by
    /// its dictionary name on every call, so a renamed field only fails when its property is read,
    /// not when the class loads.
    /// </summary>
    public class RmSalespersonMstrTable : TableProxy
    {
        
        /// <summary>
        /// Null means the table is opened globally. A non-null value selects the copy of the table
        /// attached to that form, which keeps its own current record separate from the global one.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared by every caller of _Instance, so the current record, range and key set through it
        /// are visible to all of them. Code that needs an independent cursor should call Clone
        /// instead.
        /// </summary>
        private static RmSalespersonMstrTable instance;
        
        /// <summary>
        /// Resolved lazily by WrappedTable and never reset. Once set, later changes to formName
        /// have no effect on which table this proxy uses.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Creates a clone of this instance.
        /// </summary>
        /// <returns>A clone of this instance.</returns>
        public RmSalespersonMstrTable Clone()
        {
            // The copy is built with the private constructor, so its formName stays null. Its
            // wrappedTable is assigned directly, and WrappedTable therefore returns the cloned
            // table without ever consulting formName.
            RmSalespersonMstrTable TableCopy = new RmSalespersonMstrTable();
            // Reading WrappedTable here forces this instance to resolve its own table first, so
            // cloning an instance that was never used still opens the source table before copying
            // it.
            TableCopy.wrappedTable = this.WrappedTable.Clone();
            return TableCopy;
        }
        
        /// <summary>
        /// Creates a clone of this instance.
        /// </summary>
        /// <param name="arg">The argument used to populate the Alias field.</param>
        /// <returns>A clone of this instance.</returns>
        public RmSalespersonMstrTable Clone(TableReferenceValue arg)
        {
            RmSalespersonMstrTable TableCopy = new RmSalespersonMstrTable();
            // Same as the parameterless Clone, but arg is passed to the table clone to populate
            // its Alias field.
            TableCopy.wrappedTable = this.WrappedTable.Clone(arg);
            return TableCopy;
        }
        
        /// <summary>
        /// Reached from inside the assembly for form-scoped access. The form name is only stored
        /// here and is not looked up until the first field or table access, so an unknown form name
        /// fails at that point rather than at construction.
        /// </summary>
        internal RmSalespersonMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used for the global singleton and for clones. It leaves both formName and wrappedTable
        /// null, so WrappedTable falls back to the global table unless a clone assigns wrappedTable
        /// first.
        /// </summary>
        private RmSalespersonMstrTable()
        {
        }
        
        /// <summary>
        /// The lookup runs once per instance, and the resolved Table is cached for every later
        /// field access. The form branch and the global branch give two different table buffers for
        /// the same physical table.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // This check and the assignments below take no lock. Two threads reaching it at
                // the same time can each perform the lookup, and the one that assigns last wins.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["RM_Salesperson_MSTR"];
                    }
                    else
                    {
                        // Throws or fails inside the Dexterity lookup if the form or its table
                        // reference does not exist. Nothing here catches that failure.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["RM_Salesperson_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Gets a static instance of this table that may be used to access it.
        /// </summary>
        /// <returns>A static instance of this table that may be used to access it.</returns>
        [System.CLSCompliant(false)]
        public static RmSalespersonMstrTable _Instance
        {
            get
            {
                // Lazy creation with no lock. Concurrent first calls can build two instances, and
                // callers may briefly hold different ones.
                if ((instance == null))
                {
                    instance = new RmSalespersonMstrTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the Salesperson ID field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Salesperson ID")]
        public FieldReadWrite<string> SalespersonId
        {
            get
            {
                // The cast assumes the dictionary field is a string field. A type mismatch in the
                // dictionary surfaces as an InvalidCastException here rather than when the class
                // is compiled.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Salesperson ID"];
            }
        }
        
        /// <summary>
        /// Gets the Employee ID field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Employee ID")]
        public FieldReadWrite<string> EmployeeId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Employee ID"];
            }
        }
        
        /// <summary>
        /// Gets the Vendor ID field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"];
            }
        }
        
        /// <summary>
        /// Gets the Salespersons First Name field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Salespersons First Name")]
        public FieldReadWrite<string> SalespersonsFirstName
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Salespersons First Name"];
            }
        }
        
        /// <summary>
        /// Gets the Salespersons Middle Name field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Salespersons Middle Name")]
        public FieldReadWrite<string> SalespersonsMiddleName
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Salespersons Middle Name"];
            }
        }
        
        /// <summary>
        /// Gets the Salespersons Last Name field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Salespersons Last Name")]
        public FieldReadWrite<string> SalespersonsLastName
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Salespersons Last Name"];
            }
        }
        
        /// <summary>
        /// Gets the Address 1 field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Address 1")]
        public FieldReadWrite<string> Address1
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Address 1"];
            }
        }
        
        /// <summary>
        /// Gets the Address 2 field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Address 2")]
        public FieldReadWrite<string> Address2
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Address 2"];
            }
        }
        
        /// <summary>
        /// Gets the Address 3 field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Address 3")]
        public FieldReadWrite<string> Address3
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Address 3"];
            }
        }
        
        /// <summary>
        /// Gets the City field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("City")]
        public FieldReadWrite<string> City
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["City"];
            }
        }
        
        /// <summary>
        /// Gets the State field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("State")]
        public FieldReadWrite<string> State
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["State"];
            }
        }
        
        /// <summary>
        /// Gets the Zip field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Zip")]
        public FieldReadWrite<string> Zip
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Zip"];
            }
        }
        
        /// <summary>
        /// Gets the Country field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Country")]
        public FieldReadWrite<string> Country
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Country"];
            }
        }
        
        /// <summary>
        /// Gets the Phone 1 field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Phone 1")]
        public FieldReadWrite<string> Phone1
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Phone 1"];
            }
        }
        
        /// <summary>
        /// Gets the Phone 2 field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Phone 2")]
        public FieldReadWrite<string> Phone2
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Phone 2"];
            }
        }
        
        /// <summary>
        /// Gets the Phone 3 field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Phone 3")]
        public FieldReadWrite<string> Phone3
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Phone 3"];
            }
        }
        
        /// <summary>
        /// Gets the Fax field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Fax")]
        public FieldReadWrite<string> Fax
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Fax"];
            }
        }
        
        /// <summary>
        /// Gets the Inactive field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Inactive")]
        public FieldReadWrite<bool> Inactive
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Inactive"];
            }
        }
        
        /// <summary>
        /// Gets the Sales Territory field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Sales Territory")]
        public FieldReadWrite<string> SalesTerritory
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Sales Territory"];
            }
        }
        
        /// <summary>
        /// Gets the Commission Code field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Commission Code")]
        public FieldReadWrite<string> CommissionCode
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Commission Code"];
            }
        }
        
        /// <summary>
        /// Gets the Commission Percent field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Commission Percent")]
        public FieldReadWrite<short> CommissionPercent
        {
            get
            {
                // The commission percent is exposed as a short, so any scaling between this stored
                // integer and a displayed percentage is left to the caller.
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Commission Percent"];
            }
        }
        
        /// <summary>
        /// Gets the Standard Commission Percent field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Standard Commission Percent")]
        public FieldReadWrite<short> StandardCommissionPercent
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Standard Commission Percent"];
            }
        }
        
        /// <summary>
        /// Gets the Commission Applied To field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Commission Applied To")]
        public FieldReadWrite<short> CommissionAppliedTo
        {
            get
            {
                // A short-valued code whose meanings are defined by the dictionary, not here. The
                // same applies to Commission Destination.
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Commission Applied To"];
            }
        }
        
        /// <summary>
        /// Gets the Cost To Date field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Cost To Date")]
        public FieldReadWrite<decimal> CostToDate
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Cost To Date"];
            }
        }
        
        /// <summary>
        /// Gets the Cost Last Year field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Cost Last Year")]
        public FieldReadWrite<decimal> CostLastYear
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Cost Last Year"];
            }
        }
        
        /// <summary>
        /// Gets the Total Commissions To Date field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Total Commissions To Date")]
        public FieldReadWrite<decimal> TotalCommissionsToDate
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Total Commissions To Date"];
            }
        }
        
        /// <summary>
        /// Gets the Total Commissions Last Year field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Total Commissions Last Year")]
        public FieldReadWrite<decimal> TotalCommissionsLastYear
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Total Commissions Last Year"];
            }
        }
        
        /// <summary>
        /// Gets the Commissioned Sales To Date field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Commissioned Sales To Date")]
        public FieldReadWrite<decimal> CommissionedSalesToDate
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Commissioned Sales To Date"];
            }
        }
        
        /// <summary>
        /// Gets the Commissioned Sales Last Year field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Commissioned Sales Last Year")]
        public FieldReadWrite<decimal> CommissionedSalesLastYear
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Commissioned Sales Last Year"];
            }
        }
        
        /// <summary>
        /// Gets the Non-Commissioned Sales To Date field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Non-Commissioned Sales To Date")]
        public FieldReadWrite<decimal> NonCommissionedSalesToDate
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Non-Commissioned Sales To Date"];
            }
        }
        
        /// <summary>
        /// Gets the Non-Commissioned Sales Last Year field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Non-Commissioned Sales Last Year")]
        public FieldReadWrite<decimal> NonCommissionedSalesLastYear
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Non-Commissioned Sales Last Year"];
            }
        }
        
        /// <summary>
        /// Gets the Keep Calendar History field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Keep Calendar History")]
        public FieldReadWrite<bool> KeepCalendarHistory
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Keep Calendar History"];
            }
        }
        
        /// <summary>
        /// Gets the Keep Period History field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Keep Period History")]
        public FieldReadWrite<bool> KeepPeriodHistory
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Keep Period History"];
            }
        }
        
        /// <summary>
        /// Gets the Note Index field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                // Note Index is exposed as a decimal even though it serves as an index. Callers
                // compare it as a decimal value.
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }
        
        /// <summary>
        /// Gets the Modified Date field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                // Both dates are exposed as DateTime. The proxy adds no time-zone or time-of-day
                // handling of its own.
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }
        
        /// <summary>
        /// Gets the Created Date field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }
        
        /// <summary>
        /// Gets the Commission Destination field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Commission Destination")]
        public FieldReadWrite<short> CommissionDestination
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Commission Destination"];
            }
        }
    }
    
    /// <summary>
    /// Typed proxy over SOP_Batch_HIST. It follows the same lazy-resolution, singleton and clone
    /// rules as RmSalespersonMstrTable.
    /// </summary>
    public class SopBatchHistTable : TableProxy
    {
        
        /// <summary>
        /// Null selects the global table. Otherwise it names the form whose own table buffer is
        /// used.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// A single shared instance per process. Its record position is common to every caller of
        /// _Instance.
        /// </summary>
        private static SopBatchHistTable instance;
        
        /// <summary>
        /// Cached after the first lookup. A clone gets this field set directly, so the clone never
        /// falls back to a form lookup.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Creates a clone of this instance.
        /// </summary>
        /// <returns>A clone of this instance.</returns>
        public SopBatchHistTable Clone()
        {
            // Created through the private constructor, so the clone is tied to whichever table
            // buffer was copied, not to a form name.
            SopBatchHistTable TableCopy = new SopBatchHistTable();
            // WrappedTable is resolved on this instance before it is cloned. Calling Clone
            // therefore also initialises the source proxy.
            TableCopy.wrappedTable = this.WrappedTable.Clone();
            return TableCopy;
        }
        
        /// <summary>
        /// Creates a clone of this instance.
        /// </summary>
        /// <param name="arg">The argument used to populate the Alias field.</param>
        /// <returns>A clone of this instance.</returns>
        public SopBatchHistTable Clone(TableReferenceValue arg)
        {
            SopBatchHistTable TableCopy = new SopBatchHistTable();
            // arg is forwarded to populate the Alias field of the cloned table.
            TableCopy.wrappedTable = this.WrappedTable.Clone(arg);
            return TableCopy;
        }
        
        /// <summary>
        /// Stores the form name only. The form is not checked until WrappedTable is first read.
        /// </summary>
        internal SopBatchHistTable(string formName)
        {
            this.formName = formName;
        }
        
        private SopBatchHistTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The first access decides global versus form scope, and the result is kept for
                // the lifetime of the instance. There is no lock, so racing first accesses may
                // each perform the lookup.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["SOP_Batch_HIST"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_Batch_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Gets a static instance of this table that may be used to access it.
        /// </summary>
        /// <returns>A static instance of this table that may be used to access it.</returns>
        [System.CLSCompliant(false)]
        public static SopBatchHistTable _Instance
        {
            get
            {
                // Lazy initialisation without a lock. It is the same pattern as in the salesperson
                // table.
                if ((instance == null))
                {
                    instance = new SopBatchHistTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the TRX Source field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("TRX Source")]
        public FieldReadWrite<string> TrxSource
        {
            get
            {
                // Each property call repeats the name lookup and the cast. A missing or
                // differently typed field in the dictionary throws at this point.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["TRX Source"];
            }
        }
        
        /// <summary>
        /// Gets the Batch Source field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Batch Source")]
        public FieldReadWrite<string> BatchSource
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Source"];
            }
        }
        
        /// <summary>
        /// Gets the Batch Number field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"];
            }
        }
        
        /// <summary>
        /// Gets the Batch Comment field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Batch Comment")]
        public FieldReadWrite<string> BatchComment
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Comment"];
            }
        }
        
        /// <summary>
        /// Gets the Checkbook ID field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Checkbook ID"];
            }
        }
        
        /// <summary>
        /// Gets the GL Posting Date field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("GL Posting Date")]
        public FieldReadWrite<DateTime> GlPostingDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["GL Posting Date"];
            }
        }
        
        /// <summary>
        /// Gets the Approval field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Approval")]
        public FieldReadWrite<bool> Approval
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Approval"];
            }
        }
        
        /// <summary>
        /// Gets the Approval Date field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Approval Date")]
        public FieldReadWrite<DateTime> ApprovalDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Approval Date"];
            }
        }
        
        /// <summary>
        /// Gets the Approval User ID field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Approval User ID"];
            }
        }
        
        /// <summary>
        /// Gets the Batch Total field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Batch Total")]
        public FieldReadWrite<decimal> BatchTotal
        {
            get
            {
                // Batch Total and Control Total are separate decimal fields. This proxy never
                // compares or reconciles them.
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Batch Total"];
            }
        }
        
        /// <summary>
        /// Gets the Control Total field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Control Total")]
        public FieldReadWrite<decimal> ControlTotal
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Control Total"];
            }
        }
        
        /// <summary>
        /// Gets the Number Of TRX field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Number Of TRX")]
        public FieldReadWrite<int> NumberOfTrx
        {
            get
            {
                // Number Of TRX and Control TRX Count are read as int. No relation between the two
                // is enforced here.
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Number Of TRX"];
            }
        }
        
        /// <summary>
        /// Gets the Control TRX Count field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Control TRX Count")]
        public FieldReadWrite<int> ControlTrxCount
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Control TRX Count"];
            }
        }
        
        /// <summary>
        /// Gets the Reprint NT field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Reprint NT")]
        public FieldReadWrite<bool> ReprintNt
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Reprint NT"];
            }
        }
        
        /// <summary>
        /// Gets the User ID field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
            }
        }
        
        /// <summary>
        /// Gets the Note Index field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }
        
        /// <summary>
        /// Gets the TRX Missing field.
        /// </summary>
        /// <value>The field.</value>
        [OriginalName("TRX Missing")]
        public FieldReadWrite<bool> TrxMissing
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["TRX Missing"];
            }
        }
    }
}
