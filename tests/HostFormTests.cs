using Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;
using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;

// The host forms that the extension modifies. The public way in, InventoryCostingPerSite.Forms.IvItemMaintenance
// (and .SopEntry), is in accessor files not yet in the build, and each form's Instance is internal; until the
// accessors come in, these tests reach the forms as an add-in can: through a subclass (the constructors are protected).
public class HostFormTests
{
    private sealed class ItemMaintenance : IvItemMaintenanceForm { }

    private sealed class SalesEntry : SopEntryForm { }

    [Fact]
    public void CostingItemStatusAddedToItemMaintenanceReadsBackOnTheHostWindow()
    {
        IvItemMaintenanceForm.IvItemMaintenanceWindow window = new ItemMaintenance().IvItemMaintenance;
        window.NorvenorCostingItemStatus.Value = 3;

        Assert.Equal((short)3, window.NorvenorCostingItemStatus.Value);
        Dynamics.IvItemMaintenanceForm.IvItemMaintenanceWindow host = window;
        Assert.Equal((short)3, ((SingleSelectList<short>)host.Fields["NORVENOR Costing Item Status"]).Value);
    }

    [Fact]
    public void DerivedFormGroupsAreTheExtensionsNotTheHosts()
    {
        SopEntryForm form = new SalesEntry();

        Assert.IsType<SopEntryForm.FormProcedures>(form.Procedures);
        Assert.IsType<SopEntryForm.FormFunctions>(form.Functions);
        Assert.IsType<SopEntryForm.FormTables>(form.Tables);
        Assert.IsType<SopEntryForm.FormCommands>(form.Commands);
        Assert.IsAssignableFrom<Dynamics.SopEntryForm.FormProcedures>(form.Procedures);
    }

    [Fact]
    public void DerivedScrollingWindowReachesTheHostLineByTheHostFormsName()
    {
        SopEntryForm.LineScrollScrollingWindow line = new SalesEntry().SopEntry.LineScroll;
        Assert.Equal("", line.NorvenorItemNumber.Value);

        ScrollingWindow hostLine = new DictionaryRoot(0, false).Forms["SOP_Entry"].Windows["SOP_Entry"].ScrollingWindows["Line_Scroll"];
        ((FieldWithEvents<string>)hostLine.Fields["NORVENOR Item Number"]).Value = "LINE-ITEM-61";

        Assert.Equal("LINE-ITEM-61", line.NorvenorItemNumber.Value);
        Assert.Same(hostLine, line.Window);
    }
}
