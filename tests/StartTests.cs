/*
 * Checks that the five top-level groups of InventoryCostingPerSite (tables, forms, procedures,
 * functions, globals) come up and resolve in the host's dictionary for product 7817. A value
 * written through a table or window wrapper is read back from the host by dictionary names. A
 * procedure the host runs fires the wrapper's after handler, and globals the host sets read back
 * through the wrappers.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Xunit;

public class StartTests
{
    // The host's part: the running host's dictionary of product 7817.
    private static readonly DictionaryRoot Host = new DictionaryRoot(7817, false);

    [Fact]
    public void FiveGroupsComeUpAndTheirWrappersResolveInTheDictionaryOfProduct7817()
    {
        InventoryCostingPerSite.Tables.NorvenorCostingSetp.NorvenorCostingSeparator.Value = "|";
        // Read back by the table's technical name and the field's display name, cast to the field
        // type the host uses for table fields.
        Assert.Equal("|", ((FieldReadWrite<string>)Host.Tables["NORVENOR_Costing_SETP"].Fields["NORVENOR Costing Separator"]).Value);

        InventoryCostingPerSite.Forms.NorvenorCostingSetup.NorvenorCostingSetup.NorvenorCostingItemMaxLength.Value = 15;
        Assert.Equal((short)15, ((FieldWithEvents<short>)Host.Forms["NORVENOR_Costing_Setup"]
            .Windows["NORVENOR_Costing_Setup"].Fields["NORVENOR Costing Item Max Length"]).Value);

        int ran = 0;
        var startup = InventoryCostingPerSite.Procedures.Startup;
        startup.InvokeAfterOriginal += (sender, e) => ran++;
        // The host runs Startup with no arguments; ran reaching 1 shows the wrapper is subscribed
        // to that same script.
        Host.Procedures["Startup"].Invoke(new Argument[0]);
        Assert.Equal(1, ran);

        var proper = InventoryCostingPerSite.Functions.Proper;
        proper.InvokeAfterOriginal += (sender, e) => e.result = "Site North";
        // The after handler's result replaces whatever the function would return for "site north".
        Assert.Equal("Site North", proper.Invoke("site north"));

        Assert.NotNull(InventoryCostingPerSite.Globals);
    }

    [Fact]
    public void GlobalReadsTheValueTheHostHolds()
    {
        Assert.False(InventoryCostingPerSite.Globals.NorvenorLoggedIn.Value);

        Host.Globals.SetValue("NORVENOR Logged In", true);
        Host.Globals.SetValue("NORVENOR Costing Separator", "-");

        // Globals read the host's current value on each access, so both values set above show up
        // through the same wrappers.
        Assert.True(InventoryCostingPerSite.Globals.NorvenorLoggedIn.Value);
        Assert.Equal("-", InventoryCostingPerSite.Globals.NorvenorCostingSeparator.Value);
    }
}
