using Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;
using Xunit;

public class StartTests
{
    [Fact]
    public void TableFieldWrittenThroughInstanceReadsBack()
    {
        IvItemCurrTable table = IvItemCurrTable._Instance;
        table.ItemNumber.Value = "ITEM-100";
        Assert.Equal("ITEM-100", table.ItemNumber.Value);
        Assert.Equal("ITEM-100", IvItemCurrTable._Instance.ItemNumber.Value);
    }
}
