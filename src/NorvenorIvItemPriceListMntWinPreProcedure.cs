/*
 * Connects .NET code to one dictionary procedure that is found by its name. The wrapper is a
 * singleton reached through _Instance. Handlers subscribed to InvokeBeforeOriginal attach as
 * Before, and those subscribed to InvokeAfterOriginal attach as After. Invoke executes the
 * procedure with an empty argument array, and FireInvokeEvent gives a handler those arguments
 * wrapped in InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wraps the dictionary procedure NORVENOR_ivItemPriceListMnt_WIN_PRE so other code can attach
    /// handlers to it or call it directly.
    /// </summary>
    public class NorvenorIvItemPriceListMntWinPreProcedure : Dex.ProcedureBase
    {
        /// <summary>
        /// Single cached wrapper, null until first requested.
        /// </summary>
        static NorvenorIvItemPriceListMntWinPreProcedure instance;

        private NorvenorIvItemPriceListMntWinPreProcedure()
        {
        }

        protected override Dex.Script WrappedScript
        {
            get
            {
                // Resolving by name at each access means a mismatched name fails only when the
                // script is needed.
                return root.Dictionary.Procedures["NORVENOR_ivItemPriceListMnt_WIN_PRE"];
            }
        }

        /// <summary>
        /// Hides the base class's member of the same name and returns the typed singleton.
        /// </summary>
        [CLSCompliant(false)]
        public static new NorvenorIvItemPriceListMntWinPreProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorIvItemPriceListMntWinPreProcedure();
                }

                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily built empty dictionary; later reads see entries earlier callers added.
                if (this.userProperties == null)
                {
                    Dictionary<string, string> d = new Dictionary<string, string>();
                    

                    this.userProperties = d;
                }

                return this.userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                   // The stored documentation is an empty string.
                   string doc = @"";

                    this.documentation = doc;
                }
                return this.documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Dex.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After attachment: the handler is registered to fire after the wrapped procedure.
                AddEventHandler(value, Dex.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
        {
            InvokeEventHandler _handler = (InvokeEventHandler)handler;
            // Handler gets this wrapper as sender and the arguments packaged as InvokeEventArgs.
            _handler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // No arguments are passed to the procedure.
            Dex.Argument[] args = {
            };

            this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            internal InvokeEventArgs(Dex.Argument[] args)
                : base(args)
            {
            }
        }



    }
}
