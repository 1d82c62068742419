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
        [OriginalNameAttribute("CustomizationMaintenanceFix")]
        public class CustomizationMaintenanceFixWindow : WindowProxy
        {
            /// <summary>
            /// Creates a new Window object.
            /// </summary>
            protected internal CustomizationMaintenanceFixWindow() : base(root.Dictionary.Forms["NORVENOR_Command_Form"].Windows["CustomizationMaintenanceFix"])
            {
            }

            /// <summary>
            /// Represents the Local Push Button field PackageImported.
            /// </summary>
            [OriginalNameAttribute("(L) PackageImported")]
            public PushButton LocalPackageImported
            {
                get
                {
                    // The field name includes the "(L) " prefix used for local fields; the cast
                    // assumes the field really is a push button.
                    return (PushButton)root.Dictionary.Forms["NORVENOR_Command_Form"].Windows["CustomizationMaintenanceFix"].Fields["(L) PackageImported"];
                }
            }
        }

        /// <summary>
        /// Gets the Window object associated with this Form.
        /// </summary>
        /// <value>An instance of CustomizationMaintenanceFixWindow.</value>
        [OriginalNameAttribute("CustomizationMaintenanceFix")]
        public CustomizationMaintenanceFixWindow CustomizationMaintenanceFix
        {
            get
            {
                // The window proxy is created on first use and then reused for the life of this
                // form instance.
                if (this._CustomizationMaintenanceFix == null)
                {
                    this._CustomizationMaintenanceFix = new CustomizationMaintenanceFixWindow();
                }

                return this._CustomizationMaintenanceFix;
            }
        }
    }
}
