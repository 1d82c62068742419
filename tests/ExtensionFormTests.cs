/*
 * Exercises the extension's form wrappers against the host-side dictionary object: a window field
 * written through a wrapper reads back, a form function returns the result an after-original
 * handler sets, disposing a form proxy drops it so the next access builds a fresh one, and a
 * scrolling window's before-line-fill handler runs when the host raises line fill. The wrappers
 * are reached through InventoryCostingPerSite.Forms, while Host reaches the same forms by
 * dictionary names. Both see one shared static state, so each test removes its handler in finally
 * to leave later tests unaffected.
 */
using System.ComponentModel;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

public class ExtensionFormTests
{
    // The host's part: the running host reaches the same forms as the wrappers do.
    private static readonly DictionaryRoot Host = new DictionaryRoot(7817, false);

    [Fact]
    public void CostingSetupWindowFieldReadsBackAndFunctionReturnsWhatAnAfterHandlerSets()
    {
        NorvenorCostingSetupForm setup = InventoryCostingPerSite.Forms.NorvenorCostingSetup;
        setup.NorvenorCostingSetup.NorvenorCostingSeparator.Value = "~";
        Assert.Equal("~", setup.NorvenorCostingSetup.NorvenorCostingSeparator.Value);

        NorvenorCostingSetupForm.GetItemMaxFunction getItemMax = setup.Functions.GetItemMax;
        // The after handler overwrites e.result, and Invoke returns whatever the handlers leave
        // there.
        NorvenorCostingSetupForm.GetItemMaxFunction.InvokeEventHandler handler = (sender, e) => e.result = 21;
        getItemMax.InvokeAfterOriginal += handler;
        try
        {
            Assert.Equal((short)21, getItemMax.Invoke());
        }
        finally
        {
            getItemMax.InvokeAfterOriginal -= handler;
        }
        // With the handler gone nothing sets the result, so the call returns the default 0.
        Assert.Equal((short)0, getItemMax.Invoke());
    }

    [Fact]
    public void DisposeRemovesTheFormOnceAndInstanceGivesANewProxy()
    {
        NorvenorInstallProgressForm first = InventoryCostingPerSite.Forms.NorvenorInstallProgress;
        first.NorvenorInstallProgress.LocalCompany.Value = 31;
        // Dispose clears the cached proxy, so the next read of the Forms property builds a new one
        // whose field starts at 0 rather than the 31 written before.
        first.Dispose();

        NorvenorInstallProgressForm second = InventoryCostingPerSite.Forms.NorvenorInstallProgress;
        Assert.NotSame(first, second);
        Assert.Equal((short)0, second.NorvenorInstallProgress.LocalCompany.Value);

        second.NorvenorInstallProgress.LocalCompany.Value = 32;
        // A second Dispose on the already disposed proxy must not remove the newer one: the Forms
        // property still hands back second, with its 32 intact.
        first.Dispose();
        Assert.Same(second, InventoryCostingPerSite.Forms.NorvenorInstallProgress);
        Assert.Equal((short)32, second.NorvenorInstallProgress.LocalCompany.Value);
    }

    [Fact]
    public void LineFillBeforeHandlerRunsWhenTheHostFillsALineAndCanCancelIt()
    {
        NorvenorCostingLocationSetupForm.NorvenorCostingLocationSetupScrollScrollingWindow lines =
            InventoryCostingPerSite.Forms.NorvenorCostingLocationSetup.NorvenorCostingLocationSetup.NorvenorCostingLocationSetupScroll;
        ScrollingWindow hostLines = Host.Forms["NORVENOR_Costing_Location_Setup"]
            .Windows["NORVENOR_Costing_Location_Setup"].ScrollingWindows["NORVENOR_Costing_Location_Setup_Scroll"];
        string seen = null;
        CancelEventHandler handler = (sender, e) =>
        {
            // The wrapper field reads the value the host just put in the line buffer, so the
            // handler sees the line being filled.
            seen = lines.LocationCode.Value;
            e.Cancel = seen == "SKIP-SITE";
        };
        lines.LineFillBeforeOriginal += handler;
        try
        {
            hostLines.Fields.SetValue("Location Code", "NORTH-SITE");
            // RaiseLineFill reports whether the fill went ahead: true here because Cancel stayed
            // false, false below once the handler cancels "SKIP-SITE".
            Assert.True(hostLines.RaiseLineFill());
            Assert.Equal("NORTH-SITE", seen);

            hostLines.Fields.SetValue("Location Code", "SKIP-SITE");
            Assert.False(hostLines.RaiseLineFill());
            Assert.Equal("SKIP-SITE", seen);
        }
        finally
        {
            lines.LineFillBeforeOriginal -= handler;
        }
    }
}
