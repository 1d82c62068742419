/*
 * Wraps a form script function that takes a date and returns a bool. Invoke puts the result slot
 * and the date into a two-slot Argument array, runs the script returned by WrappedScript, and
 * reads the flag back from slot 0. The class is used through the single object from _Instance.
 * Handlers added through the two events go to the base class, which calls FireInvokeEvent with an
 * InvokeEventArgs built from the call's arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorRegistrationForm
    {
        public class SaveFailedDateFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Null until the first read of _Instance; after that it holds the object returned to
            /// every caller.
            /// </summary>
            static private Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorRegistrationForm.SaveFailedDateFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private SaveFailedDateFunction()
            {
            }

            /// <summary>
            /// Fires after the function executes but before the original code is executed
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here run in the Before phase; the After event differs only in the
                // AttachType it passes.
                add { this.AddEventHandler(value, AttachType.Before); }
                // Removal passes only the delegate, with no AttachType.
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Fires after the function executes and after the original code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // The script is found by name each time this is read, so Invoke always uses the
                // dictionary's current entry.
                get { return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Save_Failed_Date"]; }
            }

            [CLSCompliant(false)]
            static public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorRegistrationForm.SaveFailedDateFunction _Instance
            {
                get
                {
                    // The private constructor leaves this getter as the only way to get an
                    // instance. The first read creates it and later reads return it, so registered
                    // handlers and UserProperties are shared by all callers.
                    if ((instance == null))
                    {
                        instance = new Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorRegistrationForm.SaveFailedDateFunction();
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
                        // Nothing in this class sets the field, so the getter returns an empty
                        // string, never null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast throws InvalidCastException if the stored delegate is not this class's
                // handler type.
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is made for each handler call, over the same arguments and
                // return value.
                specificHandler(this, new Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorRegistrationForm.SaveFailedDateFunction.InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Slot 0 is the result and slot 1 is the date. For example, a call with some date D
            /// sends [false, D] to the script, and the returned flag is whatever the script left in
            /// slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<System.DateTime> InDate)
            {
                Argument[] arguments = new Argument[(2)];
                Field<bool> o_OutSaved = default(bool);
                arguments[(0)] = base.PrimitiveToArgument(o_OutSaved);
                arguments[(1)] = base.PrimitiveToArgument(InDate);
                this.WrappedScript.Invoke(arguments);
                // The flag is copied back only when the field is unanchored. The cast unboxes, so
                // a null slot value throws rather than reading as false.
                if ((o_OutSaved.IsAnchored == false))
                {
                    o_OutSaved.Value = ((bool)(arguments[(0)].Value));
                }
                return o_OutSaved;
            }

            /// <summary>
            /// Supplies the arguments that will be passed to the InvokeBeforeOriginal and InvokeAfterOriginal event handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSaved;
                private System.DateTime _InDate;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The result comes from returnValue, and the date from args[0] rather than
                    // from slot 1, because args starts at the first parameter.
                    this._OutSaved = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Convert.ChangeType throws here if the date's Value is null.
                    this._InDate = ((System.DateTime)(Convert.ChangeType(args[(0)].Value, typeof(System.DateTime))));
                }
                public virtual bool result
                {
                    get
                    {
                        return this._OutSaved;
                    }
                    set
                    {
                        this._OutSaved = value;
                        // Setting result updates the cached flag and the underlying return
                        // Argument together.
                        this._returnValue.Value = value;
                    }
                }
                public virtual System.DateTime inParam1
                {
                    get
                    {
                        return this._InDate;
                    }
                }
            }

            /// <summary>
            /// Defines the signature of functions that handle <c>InvokeBeforeOriginal</c> and <c>InvokeAfterOriginal</c> events.
            /// <param name="sender">The caller of the function</param>
            /// <param name="e">An object which contains information about the function call</param>
            /// <seealso cref="InvokeEventArgs"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
