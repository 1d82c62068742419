/*
 * Tests the registration form's functions. ModuleRegistered returns only the result a handler
 * leaves, while an out value a handler sets still comes back. A date the host passes when it runs
 * Save_Failed_Date reaches a before handler, and ReadFailedDate returns both the result and the
 * out value an after handler sets. HostCall runs a form function script by its dictionary names,
 * so the wrapper's events fire as they would from the host's own code.
 */
using System;
using Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

public class RegistrationFormTests
{
    [Fact]
    public void ModuleRegisteredReturnsOnlyWhatItsHandlerLeaves()
    {
        NorvenorRegistrationForm.ModuleRegisteredFunction function = NorvenorRegistrationForm.ModuleRegisteredFunction._Instance;
        // Field<int> is assigned from a plain int through an implicit conversion; passed by ref,
        // its Value receives what a handler writes to the matching out parameter.
        Field<int> dateDiff = 0;
        Field<bool> trialMode = false;

        // With no handler attached the function returns false.
        Assert.False(function.Invoke(ref dateDiff, ref trialMode, (short)41, (short)0, false));

        NorvenorRegistrationForm.ModuleRegisteredFunction.InvokeEventHandler handler = (sender, e) =>
        {
            // Sets only the optional out parameter and leaves e.result untouched.
            e.outOptionalParam1 = 12;
        };
        function.InvokeAfterOriginal += handler;
        try
        {
            // A handler that leaves the result alone leaves the module unregistered.
            Assert.False(function.Invoke(ref dateDiff, ref trialMode, (short)41, (short)0, false));
            // The 12 comes back in dateDiff even though the result stayed false.
            Assert.Equal(12, dateDiff.Value);
        }
        finally
        {
            function.InvokeAfterOriginal -= handler;
        }
        Assert.False(function.Invoke(ref dateDiff, ref trialMode, (short)41, (short)0, false));
    }

    [Fact]
    public void SaveFailedDateFromTheHostReachesTheRegistrationFormHandler()
    {
        DateTime seen = DateTime.MinValue;
        NorvenorRegistrationForm.SaveFailedDateFunction.InvokeEventHandler handler = (sender, e) => seen = e.inParam1;
        NorvenorRegistrationForm.SaveFailedDateFunction._Instance.InvokeBeforeOriginal += handler;
        try
        {
            // The first argument fills the script's return slot and the second the date parameter,
            // which the handler receives as inParam1.
            new HostCall("NORVENOR_Registration", "Save_Failed_Date").Invoke(false, new DateTime(2031, 3, 4));
            Assert.Equal(new DateTime(2031, 3, 4), seen);
        }
        finally
        {
            NorvenorRegistrationForm.SaveFailedDateFunction._Instance.InvokeBeforeOriginal -= handler;
        }
    }

    [Fact]
    public void ReadFailedDateReturnsTheDateAndModeItsHandlerSets()
    {
        NorvenorRegistrationForm.ReadFailedDateFunction.InvokeEventHandler handler = (sender, e) =>
        {
            e.outParam1 = 3;
            e.result = new DateTime(2032, 5, 6);
        };
        NorvenorRegistrationForm.ReadFailedDateFunction._Instance.InvokeAfterOriginal += handler;
        try
        {
            short mode;
            // mode is filled from outParam1 when Invoke returns, and the result from e.result.
            Assert.Equal(new DateTime(2032, 5, 6), NorvenorRegistrationForm.ReadFailedDateFunction._Instance.Invoke(out mode));
            Assert.Equal(3, mode);
        }
        finally
        {
            NorvenorRegistrationForm.ReadFailedDateFunction._Instance.InvokeAfterOriginal -= handler;
        }
    }

    /// <summary>The host's part: runs a form's function script by its dictionary names, as the host's own code would.</summary>
    private sealed class HostCall : FunctionBase
    {
        private readonly string form;
        private readonly string function;

        internal HostCall(string form, string function)
        {
            this.form = form;
            this.function = function;
        }

        /// <summary>
        /// Looked up again on each access by form and function name in the dictionary of product
        /// 7817; a name that is not declared fails at this lookup.
        /// </summary>
        protected override Script WrappedScript => new DictionaryRoot(7817, false).Forms[form].Functions[function];

        /// <summary>
        /// Left empty: HostCall raises no events of its own, only runs the script so the wrappers'
        /// events fire.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { }

        internal void Invoke<TResult, TParam>(TResult result, TParam param)
        {
            // Each value becomes an Argument through PrimitiveToArgument, in slot order with the
            // return slot first.
            WrappedScript.Invoke(new[] { PrimitiveToArgument<TResult>(result), PrimitiveToArgument<TParam>(param) });
        }
    }
}
