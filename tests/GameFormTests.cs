using Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;
using Xunit;

public class GameFormTests
{
    // The black box's own random function copies its result back through its own cast of the
    // unanchored result field; the other forms' functions do not go that way.
    [Fact]
    public void BlackBoxRandomReturnsWhatAnAfterHandlerSets()
    {
        NorvenorBlackBoxForm.RandomFunction random = NorvenorBlackBoxForm.RandomFunction._Instance;
        NorvenorBlackBoxForm.RandomFunction.InvokeEventHandler handler = (sender, e) => e.result = 0.731m;
        random.InvokeAfterOriginal += handler;
        try
        {
            Assert.Equal(0.731m, random.Invoke());
        }
        finally
        {
            random.InvokeAfterOriginal -= handler;
        }
        Assert.Equal(0m, random.Invoke());
    }
}
