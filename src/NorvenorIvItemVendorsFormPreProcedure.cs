/*
 * Exposes the dictionary procedure NORVENOR_IV_Item_Vendors_FORM_PRE, which takes no parameters,
 * to .NET callers through one shared wrapper obtained from _Instance. Invoke runs the procedure.
 * InvokeBeforeOriginal and InvokeAfterOriginal register handlers with the base class, which later
 * calls FireInvokeEvent for each one with the procedure's argument array. WrappedScript finds the
 * procedure by name every time it is read.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// NORVENOR_IV_Item_Vendors_FORM_PRE
    /// </summary>
    public class NorvenorIvItemVendorsFormPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Stays null until _Instance first runs, then holds the one wrapper.
        /// </summary>
        private static NorvenorIvItemVendorsFormPreProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// NORVENOR_IV_Item_Vendors_FORM_PRE
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // AttachType.Before places the handler ahead of the original procedure. The After
                // event below differs only in this value.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// NORVENOR_IV_Item_Vendors_FORM_PRE
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Kept private so _Instance controls creation.
        /// </summary>
        private NorvenorIvItemVendorsFormPreProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is looked up by this exact name on every access.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Vendors_FORM_PRE"];
            }
        }

        [CLSCompliant(false)]
        public static NorvenorIvItemVendorsFormPreProcedure _Instance
        {
            get
            {
                // The first call constructs the wrapper, and each later call reuses it.
                if ((instance == null))
                {
                    instance = new NorvenorIvItemVendorsFormPreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first use. The same dictionary is then returned on each read,
                // so entries persist.
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> newDict = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newDict;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// NORVENOR_IV_Item_Vendors_FORM_PRE
        /// </summary>
        public string Documentation
        {
            get
            {
                // No other code in the class sets this field, so the result is always an empty
                // string.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // The base class passes the delegate as Delegate. Every handler registered here is an
            // InvokeEventHandler, so the cast holds for them.
            InvokeEventHandler ev = ((InvokeEventHandler)(handler));
            ev(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// NORVENOR_IV_Item_Vendors_FORM_PRE
        /// </summary>
        public void Invoke()
        {
            // Empty argument array: the procedure is invoked with no parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
