using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

// An add-in's part against the stand-in host: each job once, through the start class, printing what
// came back. The lines marked "host" play the host's part, which the stand-in leaves to its callers.
internal static class Program
{
    private static void Main()
    {
        // Tables: a field of the costing setup table, on the dictionary's buffer and on a clone.
        var setup = InventoryCostingPerSite.Tables.NorvenorCostingSetp;
        setup.NorvenorCostingSeparator.Value = "-";
        var copy = setup.Clone();
        copy.NorvenorCostingSeparator.Value = "/";
        Console.WriteLine("Table field: " + setup.NorvenorCostingSeparator.Value + ", its clone: " + copy.NorvenorCostingSeparator.Value);

        // Procedures: a before handler sees the inout value and changes it; Invoke hands the change back.
        var goTo = InventoryCostingPerSite.Procedures.WdcIvItemMaintenancePopulateGoToPost;
        goTo.InvokeBeforeOriginal += (sender, e) =>
        {
            Console.WriteLine("Procedure handler saw: " + e.inoutParam1);
            e.inoutParam1 = (short)(e.inoutParam1 + 1);
        };
        short option = 4;
        goTo.Invoke(ref option);
        Console.WriteLine("Procedure gave back: " + option);

        // Functions: an after handler sets the result that Invoke returns.
        var proper = InventoryCostingPerSite.Functions.Proper;
        proper.InvokeAfterOriginal += (sender, e) => e.result = e.inParam1.ToUpperInvariant();
        Console.WriteLine("Function returned: " + proper.Invoke("north site"));

        // Forms: a window field of the costing setup form, and a form-level function.
        var costingSetup = InventoryCostingPerSite.Forms.NorvenorCostingSetup;
        costingSetup.NorvenorCostingSetup.NorvenorCostingItemMaxLength.Value = 15;
        Console.WriteLine("Form window field: " + costingSetup.NorvenorCostingSetup.NorvenorCostingItemMaxLength.Value);
        var getItemMax = costingSetup.Functions.GetItemMax;
        getItemMax.InvokeAfterOriginal += (sender, e) => e.result = 31;
        Console.WriteLine("Form function returned: " + getItemMax.Invoke());

        // Globals: a value the host holds.
        new DictionaryRoot(7817, false).Globals.SetValue("NORVENOR Costing Separator", "|"); // host
        Console.WriteLine("Global: " + InventoryCostingPerSite.Globals.NorvenorCostingSeparator.Value);

        // A host form the extension modifies: the field the extension adds to IV item maintenance.
        var itemMaintenance = InventoryCostingPerSite.Forms.IvItemMaintenance;
        itemMaintenance.IvItemMaintenance.NorvenorCostingItemStatus.Value = 2;
        Console.WriteLine("Field added to a host window: " + itemMaintenance.IvItemMaintenance.NorvenorCostingItemStatus.Value);

        costingSetup.Dispose();
        Console.WriteLine("Costing setup form closed.");
    }
}
