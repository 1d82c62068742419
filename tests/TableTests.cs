/*
 * Tests the table wrappers' buffers: the global table and a form's copy of the same table keep
 * separate values, and Clone yields an independent buffer. Looking up a field name the dictionary
 * does not declare throws. A composite account number field keeps a copy of the values it is
 * given. The raw Table is reached by reflection through the non-public WrappedTable property.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

// The host runs on one thread and the stand-in's dictionary state is static and unlocked: run the
// test classes one after another, not in parallel.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class TableTests
{
    [Fact]
    public void FieldWrittenReadsBackAndFormBufferKeepsItsOwnValue()
    {
        NorvenorSetupTable global = InventoryCostingPerSite.Tables.NorvenorSetup;
        // The same table taken through a form's Tables group is a separate buffer from the global
        // one.
        NorvenorSetupTable form = InventoryCostingPerSite.Forms.NorvenorUpdateCheck.Tables.NorvenorSetup;

        global.UpdateCheckSkipVersion.Value = "18.8.1";
        form.UpdateCheckSkipVersion.Value = "18.8.2";

        // Reading through _Instance gives the global table's write, not the form's.
        Assert.Equal("18.8.1", NorvenorSetupTable._Instance.UpdateCheckSkipVersion.Value);
        Assert.Equal("18.8.2", form.UpdateCheckSkipVersion.Value);
    }

    [Fact]
    public void CloneHoldsACopyAndSharesNoValues()
    {
        NorvenorSetupTable source = NorvenorSetupTable._Instance;
        source.VersionMajor.Value = 41;

        NorvenorSetupTable clone = source.Clone();
        // Clone can also take a table reference value, here the one Table.ToArgument produces for
        // source; it copies the buffer as it was, holding 41.
        NorvenorSetupTable handed = source.Clone((TableReferenceValue)Table.ToArgument(source).Value);
        clone.VersionMajor.Value = 42;
        source.VersionMajor.Value = 43;

        // clone 42, handed 41, source 43: each write touched only its own buffer.
        Assert.Equal(42, clone.VersionMajor.Value);
        Assert.Equal(41, handed.VersionMajor.Value);
        Assert.Equal(43, source.VersionMajor.Value);
    }

    [Fact]
    public void FieldNameTheDictionaryDoesNotDeclareFails()
    {
        PropertyInfo wrapped = typeof(NorvenorSetupTable).GetProperty("WrappedTable", BindingFlags.Instance | BindingFlags.NonPublic);
        Table table = (Table)wrapped.GetValue(NorvenorSetupTable._Instance);

        // An undeclared name throws KeyNotFoundException rather than returning null.
        Assert.Throws<KeyNotFoundException>(() => table.Fields["Update Check Version Typo"]);
    }

    [Fact]
    public void AccountNumberWrapsTheCompositeFieldAndSurvivesClone()
    {
        ComponentValueCollection account = new ComponentValueCollection();
        account["Segment 1"] = "4100";
        // FromResult stores the component values; the clone below is taken while "4100" is held.
        GlAccountMstrTable._Instance.AccountNumber.FromResult(account);

        GlAccountMstrTable clone = GlAccountMstrTable._Instance.Clone();
        account["Segment 1"] = "4200";
        // Storing the changed collection again updates only this table's buffer; the clone still
        // reads "4100", so it kept its own copy.
        GlAccountMstrTable._Instance.AccountNumber.FromResult(account);

        Assert.Equal("4200", ((ComponentValueCollection)GlAccountMstrTable._Instance.AccountNumber.ToArgument().Value)["Segment 1"]);
        Assert.Equal("4100", ((ComponentValueCollection)clone.AccountNumber.ToArgument().Value)["Segment 1"]);
    }
}
