using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    ///Generated procedure wrapper for the Startup_Reports procedure.
    ///</summary>
    public class StartupReportsProcedure : ProcedureBase
    {
         /// <summary>
         /// Created lazily on first read of _Instance. The private constructor keeps one wrapper,
         /// so all handlers share it.
         /// </summary>
         private static StartupReportsProcedure instance;

        private Dictionary<String, String> userProperties;
        private String documentation;

        /// <summary>
        /// Handlers added here run before the host's Startup_Reports script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // The same removal call serves both attach types.
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Handlers added here run after the host script returns.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private  StartupReportsProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The name must match the dictionary's procedure name exactly, because it is
                // looked up on each access.
                return root.Dictionary.Procedures["Startup_Reports"];
            }
        }

        [CLSCompliant(false)]
        public static StartupReportsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new StartupReportsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        ///Gets the user properties defined on the procedure.
        /// </summary>
        /// <value>A dictionary keyed by user property names with string values.</value>
        public Dictionary<String, String> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Starts empty and is never filled here. The same instance is returned on
                    // every read.
                    Dictionary<String, String> result = new Dictionary<String, String>();
                    userProperties = result;
                }
                return userProperties;
            }
        }


        /// <summary>
        ///Gets the documentation defined on the procedure.
        /// </summary>
        public String Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // An empty string is returned rather than null.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Create specific invoke event args using the raw arguments provided.
            InvokeEventHandler theHandler = (InvokeEventHandler)handler;
            // The cast holds because only the typed events register handlers.
            theHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        ///Invokes this instance.
        ///</summary>
       public void Invoke()
        {
            // The procedure takes no parameters, so an empty array is passed.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        /// <summary>
        ///Provides properties for getting the input arguments sent to an Invoke procedure event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            /// <summary>
            /// There are no parameters to read, so the base class gets the raw array unchanged.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
