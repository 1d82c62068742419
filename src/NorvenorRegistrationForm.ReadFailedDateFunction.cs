/*
 * Adds the Invoke overloads and event arguments for a form script that returns a date and reports
 * a short mode value. The field overload passes a two-slot Argument array with the date result
 * first and the mode second. The plain overload starts the mode at 0 and hands back the script's
 * value through out.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorRegistrationForm
    {
        public partial class ReadFailedDateFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// The mode is passed by ref, so its current value reaches the script at slot 1, and
            /// the script's value replaces it afterwards if the field is unanchored.
            /// </summary>
            public DateTime Invoke(ref Field<short> OutMode)
            {
                Argument[] arguments = new Argument[(2)];
                Field<DateTime> o_OutDate = default(DateTime);
                arguments[(0)] = base.PrimitiveToArgument(o_OutDate);
                arguments[(1)] = base.PrimitiveToArgument(OutMode);
                this.WrappedScript.Invoke(arguments);
                if ((OutMode.IsAnchored == false))
                {
                    OutMode.Value = ((short)(arguments[(1)].Value));
                }
                if ((o_OutDate.IsAnchored == false))
                {
                    // The cast unboxes slot 0, so a null Value throws rather than giving a default
                    // date.
                    o_OutDate.Value = ((System.DateTime)(arguments[(0)].Value));
                }
                return o_OutDate;
            }
            public DateTime Invoke(out short OutMode)
            {
                // Starts at 0 because an out parameter carries no incoming value.
                Field<short> l_OutMode = ((short)(0));
                DateTime returnValue = this.Invoke(ref l_OutMode);
                OutMode = l_OutMode;
                return returnValue;
            }

            /// <summary>
            /// Supplies the arguments that will be passed to the InvokeBeforeOriginal and InvokeAfterOriginal event handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private DateTime _OutDate;
                private short _OutMode;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The date comes from returnValue and the mode from args[0], one index below
                    // its slot in Invoke.
                    this._OutDate = ((DateTime)(Convert.ChangeType(returnValue.Value, typeof(DateTime))));
                    this._OutMode = ((short)(Convert.ChangeType(args[(0)].Value, typeof(short))));
                }
                public virtual DateTime result
                {
                    get
                    {
                        return this._OutDate;
                    }
                    set
                    {
                        this._OutDate = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual short outParam1
                {
                    get
                    {
                        return this._OutMode;
                    }
                    set
                    {
                        this._OutMode = value;
                        // The setter writes args[0] as well as the cached copy, so a handler's new
                        // mode goes into the underlying Argument.
                        this._arguments[0].Value = value;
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
