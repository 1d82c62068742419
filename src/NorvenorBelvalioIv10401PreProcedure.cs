/*
 * Gives add-in code one shared handle on a parameterless dictionary procedure. _Instance builds it
 * on first read, Invoke runs the procedure with an empty argument array, and the two events hand
 * their handlers to the base class tagged Before or After. When the procedure runs, the base class
 * passes each stored delegate to FireInvokeEvent, which wraps the arguments in InvokeEventArgs.
 * UserProperties and Documentation are lazily filled holders that nothing here reads.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wraps the parameterless dictionary procedure NORVENOR_BELVALIO_IV10401_PRE for direct calls and
    /// before/after handlers.
    /// </summary>
    public class NorvenorBelvalioIv10401PreProcedure : ProcedureBase
    {
        private NorvenorBelvalioIv10401PreProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name in the dictionary's procedure collection on each access
                // instead of being cached in a field.
                return root.Dictionary.Procedures["NORVENOR_BELVALIO_IV10401_PRE"];
            }
        }

        static NorvenorBelvalioIv10401PreProcedure instance;

        [System.CLSCompliant(false)]
        public static NorvenorBelvalioIv10401PreProcedure _Instance
        {
            get
            {
                // Created on first read and returned unchanged afterwards, so every caller and
                // every attached handler share one wrapper.
                if (instance == null) instance = new NorvenorBelvalioIv10401PreProcedure();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> value = new Dictionary<string, string>();
                    userProperties = value;
                }
                return userProperties;
            }
        }

        private string documentation;

        public string Documentation
        {
            get
            {
                if (documentation == null) documentation = "";
                return documentation;
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // This cast holds because handlers can only be added through the two events, whose
            // accessors accept InvokeEventHandler alone.
            var typedHandler = ((InvokeEventHandler)handler);
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The procedure takes no parameters, so the array stays empty.
            var args = new Argument[]
            {
            };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
