/*
 * Wraps the dictionary procedure NORVENOR_Table_ivItemPriceListOpt_SAVE_DEL, called with an
 * IvItemPriceListOptTable and a short operation value. Invoke fills argument slot 0 with the table
 * reference and slot 1 with the short before running the procedure. InvokeEventArgs decodes the
 * same two slots for handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal, so the
 * packing and decoding orders must match. The single wrapper comes from _Instance, and the
 * procedure is found by name each time WrappedScript is read.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// NORVENOR_Table_ivItemPriceListOpt_SAVE_DEL
    /// </summary>
    public class NorvenorTableIvItemPriceListOptSaveDelProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and kept after that.
        /// </summary>
        private static NorvenorTableIvItemPriceListOptSaveDelProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// NORVENOR_Table_ivItemPriceListOpt_SAVE_DEL
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before-attachment. The handler sees the table and operation decoded by
                // InvokeEventArgs.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// NORVENOR_Table_ivItemPriceListOpt_SAVE_DEL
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
        /// A private constructor makes _Instance the only way to get a wrapper.
        /// </summary>
        private NorvenorTableIvItemPriceListOptSaveDelProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by this exact name every time.
                return root.Dictionary.Procedures["NORVENOR_Table_ivItemPriceListOpt_SAVE_DEL"];
            }
        }

        [CLSCompliant(false)]
        public static NorvenorTableIvItemPriceListOptSaveDelProcedure _Instance
        {
            get
            {
                // Builds the wrapper once and hands back the same object from then on.
                if ((instance == null))
                {
                    instance = new NorvenorTableIvItemPriceListOptSaveDelProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // A lazily created empty dictionary, shared by every reader.
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> newDict = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newDict;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// NORVENOR_Table_ivItemPriceListOpt_SAVE_DEL
        /// </summary>
        public string Documentation
        {
            get
            {
                // The sole assignment, so the property returns an empty string.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // Casts the stored delegate and calls it with arguments decoded from this invocation's
            // array.
            InvokeEventHandler ev = ((InvokeEventHandler)(handler));
            ev(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// NORVENOR_Table_ivItemPriceListOpt_SAVE_DEL
        /// </summary>
        public void Invoke(IvItemPriceListOptTable IvItemPriceListOpt, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InOperation)
        {
            // Slot 0 holds the table and slot 1 holds the operation, matching the decoding below.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // Turns the table object into a table-reference argument.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemPriceListOpt);
            // Turns the read-only short field into an argument.
            args[1] = this.PrimitiveToArgument<short>(InOperation);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private IvItemPriceListOptTable _IvItemPriceListOpt;
            private short _InOperation;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Slot 0 must be a TableReferenceValue, or the cast throws. It is cloned into an
                // IvItemPriceListOptTable for handlers.
                this._IvItemPriceListOpt = IvItemPriceListOptTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                // Converts slot 1 to short. A boxed int 4 becomes 4, while a value beyond the
                // short range throws OverflowException.
                this._InOperation = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }

            /// <summary>
            /// Returns the table cloned at construction.
            /// </summary>
            public virtual IvItemPriceListOptTable inoutParam1
            {
                get
                {
                    return this._IvItemPriceListOpt;
                }
            }

            /// <summary>
            /// Returns the operation value converted at construction.
            /// </summary>
            public virtual short inParam2
            {
                get
                {
                    return this._InOperation;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
