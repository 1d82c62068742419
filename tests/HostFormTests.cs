/*
 * Checks how the extension's wrappers for host forms relate to the host dictionary's own wrapper
 * types. A field the extension adds to a host window reads back both through the derived wrapper
 * and through the host window's field collection. A derived form exposes the extension's own
 * procedure, function, table and command groups while staying assignable to the host's. A derived
 * scrolling window reaches the host line buffer by the host form's dictionary names.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;
using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;

// The host forms that the extension modifies, reached as an add-in reaches them.
public class HostFormTests
{
    [Fact]
    public void CostingItemStatusAddedToItemMaintenanceReadsBackOnTheHostWindow()
    {
        IvItemMaintenanceForm.IvItemMaintenanceWindow window = InventoryCostingPerSite.Forms.IvItemMaintenance.IvItemMaintenance;
        window.NorvenorCostingItemStatus.Value = 3;

        Assert.Equal((short)3, window.NorvenorCostingItemStatus.Value);
        // The derived window converts to the host dictionary's window type, whose Fields lookup by
        // display name yields the same list field holding 3.
        Dynamics.IvItemMaintenanceForm.IvItemMaintenanceWindow host = window;
        Assert.Equal((short)3, ((SingleSelectList<short>)host.Fields["NORVENOR Costing Item Status"]).Value);
    }

    [Fact]
    public void DerivedFormGroupsAreTheExtensionsNotTheHosts()
    {
        SopEntryForm form = InventoryCostingPerSite.Forms.SopEntry;

        Assert.IsType<SopEntryForm.FormProcedures>(form.Procedures);
        Assert.IsType<SopEntryForm.FormFunctions>(form.Functions);
        Assert.IsType<SopEntryForm.FormTables>(form.Tables);
        Assert.IsType<SopEntryForm.FormCommands>(form.Commands);
        // The group is the extension's subclass yet still usable where the host's procedure group
        // is expected.
        Assert.IsAssignableFrom<Dynamics.SopEntryForm.FormProcedures>(form.Procedures);
    }

    [Fact]
    public void DerivedScrollingWindowReachesTheHostLineByTheHostFormsName()
    {
        SopEntryForm.LineScrollScrollingWindow line = InventoryCostingPerSite.Forms.SopEntry.SopEntry.LineScroll;
        Assert.Equal("", line.NorvenorItemNumber.Value);

        // The line is reached by the host's form, window and scrolling-window names; the wrapper
        // must read the value written here.
        ScrollingWindow hostLine = new DictionaryRoot(0, false).Forms["SOP_Entry"].Windows["SOP_Entry"].ScrollingWindows["Line_Scroll"];
        ((FieldWithEvents<string>)hostLine.Fields["NORVENOR Item Number"]).Value = "LINE-ITEM-61";

        Assert.Equal("LINE-ITEM-61", line.NorvenorItemNumber.Value);
        // The wrapper exposes this same ScrollingWindow object, not a copy.
        Assert.Same(hostLine, line.Window);
    }
}
