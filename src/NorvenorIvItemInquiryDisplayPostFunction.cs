/*
 * Calls the dictionary function NORVENOR_IV_Item_Inquiry_Display_POST with an item id, a site view
 * value, a site id and five table buffers, and returns a short. Invoke packs the result slot, the
 * three values and the tables into a nine-slot array, runs the script and reads only the short
 * back. Handlers attached before or after receive an InvokeEventArgs whose table properties come
 * from cloning each table's shared _Instance against the passed reference. Result is the only
 * property a handler can set; the inputs and tables have getters only.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wraps the extension function NORVENOR_IV_Item_Inquiry_Display_POST so add-ins can call it
    /// directly or attach handlers that run before or after it. Only one instance exists, reached
    /// through _Instance.
    /// </summary>
    public class NorvenorIvItemInquiryDisplayPostFunction : FunctionBase
    {
        private static NorvenorIvItemInquiryDisplayPostFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Resolved by name on every read, so the wrapper uses whatever function the dictionary
        /// holds under that name.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["NORVENOR_IV_Item_Inquiry_Display_POST"];
            }
        }

        private NorvenorIvItemInquiryDisplayPostFunction()
        {
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal takes no attach type, so it covers handlers from both events.
                RemoveEventHandler(value);
            }
        }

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

        [CLSCompliant(false)]
        public static NorvenorIvItemInquiryDisplayPostFunction _Instance
        {
            get
            {
                // Created on first use and reused afterwards; the private constructor rules out
                // any other instance.
                if (instance == null)
                {
                    instance = new NorvenorIvItemInquiryDisplayPostFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Never null: an empty dictionary is made on first read.
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var convertedHandler = (InvokeEventHandler)handler;
            // Each handler call gets a new InvokeEventArgs, so values and table clones are built
            // afresh from the arguments.
            convertedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _Display;
            private string _IItemId;
            private short _ISiteView;
            private string _ISiteId;
            private IvItemMstrTable _IvItemMstr;
            private IvItemMstrQtysTable _IvItemMstrQtys;
            private IvLocationSetpTable _IvLocationSetp;
            private PmVendorMstrTable _PmVendorMstr;
            private IvUofMSetpHdrTable _IvUofMSetpHdr;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // The return value is passed apart from args, so inputs start at args[0]: item id,
                // site view, site id, then the tables at args[3] to args[7], one slot lower than
                // in Invoke.
                this._Display = ((short)Convert.ChangeType(returnValue.Value, typeof(short)));
                this._IItemId = ((string)Convert.ChangeType(args[0].Value, typeof(string)));
                this._ISiteView = ((short)Convert.ChangeType(args[1].Value, typeof(short)));
                this._ISiteId = ((string)Convert.ChangeType(args[2].Value, typeof(string)));
                // Each table slot must hold a TableReferenceValue, or the cast throws
                // InvalidCastException; Clone on the table's shared instance turns that reference
                // into a table object for the handler.
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((TableReferenceValue)args[3].Value));
                this._IvItemMstrQtys = IvItemMstrQtysTable._Instance.Clone(((TableReferenceValue)args[4].Value));
                this._IvLocationSetp = IvLocationSetpTable._Instance.Clone(((TableReferenceValue)args[5].Value));
                this._PmVendorMstr = PmVendorMstrTable._Instance.Clone(((TableReferenceValue)args[6].Value));
                this._IvUofMSetpHdr = IvUofMSetpHdrTable._Instance.Clone(((TableReferenceValue)args[7].Value));
            }

            public virtual short result
            {
                get
                {
                    return _Display;
                }
                set
                {
                    _Display = value;
                    // Writing _returnValue as well is what passes a handler's value on; the field
                    // alone stays in this object.
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    return _IItemId;
                }
            }
            public virtual short inParam2
            {
                get
                {
                    return _ISiteView;
                }
            }
            public virtual string inParam3
            {
                get
                {
                    return _ISiteId;
                }
            }
            /// <summary>
            /// No setter: a handler can use the table object it gets but cannot swap in another
            /// one.
            /// </summary>
            public virtual IvItemMstrTable inoutParam4
            {
                get
                {
                    return _IvItemMstr;
                }
            }
            public virtual IvItemMstrQtysTable inoutParam5
            {
                get
                {
                    return _IvItemMstrQtys;
                }
            }
            public virtual IvLocationSetpTable inoutParam6
            {
                get
                {
                    return _IvLocationSetp;
                }
            }
            public virtual PmVendorMstrTable inoutParam7
            {
                get
                {
                    return _PmVendorMstr;
                }
            }
            public virtual IvUofMSetpHdrTable inoutParam8
            {
                get
                {
                    return _IvUofMSetpHdr;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public short Invoke(FieldReadOnly<string> IItemId, FieldReadOnly<short> ISiteView, FieldReadOnly<string> ISiteId, IvItemMstrTable IvItemMstr, IvItemMstrQtysTable IvItemMstrQtys, IvLocationSetpTable IvLocationSetp, PmVendorMstrTable PmVendorMstr, IvUofMSetpHdrTable IvUofMSetpHdr)
        {
            // Slot 0 takes the result, slots 1 to 3 the item id, site view and site id, and slots
            // 4 to 8 the tables in parameter order.
            Argument[] arguments = new Argument[9];
            Field<short> Display = 0;
            arguments[0] = PrimitiveToArgument(Display);
            arguments[1] = PrimitiveToArgument(IItemId);
            arguments[2] = PrimitiveToArgument(ISiteView);
            arguments[3] = PrimitiveToArgument(ISiteId);
            // Tables go in through Table.ToArgument and are not read back after the call; only
            // Display is copied out.
            arguments[4] = Table.ToArgument(IvItemMstr);
            arguments[5] = Table.ToArgument(IvItemMstrQtys);
            arguments[6] = Table.ToArgument(IvLocationSetp);
            arguments[7] = Table.ToArgument(PmVendorMstr);
            arguments[8] = Table.ToArgument(IvUofMSetpHdr);

            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Skipped for an anchored field; otherwise slot 0 is unboxed to short, which throws if
            // it holds another type.
            if (!Display.IsAnchored)
                Display.Value = ((short)arguments[0].Value);
            return Display;
        }
    }
}
