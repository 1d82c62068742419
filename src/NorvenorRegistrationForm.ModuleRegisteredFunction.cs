/*
 * Wraps a form script function that returns a bool and reports two extra values. Like the other
 * wrappers, it uses one shared object from _Instance, registers events through the base class, and
 * has an Invoke that passes an Argument array to the script and copies results back. The field
 * overload fills six slots with the result first. The nullable overload lets a caller leave out
 * any input and receive the outputs as plain out values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorRegistrationForm
    {
        public partial class ModuleRegisteredFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Set by the first read of _Instance and then returned to every caller.
            /// </summary>
            static private Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorRegistrationForm.ModuleRegisteredFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private ModuleRegisteredFunction()
            {
            }

            /// <summary>
            /// Fires after the function executes but before the original code is executed
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Fires after the function executes and after the original code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here run after the script; InvokeBeforeOriginal uses
                // AttachType.Before, and that value alone decides the phase.
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // Looked up by name on every read, so each Invoke uses whatever script the
                // dictionary holds at that time.
                get { return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Module_Registered"]; }
            }

            [CLSCompliant(false)]
            static public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorRegistrationForm.ModuleRegisteredFunction _Instance
            {
                get
                {
                    // The constructor is private and creation is lazy: the first read builds the
                    // object and later reads return it, so handlers and UserProperties are shared
                    // by all callers.
                    if ((instance == null))
                    {
                        instance = new Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorRegistrationForm.ModuleRegisteredFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties.  Base and derived classes may define properties with the same property name
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // An unset value reads as an empty string instead of null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                // Each handler call gets a new InvokeEventArgs over the same arguments and return
                // value.
                specificHandler(this, new Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorRegistrationForm.ModuleRegisteredFunction.InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Slot 0 holds the result, slots 1 and 2 hold the two outputs, and slots 3 to 5 hold
            /// the inputs. OutDateDiff and OutTrialMode are passed by ref, so their current values
            /// reach the script as well.
            /// </summary>
            public bool Invoke([Optional] ref Field<int> OutDateDiff, [Optional] ref Field<bool> OutTrialMode, [Optional]FieldReadOnly<short> InModule, [Optional]FieldReadOnly<short> InResetMode, [Optional]FieldReadOnly<bool> InKeysOnly)
            {
                Argument[] arguments = new Argument[(6)];
                Field<bool> o_OutRegistered = default(bool);
                arguments[(0)] = base.PrimitiveToArgument(o_OutRegistered);
                arguments[(1)] = base.PrimitiveToArgument(OutDateDiff);
                arguments[(2)] = base.PrimitiveToArgument(OutTrialMode);
                arguments[(3)] = base.PrimitiveToArgument(InModule);
                arguments[(4)] = base.PrimitiveToArgument(InResetMode);
                arguments[(5)] = base.PrimitiveToArgument(InKeysOnly);
                this.WrappedScript.Invoke(arguments);
                // Each output is copied back from its own slot (trial mode from 2, date difference
                // from 1), and only when its field is unanchored.
                if ((OutTrialMode.IsAnchored == false))
                {
                    OutTrialMode.Value = ((bool)(arguments[(2)].Value));
                }
                if ((OutDateDiff.IsAnchored == false))
                {
                    OutDateDiff.Value = ((int)(arguments[(1)].Value));
                }
                if ((o_OutRegistered.IsAnchored == false))
                {
                    // The cast unboxes the slot's Value, so a null there throws instead of reading
                    // as false.
                    o_OutRegistered.Value = ((bool)(arguments[(0)].Value));
                }
                return o_OutRegistered;
            }
            public bool Invoke([Optional] out int? OutDateDiff, [Optional] out bool? OutTrialMode, [Optional]short? InModule, [Optional]short? InResetMode, [Optional]bool? InKeysOnly)
            {
                // The out fields start at zero and false; the script's values are copied back into
                // them.
                Field<int> l_OutDateDiff = 0;
                Field<bool> l_OutTrialMode = false;
                // An absent input becomes a null field, not a field holding zero. For example,
                // InModule 3 passes a field holding 3, while an omitted InModule passes null.
                FieldReadOnly<short> l_InModule = (InModule 
                            == null) ? null : ((FieldReadOnly<short>)(InModule.GetValueOrDefault()));
                FieldReadOnly<short> l_InResetMode = (InResetMode 
                            == null) ? null : ((FieldReadOnly<short>)(InResetMode.GetValueOrDefault()));
                FieldReadOnly<bool> l_InKeysOnly = (InKeysOnly 
                            == null) ? null : ((FieldReadOnly<bool>)(InKeysOnly.GetValueOrDefault()));
                bool returnValue = this.Invoke(ref l_OutDateDiff, ref l_OutTrialMode, l_InModule, l_InResetMode, l_InKeysOnly);
                // The out parameters take the fields' values after the call, which are the values
                // copied back from slots 1 and 2.
                OutDateDiff = l_OutDateDiff;
                OutTrialMode = l_OutTrialMode;
                return returnValue;
            }
        }
    }
}
