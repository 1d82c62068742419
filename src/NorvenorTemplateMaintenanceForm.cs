using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary><br/>Definition for Form Object <b></b></summary>
    [OriginalName(@"NORVENOR_Template_Maintenance")]
    public class NorvenorTemplateMaintenanceForm : FormProxy, IDisposable
    {
        /// <summary>Dispose instance.</summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>Dispose instance.</summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;
            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"]); // Collection of DictionaryForm objects
                this.Disposed_ = true;
                instance = null;
            }
        }

        /// <summary>Returns the object of type FormProcedures.</summary>
        public FormProcedures Procedures {
            get { return this.procedures; }
        }

        /// <summary>Returns the object of type FormFunctions.</summary>
        public FormFunctions Functions {
            get { return this.functions; }
        }

        /// <summary>Returns the object of type FormTables.</summary>
        public FormTables Tables {
            get { return this.tables; }
        }

        /// <summary>Returns the object of type FormCommands.</summary>
        public FormCommands Commands {
            get { return this.commands; }
        }

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>For internal use only.</summary>
        protected NorvenorTemplateMaintenanceForm() : base(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"])
        {
        }

        /// <summary>For internal use only.</summary>
        private static NorvenorTemplateMaintenanceForm instance;
        internal static NorvenorTemplateMaintenanceForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorTemplateMaintenanceForm();
                }
                return instance;
            }
        }

        /// <summary>For internal use only.</summary>
        private bool disposed;

        /// <summary>For internal use only.</summary>
        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        /// <summary><br/>Definition for Window Object <b></b></summary>
        private WdcTemplateMaintenanceWindow _WdcTemplateMaintenance;
        [OriginalName(@"WDC_Template_Maintenance")]
        public WdcTemplateMaintenanceWindow WdcTemplateMaintenance
        {
            get
            {
                if ( _WdcTemplateMaintenance == null )
                {
                    _WdcTemplateMaintenance = new WdcTemplateMaintenanceWindow();
                }

                return _WdcTemplateMaintenance;
            }
        }

        /// <summary><br/>Wrapper Class for Window Object <b></b></summary>
        [OriginalName(@"WDC_Template_Maintenance")] // Window object
        public class WdcTemplateMaintenanceWindow : WindowProxy // A window of type standard.
        {
            protected internal WdcTemplateMaintenanceWindow() : base(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"])
            {
            }

            /// <summary>Alternative access to the Customer Number Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Customer Number")]
            public FieldWithEvents<string> CustomerNumber { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Customer Number"]); } }

            /// <summary>Alternative access to the Customer Name Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Customer Name")]
            public FieldWithEvents<string> CustomerName { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Customer Name"]); } }

            /// <summary>Alternative access to the Customer Class Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Customer Class")]
            public FieldWithEvents<string> CustomerClass { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Customer Class"]); } }

            /// <summary>Alternative access to the Class Description Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Class Description")]
            public FieldWithEvents<string> ClassDescription { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Class Description"]); } }

            /// <summary>Alternative access to the Save Button Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Save Button")]
            public PushButton SaveButton { get { return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Save Button"]); } }

            /// <summary>Alternative access to the Clear Button Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Clear Button")]
            public PushButton ClearButton { get { return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Clear Button"]); } }

            /// <summary>Alternative access to the Delete Button Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Delete Button")]
            public PushButton DeleteButton { get { return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Delete Button"]); } }

            /// <summary>Alternative access to the BrowseBox Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"BrowseBox")]
            public FieldWithEvents<string> BrowseBox { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"BrowseBox"]); } }

            /// <summary>Alternative access to the Top of File Button - Toolbar Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar { get { return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Top of File Button - Toolbar"]); } }

            /// <summary>Alternative access to the Previous Button - Toolbar Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar { get { return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Previous Button - Toolbar"]); } }

            /// <summary>Alternative access to the Next Button - Toolbar Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Next Button - Toolbar")]
            public PushButton NextButtonToolbar { get { return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Next Button - Toolbar"]); } }

            /// <summary>Alternative access to the End of File Button - Toolbar Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar { get { return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"End of File Button - Toolbar"]); } }

            /// <summary>Alternative access to the Sort By Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Sort By")]
            public SingleSelectList<short> SortBy { get { return (SingleSelectList<short>)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Sort By"]); } }

            /// <summary>Alternative access to the Note Present Button - Toolbar Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar { get { return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Note Present Button - Toolbar"]); } }

            /// <summary>Alternative access to the Note Absent Button - Toolbar Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar { get { return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Note Absent Button - Toolbar"]); } }

            /// <summary>Alternative access to the Lookup Button 1 Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Lookup Button 1")]
            public PushButton LookupButton1 { get { return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Lookup Button 1"]); } }

            /// <summary>Alternative access to the Note Present Button - Window Area Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea { get { return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Note Present Button - Window Area"]); } }

            /// <summary>Alternative access to the Note Absent Button - Window Area Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea { get { return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Note Absent Button - Window Area"]); } }

            /// <summary>Alternative access to the Scrolling Window Shrink Switch Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Scrolling Window Shrink Switch")]
            public SingleSelectList<short> ScrollingWindowShrinkSwitch { get { return (SingleSelectList<short>)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Scrolling Window Shrink Switch"]); } }

            /// <summary>Alternative access to the Scrolling Window Shrink Button Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Scrolling Window Shrink Button")]
            public PushButton ScrollingWindowShrinkButton { get { return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Scrolling Window Shrink Button"]); } }

            /// <summary>Alternative access to the Scrolling Window Expand Switch Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Scrolling Window Expand Switch")]
            public SingleSelectList<short> ScrollingWindowExpandSwitch { get { return (SingleSelectList<short>)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Scrolling Window Expand Switch"]); } }

            /// <summary>Alternative access to the Scrolling Window Expand Button Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton { get { return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Scrolling Window Expand Button"]); } }

            /// <summary>Alternative access to the Note Index Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Note Index")]
            public FieldWithEvents<decimal> NoteIndex { get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Note Index"]); } }

            /// <summary>Alternative access to the Save Record Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Save Record")]
            public FieldWithEvents<bool> SaveRecord { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Save Record"]); } }

            /// <summary>Alternative access to the Display Existing Record Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Display Existing Record"]); } }

            /// <summary>Alternative access to the Handle Changes Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Handle Changes")]
            public FieldWithEvents<bool> HandleChanges { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Handle Changes"]); } }

            /// <summary>Alternative access to the (L) Temp Control Number Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"(L) Temp Control Number"]); } }

            /// <summary>Alternative access to the Lookup Button 2 Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Lookup Button 2")]
            public PushButton LookupButton2 { get { return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Lookup Button 2"]); } }

            /// <summary>Alternative access to the Zoom Button Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Zoom Button")]
            public PushButton ZoomButton { get { return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Zoom Button"]); } }

            /// <summary>Alternative access to the WindowHelp Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"WindowHelp")]
            public PushButton WindowHelp { get { return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"WindowHelp"]); } }

            /// <summary>Alternative access to the WindowNote Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"WindowNote")] // Field note
            public NoteObjectCompositeWithFullEvents WindowNote { get { return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"WindowNote"]); } }

            /// <summary>Alternative access to the RecordNote Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"RecordNote")] // Field note
            public NoteObjectCompositeWithFullEvents RecordNote { get { return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"RecordNote"]); } }

            /// <summary>Alternative access to the WindowPrint Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"WindowPrint")]
            public PushButton WindowPrint { get { return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"WindowPrint"]); } }

            /// <summary>Alternative access to the (L) Print Return Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"(L) Print Return")]
            public FieldWithEvents<short> LocalPrintReturn { get { return (FieldWithEvents<short>)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"(L) Print Return"]); } }

            /// <summary>Alternative access to the Print to Screen Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Print to Screen")]
            public FieldWithEvents<bool> PrintToScreen { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Print to Screen"]); } }

            /// <summary>Alternative access to the Print to Printer Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Print to Printer")]
            public FieldWithEvents<bool> PrintToPrinter { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Print to Printer"]); } }

            /// <summary>Alternative access to the Export Type Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Export Type")]
            public FieldWithEvents<short> ExportType { get { return (FieldWithEvents<short>)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"Export Type"]); } }

            /// <summary>Alternative access to the File Export Name Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"File Export Name")]
            public FieldWithEvents<string> FileExportName { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"File Export Name"]); } }

            /// <summary>Alternative access to the (L) Dummy Print Return Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn { get { return (PushButton)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].Fields[@"(L) Dummy Print Return"]); } }

            private WdcTemplateMaintenanceScrollScrollingWindow _WdcTemplateMaintenanceScroll;
            /// <summary><br/>Wrapper Class for Scrolling Window Object <b></b></summary>
            [OriginalName(@"WDC_Template_Maintenance_Scroll")]
            public WdcTemplateMaintenanceScrollScrollingWindow WdcTemplateMaintenanceScroll
            {
                get
                {
                    if ( _WdcTemplateMaintenanceScroll == null )
                    {
                        _WdcTemplateMaintenanceScroll = new WdcTemplateMaintenanceScrollScrollingWindow();
                    }

                    return _WdcTemplateMaintenanceScroll;
                }
            }
        }
        /// <summary><br/>Wrapper Class for Scrolling Window Object <b></b></summary>
        [OriginalName(@"WDC_Template_Maintenance_Scroll")] // Scrolling window object
        public class WdcTemplateMaintenanceScrollScrollingWindow
        {
            protected internal WdcTemplateMaintenanceScrollScrollingWindow()
            {
            }

            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].ScrollingWindows[@"WDC_Template_Maintenance_Scroll"]; // This collection is part of the Window. It contains all the scrolling windows for that window.
                }
            }

            /// <summary>Specifies the code that is called before the original change before code</summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; } // Event-handler for when the changing of a line-item and before the new line is finished being created.  If Cancel=true, changes are aborted.
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }
            /// <summary>Specifies the code that is called before the original change after code</summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; } // Event-handler for when the changing of a line-item is completed.
                remove { scroll.LineChangeAfterOriginal -= value; }
            }
            /// <summary>Specifies the code that is called before the original delete before code</summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; } // Event-handler for when the deletion of a line-item is beginning.  Can be canceled.
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }
            /// <summary>Specifies the code that is called before the original delete after code</summary>
            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; } // Event-handler for when the deletion of a line-item is complete.
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }
            /// <summary>Specifies the code that is called before the original fill before code</summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; } // Event-handler for when the processing of a line-item fill has begun. Can be canceled.
                remove { scroll.LineFillBeforeOriginal -= value; }
            }
            /// <summary>Specifies the code that is called before the original fill after code</summary>
            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; } // Event-handler for when the processing of a line-item fill is complete.
                remove { scroll.LineFillAfterOriginal -= value; }
            }
            /// <summary>Specifies the code that is called before the original insert before code</summary>
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; } // Event-handler for when the insertion of a line-item is beginning.  Can be canceled.
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }
            /// <summary>Specifies the code that is called before the original insert after code</summary>
            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; } // Event-handler for when the insertion of a line-item is complete.
                remove { scroll.LineInsertAfterOriginal -= value; }
            }
            /// <summary>Specifies the code that is called before the original leave before code</summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; } // Event-handler for when the leaving of a line-item is beginning.  Can be canceled.
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }
            /// <summary>Specifies the code that is called before the original leave after code</summary>
            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; } // Event-handler for when leaving a line-item is completed.
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }
            /// <summary>Specifies the code that is called before the original enter before code</summary>
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; } // Event-handler for when entering a line-item begins.  Can be canceled.
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }
            /// <summary>Specifies the code that is called before the original enter after code</summary>
            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; } // Event-handler for when entering a line-item is complete.
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>Indicates that the contents of the scrolling window have been flagged or marked as "Changed".</summary>
            public bool IsChanged
            {
                get { return (bool)scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }

            /// <summary>Alternative access to the Customer Number Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Customer Number")]
            public FieldWithEvents<string> CustomerNumber { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].ScrollingWindows[@"WDC_Template_Maintenance_Scroll"].Fields[@"Customer Number"]); } }

            /// <summary>Alternative access to the Address Code Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Address Code")]
            public FieldWithEvents<string> AddressCode { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].ScrollingWindows[@"WDC_Template_Maintenance_Scroll"].Fields[@"Address Code"]); } }

            /// <summary>Alternative access to the Contact Person Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Contact Person")]
            public FieldWithEvents<string> ContactPerson { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].ScrollingWindows[@"WDC_Template_Maintenance_Scroll"].Fields[@"Contact Person"]); } }

            /// <summary>Alternative access to the Phone 1 Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Phone 1")]
            public FieldWithEvents<string> Phone1 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].ScrollingWindows[@"WDC_Template_Maintenance_Scroll"].Fields[@"Phone 1"]); } }

            /// <summary>Alternative access to the Address 1 Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"Address 1")]
            public FieldWithEvents<string> Address1 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].ScrollingWindows[@"WDC_Template_Maintenance_Scroll"].Fields[@"Address 1"]); } }

            /// <summary>Alternative access to the City Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"City")]
            public FieldWithEvents<string> City { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].ScrollingWindows[@"WDC_Template_Maintenance_Scroll"].Fields[@"City"]); } }

            /// <summary>Alternative access to the State Field Variable. This object can only be used within the scope of this Window.</summary>
            [OriginalName(@"State")]
            public FieldWithEvents<string> State { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Windows[@"WDC_Template_Maintenance"].ScrollingWindows[@"WDC_Template_Maintenance_Scroll"].Fields[@"State"]); } }

        }

        /// <summary><br/>Definition for Procedure Object <b></b></summary>
        public class InitializeProcedure : ProcedureBase
        {
            private InitializeProcedure() : base()
            {
            }

            /// <summary>For internal use only.</summary>
            private static InitializeProcedure instance;
            [System.CLSCompliant(false)]
            public static InitializeProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            private Dictionary<string,string> userProperties;
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var localUserProperties = new Dictionary<string,string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>For internal use only.</summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Procedures[@"INITIALIZE"];
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>For internal use only.</summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            #region Attach Events
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._InCustomerNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                private string _InCustomerNumber;
                public virtual string inParam1 { get { return this._InCustomerNumber; } }
            }
            /// <summary>Code that is attached here will fire before the original body</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>Code that is attached here will fire after the original body</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>Handler for the invoke events</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e); // Delegate declaration
            #endregion
            #region Invoke
            public void Invoke(FieldReadOnly<string> InCustomerNumber)
            {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(InCustomerNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            #endregion
        }
        public class FormProcedures
        {
            protected internal FormProcedures()
            {}

            [OriginalName("INITIALIZE")]
            public InitializeProcedure Initialize
            {
                get { return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTemplateMaintenanceForm.InitializeProcedure._Instance; }
            } // end anchor
        }
        /// <summary><br/>Definition for Function Object <b></b></summary>
        public class DisplayExistingRecordFunction : FunctionBase
        {
            private DisplayExistingRecordFunction() : base()
            {
            }

            /// <summary>For internal use only.</summary>
            private static DisplayExistingRecordFunction instance;
            [System.CLSCompliant(false)]
            public static DisplayExistingRecordFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DisplayExistingRecordFunction();
                    }
                    return instance;
                }
            }
            private Dictionary<string,string> userProperties;
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var localUserProperties = new Dictionary<string,string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>For internal use only.</summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Functions[@"Display_Existing_Record"];
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>For internal use only.</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #region Attach Events
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._OutExisting = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._RmCustomerMstr = RmCustomerMstrTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                    this._RmCustomerMstrAddr = RmCustomerMstrAddrTable._Instance.Clone((TableReferenceValue)(args[1].Value));
                }
                public virtual bool result { get { return this._OutExisting; } set { this._OutExisting = value; _returnValue.Value = value;} }
                private bool _OutExisting;
                public virtual RmCustomerMstrTable inoutParam1 { get { return this._RmCustomerMstr; } }
                private RmCustomerMstrTable _RmCustomerMstr;
                public virtual RmCustomerMstrAddrTable inoutParam2 { get { return this._RmCustomerMstrAddr; } }
                private RmCustomerMstrAddrTable _RmCustomerMstrAddr;
            }

            /// <summary>Code that is attached here will fire before the original body</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>Code that is attached here will fire after the original body</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>Handler for the invoke events</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e); // Delegate declaration
            #endregion
            #region Invoke
            public bool Invoke(RmCustomerMstrTable RmCustomerMstr, RmCustomerMstrAddrTable RmCustomerMstrAddr)
            {
                Argument[] args = new Argument[3];
                var OutExisting = (Field<bool>)false;
                args[0] = PrimitiveToArgument(OutExisting);
                args[1] = Table.ToArgument(RmCustomerMstr);
                args[2] = Table.ToArgument(RmCustomerMstrAddr);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!OutExisting.IsAnchored)
                {
                    OutExisting.Value = (bool)(args[0].Value);
                }
                return (bool)OutExisting;
            }
            #endregion
        }

        /// <summary><br/>Definition for Function Object <b></b></summary>
        public class HandleChangesFunction : FunctionBase
        {
            private HandleChangesFunction() : base()
            {
            }

            /// <summary>For internal use only.</summary>
            private static HandleChangesFunction instance;
            [System.CLSCompliant(false)]
            public static HandleChangesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new HandleChangesFunction();
                    }
                    return instance;
                }
            }
            private Dictionary<string,string> userProperties;
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var localUserProperties = new Dictionary<string,string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>For internal use only.</summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Functions[@"Handle_Changes"];
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>For internal use only.</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #region Attach Events
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._OutHandled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._RmCustomerMstr = RmCustomerMstrTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                    this._RmCustomerMstrAddr = RmCustomerMstrAddrTable._Instance.Clone((TableReferenceValue)(args[1].Value));
                }
                public virtual bool result { get { return this._OutHandled; } set { this._OutHandled = value; _returnValue.Value = value;} }
                private bool _OutHandled;
                public virtual RmCustomerMstrTable inoutParam1 { get { return this._RmCustomerMstr; } }
                private RmCustomerMstrTable _RmCustomerMstr;
                public virtual RmCustomerMstrAddrTable inoutParam2 { get { return this._RmCustomerMstrAddr; } }
                private RmCustomerMstrAddrTable _RmCustomerMstrAddr;
            }

            /// <summary>Code that is attached here will fire before the original body</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>Code that is attached here will fire after the original body</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>Handler for the invoke events</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e); // Delegate declaration
            #endregion
            #region Invoke
            public bool Invoke(RmCustomerMstrTable RmCustomerMstr, RmCustomerMstrAddrTable RmCustomerMstrAddr)
            {
                Argument[] args = new Argument[3];
                var Handled = (Field<bool>)false;
                args[0] = PrimitiveToArgument(Handled);
                args[1] = Table.ToArgument(RmCustomerMstr);
                args[2] = Table.ToArgument(RmCustomerMstrAddr);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!Handled.IsAnchored)
                {
                    Handled.Value = (bool)(args[0].Value);
                }
                return (bool)Handled;
            }
            #endregion
        }

        /// <summary><br/>Definition for Function Object <b></b></summary>
        public class SaveRecordFunction : FunctionBase
        {
            private SaveRecordFunction() : base()
            {
            }

            /// <summary>For internal use only.</summary>
            private static SaveRecordFunction instance;
            [System.CLSCompliant(false)]
            public static SaveRecordFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SaveRecordFunction();
                    }
                    return instance;
                }
            }
            private Dictionary<string,string> userProperties;
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var localUserProperties = new Dictionary<string,string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>For internal use only.</summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"NORVENOR_Template_Maintenance"].Functions[@"Save_Record"];
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>For internal use only.</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #region Attach Events
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._OutSaved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._RmCustomerMstr = RmCustomerMstrTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                }
                public virtual bool result { get { return this._OutSaved; } set { this._OutSaved = value; _returnValue.Value = value;} }
                private bool _OutSaved;
                public virtual RmCustomerMstrTable inoutParam1 { get { return this._RmCustomerMstr; } }
                private RmCustomerMstrTable _RmCustomerMstr;
            }

            /// <summary>Code that is attached here will fire before the original body</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>Code that is attached here will fire after the original body</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>Handler for the invoke events</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e); // Delegate declaration
            #endregion
            #region Invoke
            public bool Invoke(RmCustomerMstrTable RmCustomerMstr)
            {
                Argument[] args = new Argument[2];
                var Saved = (Field<bool>)false;
                args[0] = PrimitiveToArgument(Saved);
                args[1] = Table.ToArgument(RmCustomerMstr);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!Saved.IsAnchored)
                {
                    Saved.Value = (bool)(args[0].Value);
                }
                return (bool)Saved;
            }
            #endregion
        }
        public class FormFunctions
        {
            protected internal FormFunctions()
            {}

            [OriginalName("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord
            {
                get { return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTemplateMaintenanceForm.DisplayExistingRecordFunction._Instance; }
            }

            [OriginalName("Handle_Changes")]
            public HandleChangesFunction HandleChanges
            {
                get { return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTemplateMaintenanceForm.HandleChangesFunction._Instance; }
            }

            [OriginalName("Save_Record")]
            public SaveRecordFunction SaveRecord
            {
                get { return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorTemplateMaintenanceForm.SaveRecordFunction._Instance; }
            } // end anchor
        }
        /// <summary><br/>Definition for Table Object <b></b></summary>
        public class FormTables
        {
            // Table definition for RmCustomerMstr
            private RmCustomerMstrTable _RmCustomerMstr;
            [OriginalName("RM_Customer_MSTR")]
            public RmCustomerMstrTable RmCustomerMstr { get {
				if (_RmCustomerMstr == null)
					_RmCustomerMstr = new RmCustomerMstrTable("WDC_Template_Maintenance");
				return _RmCustomerMstr;
			} } // end anchor
            // Table definition for RmCustomerMstrAddr
            private RmCustomerMstrAddrTable _RmCustomerMstrAddr;
            [OriginalName("RM_Customer_MSTR_ADDR")]
            public RmCustomerMstrAddrTable RmCustomerMstrAddr { get {
				if (_RmCustomerMstrAddr == null)
					_RmCustomerMstrAddr = new RmCustomerMstrAddrTable("WDC_Template_Maintenance");
				return _RmCustomerMstrAddr;
			} } // end anchor
            // Table definition for RmClassMstr
            private RmClassMstrTable _RmClassMstr;
            [OriginalName("RM_Class_MSTR")]
            public RmClassMstrTable RmClassMstr { get {
				if (_RmClassMstr == null)
					_RmClassMstr = new RmClassMstrTable("WDC_Template_Maintenance");
				return _RmClassMstr;
			} } // end anchor

            protected internal FormTables()
            {}

        }
        
        /// <summary><br/>Definition for Commands Object <b></b></summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {}

        }
    }
}
