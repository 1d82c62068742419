/*
 * Lets .NET code call the dictionary function NORVENOR_Costing_Item_MSTR_Read. The function takes
 * an item string, returns a short result and sets a short status through an out parameter. Callers
 * use the one shared object from _Instance. They can pass Dexterity fields to the first Invoke, or
 * plain values to the second, which wraps them and calls the first. Each value the script returns
 * is copied back from the Argument array after WrappedScript runs. Handlers hooked before or after
 * the original script get an InvokeEventArgs through which they can read the item and change both
 * the result and the status.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary{
	
	
	/// <summary>
    /// NORVENOR_Costing_Item_MSTR_Read
	/// </summary>
	public  class NorvenorCostingItemMstrReadFunction: FunctionBase {
		
		/// <summary>
		/// Created on the first read of _Instance and reused after that; the private constructor
		/// stops other code from making another.
		/// </summary>
		private static NorvenorCostingItemMstrReadFunction instance;
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
                base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
                base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		private NorvenorCostingItemMstrReadFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["NORVENOR_Costing_Item_MSTR_Read"];
			}
		}

		[CLSCompliant(false)]
		public static NorvenorCostingItemMstrReadFunction _Instance {
			get {
                if (instance == null) {
                    instance = new NorvenorCostingItemMstrReadFunction();
                }
				return instance;
			}
		}
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
                if (userProperties == null) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation {
			get {
                if (documentation == null) {
                    documentation = @"";
                }
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler wrappedEvent = (InvokeEventHandler) handler;
			wrappedEvent(this, new InvokeEventArgs(args, returnValue));
		}

        /// <summary>
        /// OutStatus is passed by ref, so the status set by the script reaches the caller's own
        /// field.
        /// </summary>
        public short Invoke(FieldReadOnly<string> InItem, ref Field<short> OutStatus) {
			
			// Three slots: the result at 0, then InItem at 1 and OutStatus at 2, in declared
			// order.
			Argument[] invokeArgs = new Argument[3];
            
			Field<short> OutErr = (short)0;
			invokeArgs[0]	= PrimitiveToArgument(OutErr);
			invokeArgs[1]	= PrimitiveToArgument(InItem);
			invokeArgs[2]	= PrimitiveToArgument(OutStatus);

			// Runs the script, which writes the result into slot 0 and the status into slot 2.
			WrappedScript.Invoke(invokeArgs);
            //GP 2016 R2 run time upgrade note: Flatten output arguments to caller
            if (!OutStatus.IsAnchored) OutStatus.Value = (short)invokeArgs[2].Value;
            if (!OutErr.IsAnchored) OutErr.Value = (short)invokeArgs[0].Value;
            return OutErr;
		}
		/// <summary>
		/// Overload for plain values: it wraps the string, starts the status field at 0, calls the
		/// field overload and copies the status into the out parameter. If the script sets status 2
		/// and result 0, the caller gets OutStatus 2 and a return value of 0.
		/// </summary>
		public short Invoke(string InItem, out short OutStatus) {
            FieldReadOnly<string> InItemFlatOordered = InItem;
            Field<short> OutStatusFlatOordered = (short)0;
            short OutErrFlatOordered = Invoke(InItemFlatOordered, ref OutStatusFlatOordered);
            OutStatus = OutStatusFlatOordered;
            return OutErrFlatOordered;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
		
            private short _OutErr;
            private string _InItem;
            private short _OutStatus;
            /// <summary>
            /// Used to store arguments passed to a script that calls this function
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
			
                // The result comes from returnValue, not from an index in args.
                _OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                _InItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // With the result held apart, OutStatus sits at args[1], one index lower than its
                // slot 2 in Invoke.
                _OutStatus = (short)Convert.ChangeType(args[1].Value, typeof(short));
			}
			
            public virtual short result {
                get {
                    return _OutErr;
                }
                set {
                    _OutErr = value;
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return _InItem;
                }
            }
            public virtual short outParam2 {
                get {
                    return _OutStatus;
                }
                set {
                    _OutStatus = value;
                    // Also writes into _arguments[1], so a handler's new status reaches the
                    // script's real argument and not just this copy.
                    _arguments[1].Value = value;
                }
            }

		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
