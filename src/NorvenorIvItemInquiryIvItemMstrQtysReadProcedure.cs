/*
 * Lets .NET code run or hook the dictionary procedure
 * NORVENOR_IV_Item_Inquiry_IV_Item_MSTR_QTYS_READ, which takes a table and a short. Invoke packs
 * both into a two-slot argument array in a fixed order. When a handler fires, InvokeEventArgs
 * unpacks the same two slots: it clones the table reference and converts the second value to
 * short. Handlers come from the Before and After events on the single object that _Instance
 * returns.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// NORVENOR_IV_Item_Inquiry_IV_Item_MSTR_QTYS_READ
    /// </summary>
    public class NorvenorIvItemInquiryIvItemMstrQtysReadProcedure : ProcedureBase
    {
        /// <summary>
        /// Private, so every caller shares the one object from _Instance and its handlers.
        /// </summary>
        private NorvenorIvItemInquiryIvItemMstrQtysReadProcedure()
        {
        }

        /// <summary>
        /// Inserts code to be Invoked before or after the original procedure
        /// This allows modifications to a single procedure
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // This differs from InvokeAfterOriginal only in the attach type.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Inserts code to be Invoked before or after the original procedure
        /// This allows modifications to a single procedure
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        protected override Script WrappedScript
        {
            get
            {
                // The procedure is resolved by exact name each time the property is read.
                return root.Dictionary.Procedures["NORVENOR_IV_Item_Inquiry_IV_Item_MSTR_QTYS_READ"];
            }
        }

        /// <summary>
        /// _Instance starts with an underscore, which CLS identifier rules do not allow.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorIvItemInquiryIvItemMstrQtysReadProcedure _Instance
        {
            get
            {
                // Lazily built: the constructor runs once, on the first read while instance is
                // null.
                return instance ?? (instance = new NorvenorIvItemInquiryIvItemMstrQtysReadProcedure());
            }
        }

        private static NorvenorIvItemInquiryIvItemMstrQtysReadProcedure instance;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Shared through the single object, so entries added by one caller are visible to
                // all.
                return userProperties ??
                    (userProperties = new System.Collections.Generic.Dictionary<string, string>());
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public string Documentation
        {
            get
            {
                return documentation ?? (documentation = @"");
            }
        }

        private string documentation;

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Throws InvalidCastException if the delegate is not an InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Implements the NORVENOR_IV_Item_Inquiry_IV_Item_MSTR_QTYS_READ
        /// </summary>
        public void Invoke(IvItemMstrQtysTable IvItemMstrQtys, FieldReadOnly<short> InOperation)
        {
            // Slot order must match InvokeEventArgs: slot 0 holds the table and slot 1 holds the
            // short.
            Argument[] args = new Argument[2];
            args[0] = Table.ToArgument(IvItemMstrQtys);
            args[1] = PrimitiveToArgument(InOperation);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Provides access to the args that were passed to NORVENOR_IV_Item_Inquiry_IV_Item_MSTR_QTYS_READ
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private IvItemMstrQtysTable _IvItemMstrQtys;

            private short _InOperation;

            internal InvokeEventArgs(Argument[] args) :
                    base(args)
            {
                // args[0].Value must be a TableReferenceValue or this cast throws. The handler
                // then reads the table object that Clone returns, built once here from the shared
                // IvItemMstrQtysTable instance.
                _IvItemMstrQtys = IvItemMstrQtysTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                // Convert.ChangeType accepts any IConvertible: an int 3 becomes 3, while 40000
                // throws OverflowException and null throws InvalidCastException.
                _InOperation = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }

            /// <summary>
            /// Read-only, and returns the same object cloned in the constructor on every read.
            /// </summary>
            public virtual IvItemMstrQtysTable inoutParam1
            {
                get
                {
                    return _IvItemMstrQtys;
                }
            }

            /// <summary>
            /// This is the short converted from slot 1, fixed when the args were built.
            /// </summary>
            public virtual short inParam2
            {
                get
                {
                    return _InOperation;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
