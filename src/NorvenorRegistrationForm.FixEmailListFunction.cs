/*
 * Wraps one script function of a Dexterity form so .NET code can call it and attach handlers to
 * it. Invoke puts a result slot and the two parameters into an Argument array, runs the script
 * returned by WrappedScript, and then copies values back into any unanchored fields. The
 * plain-value overload wraps its values into fields before the call and unwraps them afterwards.
 * Handlers added through the two events go to the base class, which calls FireInvokeEvent to give
 * each one an InvokeEventArgs built over the call's arguments. Every caller works with the one
 * object from _Instance, so handlers and UserProperties set by one caller are seen by all.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorRegistrationForm
    {
        public class FixEmailListFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Null until _Instance is first read; after that it holds the object that every later
            /// read returns.
            /// </summary>
            static private Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorRegistrationForm.FixEmailListFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private FixEmailListFunction()
            {
            }

            /// <summary>
            /// Fires after the function executes but before the original code is executed
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // The phase a handler runs in is set only by the AttachType given here;
                // InvokeAfterOriginal passes After instead.
                add { this.AddEventHandler(value, AttachType.Before); }
                // Removal passes only the delegate and no AttachType, so the phase the handler was
                // added under is not part of the call.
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
                // The script is looked up by form and function name on every read, not once at
                // construction, so each Invoke uses what the dictionary holds at that moment.
                get { return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Fix_EmailList"]; }
            }

            [CLSCompliant(false)]
            static public Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorRegistrationForm.FixEmailListFunction _Instance
            {
                get
                {
                    // The constructor is private, so this getter is the only way to get an
                    // instance: the first read creates it and every later read returns the same
                    // object.
                    if ((instance == null))
                    {
                        instance = new Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorRegistrationForm.FixEmailListFunction();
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
                    // Created on the first read and kept, so every caller gets and can change the
                    // same dictionary.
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
                    // Nothing in this class assigns the field, so the getter always returns an
                    // empty string and never null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The base class holds handlers as plain delegates. The cast restores this class's
                // handler type and throws InvalidCastException for any other delegate type.
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, but it wraps the same
                // Argument objects, so a handler's setter writes go into those arguments.
                specificHandler(this, new Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorRegistrationForm.FixEmailListFunction.InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Slot 0 carries the function's result and slots 1 and 2 carry the parameters in
            /// declared order. For example, InString "x" with WriteNeeded false gives the array
            /// [null, "x", false] before the script runs.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InString, ref Field<bool> WriteNeeded)
            {
                Argument[] arguments = new Argument[(3)];
                Field<string> l_OutString = ((string)(null));
                arguments[(0)] = base.PrimitiveToArgument(l_OutString);
                arguments[(1)] = base.PrimitiveToArgument(InString);
                arguments[(2)] = base.PrimitiveToArgument(WriteNeeded);
                this.WrappedScript.Invoke(arguments);
                // Only an unanchored field is overwritten with the script's value; an anchored
                // WriteNeeded keeps what it held.
                if ((WriteNeeded.IsAnchored == false))
                {
                    WriteNeeded.Value = ((bool)(arguments[(2)].Value));
                }
                if ((l_OutString.IsAnchored == false))
                {
                    l_OutString.Value = ((string)(arguments[(0)].Value));
                }
                // The Field<string> is returned through its conversion to string, giving the value
                // copied from slot 0.
                return l_OutString;
            }
            public string Invoke(string InString, ref bool WriteNeeded)
            {
                // WriteNeeded's incoming value is passed to the script too, and the script's value
                // is written back to the caller's variable once the field overload returns.
                FieldReadOnly<string> l_InString = ((string)(InString));
                Field<bool> l_WriteNeeded = ((bool)(WriteNeeded));
                string returnValue = this.Invoke(l_InString, ref l_WriteNeeded);
                WriteNeeded = l_WriteNeeded;
                return returnValue;
            }

            /// <summary>
            /// Supplies the arguments that will be passed to the InvokeBeforeOriginal and InvokeAfterOriginal event handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutString;
                private string _InString;
                private bool _WriteNeeded;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The result is read from returnValue, and args starts at the first parameter,
                    // one index lower than the slots Invoke fills: InString is args[0] and
                    // WriteNeeded is args[1].
                    this._OutString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InString = ((string)(Convert.ChangeType(args[(0)].Value, typeof(string))));
                    // Convert.ChangeType turns a null Value into null for the string fields, but
                    // throws for this bool.
                    this._WriteNeeded = ((bool)(Convert.ChangeType(args[(1)].Value, typeof(bool))));
                }
                public virtual string result
                {
                    get
                    {
                        return this._OutString;
                    }
                    set
                    {
                        this._OutString = value;
                        // The setter writes both the cached copy and the underlying Argument, so
                        // the change does not stay only in this object.
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._InString;
                    }
                }
                public virtual bool inoutParam2
                {
                    get
                    {
                        return this._WriteNeeded;
                    }
                    set
                    {
                        this._WriteNeeded = value;
                        // Index 1 here is the WriteNeeded parameter, which is slot 2 in Invoke's
                        // array.
                        this._arguments[1].Value = value;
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
