/*
 * Lets .NET code call the dictionary function NORVENOR_Costing_Item_MSTR_Write with an item string
 * and a short status, and get back a short result. Callers use the one shared object from
 * _Instance and call Invoke. Invoke packs the result slot and the two inputs into an Argument
 * array, runs WrappedScript and reads only the result back. Handlers hooked before or after the
 * original script get an InvokeEventArgs. Through it they can read both inputs and replace the
 * result, but they cannot change the inputs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary{
	
	
	/// <summary>
    /// NORVENOR_Costing_Item_MSTR_Write
	/// </summary>
	public  class NorvenorCostingItemMstrWriteFunction: FunctionBase {
		
		/// <summary>
		/// Created on the first read of _Instance and reused after that; the private constructor
		/// keeps it the only instance.
		/// </summary>
		private static NorvenorCostingItemMstrWriteFunction instance;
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
		
		private NorvenorCostingItemMstrWriteFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// Looked up by name each time, so the string must match the dictionary function
				// exactly.
				return root.Dictionary.Functions["NORVENOR_Costing_Item_MSTR_Write"];
			}
		}

		[CLSCompliant(false)]
		public static NorvenorCostingItemMstrWriteFunction _Instance {
			get {
                if (instance == null) {
                    instance = new NorvenorCostingItemMstrWriteFunction();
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
        /// Both parameters are read-only inputs, so only the result slot is read back after the
        /// call.
        /// </summary>
        public short Invoke(FieldReadOnly<string> InItem, FieldReadOnly<short> InStatus) {
			
			// Three slots: the result at 0, then InItem and InStatus in declared order.
			Argument[] invokeArgs = new Argument[3];
            
			// Stays 0 unless the script's result is copied back from slot 0.
			Field<short> OutErr = (short)0;
			invokeArgs[0]	= PrimitiveToArgument(OutErr);
			invokeArgs[1]	= PrimitiveToArgument(InItem);
			invokeArgs[2]	= PrimitiveToArgument(InStatus);

			WrappedScript.Invoke(invokeArgs);
            //GP 2016 R2 run time upgrade note: Flatten output arguments to caller
            if (!OutErr.IsAnchored) OutErr.Value = (short)invokeArgs[0].Value;
            return OutErr;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
		
            private short _OutErr;
            private string _InItem;
            private short _InStatus;
            /// <summary>
            /// Used to store arguments passed to a script that calls this function
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
			
                // The result is taken from returnValue, which leaves args holding only the
                // parameters.
                _OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                _InItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // InStatus is at args[1] here, not at slot 2 as in Invoke, because the result is
                // not in args.
                _InStatus = (short)Convert.ChangeType(args[1].Value, typeof(short));
			}
			
            public virtual short result {
                get {
                    return _OutErr;
                }
                set {
                    _OutErr = value;
                    // Writing _returnValue makes a handler's new result reach the script's actual
                    // return value.
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return _InItem;
                }
            }
            /// <summary>
            /// Has no setter, unlike result, so a handler can see the status passed in but cannot
            /// change it through these args.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return _InStatus;
                }
            }

		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
