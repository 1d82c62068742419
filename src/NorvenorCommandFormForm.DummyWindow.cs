namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the NORVENOR_Command_Form form.
    /// </summary>
    public partial class NorvenorCommandFormForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Creates a new Window object.
        /// </summary>
        [OriginalNameAttribute("Dummy")]
        public class DummyWindow : WindowProxy
        {
            /// <summary>
            /// Creates a new Window object.
            /// </summary>
            protected internal DummyWindow() : base(root.Dictionary.Forms["NORVENOR_Command_Form"].Windows["Dummy"])
            {
            }

            /// <summary>
            /// Represents the field named "NORVENOR Location Code".
            /// </summary>
            [OriginalNameAttribute("NORVENOR Location Code")]
            public FieldWithEvents<string> NorvenorLocationCode
            {
                get
                {
                    // Each getter re-resolves the field by its dictionary name and casts it to the
                    // expected type; a mismatch between the dictionary field type and the cast
                    // throws when the property is read.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Command_Form"].Windows["Dummy"].Fields["NORVENOR Location Code"];
                }
            }

            /// <summary>
            /// Represents the field named "NORVENOR Temp Item Number".
            /// </summary>
            [OriginalNameAttribute("NORVENOR Temp Item Number")]
            public FieldWithEvents<string> NorvenorTempItemNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Command_Form"].Windows["Dummy"].Fields["NORVENOR Temp Item Number"];
                }
            }

            /// <summary>
            /// Represents the field named "NORVENOR Temp Location Code".
            /// </summary>
            [OriginalNameAttribute("NORVENOR Temp Location Code")]
            public FieldWithEvents<string> NorvenorTempLocationCode
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Command_Form"].Windows["Dummy"].Fields["NORVENOR Temp Location Code"];
                }
            }

            /// <summary>
            /// Represents the field named "NORVENOR Item Number".
            /// </summary>
            [OriginalNameAttribute("NORVENOR Item Number")]
            public FieldWithEvents<string> NorvenorItemNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Command_Form"].Windows["Dummy"].Fields["NORVENOR Item Number"];
                }
            }

            /// <summary>
            /// Represents the field named "NORVENOR Item Type".
            /// </summary>
            [OriginalNameAttribute("NORVENOR Item Type")]
            public SingleSelectList<short> NorvenorItemType
            {
                get
                {
                    // List fields are read as short values, so the selected entry comes back as
                    // its numeric position rather than its text.
                    return (SingleSelectList<short>)root.Dictionary.Forms["NORVENOR_Command_Form"].Windows["Dummy"].Fields["NORVENOR Item Type"];
                }
            }

            /// <summary>
            /// Represents the field named "NORVENOR Costing Item Status".
            /// </summary>
            [OriginalNameAttribute("NORVENOR Costing Item Status")]
            public SingleSelectList<short> NorvenorCostingItemStatus
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["NORVENOR_Command_Form"].Windows["Dummy"].Fields["NORVENOR Costing Item Status"];
                }
            }

            /// <summary>
            /// Represents the field named "Script Name".
            /// </summary>
            [OriginalNameAttribute("Script Name")]
            public FieldWithEvents<string> ScriptName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Command_Form"].Windows["Dummy"].Fields["Script Name"];
                }
            }

            /// <summary>
            /// Represents the field named "DictID".
            /// </summary>
            [OriginalNameAttribute("DictID")]
            public FieldWithEvents<short> DictId
            {
                get
                {
                    // DictID is read as a short, which bounds the values this field can hold to
                    // the short range.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["NORVENOR_Command_Form"].Windows["Dummy"].Fields["DictID"];
                }
            }

            /// <summary>
            /// Represents the field named "Current Cost".
            /// </summary>
            [OriginalNameAttribute("Current Cost")]
            public FieldWithEvents<decimal> CurrentCost
            {
                get
                {
                    // Cost fields are exposed as decimal, so currency amounts keep their exact
                    // value rather than going through floating point.
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["NORVENOR_Command_Form"].Windows["Dummy"].Fields["Current Cost"];
                }
            }

            /// <summary>
            /// Represents the field named "Standard Cost".
            /// </summary>
            [OriginalNameAttribute("Standard Cost")]
            public FieldWithEvents<decimal> StandardCost
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["NORVENOR_Command_Form"].Windows["Dummy"].Fields["Standard Cost"];
                }
            }

            /// <summary>
            /// Represents the field named "Location Code".
            /// </summary>
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Command_Form"].Windows["Dummy"].Fields["Location Code"];
                }
            }
        }

        /// <summary>
        /// Gets the Window object associated with this Form.
        /// </summary>
        /// <value>An instance of DummyWindow.</value>
        [OriginalNameAttribute("Dummy")]
        public DummyWindow Dummy
        {
            get
            {
                // Same lazy pattern as the other window: one proxy per form instance, created on
                // first access.
                if (this._Dummy == null)
                {
                    this._Dummy = new DummyWindow();
                }

                return this._Dummy;
            }
        }
    }
}
