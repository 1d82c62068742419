using System;
using Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;

// An add-in's part against the stand-in host: each job once, printing what came back.
internal static class Program
{
    private static void Main()
    {
        IvItemCurrTable table = IvItemCurrTable._Instance;
        table.ItemNumber.Value = "ITEM-100";
        Console.WriteLine("Table field read back: " + table.ItemNumber.Value);
    }
}
