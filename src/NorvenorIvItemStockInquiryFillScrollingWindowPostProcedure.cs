/*
 * Exposes a parameterized Dexterity procedure to .NET add-ins through a lazily created singleton.
 * Handlers attached to the two events are registered with the base class as Before or After. When
 * the procedure runs, the base calls FireInvokeEvent, which wraps the raw argument array in
 * InvokeEventArgs. That class clones each of the three table references into a typed table object,
 * which handlers read through inoutParam1 to inoutParam3. Invoke goes the other way: it packs
 * three table objects into an argument array in the same fixed order and runs the script by name.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wraps the NORVENOR_ivItemStockInquiry_FillScrollingWindow_POST procedure, which takes three
    /// table parameters: the stock line temp table, the site setup table and the item master table,
    /// in that order.
    /// </summary>
    public class NorvenorIvItemStockInquiryFillScrollingWindowPostProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single shared wrapper. It is created on the first read of _Instance and never
        /// reset by this class.
        /// </summary>
        private static NorvenorIvItemStockInquiryFillScrollingWindowPostProcedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal uses the same base
        /// call for both events, passing only the delegate and no attach type.
        /// </summary>
        public event NorvenorIvItemStockInquiryFillScrollingWindowPostProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event NorvenorIvItemStockInquiryFillScrollingWindowPostProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary> Private constructor for singleton pattern. </summary>
        private NorvenorIvItemStockInquiryFillScrollingWindowPostProcedure()
        {
        }
        
        /// <summary> Gets the script that is wrapped by this procedure. </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name in the dictionary on each access; the result
                // is not stored in a field.
                return root.Dictionary.Procedures[@"NORVENOR_ivItemStockInquiry_FillScrollingWindow_POST"];
            }
        }
        
        /// <summary> Gets the singleton instance of this procedure. </summary>
        [CLSCompliant(false)]
        public static NorvenorIvItemStockInquiryFillScrollingWindowPostProcedure _Instance
        {
            get
            {
                // Creates the wrapper on first access, and later reads return that same object.
                // Event subscriptions made by any caller therefore all land on one instance.
                if (NorvenorIvItemStockInquiryFillScrollingWindowPostProcedure.instance == null) {
                    NorvenorIvItemStockInquiryFillScrollingWindowPostProcedure.instance = new NorvenorIvItemStockInquiryFillScrollingWindowPostProcedure();
                }
                return NorvenorIvItemStockInquiryFillScrollingWindowPostProcedure.instance;
            }
        }
        
        /// <summary> User-defined properties associated with this procedure. </summary>
        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Created on first read so the getter never returns null. The stored dictionary
                // itself is returned, so edits callers make to it persist.
                if (this.userProperties == null) {
                    this.userProperties = new System.Collections.Generic.Dictionary<String, String>();
                }
                return this.userProperties;
            }
        }
        
        public String Documentation
        {
            get
            {
                // Nothing in this class assigns the field another value, so the getter returns an
                // empty string.
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Every delegate registered through the two events above has the type
            // InvokeEventHandler, which is what this cast expects.
            InvokeEventHandler customHandler = ((InvokeEventHandler)(handler));
            customHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(IvTrxHistStockLineTempTable IvTrxHistStockLineTemp, IvLocationSetpTable IvLocationSetp, IvItemMstrTable IvItemMstr)
        {
            // Argument order must match the procedure's parameter order: stock line temp table at
            // index 0, site setup at 1, item master at 2. InvokeEventArgs reads them back by the
            // same indexes.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args[0] = Table.ToArgument(IvTrxHistStockLineTemp);
            args[1] = Table.ToArgument(IvLocationSetp);
            args[2] = Table.ToArgument(IvItemMstr);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary> Provides arguments to the Before and After events. </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private IvTrxHistStockLineTempTable _IvTrxHistStockLineTemp;
            private IvLocationSetpTable _IvLocationSetp;
            private IvItemMstrTable _IvItemMstr;
            /// <summary> Constructor. </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                    // Each raw argument value is cast to TableReferenceValue and cloned from that
                    // table's singleton, giving handlers a typed table object. If a non-table
                    // value sat at one of these indexes, the cast would throw.
                    this._IvTrxHistStockLineTemp = IvTrxHistStockLineTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._IvLocationSetp = IvLocationSetpTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._IvItemMstr = IvItemMstrTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
            }
            
            /// <summary>
            /// Returns the clone made from argument 0; the inoutParam names follow position, not
            /// content.
            /// </summary>
            public virtual IvTrxHistStockLineTempTable inoutParam1
            {
                get
                {
                    return this._IvTrxHistStockLineTemp;
                }
            }
            
            public virtual IvLocationSetpTable inoutParam2
            {
                get
                {
                    return this._IvLocationSetp;
                }
            }
            
            public virtual IvItemMstrTable inoutParam3
            {
                get
                {
                    return this._IvItemMstr;
                }
            }
        }
        
        /// <summary> Represents a method that can handle the Before and After events. </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
