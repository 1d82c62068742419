/*
 * Gives typed access to the Dexterity table "Workflow_Document_Steps", resolving it lazily either
 * from the dictionary's global tables or, when a form name is supplied, from that form's own copy
 * of the table. A shared default proxy is exposed through _Instance, while the Clone overloads
 * build separate proxies around copied tables. Every field property goes through WrappedTable,
 * looks up a column by its dictionary name and casts it to a read/write field of the matching .NET
 * type.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public class WorkflowDocumentStepsTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table; a non-null value selects the table attached to
        /// that form.
        /// </summary>
        string formName;
        
        /// <summary>
        /// Created on the first read of _Instance through the private constructor, so it always
        /// points at the dictionary-level table.
        /// </summary>
        static WorkflowDocumentStepsTable instance;
        
        /// <summary>
        /// Cached table, filled either by Clone or on the first read of WrappedTable.
        /// </summary>
        Table wrappedTable;
        
        public WorkflowDocumentStepsTable Clone()
        {
            // The private constructor leaves formName null, but wrappedTable is assigned directly,
            // so the clone never performs its own lookup.
            WorkflowDocumentStepsTable dstTable = new WorkflowDocumentStepsTable();
            dstTable.wrappedTable = WrappedTable.Clone();
            return dstTable;
        }
        
        public WorkflowDocumentStepsTable Clone(TableReferenceValue arg)
        {
            WorkflowDocumentStepsTable dstTable = new WorkflowDocumentStepsTable();
            // Same as the parameterless Clone, except the reference value is passed on to the
            // underlying table's Clone.
            dstTable.wrappedTable = WrappedTable.Clone(arg);
            return dstTable;
        }
        
        /// <summary>
        /// Used to bind the proxy to a specific form's table rather than the global one.
        /// </summary>
        internal WorkflowDocumentStepsTable(string formName)
        {
            this.formName = formName;
        }
        
        private WorkflowDocumentStepsTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only while nothing is cached; later reads return the same Table
                // object.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["Workflow_Document_Steps"];
                    }
                    else
                    {
                        // Requires the form to exist in the dictionary and to contain a table with
                        // this exact name.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Workflow_Document_Steps"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static WorkflowDocumentStepsTable _Instance
        {
            get
            {
                // Every later call returns this one object, so the table state it wraps is shared
                // by all callers that use _Instance.
                if ((instance == null))
                {
                    instance = new WorkflowDocumentStepsTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Workflow User")]
        public FieldReadWrite<string> WorkflowUser
        {
            get
            {
                // The cast is checked at runtime, so a column whose type differs from string
                // throws InvalidCastException here.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Workflow User"]));
            }
        }
        
        [OriginalName("Workflow Instance ID")]
        public FieldReadWrite<string> WorkflowInstanceId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Workflow Instance ID"]));
            }
        }
        
        [OriginalName("Workflow Step Instance ID")]
        public FieldReadWrite<string> WorkflowStepInstanceId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Workflow Step Instance ID"]));
            }
        }
        
        [OriginalName("Workflow Name")]
        public FieldReadWrite<string> WorkflowName
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Workflow Name"]));
            }
        }
        
        [OriginalName("Workflow Step Name")]
        public FieldReadWrite<string> WorkflowStepName
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Workflow Step Name"]));
            }
        }
        
        [OriginalName("Workflow Step Predecessor")]
        public FieldReadWrite<string> WorkflowStepPredecessor
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Workflow Step Predecessor"]));
            }
        }
        
        [OriginalName("Workflow Step Sequence")]
        public FieldReadWrite<int> WorkflowStepSequence
        {
            get
            {
                // This column maps to int, unlike Workflow Number Assigned, which maps to short,
                // so the generic argument must match each column's stored type.
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Workflow Step Sequence"]));
            }
        }
        
        [OriginalName("Workflow Task Assigned")]
        public FieldReadWrite<bool> WorkflowTaskAssigned
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Workflow Task Assigned"]));
            }
        }
        
        [OriginalName("Workflow Number Assigned")]
        public FieldReadWrite<short> WorkflowNumberAssigned
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Workflow Number Assigned"]));
            }
        }
        
        [OriginalName("Workflow Due Date")]
        public FieldReadWrite<System.DateTime> WorkflowDueDate
        {
            get
            {
                // The due date and the due time are separate columns, each mapped to DateTime, so
                // callers read both to get a full deadline.
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Workflow Due Date"]));
            }
        }
        
        [OriginalName("Workflow Due Time")]
        public FieldReadWrite<System.DateTime> WorkflowDueTime
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Workflow Due Time"]));
            }
        }
        
        [OriginalName("Workflow Task Assigned To")]
        public FieldReadWrite<string> WorkflowTaskAssignedTo
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Workflow Task Assigned To"]));
            }
        }
        
        [OriginalName("Workflow Type Name")]
        public FieldReadWrite<string> WorkflowTypeName
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Workflow Type Name"]));
            }
        }
        
        [OriginalName("Workflow Business Object Key")]
        public FieldReadWrite<string> WorkflowBusinessObjectKey
        {
            get
            {
                // Like every property above, each read repeats the column lookup by name instead
                // of caching the field object.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Workflow Business Object Key"]));
            }
        }
    }
}
