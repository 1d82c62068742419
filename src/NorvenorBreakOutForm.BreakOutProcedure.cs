namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Represents the NORVENOR_Break_Out dictionary form
    /// </summary>
    public partial class NorvenorBreakOutForm
    {
        /// <summary>
        /// Represents the Break_Out procedure
        /// </summary>
        public class BreakOutProcedure : ProcedureBase
        {
            #region Fields
            /// <summary>
            /// One wrapper per procedure, shared by every caller through _Instance; events attached
            /// through it stay attached while this instance is kept.
            /// </summary>
            private static NorvenorBreakOutForm.BreakOutProcedure instance;
            
            /// <summary>
            /// Created empty on first read and never filled here, so callers get an empty
            /// dictionary unless they add to it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            #endregion
            
            #region Construction and Destruction
            private BreakOutProcedure()
            {
            }
            #endregion
            
            #region Properties
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on every access, so the script reference always reflects
                    // the dictionary's current form.
                    return root.Dictionary.Forms["NORVENOR_Break_Out"].Procedures["Break_Out"];
                }
            }
            
            /// <summary>
            /// Gets the single instance of the procedure
            /// </summary>
            [CLSCompliant(false)]
            public static NorvenorBreakOutForm.BreakOutProcedure _Instance
            {
                get
                {
                    // Not locked, so concurrent first reads may each construct a wrapper; handlers
                    // attached to a discarded one would not be kept.
                    if ((instance == null))
                    {
                        instance = new NorvenorBreakOutForm.BreakOutProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user-defined properties of the procedure
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the procedure
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Lazily set to the empty string so callers never receive null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region Events
            /// <summary>
            /// Occurs when the script is called, and before the original code is executed
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Predecessor handlers run before the script's own code on each call.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal is the same call for both events, so the attach type is not needed
                    // to detach a handler.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the script is called, and after the original code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Successor handlers run after the script's own code on each call.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Methods
            /// <summary>
            /// Represents the delegate used for the Invoke event
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Called by the base class for each attached handler; the cast fails if a delegate of
            /// another type was attached.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls the script
            /// </summary>
            [DebuggerStepThrough()]
            public void Invoke()
            {
                // The script takes no parameters, so an empty argument array is passed.
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            #endregion
            
            #region Event Args
            /// <summary>
            /// Provides data for the Invoke event
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
            #endregion
        }
    }
}
