namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;

    /// <summary>
    /// Represents the NORVENOR_Command_Form form.
    /// </summary>
    /// 
    /// <remarks>
    /// This file is intended to contain the implementation for methods and properties of the class NorvenorCommandFormForm.
    /// </remarks>
    public partial class NorvenorCommandFormForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Backing fields for the lazily created window proxies; they stay null until the matching
        /// property is first read.
        /// </summary>
        NorvenorCommandFormForm.DummyWindow _Dummy;
        NorvenorCommandFormForm.CustomizationMaintenanceFixWindow _CustomizationMaintenanceFix;
    }
}
