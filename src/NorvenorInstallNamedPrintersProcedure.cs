using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    ///Generated procedure wrapper for the NORVENOR_Install_Named_Printers procedure.
    ///</summary>
    public class NorvenorInstallNamedPrintersProcedure : ProcedureBase
    {
         /// <summary>
         /// Created lazily on first read of _Instance. The private constructor keeps a single
         /// wrapper, so every handler attaches to the same object.
         /// </summary>
         private static NorvenorInstallNamedPrintersProcedure instance;

        private Dictionary<String, String> userProperties;
        private String documentation;

        /// <summary>
        /// Handlers added here run before the host's NORVENOR_Install_Named_Printers script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // The same removal call serves both before and after handlers.
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Handlers added here run after the host script completes.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private  NorvenorInstallNamedPrintersProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each access, so the name must match the dictionary entry
                // exactly.
                return root.Dictionary.Procedures["NORVENOR_Install_Named_Printers"];
            }
        }

        [CLSCompliant(false)]
        public static NorvenorInstallNamedPrintersProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorInstallNamedPrintersProcedure();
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
                    // Never filled here. The same empty dictionary is returned on every read, so
                    // caller additions persist.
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
                    // An empty string is returned instead of null.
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
       public void Invoke(FieldReadOnly<bool> LInstall, FieldReadOnly<bool> LRemove)
        {
            // Two arguments, in parameter order: install flag, then remove flag.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(LInstall);
            args[1] = PrimitiveToArgument(LRemove);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        /// <summary>
        ///Provides properties for getting the input arguments sent to an Invoke procedure event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private bool _LInstall;
            private bool _LRemove;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Indexes match Invoke. Convert.ChangeType throws if a value is null or cannot
                // become a bool.
                _LInstall = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                _LRemove = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
            }
            /// <summary>
            ///Gets the LInstall parameter.
            /// </summary>
            /// <value>A bool value.</value>
            public virtual bool inParam1
            {
                // inParam1 is position 0, the install flag.
                get { return _LInstall; }
            }
            /// <summary>
            ///Gets the LRemove parameter.
            /// </summary>
            /// <value>A bool value.</value>
            public virtual bool inParam2
            {
                // inParam2 is position 1, the remove flag.
                get { return _LRemove; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
