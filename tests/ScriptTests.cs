/*
 * Exercises the invoke events of procedure and function wrappers: what a before handler sees of
 * the inputs, how inout, out and result values it writes flow back to the caller, and that before
 * handlers run ahead of after handlers. It also checks that removed handlers stop running, that
 * function event args number parameters apart from the return slot, and that array parameters
 * round-trip element by element with their length checked. Each wrapper is a single _Instance or a
 * property of InventoryCostingPerSite, so handlers are removed in finally blocks; otherwise later
 * tests would see them run. Expected values come only from handlers: with none attached a string
 * function returns null.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void ProcedureBeforeHandlerSeesInputsAndItsInoutValueComesBack()
    {
        NorvenorServiceLoginPostProcedure procedure = NorvenorServiceLoginPostProcedure._Instance;
        NorvenorServiceLoginPostProcedure.InvokeEventArgs seen = null;
        bool successSeen = false;
        NorvenorServiceLoginPostProcedure.InvokeEventHandler handler = (sender, e) =>
        {
            seen = e;
            // Captures the inout value as passed in, true, before the handler overwrites it.
            successSeen = e.inoutParam4;
            // Writing the inout parameter in a before handler is what the caller gets back in
            // success.
            e.inoutParam4 = false;
        };
        procedure.InvokeBeforeOriginal += handler;
        try
        {
            bool success = true;
            procedure.Invoke("guid-script-7", "SCRIPTCO", true, ref success);
            // success went in true and comes back false, so the inout slot is copied back to the
            // ref variable after the handlers run.
            Assert.False(success);
            Assert.Equal("guid-script-7", seen.inParam1);
            Assert.Equal("SCRIPTCO", seen.inParam2);
            Assert.True(seen.inParam3);
            Assert.True(successSeen);
        }
        finally
        {
            procedure.InvokeBeforeOriginal -= handler;
        }
    }

    [Fact]
    public void FunctionAfterHandlerSetsTheResultInvokeReturns()
    {
        NorvenorGetItemDescriptionFunction function = NorvenorGetItemDescriptionFunction._Instance;
        NorvenorGetItemDescriptionFunction.InvokeEventHandler handler = (sender, e) =>
        {
            // Answers only for this item, so a call for any other item keeps the default result.
            if (e.inParam1 != "SCRIPT-ITEM-1") return;
            e.result = "Blue widget";
            e.outParam2 = 3;
        };
        function.InvokeAfterOriginal += handler;
        try
        {
            short decimals;
            Assert.Equal("Blue widget", function.Invoke("SCRIPT-ITEM-1", out decimals));
            // decimals, an out parameter, is filled from outParam2.
            Assert.Equal(3, decimals);
        }
        finally
        {
            function.InvokeAfterOriginal -= handler;
        }
    }

    [Fact]
    public void BeforeHandlersRunFirstAndARemovedHandlerNoLongerRuns()
    {
        ConvertTextFunction function = ConvertTextFunction._Instance;
        List<string> calls = new List<string>();
        // The after handler computes the result itself: replacing "-" with "/" in "A-B-C" gives
        // "A/B/C".
        ConvertTextFunction.InvokeEventHandler after = (sender, e) => { calls.Add("after"); e.result = e.inParam1.Replace(e.inParam2, e.inParam3); };
        ConvertTextFunction.InvokeEventHandler before = (sender, e) => calls.Add("before");
        function.InvokeAfterOriginal += after;
        // Attached after the after handler, so the recorded order shows before handlers run first
        // regardless of subscription order.
        function.InvokeBeforeOriginal += before;
        try
        {
            Assert.Equal("A/B/C", function.Invoke("A-B-C", "-", "/"));
            Assert.Equal(new[] { "before", "after" }, calls);
        }
        finally
        {
            function.InvokeAfterOriginal -= after;
            function.InvokeBeforeOriginal -= before;
        }
        calls.Clear();
        // With both handlers gone nothing runs, calls stays empty and the string result is null.
        Assert.Null(function.Invoke("A-B-C", "-", "/"));
        Assert.Empty(calls);
    }

    [Fact]
    public void CheckForUpdatesAutoHandlersRunBeforeAndAfterTheOriginal()
    {
        // Taken from the top-level Functions group rather than _Instance; handlers attach and run
        // the same way.
        NorvenorCheckForUpdatesAutoFunction function = InventoryCostingPerSite.Functions.NorvenorCheckForUpdatesAuto;
        List<string> calls = new List<string>();
        NorvenorCheckForUpdatesAutoFunction.InvokeEventHandler after = (sender, e) => { calls.Add("after"); e.result = 2; };
        NorvenorCheckForUpdatesAutoFunction.InvokeEventHandler before = (sender, e) => calls.Add("before");
        function.InvokeAfterOriginal += after;
        function.InvokeBeforeOriginal += before;
        try
        {
            Assert.Equal(2, function.Invoke());
            // Same before-then-after order as for a wrapper taken through _Instance.
            Assert.Equal(new[] { "before", "after" }, calls);
        }
        finally
        {
            function.InvokeAfterOriginal -= after;
            function.InvokeBeforeOriginal -= before;
        }
    }

    // A function's handlers get its parameters without the return slot: the first parameter is
    // the event args' first argument, and the result is the return argument.
    [Fact]
    public void FunctionEventArgsSkipTheReturnSlot()
    {
        NorvenorGetIvTrxUnitCostFunction function = NorvenorGetIvTrxUnitCostFunction._Instance;
        NorvenorGetIvTrxUnitCostFunction.InvokeEventArgs seen = null;
        NorvenorGetIvTrxUnitCostFunction.InvokeEventHandler handler = (sender, e) =>
        {
            seen = e;
            // Setting result and outParam4 already in the before handler is enough for Invoke to
            // return 2.5 and fill extended with 12.5.
            e.result = 2.5m;
            e.outParam4 = 12.5m;
        };
        function.InvokeBeforeOriginal += handler;
        try
        {
            decimal extended;
            Assert.Equal(2.5m, function.Invoke(7, "DOC-SCRIPT-4", 16384m, out extended));
            Assert.Equal(12.5m, extended);
            // The first input, 7, arrives as inParam1, showing the return slot takes no parameter
            // number.
            Assert.Equal(7, seen.inParam1);
            Assert.Equal("DOC-SCRIPT-4", seen.inParam2);
            Assert.Equal(16384m, seen.inParam3);
        }
        finally
        {
            function.InvokeBeforeOriginal -= handler;
        }
    }

    // Array parameters go to the script one argument per element; what a handler writes into an
    // element comes back in the caller's array, and composites come back with their values.
    [Fact]
    public void ArrayElementSetByAHandlerComesBackAndAWrongLengthIsRefused()
    {
        NorvenorIvPostLineItemPreProcedure procedure = NorvenorIvPostLineItemPreProcedure._Instance;
        int runs = 0;
        NorvenorIvPostLineItemPreProcedure.InvokeEventHandler handler = (sender, e) =>
        {
            runs++;
            // Element 4 of debits goes to the script as its own argument; 10 plus 0.25 comes back
            // as 10.25 in the caller's array.
            e.inoutParam21[4] = e.inoutParam21[4] + 0.25m;
            // inoutParam24 is lineInfo, the caller's short array.
            e.inoutParam24[0] = 3;
        };
        procedure.InvokeBeforeOriginal += handler;
        try
        {
            // Every one of the 50 elements is filled because each element is sent to the script as
            // its own argument.
            AccountNumberCompositeData[] accounts = new AccountNumberCompositeData[50];
            IcExhangeRateInfoCompositeData[] rates = new IcExhangeRateInfoCompositeData[50];
            for (int i = 0; i < 50; i++)
            {
                accounts[i] = new AccountNumberCompositeData();
                rates[i] = new IcExhangeRateInfoCompositeData();
            }
            // A composite element set by component name must keep its value through the call.
            accounts[2]["Account Number"] = "SCRIPT-ACCT-2";
            int[] indexes = new int[50];
            decimal[] debits = new decimal[50];
            decimal[] credits = new decimal[50];
            short[] lineInfo = new short[50];
            debits[4] = 10m;
            string source = "SCRIPT-SRC";
            int je = 0, lineSeq = 0;
            decimal seq = 0m;
            short err = 0, distCount = 0;
            bool fromRecovery = false;
            bool postedOk, trackHistory;
            procedure.Invoke(false, false, "IVTRX", true, new McDefStructureCompositeData(), 1, 2027, 1, 2027, 0,
                out postedOk, out trackHistory, ref source, ref je, ref seq, ref err, ref lineSeq, ref distCount,
                ref accounts, ref indexes, ref debits, ref credits, ref rates, ref lineInfo, ref fromRecovery,
                IvCostVarianceTempTable._Instance, IvTrxWorkLineTable._Instance, IvTrxWorkHdrTable._Instance,
                IvDistributionTempTable._Instance, IvPostingTempTable._Instance, GlAccountMstrTable._Instance);
            Assert.Equal(10.25m, debits[4]);
            Assert.Equal(3, lineInfo[0]);
            Assert.Equal("SCRIPT-ACCT-2", accounts[2]["Account Number"]);
            // source is a ref string no handler touches, so it comes back unchanged.
            Assert.Equal("SCRIPT-SRC", source);

            // One element short of the 50 the other arrays hold for this parameter.
            decimal[] shortDebits = new decimal[49];
            // Invoke refuses the short array with ArgumentException.
            Assert.Throws<ArgumentException>(() => procedure.Invoke(false, false, "IVTRX", true, new McDefStructureCompositeData(), 1, 2027, 1, 2027, 0,
                out postedOk, out trackHistory, ref source, ref je, ref seq, ref err, ref lineSeq, ref distCount,
                ref accounts, ref indexes, ref shortDebits, ref credits, ref rates, ref lineInfo, ref fromRecovery,
                IvCostVarianceTempTable._Instance, IvTrxWorkLineTable._Instance, IvTrxWorkHdrTable._Instance,
                IvDistributionTempTable._Instance, IvPostingTempTable._Instance, GlAccountMstrTable._Instance));
            // Still 1: the wrong-length call throws before any handler runs.
            Assert.Equal(1, runs);
        }
        finally
        {
            procedure.InvokeBeforeOriginal -= handler;
        }
    }
}
